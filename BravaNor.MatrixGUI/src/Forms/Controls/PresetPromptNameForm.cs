using System;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Asks for a preset name. OK stays disabled while the name is empty or blank, so no preset
    /// gets an empty name.
    /// </summary>
    public class PresetPromptNameForm : PresetPromptForm
    {
        private readonly TextBox textName;

        public PresetPromptNameForm(string title, string label, string name, string buttonOkText)
            : base(title, label, buttonOkText)
        {
            labelMessage.Height = 30;
            textName = new TextBox { Text = name, Dock = DockStyle.Top };
            Controls.Add(textName);
            textName.BringToFront();
            textName.TextChanged += (s, e) => UpdateOk();
            Shown += (s, e) => { textName.SelectAll(); textName.Focus(); };
            UpdateOk();
        }

        /// <summary>The name as entered, without leading and trailing blanks.</summary>
        public string EnteredText
        {
            get { return textName.Text.Trim(); }
            set { textName.Text = value; }
        }

        private void UpdateOk()
        {
            buttonOk.Enabled = !String.IsNullOrEmpty(EnteredText);
        }
    }
}
