/*
 * Runs the main window's Connection against a separate device program, started under mono on
 * loopback, and checks what the connection reports, sends and downloads. The constructor makes a
 * fresh MainFrame and takes its targetConnection. Each test starts the device with StartDevice,
 * points the connection at it with Connect or ConnectAndWait, and may build a project in code with
 * Drop, Connect and LevelProject before going online. Dispose closes the connection, clears the
 * message boxes it queued, kills the device and disposes the window. The connection's results
 * arrive later, so the tests poll with WaitFor instead of asserting at once. The xUnit "Device"
 * collection runs these tests one after another, since they share the fixed port and the static
 * Program.MainForm.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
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
        /// <summary>
        /// Fixed port the device program is told to listen on; WrongPortDoesNotConnect dials Port +
        /// 1, a port the device was not given.
        /// </summary>
        const int Port = 16170;
        /// <summary>
        /// Set by StartDevice; it stays null in a test that never starts a device, which is why
        /// Dispose checks it before killing.
        /// </summary>
        Process device;
        readonly Connection connection;

        public DeviceTests()
        {
            // Program.MainForm is static, so each test replaces it with its own window before
            // reading that window's connection.
            Program.MainForm = new MainFrame();
            // With a window handle the connection's messages queue on the window instead of
            // blocking its threads.
            Assert.NotEqual(IntPtr.Zero, Program.MainForm.Handle);
            connection = Program.MainForm.targetConnection;
        }

        /// <summary>
        /// The order matters: closing the connection first stops new messages from queuing.
        /// CloseMessageBoxes then runs the window's queue and closes whatever dialogs the
        /// connection posted. The device is killed only after that, and the window is disposed last
        /// because the queue run needs it.
        /// </summary>
        public void Dispose()
        {
            connection.CloseConnection();
            CloseMessageBoxes();
            if (device != null && !device.HasExited)
                device.Kill();
            Program.MainForm.Dispose();
        }

        /// <summary>
        /// Launches Device.exe from the test output folder under mono, with the fixed port, a known
        /// name and any extra options such as "--harif 1.16.1". Reading the first stdout line both
        /// checks the name and makes the call wait until the process is up. A background thread
        /// then drains the rest of stdout, so the redirected pipe cannot fill and stall the device.
        /// </summary>
        void StartDevice(string options = "")
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Device.exe");
            device = Process.Start(new ProcessStartInfo("mono", exe + " --port " + Port + " --name Standin-Test " + options)
            { UseShellExecute = false, RedirectStandardOutput = true });
            Assert.Contains("device 'Standin-Test'", device.StandardOutput.ReadLine());
            new Thread(() => { while (device.StandardOutput.ReadLine() != null) { } }) { IsBackground = true }.Start();
        }

        // Runs the window's queued work; the message boxes the connection queued show and are closed.
        static int CloseMessageBoxes()
        {
            // Counts the forms this call closed; DownloadWithoutProjectOnTheDeviceGivesNothing
            // expects exactly one.
            int closed = 0;
            // A Windows Forms timer ticks only while a message loop runs, so it fires from the
            // DoEvents calls below, or from inside a dialog's own modal loop once that dialog has
            // opened.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer() { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // ToArray takes a snapshot first, because closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    form.Close();
                    closed++;
                }
            };
            timer.Start();
            // 20 rounds of DoEvents plus a 25 ms sleep pump the queue for about half a second,
            // about ten 50 ms ticks.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(25);
            }
            timer.Stop();
            return closed;
        }

        /// <summary>
        /// Polls at most 150 times 100 ms (about 15 s) and stops as soon as the condition holds.
        /// The final Assert evaluates the condition once more, so a timeout fails the test. It only
        /// sleeps and never runs the window's queue itself.
        /// </summary>
        static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 150 && !condition(); i++)
                Thread.Sleep(100);
            Assert.True(condition());
        }

        void Connect(int port = Port)
        {
            // Only starts connecting by IP and returns at once; callers wait on the connection's
            // state afterwards.
            connection.connectDevice(new IPEndPoint(IPAddress.Loopback, port));
        }

        void ConnectAndWait()
        {
            Connect();
            // All four must hold because the tests read the versions, the service name and the
            // project state straight after this call.
            WaitFor(() => connection.isConnectedToTarget && connection.HarveyVersions != null
                           && connection.serviceInfo.serviceName != null && connection.ProjectState != Connection.ProjectStateEnum.unknown);
        }

        static DSPStack Drop(DSPProject project, DSPBlockType type)
        {
            // Clones the library's first stack of that type, so the library's own stack is never
            // added to a project.
            DSPStack stack = (DSPStack)new DSPGUILibrary().Configuration.AllStacks.First(s => s.DSPStackType == type).Clone();
            // PrepareStackDrop must return an empty string here; any other text fails the test
            // before the stack is added.
            Assert.Equal("", stack.PrepareStackDrop(project.Configuration));
            project.AddStack(stack);
            return stack;
        }

        static void Connect(DSPProject project, Port source, Port sink)
        {
            // The wire is made from the source port and finished by setting its sink; only then is
            // it added to the configuration.
            Wire wire = source.CreateWire();
            wire.SinkPort = sink;
            project.Configuration.AddWire(wire);
        }

        // Hardware input 1 feeds an input stack, which feeds a level stack.
        static DSPProject LevelProject(out DSPBlock level)
        {
            // Built for the MX16Series product and given a name, which
            // ProjectGoesOnlineAndItsValuesComeBack later matches against the device's
            // projectInfo.
            DSPProject project = DSPProject.CreateNewProject(ProductID.MX16Series);
            project.Properties.Name = "Device test";
            DSPStack input = Drop(project, DSPBlockType.AudioInput);
            DSPStack levelStack = Drop(project, DSPBlockType.Level);
            // Takes the hardware input's first audio source and wires it to a free hardware sink
            // of the input stack.
            Connect(project, project.Configuration.GetHardwareStack(HardwareStacks.AudioInput).GetMasterBlock().AudioSources[0], input.GetFreeSinkPort(PortType.AudioHardware, true));
            Connect(project, input.GetFreeSourcePort(PortType.AudioLine, true), levelStack.GetFreeSinkPort(PortType.AudioLine, true));
            // Exactly two audio wires show that both Connect calls took effect.
            Assert.Equal(2, project.Configuration.AudioWires.Count);
            level = levelStack.GetMasterBlock();
            return project;
        }

        [Fact]
        public void ConnectByIpShowsNameAndFirmwareUntilTheDeviceGoes()
        {
            StartDevice();
            ConnectAndWait();
            Assert.Equal("Standin-Test", connection.serviceInfo.serviceName);
            // The firmware string and the compatible interop state come from the device program
            // run without options.
            Assert.Equal("1.15.3.0", connection.FirmwareVersionString);
            Assert.Equal(InteropState.IsCompatible, connection.FirmwareInteropState);
            Assert.True(connection.CanControlProjects);
            Assert.Equal(Connection.ProjectStateEnum.unloaded, connection.ProjectState);

            // Killing the process is the only signal; the connection has to notice the loss by
            // itself and fall back to NotConnected.
            device.Kill();
            WaitFor(() => connection.ConnectionState == ConnectionState.NotConnected);
        }

        [Fact]
        public void WrongPortDoesNotConnect()
        {
            StartDevice();
            Connect(Port + 1);
            // No condition can be polled for a connection that never comes, so the test waits a
            // fixed 1.5 s and then checks the state.
            Thread.Sleep(1500);
            Assert.Equal(ConnectionState.NotConnected, connection.ConnectionState);
        }

        [Fact]
        public void NewerInterfaceIsReportedNotControlled()
        {
            // With this option the device reports a newer interface. The connection then gives
            // GuiIsOlder and an unknown codec version, and it refuses project control even though
            // it is connected.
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
            DSPBlock meter = Drop(project, DSPBlockType.VUMeter).GetMasterBlock();
            DSPBlock crossover = Drop(project, DSPBlockType.Crossover).GetMasterBlock();
            DSPBlock mixer = Drop(project, DSPBlockType.Mixer).GetMasterBlock(), dynamics = Drop(project, DSPBlockType.Dynamics).GetMasterBlock();
            // The name check makes sure the loaded project is this one and not a project left over
            // on the device.
            Assert.True(connection.GoOnlineWithProject(project));
            WaitFor(() => connection.ProjectState == Connection.ProjectStateEnum.loaded && connection.projectInfo.name == project.Properties.Name);

            // A subscribed meter shows the level the device pushes (the stand-in's -20 dB); the
            // values reach the model through the window's queue, which StandIn.WaitFor runs.
            connection.sendSubscription(meter.DSPStack);
            StandIn.WaitFor(() => meter.GetParameterValue(ParameterType.LevelAbsolute, 0, 0) == -200);
            Assert.Equal(-200, meter.GetParameterValue(ParameterType.LevelAbsolute, 0, 0));

            connection.sendRenameProject("Hall");
            WaitFor(() => connection.projectInfo.name == "Hall");

            // A crossover's high-pass frequency (120.0 Hz), a mixer node level and a compressor
            // threshold go to the device, and so does a fader move, which comes back as its
            // notification.
            Assert.Equal(1, crossover.SetParameter(ParameterType.FrequencyHP, 0, 0, 1200));
            Assert.Equal(1, mixer.SetParameter(ParameterType.NodeLevel, 0, 0, -60));
            Assert.Equal(1, dynamics.SetParameter(ParameterType.Threshold_Compressor, 0, 0, -300));
            Parameter fader = level.GetParameter(ParameterType.Level);
            // The integer midpoint of the fader range, so the value differs from the block's
            // starting value whenever that value is at either end of the range.
            int value = (fader.valueMin + fader.valueMax) / 2;
            level.SetParameter(ParameterType.Level, 0, 0, value);
            WaitFor(() => level.GetParameterValue(ParameterType.Level, 0, 0) == value);

            // The download returns a full project copy. Each block is found again by its stack and
            // block id, with -1 as the third part, to prove the values set above reached the
            // device.
            DSPProject downloaded = connection.LoadProjectFromTarget(sender => { });
            Assert.Equal(value, downloaded.Configuration.GetBlockById(new DSPBlockId(level.StackId, level.BlockId, -1)).GetParameterValue(ParameterType.Level, 0, 0));
            Assert.Equal(1200, downloaded.Configuration.GetBlockById(new DSPBlockId(crossover.StackId, crossover.BlockId, -1)).GetParameterValue(ParameterType.FrequencyHP, 0, 0));
            Assert.Equal(-60, downloaded.Configuration.GetBlockById(new DSPBlockId(mixer.StackId, mixer.BlockId, -1)).GetParameterValue(ParameterType.NodeLevel, 0, 0));
            Assert.Equal(-300, downloaded.Configuration.GetBlockById(new DSPBlockId(dynamics.StackId, dynamics.BlockId, -1)).GetParameterValue(ParameterType.Threshold_Compressor, 0, 0));

            connection.goOfflineWithProject();
            Assert.False(project.Configuration.IsOnline);
        }

        [Fact]
        public void DeviceProjectIsBackedUpToAFileThatOpens()
        {
            StartDevice();
            ConnectAndWait();
            DSPBlock level;
            DSPProject project = LevelProject(out level);
            Assert.True(connection.GoOnlineWithProject(project));
            WaitFor(() => connection.ProjectState == Connection.ProjectStateEnum.loaded);

            // The backup object is saved with the connection's codec version, then opened as the
            // active project. The level block must be found there under the same ids.
            object backup = connection.GetBackupProjectFromTarget(sender => { });
            string file = Path.Combine(Path.GetTempPath(), "device-backup-test.hvy");
            Assert.True(Program.MainForm.SaveBackupProjectOnDisk(backup, connection.FirmwareCodecVersion, file));
            Assert.Equal(MethodResult.success_true, Program.MainForm.OpenProject(file));
            Assert.Equal(DSPBlockType.Level, Program.MainForm.GetActiveProject().Configuration.GetBlockById(new DSPBlockId(level.StackId, level.BlockId, -1)).Type);
            File.Delete(file);
        }

        [Fact]
        public void DownloadWithoutProjectOnTheDeviceGivesNothing()
        {
            StartDevice();
            ConnectAndWait();
            // Right after connecting the device reports an unloaded project, so the download
            // yields null instead of a project.
            Assert.Null(connection.LoadProjectFromTarget(sender => { }));
            // the user is told so
            Assert.Equal(1, CloseMessageBoxes());
            // The failed download leaves the connection in place.
            Assert.True(connection.isConnectedToTarget);
        }

        [Fact]
        public void GlobalMuteIsSetAndCleared()
        {
            StartDevice();
            ConnectAndWait();
            // A fresh GlobalMuteControl is used for each request; the mute state is read back from
            // the connection, not from the control.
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
            Parameter fader = level.GetParameter(ParameterType.Level);
            int stored = (fader.valueMin + fader.valueMax) / 2;
            level.SetParameter(ParameterType.Level, 0, 0, stored);
            WaitFor(() => level.GetParameterValue(ParameterType.Level, 0, 0) == stored);
            // Preset 1 holds only the fader's Level parameter, at its stored midpoint value.
            Preset preset = new Preset() { Id = 1, Name = "P1" };
            preset.PresetParameters.Add(new PresetParameter(level, level.GetParameter(ParameterType.Level), 0, 0));
            project.Configuration.Presets.Add(preset);
            connection.sendSavePreset(preset);

            // Moving the fader to its minimum before the recall makes the later return to the
            // stored value visible.
            level.SetParameter(ParameterType.Level, 0, 0, fader.valueMin);
            WaitFor(() => level.GetParameterValue(ParameterType.Level, 0, 0) == fader.valueMin);
            connection.sendPresetCall(1);
            // The recall must restore the fader and also mark preset 1 as the project's active
            // preset.
            WaitFor(() => level.GetParameterValue(ParameterType.Level, 0, 0) == stored && project.Configuration.ActivePresetId == 1);

            // The device answered before the window's queue ran the wait form's ShowDialog: once
            // the queue has run, every window is usable again.
            CloseMessageBoxes();
            Assert.All(Application.OpenForms.Cast<Form>(), form => Assert.True(form.Enabled));
        }

        [Fact]
        public void DeviceNameRuleDropsWhatADeviceNameMayNotHold()
        {
            // "Hall-2" keeps its inner hyphen. "-Hall 2" fails the check, and making it valid
            // drops the leading hyphen and the space to give "Hall2".
            Assert.True(DeviceNameRuleCheck.IsValidHarveyDeviceName("Hall-2"));
            Assert.False(DeviceNameRuleCheck.IsValidHarveyDeviceName("-Hall 2"));
            Assert.Equal("Hall2", DeviceNameRuleCheck.MakeValidHarveyDeviceName("-Hall 2"));
        }
    }
}
