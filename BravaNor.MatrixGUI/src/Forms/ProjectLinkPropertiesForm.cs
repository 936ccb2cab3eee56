using System;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Edits the description of a link; opened right after a link is created so it can be named.
    /// </summary>
    public class ProjectLinkPropertiesForm : DefaultForm
    {
        private readonly DSPLink link;
        private readonly TextBox textBoxDescription;

        public ProjectLinkPropertiesForm(ProjectCanvas canvas, DSPLink link)
        {
            this.link = link;
            Text = AppResources.DialogLinkTitle;
            textBoxDescription = PropertiesFormLayout.Build(this, link.Description, null, ButtonOK_Click);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (textBoxDescription.Text != (link.Description ?? ""))
                link.Description = textBoxDescription.Text;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
