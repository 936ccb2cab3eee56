using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.Communication;
using BravaNor.MatrixGUI.Forms;
using HarveyZeroConfBrowser.Interface;
using Xunit;

namespace Gui.Tests
{
    /// <summary>
    /// The device stand-in (Device.exe beside the tests) for the discovery, update and remotes
    /// tests; the window's queued work runs while they wait.
    /// </summary>
    static class StandIn
    {
        public static Process Start(string options)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Device.exe");
            Process device = Process.Start(new ProcessStartInfo("mono", exe + " " + options) { UseShellExecute = false, RedirectStandardOutput = true });
            while (!device.StandardOutput.ReadLine().Contains("device '")) { }
            new Thread(() => { while (device.StandardOutput.ReadLine() != null) { } }) { IsBackground = true }.Start();
            return device;
        }

        public static void WaitFor(Func<bool> condition, int seconds = 15)
        {
            // Polls every 50 ms for seconds × 20 rounds (300 for the default 15 s), calling
            // DoEvents so work queued to the window can run; the final assertion checks the
            // condition once more.
            for (int i = 0; i < seconds * 20 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condition());
        }
    }

    /// <summary>
    /// Tests in the same xUnit collection do not run in parallel with one another.
    /// </summary>
    [Collection("Device")]
    public class DiscoveryTests
    {
        [Fact]
        public void DeviceFoundOnTheNetworkIsConnectedByName()
        {
            Program.MainForm = new MainFrame();
            // Reading Handle creates the window handle, so work queued to the window can run
            // during WaitFor.
            Assert.NotEqual(IntPtr.Zero, Program.MainForm.Handle);
            Connection connection = Program.MainForm.targetConnection;
            IZeroConfBrowser browser = ZeroConfBrowserProvider.Instance;
            // The same handler instance is passed to StopBrowsing in finally.
            EventHandler changed = (s, e) => { };
            browser.StartBrowsing(changed);
            Process device = StandIn.Start("--port 16171 --name Discovery-Test");
            try
            {
                StandIn.WaitFor(() => browser.GetServiceNamesCopy().Contains("Discovery-Test"));
                connection.connectDevice("Discovery-Test", null);
                // Being connected is not enough; the test also waits until the device's versions
                // have been read.
                StandIn.WaitFor(() => connection.isConnectedToTarget && connection.HarveyVersions != null);
                Assert.Equal("Discovery-Test", connection.ConnectedTarget);
                Assert.Equal(16171, connection.Endpoint.Port);
            }
            finally
            {
                browser.StopBrowsing(changed);
                connection.CloseConnection();
                device.Kill();
                Program.MainForm.Dispose();
            }
        }
    }
}
