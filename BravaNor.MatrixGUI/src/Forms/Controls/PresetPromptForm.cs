/*
 * Builds a fixed, centred confirmation dialog in code, with a message label on top and a
 * right-to-left button row at the bottom whose buttons close it with OK or Cancel.
 */
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Asks the user to confirm a preset action (overwrite, delete): a message with a button for
    /// the action (OK) and Cancel.
    /// </summary>
    public class PresetPromptForm : Form
    {
        /// <summary>
        /// Protected so that derived forms, such as the name prompt, can resize the label or enable
        /// OK.
        /// </summary>
        protected readonly Label labelMessage;
        protected readonly Button buttonOk;
        protected readonly Button buttonCancel;
        protected readonly FlowLayoutPanel panelButtons;

        public PresetPromptForm(string title, string message, string buttonOkText)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 130);

            labelMessage = new Label { Text = message, Dock = DockStyle.Top, Height = 60, Padding = new Padding(10) };
            // Setting DialogResult on a button closes a modal dialog with that result, with no
            // click handler needed.
            buttonOk = new Button { Text = buttonOkText, DialogResult = DialogResult.OK, AutoSize = true };
            buttonCancel = new Button { Text = AppResources.DialogCancel, DialogResult = DialogResult.Cancel, AutoSize = true };
            panelButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Padding = new Padding(6) };
            // With right-to-left flow the first button added sits rightmost, so Cancel ends up to
            // the right of OK.
            panelButtons.Controls.Add(buttonCancel);
            panelButtons.Controls.Add(buttonOk);

            Controls.Add(labelMessage);
            Controls.Add(panelButtons);
            // Enter presses OK and Escape presses Cancel.
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
        }
    }
}
