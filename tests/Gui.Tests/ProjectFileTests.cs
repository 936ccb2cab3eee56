/*
 * Tests of creating, saving, reopening, log viewing and converting project files, all driven
 * through the main window's own methods. xUnit builds a new instance for each test, so each test
 * gets its own temporary directory and a new MainFrame stored in the static Program.MainForm;
 * Dispose disposes that window and deletes the directory. ProjectWithAWire builds a project with a
 * mixer and a level stack joined by one audio wire, for the save, log and conversion tests. The
 * last test uses a timer to close modal message boxes, so a failed open cannot stall the run.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BravaNor.HarveyPlatform;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Properties;
using Xunit;

namespace Gui.Tests
{
    // The project file jobs through MainFrame, as the Cockpit and the menus call it.
    public class ProjectFileTests : IDisposable
    {
        /// <summary>
        /// The Guid in "N" format is 32 hex digits without hyphens, so each test instance writes to
        /// a directory no other run shares.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "g1-files-" + Guid.NewGuid().ToString("N"));

        public ProjectFileTests()
        {
            Directory.CreateDirectory(dir);
            // Program.MainForm is static, so every test replaces it here; the GetActiveProject
            // checks read whatever this window holds.
            Program.MainForm = new MainFrame();
        }

        public void Dispose()
        {
            Program.MainForm.Dispose();
            // The recursive delete also removes the saved .hvy files and any conversion log
            // written beside them.
            Directory.Delete(dir, true);
        }

        static DSPProject ProjectWithAWire(out DSPStack mixer, out DSPStack level)
        {
            DSPProject project = DSPProject.CreateNewProject(ProductID.Harvey_mx16);
            // Stacks are dropped in array order, so stacks[0] is the mixer and stacks[1] the
            // level.
            DSPStack[] stacks = new[] { DSPBlockType.Mixer, DSPBlockType.Level }.Select(type => EditingTests.Drop(project, type)).ToArray();
            mixer = stacks[0];
            level = stacks[1];
            Wire wire = mixer.GetFreeSourcePort(PortType.AudioLine, true).CreateWire();
            wire.SinkPort = level.GetFreeSinkPort(PortType.AudioLine, true);
            project.Configuration.AddWire(wire);
            return project;
        }

        [Fact]
        public void NewProjectOpensATabForEveryProduct()
        {
            // Only configurations flagged as new-project targets are tried; each check reads
            // GetActiveProject, so it relies on the project just created becoming the active one.
            foreach (HarveyPlatformConfig config in Products.AllConfigs.Where(c => c.IsNewProjectTarget))
            {
                Program.MainForm.NewProject(config.ProductId);
                Assert.Equal(config.DeviceId, Program.MainForm.GetActiveProject().Configuration.DeviceId);
                // Hardware stacks carry negative ids, while dropped stacks get positive ones, so
                // this checks that the new project came with hardware stacks.
                Assert.NotEmpty(Program.MainForm.GetActiveProject().Configuration.AudioStacks.Cast<DSPStack>().Where(s => s.StackId < 0));
            }
        }

        [Fact]
        public void SavedProjectReopensWithItsStacksAndWires()
        {
            DSPStack mixer, level;
            DSPProject project = ProjectWithAWire(out mixer, out level);
            string file = Path.Combine(dir, "saved.hvy");

            Assert.True(Program.MainForm.SaveProject(project, file, true, null, false, false, false));
            // A successful save clears the modified flag.
            Assert.False(project.isProjectModified);

            Assert.Equal(MethodResult.success_true, Program.MainForm.OpenProject(file));
            DSPProject read = Program.MainForm.GetActiveProject();
            // The project name read back is the file name without its extension.
            Assert.Equal("saved", read.Properties.Name);
            Assert.NotNull(read.Configuration.AudioStacks.GetStackById(mixer.StackId));
            Assert.NotNull(read.Configuration.AudioStacks.GetStackById(level.StackId));
            Assert.Single(read.Configuration.AudioWires);
            // Opening the file also puts its path in the recent-files list kept in the settings.
            Assert.Contains(file, Settings.Default.MRUList.Cast<string>());
        }

        [Fact]
        public void ProjectLogShowsTheEntriesSavedWithTheProject()
        {
            DSPStack mixer, level;
            DSPProject project = ProjectWithAWire(out mixer, out level);
            project.Log.Add(new LogEntry(LogEntry.LogEntryType.Project, "Stage set up", "1.8.0.0"));
            string file = Path.Combine(dir, "logged.hvy");
            Assert.True(Program.MainForm.SaveProject(project, file, true, null, false, false, false));

            // The log form is built from the project that OpenFileStream reads; the entry's text
            // is in the fourth column, SubItems[3].
            using (ProjectLogForm form = new ProjectLogForm(Program.MainForm.OpenFileStream(file, false)))
                Assert.Contains("Stage set up", ((ListView)form.Controls.Find("listViewLog", true).Single()).Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text));
        }

        [Fact]
        public void OlderVersionFileIsConvertedAndLogged()
        {
            DSPStack mixer, level;
            DSPProject project = ProjectWithAWire(out mixer, out level);
            string file = Path.Combine(dir, "old.hvy");
            // Writing with the v1.14.1 coder makes the file an older version, so opening it has to
            // run the conversion.
            using (FileStream stream = File.Create(file))
                new CodecMgr(CodecVersion.BNCoder_v1_14_1).CodecTranslator.EncodeProject(stream,
                    BravaNor.MatrixGUI.Converter_v1_14_1.SpecificTranslator.ProjectGuiToBN(project, false));

            DSPProject read = Program.MainForm.OpenFileStream(file, false);
            Assert.NotNull(read.Configuration.AudioStacks.GetStackById(level.StackId));
            // The conversion writes its log next to the file, named "convert_" plus the file's
            // base name.
            Assert.True(File.Exists(Path.Combine(dir, "convert_old.log")));
        }

        [Fact]
        public void FileThatIsNotOpenedIsNotHeld()
        {
            DSPStack mixer, level;
            string newer = Path.Combine(dir, "newer.hvy"), cut = Path.Combine(dir, "cut.hvy");
            // This file holds only a BER-encoded version record with every number set to 9, and
            // OpenFileStream refuses it.
            using (FileStream stream = File.Create(newer))
                org.bn.CoderFactory.getInstance().newEncoder("BER").encode(new BravaNor.MatrixGUI.BNCoder_v1_15_1.HarIfVersion { Value =
                    new BravaNor.MatrixGUI.BNCoder_v1_15_1.HarIfVersion.HarIfVersionSequenceType { Major = 9, Control = 9, Gui = 9 } }, stream);
            // an older version's file cut short: its conversion fails
            using (FileStream stream = File.Create(cut))
                new CodecMgr(CodecVersion.BNCoder_v1_14_1).CodecTranslator.EncodeProject(stream,
                    BravaNor.MatrixGUI.Converter_v1_14_1.SpecificTranslator.ProjectGuiToBN(ProjectWithAWire(out mixer, out level), false));
            // Keeping only the first 200 bytes leaves a file that starts correctly but ends
            // partway through.
            File.WriteAllBytes(cut, File.ReadAllBytes(cut).Take(200).ToArray());

            // the messages that say so are closed
            using (Timer timer = new Timer { Interval = 50, Enabled = true })
            {
                // ToArray takes a snapshot first, because closing a form changes
                // Application.OpenForms while it is being walked.
                timer.Tick += (sender, e) => { foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) form.Close(); };
                foreach (string file in new[] { newer, cut })
                {
                    Assert.Null(Program.MainForm.OpenFileStream(file, false));
                    // Opening for write with FileShare.None throws if OpenFileStream left the file
                    // open, so an empty using block is the whole check.
                    using (File.Open(file, FileMode.Open, FileAccess.Write, FileShare.None)) { }
                }
            }
        }
    }
}
