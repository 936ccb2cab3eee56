using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using BravaNor.HarveySetup;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.Communication;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using Xunit;

namespace Gui.Tests
{
    /// <summary>
    /// The device jobs through Connection against the device stand-in (stubs/Device) on loopback;
    /// Connection checks the stand-in's debug port 55440 before it connects.
    /// </summary>
    [Collection("Device")]
    public class DeviceTests : IDisposable
    {
        const int Port = 16170;
        Process device;
        readonly Connection connection;

        public DeviceTests()
        {
            Program.MainForm = new MainFrame();
            // With a window handle the connection's messages queue on the window instead of
            // blocking its threads.
            Assert.NotEqual(IntPtr.Zero, Program.MainForm.Handle);
            connection = Program.MainForm.targetConnection;
        }

        public void Dispose()
        {
            connection.CloseConnection();
            if (device != null && !device.HasExited)
                device.Kill();
            Program.MainForm.Dispose();
        }

        void StartDevice(string options = "")
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Device.exe");
            device = Process.Start(new ProcessStartInfo("mono", exe + " --port " + Port + " --name Standin-Test " + options)
            { UseShellExecute = false, RedirectStandardOutput = true });
            Assert.Contains("device 'Standin-Test'", device.StandardOutput.ReadLine());
            new Thread(() => { while (device.StandardOutput.ReadLine() != null) { } }) { IsBackground = true }.Start();
        }

        static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 150 && !condition(); i++)
                Thread.Sleep(100);
            Assert.True(condition());
        }

        void Connect(int port = Port)
        {
            connection.connectDevice(new IPEndPoint(IPAddress.Loopback, port));
        }

        void ConnectAndWait()
        {
            Connect();
            WaitFor(() => connection.isConnectedToTarget && connection.HarveyVersions != null
                           && connection.serviceInfo.serviceName != null && connection.ProjectState != Connection.ProjectStateEnum.unknown);
        }

        // A project with a level stack fed by hardware input 1 and feeding output 1.
        static DSPProject LevelProject(out DSPBlock level)
        {
            DSPProject project = DSPProject.CreateNewProject(ProductID.MX16Series);
            DSPStack stack = (DSPStack)new DSPGUILibrary().Configuration.AllStacks.First(s => s.DSPStackType == DSPBlockType.Level).Clone();
            Assert.Equal("", stack.PrepareStackDrop(project.Configuration));
            project.AddStack(stack);
            Wire input = project.Configuration.GetHardwareStack(HardwareStacks.AudioInput).GetMasterBlock().AudioSources[0].CreateWire();
            input.SinkPort = stack.GetFreeSinkPort(PortType.AudioLine, true);
            project.Configuration.AddWire(input);
            Wire output = stack.GetFreeSourcePort(PortType.AudioLine, true).CreateWire();
            output.SinkPort = project.Configuration.GetHardwareStack(HardwareStacks.AudioOutput).GetMasterBlock().AudioSinks[0];
            project.Configuration.AddWire(output);
            level = stack.GetMasterBlock();
            return project;
        }

        [Fact]
        public void ConnectByIpShowsNameAndFirmwareUntilTheDeviceGoes()
        {
            StartDevice();
            ConnectAndWait();
            Assert.Equal("Standin-Test", connection.serviceInfo.serviceName);
            Assert.Equal("1.15.3.0", connection.FirmwareVersionString);
            Assert.Equal(InteropState.IsCompatible, connection.FirmwareInteropState);
            Assert.True(connection.CanControlProjects);
            Assert.Equal(Connection.ProjectStateEnum.unloaded, connection.ProjectState);

            device.Kill();
            WaitFor(() => connection.ConnectionState == ConnectionState.NotConnected);
        }

        [Fact]
        public void WrongPortDoesNotConnect()
        {
            StartDevice();
            Connect(Port + 1);
            Thread.Sleep(1500);
            Assert.Equal(ConnectionState.NotConnected, connection.ConnectionState);
        }

        [Fact]
        public void NewerInterfaceIsReportedNotControlled()
        {
            StartDevice("--harif 1.16.1");
            ConnectAndWait();
            Assert.Equal(InteropState.GuiIsOlder, connection.FirmwareInteropState);
            Assert.Equal(CodecVersion.Unknown, connection.FirmwareCodecVersion);
            Assert.False(connection.CanControlProjects);
        }

        [Fact]
        public void ProjectGoesOnlineAndItsValuesComeBack()
        {
            StartDevice();
            ConnectAndWait();
            DSPBlock level;
            DSPProject project = LevelProject(out level);
            Assert.True(connection.GoOnlineWithProject(project));
            WaitFor(() => connection.ProjectState == Connection.ProjectStateEnum.loaded && connection.projectInfo.name == project.Properties.Name);

            // A fader move goes to the device and comes back as its notification.
            int value = level.GetParameterValue(ParameterType.Level, 0, 0) - 60;
            level.SetParameter(ParameterType.Level, 0, 0, value);
            WaitFor(() => level.GetParameterValue(ParameterType.Level, 0, 0) == value);

            DSPProject downloaded = connection.LoadProjectFromTarget(sender => { });
            Assert.Equal(value, downloaded.Configuration.GetBlockById(new DSPBlockId(level.StackId, level.BlockId, -1)).GetParameterValue(ParameterType.Level, 0, 0));

            connection.goOfflineWithProject();
            Assert.False(project.Configuration.IsOnline);
        }

        [Fact]
        public void DownloadWithoutProjectOnTheDeviceGivesNothing()
        {
            StartDevice();
            ConnectAndWait();
            Assert.Null(connection.LoadProjectFromTarget(sender => { }));
            Assert.True(connection.isConnectedToTarget);
        }

        [Fact]
        public void GlobalMuteIsSetAndCleared()
        {
            StartDevice();
            ConnectAndWait();
            new GlobalMuteControl(connection).SendHyperMuteRequest(true);
            WaitFor(() => connection.IsGlobalMuteOn);
            new GlobalMuteControl(connection).SendHyperMuteRequest(false);
            WaitFor(() => !connection.IsGlobalMuteOn);
        }

        [Fact]
        public void StoredPresetIsRecalledOnTheDevice()
        {
            StartDevice();
            ConnectAndWait();
            DSPBlock level;
            DSPProject project = LevelProject(out level);
            Assert.True(connection.GoOnlineWithProject(project));
            int stored = level.GetParameterValue(ParameterType.Level, 0, 0);
            Preset preset = new Preset() { Id = 1, Name = "P1" };
            preset.PresetParameters.Add(new PresetParameter(level, level.GetParameter(ParameterType.Level), 0, 0));
            connection.sendSavePreset(preset);

            level.SetParameter(ParameterType.Level, 0, 0, stored - 100);
            WaitFor(() => level.GetParameterValue(ParameterType.Level, 0, 0) == stored - 100);
            connection.sendPresetCall(1);
            WaitFor(() => level.GetParameterValue(ParameterType.Level, 0, 0) == stored && project.Configuration.ActivePresetId == 1);
        }

        [Fact]
        public void DeviceNameRuleDropsWhatADeviceNameMayNotHold()
        {
            Assert.True(DeviceNameRuleCheck.IsValidHarveyDeviceName("Hall-2"));
            Assert.False(DeviceNameRuleCheck.IsValidHarveyDeviceName("-Hall 2"));
            Assert.Equal("Hall2", DeviceNameRuleCheck.MakeValidHarveyDeviceName("-Hall 2"));
        }
    }
}
