/*
 * Exercises the preset control panel, the side-tab info lists and the preset name prompt by
 * driving a real main window over a new MX16 project. Most tests build their project through
 * OpenTwoLevels, which drops two level stacks and ticks their level nodes in the preset tree. The
 * tests then write and read the level parameter directly on the blocks to see what save, load, the
 * CSV round trip, the start preset choice and list edits change. Private controls such as
 * cmbStartPreset and each list's grid are reached through reflection. Every test that creates
 * Program.MainForm disposes it in finally.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BravaNor.Forms.Controls;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.ImportExport;
using Xunit;

namespace Gui.Tests
{
    public class PanelsTests
    {
        // A project with two level stacks, open in the main window, both levels in the preset mask.
        static PresetControlPanel OpenTwoLevels(out DSPBlock[] levels)
        {
            DSPProject project = DSPProject.CreateNewProject(ProductID.MX16Series);
            levels = new DSPBlock[2];
            for (int i = 0; i < 2; i++)
                levels[i] = EditingTests.Drop(project, DSPBlockType.Level).GetMasterBlock();
            // The stacks are added before the project is opened in the window; the check-marking
            // below then looks for their nodes in the panel's tree.
            Program.MainForm = new MainFrame();
            Program.MainForm.NewProject(project);
            PresetControlPanel panel = Program.MainForm.PresetControl;
            // Flatten is needed because parameter nodes can sit at any depth. Only nodes tagged
            // with a Level PresetParameter are checked, which puts both levels into the preset
            // mask that Save records.
            foreach (TreeNode node in Flatten(panel.treeView.Nodes).Where(n => n.Tag is PresetParameter
                     && ((PresetParameter)n.Tag).Id.ParameterType == ParameterType.Level))
                panel.treeView.SetCheckState(node, CheckState.Checked);
            return panel;
        }

        static System.Collections.Generic.IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
        {
            // Pre-order walk: each node comes before its descendants. For a root R with children A
            // (holding A1) and B, the order is R, A, A1, B.
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Flatten(n.Nodes)));
        }

        static void SetLevels(DSPBlock[] levels, int a, int b)
        {
            // Both levels go to index pair 0, 0 of their block, so SetLevels(levels, 10, 20) gives
            // the first block 10 and the second 20.
            levels[0].SetParameter(ParameterType.Level, 0, 0, a);
            levels[1].SetParameter(ParameterType.Level, 0, 0, b);
        }

        static int[] Levels(DSPBlock[] levels)
        {
            // Values come back in block order, which lets the tests compare against arrays such as
            // { 10, 20 }.
            return levels.Select(l => l.GetParameterValue(ParameterType.Level, 0, 0)).ToArray();
        }

        [Fact]
        public void SavedPresetRecallsItsLevels()
        {
            DSPBlock[] levels;
            PresetControlPanel panel = OpenTwoLevels(out levels);
            try
            {
                // Preset A stores 10/20 and preset B stores 30/40. Loading A while the blocks
                // still hold 30/40 therefore shows whether values really come from the preset.
                SetLevels(levels, 10, 20);
                // The name shown in the panel when Save is called becomes the stored preset's
                // name.
                panel.ShownPresetName = "A";
                Assert.True(panel.Save(true));
                SetLevels(levels, 30, 40);
                panel.ShownPresetName = "B";
                Assert.True(panel.Save(true));

                Preset a = panel.presetCtrlData.Project.Configuration.Presets.GetByName("A");
                panel.LoadPresetData(a);
                Assert.Equal(new[] { 10, 20 }, Levels(levels));
                // A count of two shows that B was stored as a new preset rather than over A.
                Assert.Equal(2, panel.presetCtrlData.Project.Configuration.Presets.Count);
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void CrossoverValueNodesNameTheirOwnChannel()
        {
            DSPProject project = DSPProject.CreateNewProject(ProductID.MX16Series);
            DSPBlock crossover = EditingTests.Drop(project, DSPBlockType.Crossover).GetMasterBlock();
            Program.MainForm = new MainFrame();
            try
            {
                Program.MainForm.NewProject(project);
                // Channel 1's high pass is not presetable, so the first value node is channel 2's.
                PresetParameter[] highPass = Flatten(Program.MainForm.PresetControl.treeView.Nodes).Select(n => n.Tag).OfType<PresetParameter>()
                    .Where(p => p.Block == crossover && p.Id.ParameterType == ParameterType.FrequencyHP).ToArray();
                // For a crossover with N audio sources, the expected Index1 values are 1 to N-1;
                // index 0, channel 1, has no node. With 4 sources the expected list is { 1, 2, 3
                // }.
                Assert.Equal(Enumerable.Range(1, crossover.AudioSources.Count - 1), highPass.Select(p => p.Id.Index1));
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void StartPresetShowsThePresetOfThatId()
        {
            DSPBlock[] levels;
            PresetControlPanel panel = OpenTwoLevels(out levels);
            try
            {
                // Ten presets are saved, so the start preset list holds both "1 - P1" and "10 -
                // P10", and the assertion needs the exact entry for id 1.
                for (int i = 1; i <= 10; i++)
                {
                    panel.ShownPresetName = "P" + i;
                    Assert.True(panel.Save(true));
                }
                // The handler is called directly with a null sender and id 1, as if the
                // configuration had raised the change.
                panel.Configuration_StartPresetChanged(null, 1);
                ComboBox combo = (ComboBox)typeof(PresetControlPanel).GetField("cmbStartPreset", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
                Assert.Equal("1 - P1", combo.SelectedItem);
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void CsvExportImportsBackIntoThePreset()
        {
            DSPBlock[] levels;
            PresetControlPanel panel = OpenTwoLevels(out levels);
            string file = Path.GetTempFileName();
            try
            {
                SetLevels(levels, 11, 22);
                // The blocks are zeroed after export, so only the import can bring back 11 and 22.
                PresetExportImport.exportCurrentPresetAsCSV(panel.GetAsPreset(), file);
                SetLevels(levels, 0, 0);
                string msg;
                Assert.True(PresetExportImport.importParamsFromCSV(panel.presetCtrlData.Project, panel.GetAsPreset(), file, null, false, out msg));
                Assert.Equal(new[] { 11, 22 }, Levels(levels));

                // The file is replaced with a single row in a different layout; with its fifth
                // argument true, the import must return false for it.
                File.WriteAllText(file, "x,1,0,0,Level,5");
                Assert.False(PresetExportImport.importParamsFromCSV(panel.presetCtrlData.Project, panel.GetAsPreset(), file, null, true, out msg));
            }
            finally
            {
                // The temp file from GetTempFileName is removed even when an assertion fails.
                File.Delete(file);
                Program.MainForm.Dispose();
            }
        }

        // Selects the side tab holding T, as a click on it does (the tab activates its list), and
        // returns the list's grid.
        static DataGridView ShowList<T>() where T : InfoListControl
        {
            // First throws if no side tab's Tag is a T. Setting SelectedItem has the same effect
            // as the click described above.
            DocTabStripItem item = Program.MainForm.TabView.Items.Cast<DocTabStripItem>().First(i => i.Tag is T);
            Program.MainForm.TabView.SelectedItem = item;
            // The grid is the private field named list on the tab's list control.
            return (DataGridView)typeof(T).GetField("list", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(item.Tag);
        }

        [Fact]
        public void IdListEditsTheBlockLabel()
        {
            DSPBlock[] levels;
            OpenTwoLevels(out levels);
            try
            {
                DataGridView grid = ShowList<IDInfoListControl>();
                // The ID list holds one row per block, two for the two levels.
                Assert.Equal(2, grid.Rows.Count);
                // Rows are tagged with a DSPBlockId and matched to a block by StackId.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => ((DSPBlockId)r.Tag).StackId == levels[1].StackId);
                // Writing cell 2 goes straight through to the block's user description; the other
                // block's description must stay different.
                row.Cells[2].Value = "Stage";
                Assert.Equal("Stage", levels[1].GetUserDescription());
                Assert.NotEqual("Stage", levels[0].GetUserDescription());
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void LinkListShowsTheProjectsLinks()
        {
            DSPBlock[] levels;
            PresetControlPanel panel = OpenTwoLevels(out levels);
            DSPConfiguration configuration = panel.presetCtrlData.Project.Configuration;
            // The link is added after the window opens but before its list tab is selected, so the
            // list has to pick it up when it is shown.
            DSPLink link = new DSPLink(configuration);
            link.AddBlock(levels[0]);
            link.AddBlock(levels[1]);
            configuration.Links.Add(link);
            try
            {
                DataGridView grid = ShowList<LinkInfoListControl>();
                // Single fails unless there is exactly one row, and that row's Tag must be the
                // link's id.
                Assert.Equal(link.LinkId, (int)grid.Rows.Cast<DataGridViewRow>().Single().Tag);
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void EmptyPresetNameIsRefused()
        {
            // The initial text is only spaces, which leaves the accept button disabled; any
            // non-blank text enables it.
            using (PresetPromptNameForm form = new PresetPromptNameForm("Save", "Name", "  ", "OK"))
            {
                Assert.False(((Button)form.AcceptButton).Enabled);
                form.EnteredText = "Live";
                Assert.True(((Button)form.AcceptButton).Enabled);
            }
        }
    }
}
