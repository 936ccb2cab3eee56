/*
 * Shows a project's saved log in a resizable dialog. The constructor fills a four-column details
 * list with one row per entry of project.Log, in the order that collection yields them, and a
 * single OK button closes the dialog. TypeText turns each entry's type into a localized label.
 */
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Project > Project log: the log entries saved with the project, oldest first.
    /// </summary>
    public class ProjectLogForm : DefaultForm
    {
        private ListView listViewLog;

        public ProjectLogForm(DSPProject project)
        {
            Button buttonClose = new Button();
            listViewLog = new ListView();
            SuspendLayout();

            listViewLog.Name = "listViewLog";
            listViewLog.View = View.Details;
            listViewLog.FullRowSelect = true;
            // Anchored on all four sides, the list grows and shrinks with the form, and
            // MinimumSize stops the form going below 400 by 250.
            listViewLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listViewLog.SetBounds(12, 12, 600, 300);
            listViewLog.Columns.Add(AppResources.Date, 160);
            listViewLog.Columns.Add(AppResources.LabelType, 90);
            listViewLog.Columns.Add("GUI", 70);
            listViewLog.Columns.Add(AppResources.DialogDescription, 270);
            // The cells follow the column order added above: date, type, GUI version, description.
            // An empty log leaves only the headers.
            foreach (LogEntry entry in project.Log)
                listViewLog.Items.Add(new ListViewItem(new[] { entry.DisplayDate, TypeText(entry.Type), entry.GuiVersion, entry.Description }));

            buttonClose.Text = AppResources.DialogOK;
            buttonClose.DialogResult = DialogResult.OK;
            buttonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonClose.SetBounds(528, 324, 84, 26);

            // The same button serves as AcceptButton and CancelButton, so both Enter and Escape
            // close the dialog with OK.
            AcceptButton = buttonClose;
            CancelButton = buttonClose;
            ClientSize = new Size(624, 362);
            MinimumSize = new Size(400, 250);
            Controls.AddRange(new Control[] { listViewLog, buttonClose });
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "ProjectLogForm";
            Text = AppResources.DialogLogTitle + " - " + project.Properties.Name;
            ResumeLayout(false);
        }

        private static string TypeText(LogEntry.LogEntryType type)
        {
            switch (type)
            {
                case LogEntry.LogEntryType.Creation: return AppResources.LogCreated;
                case LogEntry.LogEntryType.Change: return AppResources.LogChanges;
                // Any type other than Creation or Change shows the generic project label.
                default: return AppResources.Project;
            }
        }
    }
}
