using System.Linq;
using BravaNor.Localization;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.Forms;
using Xunit;

namespace Gui.Tests
{
    public class ShellTests
    {
        [Fact]
        public void MainWindowOpensWithItsSideTabs()
        {
            Program.MainForm = new MainFrame();
            try
            {
                Assert.Equal(new[] { AppResources.LibraryTitle, AppResources.LabelPresets, AppResources.IDsTitle, AppResources.LabelLinks },
                    Program.MainForm.TabView.Items.Select(i => i.Title).ToArray());
                Assert.Same(Program.MainForm.TabView.Items[0], Program.MainForm.TabView.SelectedItem);
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }
    }
}
