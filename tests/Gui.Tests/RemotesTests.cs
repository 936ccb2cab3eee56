/*
 * Runs one end-to-end test. It starts an external device process, discovers that process's remote
 * panel through the network browser, and assigns the panel to a new project with the Remotes
 * panel's assign button. It then checks that the assignment survives saving and reopening the
 * project. The class shares the "Device" collection with the update tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using HarveyRemoteControl;
using HarveyRemoteControl.Collections;
using HarveyRemoteControl.Devices;
using HarveyRemoteControl.Net;
using Xunit;

namespace Gui.Tests
{
    [Collection("Device")]
    public class RemotesTests
    {
        // The Remotes page as the Cockpit sets it up: the panels the browser finds, and the
        // active project's remotes; a found panel is assigned to the project once, and the
        // assignment is saved with the project.
        [Fact]
        public void FoundPanelIsAssignedOnceAndKeptInTheProjectFile()
        {
            // A Guid in the file name keeps each run's project file separate.
            string file = Path.Combine(Path.GetTempPath(), "remotes-" + Guid.NewGuid() + ".hvy");
            Program.MainForm = new MainFrame();
            HarveyRemoteNetSocket socket = new HarveyRemoteNetSocket();
            HarveyRemoteNetBrowser browser = new HarveyRemoteNetBrowser(socket);
            // The remote name given here, Panel-Test, is the name the browser has to find.
            System.Diagnostics.Process device = StandIn.Start("--port 16173 --debug-port 16174 --name Remotes-Test --remote Panel-Test");
            Form form = new Form();
            try
            {
                DSPProject project = DSPProject.CreateNewProject(ProductID.Harvey_mx16);
                RemoteControlManagerPanel panel = new RemoteControlManagerPanel { Dock = DockStyle.Fill };
                form.Controls.Add(panel);
                form.Show();
                // Both collections are handed to the panel before the socket opens and discovery
                // starts, so found remotes reach its list.
                panel.SetNetworkRemotes(browser.Remotes);
                panel.SetProjectRemotes(new HarveyRemoteCollection<IHarveyProjectRemote>(project.HarveyRemotes));
                socket.Open();
                browser.StartDiscovery();
                ListBox found = (ListBox)panel.Controls.Find("listNetworkRemotes", true)[0];
                // WaitFor polls until the found list holds a remote named Panel-Test.
                StandIn.WaitFor(() => found.Items.Cast<HarveyNetworkRemote>().Any(r => r.Name == "Panel-Test"));

                found.SelectedItem = found.Items.Cast<HarveyNetworkRemote>().First(r => r.Name == "Panel-Test");
                Button assign = (Button)panel.Controls.Find("buttonAssign", true)[0];
                assign.PerformClick();
                // The second click must add nothing: Single below throws if the project holds more
                // than one remote.
                assign.PerformClick();
                string id = project.HarveyRemotes.Single().Id;

                // After saving and reopening, the active project's only remote must keep the same
                // Id and name.
                Assert.True(Program.MainForm.SaveProject(project, file, true, null, false, false, false));
                Assert.Equal(MethodResult.success_true, Program.MainForm.OpenProject(file));
                IHarveyProjectRemote kept = Program.MainForm.GetActiveProject().HarveyRemotes.Single();
                Assert.Equal(id, kept.Id);
                Assert.Equal("Panel-Test", kept.Name);
            }
            finally
            {
                // Discovery is stopped before its socket closes. The device process is killed and
                // the project file deleted even when an assertion failed.
                browser.StopDiscovery();
                socket.Close();
                form.Dispose();
                device.Kill();
                Program.MainForm.Dispose();
                File.Delete(file);
            }
        }
    }
}
