/*
 * Drives the firmware update wizard against an external device process. An update packet holding a
 * newer version is written to a temp folder, and that folder is set as the default update
 * directory. The first test starts the update, aborts it during installation and checks that the
 * device still reports its old firmware. It then runs the update to the end and expects the new
 * version. The second test checks how HarveyVersion values order.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.Communication;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Properties;
using HarveyUpdate;
using Xunit;
using BN = BravaNor.MatrixGUI.BNCoder_v1_15_1;

namespace Gui.Tests
{
    [Collection("Device")]
    public class UpdateTests
    {
        // An update packet: its header (BER) and the firmware bytes after it.
        static void WritePacket(string file, long fix)
        {
            BN.UpdatePacketHeader h = new BN.UpdatePacketHeader();
            h.HarveyVersion = new BN.SoftwareVersion() { Value = new BN.SoftwareVersion.SoftwareVersionSequenceType() { Major = 1, Minor = 15, Fix = fix, Subfix = 0 } };
            h.HarifVersion = new BN.HarIfVersion() { Value = new BN.HarIfVersion.HarIfVersionSequenceType() { Major = 1, Control = 15, Gui = 1 } };
            // The installer is declared at offset 0 with size 1000, and exactly 1000 zero bytes
            // follow the BER-encoded header.
            h.Installer = new BN.UpdatePacketHeaderInstaller() { Offset = 0, Size = 1000 };
            using (FileStream fs = File.Create(file))
            {
                org.bn.CoderFactory.getInstance().newEncoder("BER").encode<BN.UpdatePacketHeader>(h, fs);
                fs.Write(new byte[1000], 0, 1000);
            }
        }

        [Fact]
        public void WizardInstallsTheNewerFirmwareAndAnAbortKeepsTheOld()
        {
            string dir = Path.Combine(Path.GetTempPath(), "update-test-" + Guid.NewGuid());
            Directory.CreateDirectory(dir);
            WritePacket(Path.Combine(dir, "harvey-mx16-update-1.15.3.bin"), 3);
            Settings.Default.DefaultUpdateDirectory = dir;
            Program.MainForm = new MainFrame();
            // Reading Handle creates the window's handle, so it exists before the connection is
            // used.
            Assert.NotEqual(IntPtr.Zero, Program.MainForm.Handle);
            Connection connection = Program.MainForm.targetConnection;
            Process device = StandIn.Start("--port 16172 --name Update-Test --firmware 1.15.0.0");
            try
            {
                connection.connectDevice(new IPEndPoint(IPAddress.Loopback, 16172));
                // HarveyVersions turns non-null once the connection has read the device's
                // versions.
                StandIn.WaitFor(() => connection.HarveyVersions != null);
                UpdateWizard wizard = new UpdateWizard(connection);
                wizard.Show();
                Button start = (Button)wizard.Controls.Find("buttonStart", true)[0];
                ListBox steps = (ListBox)wizard.Controls.Find("listSteps", true)[0];

                start.PerformClick();
                // Abort is pressed only after the step list shows an installing entry, so it falls
                // during installation.
                StandIn.WaitFor(() => steps.Items.Cast<string>().Any(s => s.Contains("installing 20")));
                ((Button)wizard.Controls.Find("buttonAbort", true)[0]).PerformClick();
                // Start enabled again marks the end of the aborted run. The test then reconnects
                // to read the version afresh, and the firmware must still be 1.15.0.0.
                StandIn.WaitFor(() => start.Enabled);
                connection.CloseConnection();
                connection.connectDevice(new IPEndPoint(IPAddress.Loopback, 16172));
                StandIn.WaitFor(() => connection.HarveyVersions != null);
                Assert.Equal("1.15.0.0", connection.FirmwareVersionString);

                start.PerformClick();
                // The full run waits for both the new version and the re-enabled start button,
                // with 40 passed as WaitFor's second argument.
                StandIn.WaitFor(() => connection.FirmwareVersionString == "1.15.3.0" && start.Enabled, 40);
                Assert.Contains("rebooting", steps.Items.Cast<string>());
                Assert.True(connection.isConnectedToTarget);
                wizard.Close();
            }
            finally
            {
                // The update directory setting is cleared again, because settings outlive the
                // test.
                Settings.Default.DefaultUpdateDirectory = "";
                connection.CloseConnection();
                device.Kill();
                Program.MainForm.Dispose();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void OfferOnlyWhenTheDeviceFirmwareIsOlderThanTheFile()
        {
            HarveyVersion file = new HarveyVersion(1, 15, 3, 0, "1.15.3.0");
            Assert.True(new HarveyVersion(1, 15, 2, 9, null) < file);
            Assert.True(new HarveyVersion(1, 9, 9, 9, null) < file);
            Assert.False(new HarveyVersion(1, 15, 3, 0, "1.15.3.0 beta") < file);
            Assert.False(new HarveyVersion(2, 0, 0, 0, null) < file);
        }
    }
}
