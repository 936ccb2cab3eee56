/*
 * Collects a free-text note before a project is saved. The caller sets ProjectName so the project
 * appears in the title, shows the dialog modally, and on OK reads LogEntry, which returns the
 * box's text as typed. The dialog has a fixed size and no maximize or minimize box.
 */
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Asked on saving: the note that goes into the project's log. OK saves with the note, Cancel
    /// does not save.
    /// </summary>
    public class ProjectNewLogEntryForm : DefaultForm
    {
        private TextBox textBoxLogEntry;
        private string projectName;

        public ProjectNewLogEntryForm()
        {
            Label labelLogEntry = new Label();
            Button buttonOK = new Button();
            Button buttonCancel = new Button();
            textBoxLogEntry = new TextBox();
            SuspendLayout();

            labelLogEntry.Text = AppResources.DialogNewLogEntryLabel;
            labelLogEntry.SetBounds(12, 12, 400, 20);
            textBoxLogEntry.Name = "textBoxLogEntry";
            // The box is multiline with a vertical scroll bar, so a note can span several lines.
            // Because no AcceptButton is set, Enter adds a line break instead of closing the
            // dialog.
            textBoxLogEntry.Multiline = true;
            textBoxLogEntry.ScrollBars = ScrollBars.Vertical;
            textBoxLogEntry.SetBounds(12, 36, 400, 120);
            buttonOK.Text = AppResources.DialogOK;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.SetBounds(170, 168, 84, 26);
            buttonCancel.Text = AppResources.DialogCancelNewLogEntry;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.SetBounds(262, 168, 150, 26);

            // Escape maps to the Cancel button, which returns DialogResult.Cancel and so means no
            // save.
            CancelButton = buttonCancel;
            ClientSize = new Size(424, 206);
            Controls.AddRange(new Control[] { labelLogEntry, textBoxLogEntry, buttonOK, buttonCancel });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "ProjectNewLogEntryForm";
            Text = AppResources.DialogNewLogEntryTitle;
            ResumeLayout(false);
        }

        /// <summary>The project being saved, shown in the title.</summary>
        public string ProjectName
        {
            get { return projectName; }
            set
            {
                projectName = value;
                // The title is rebuilt from the resource on every set, so setting the name twice
                // replaces it instead of appending. A null value leaves the title ending in " - ".
                Text = AppResources.DialogNewLogEntryTitle + " - " + value;
            }
        }

        /// <summary>The note the user wrote.</summary>
        public string LogEntry
        {
            // The value is read straight from the box, so it is an empty string when the user
            // typed nothing.
            get { return textBoxLogEntry.Text; }
        }
    }
}
