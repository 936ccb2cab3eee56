/*
 * Covers the main window shell: the order of the side tabs, starting in the stored language, the
 * options form storing on OK and keeping on Cancel, and the version shown in the info box. Tests
 * that change Settings.Default or the thread culture put the old values back in finally, because
 * both are shared by the whole test process.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Properties;
using Xunit;

// WinForms and libgdiplus under Mono are not safe to drive from parallel test threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gui.Tests
{
    public class ShellTests
    {
        static T Find<T>(Control form, string name) where T : Control
        {
            // Controls.Find searches nested controls as well, and Single throws unless exactly one
            // control has the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void MainWindowOpensWithItsSideTabs()
        {
            Program.MainForm = new MainFrame();
            try
            {
                // Titles must come in this order, and the first tab must be the one selected when
                // the window opens.
                Assert.Equal(new[] { AppResources.LibraryTitle, AppResources.LabelPresets, AppResources.IDsTitle, AppResources.LabelLinks },
                    Program.MainForm.TabView.Items.Select(i => i.Title).ToArray());
                Assert.Same(Program.MainForm.TabView.Items[0], Program.MainForm.TabView.SelectedItem);
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void MainWindowStartsInTheStoredLanguage()
        {
            // The old language, UI culture and first-run flag are kept so that finally can put
            // them back.
            CultureInfo language = Settings.Default.Language, ui = Thread.CurrentThread.CurrentUICulture;
            bool firstRun = Settings.Default.IsFirstRun;
            Settings.Default.IsFirstRun = false;
            Settings.Default.Language = new CultureInfo("de");
            try
            {
                // Building the window is enough: its constructor must switch the thread's UI
                // culture to the stored de.
                using (new MainFrame())
                    Assert.Equal("de", Thread.CurrentThread.CurrentUICulture.Name);
            }
            finally
            {
                Settings.Default.IsFirstRun = firstRun;
                Settings.Default.Language = language;
                Thread.CurrentThread.CurrentUICulture = ui;
                // The resource culture is reset as well, since the window may have set it to
                // German.
                AppResources.Culture = null;
            }
        }

        [Fact]
        public void OptionsStoreOnOkAndKeepOnCancel()
        {
            bool old = Settings.Default.ShowToolTips;
            try
            {
                // Cancel comes first, then OK, each in a new form. With old true, Cancel leaves
                // true, OK stores false, and the reopened form shows false.
                foreach (string button in new[] { "buttonCancel", "buttonOK" })
                    using (OptionsForm form = new OptionsForm())
                    {
                        form.Show();
                        Find<CheckBox>(form, "checkBoxShowToolTips").Checked = !old;
                        Find<Button>(form, button).PerformClick();
                        Assert.Equal(button == "buttonOK" ? !old : old, Settings.Default.ShowToolTips);
                    }
                using (OptionsForm reopened = new OptionsForm())
                    Assert.Equal(!old, Find<CheckBox>(reopened, "checkBoxShowToolTips").Checked);
            }
            finally
            {
                Settings.Default.ShowToolTips = old;
                // Save writes the restored value out again, since the OK pass may have stored the
                // toggled one.
                Settings.Default.Save();
            }
        }

        [Fact]
        public void InfoShowsTheVersion()
        {
            using (InfoAboutForm form = new InfoAboutForm())
                Assert.Contains(typeof(Program).Assembly.GetName().Version.ToString(), Find<Label>(form, "labelVersion").Text);
        }
    }
}
