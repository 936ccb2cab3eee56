/*
 * Edits a port's user description in the dialog that PropertiesFormLayout builds, here without an
 * extra panel. OK writes the text back to the port and closes the dialog.
 */
using System;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Edits the user description of a port.
    /// </summary>
    public class ProjectPortPropertiesForm : DefaultForm
    {
        private readonly Port port;
        private readonly TextBox textBoxDescription;

        public ProjectPortPropertiesForm(ProjectCanvas canvas, Port port)
        {
            this.port = port;
            Text = AppResources.DialogPortPropertiesTitle;
            textBoxDescription = PropertiesFormLayout.Build(this, port.UserDescription, null, ButtonOK_Click);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The port is written only when the text differs, with a null description counting as
            // empty. Confirming without an edit therefore leaves a null description null instead
            // of turning it into an empty string.
            if (textBoxDescription.Text != (port.UserDescription ?? ""))
                port.UserDescription = textBoxDescription.Text;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
