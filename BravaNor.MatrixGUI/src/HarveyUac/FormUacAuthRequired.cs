/*
 * Builds a fixed-size modal dialog in code. OK and Cancel carry DialogResult values, so ShowDialog
 * closes and returns the user's choice, and Enter and Esc map to them through AcceptButton and
 * CancelButton.
 */
using System.Windows.Forms;
using BravaNor.HarveyComm;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Controls;
using BravaNor.MatrixGUI.Forms;

namespace HarveyUac
{
    /// <summary>
    /// Tells that the device refused a request for want of authorisation; OK sends the request
    /// again, Cancel hands the refusal to the request's caller.
    /// </summary>
    public class FormUacAuthRequired : DefaultForm
    {
        public FormUacAuthRequired(IHarveyConnection connection)
        {
            // The connection's DeviceName fills the placeholder of the localised message.
            Label label = new Label { Text = string.Format(AppResources.MessageUacAuthRequired, connection.DeviceName), Left = 12, Top = 12, Width = 316, Height = 50 };
            CustomButton buttonOk = new CustomButton { Text = AppResources.DialogOK, Left = 158, Top = 70, Width = 80, DialogResult = DialogResult.OK };
            CustomButton buttonCancel = new CustomButton { Text = AppResources.DialogCancel, Left = 248, Top = 70, Width = 80, DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { label, buttonOk, buttonCancel });
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(340, 105);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "FormUacAuthRequired";
            // The caption shows the device's name as well.
            Text = connection.DeviceName;
        }
    }
}
