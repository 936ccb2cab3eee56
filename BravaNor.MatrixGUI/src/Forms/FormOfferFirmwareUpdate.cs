/*
 * Builds a fixed-size dialog in code: a message label and two buttons whose DialogResult values
 * are OK for Yes and Cancel for No, so ShowDialog returns the button that was pressed. Enter
 * presses Yes and Escape presses No through AcceptButton and CancelButton.
 */
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Controls;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Tells that a newer firmware is at hand and asks whether to update now (OK) or not.
    /// </summary>
    public class FormOfferFirmwareUpdate : DefaultForm
    {
        public FormOfferFirmwareUpdate()
        {
            Label label = new Label { Text = AppResources.MessageOfferFirmwareUpdate, Left = 12, Top = 12, Width = 316, Height = 50 };
            // Yes sits left of No; both are 80 wide, and No ends at 248 + 80 = 328, leaving 12
            // pixels to the 340-wide client edge.
            CustomButton buttonYes = new CustomButton { Text = AppResources.Yes, Left = 158, Top = 70, Width = 80, DialogResult = DialogResult.OK };
            CustomButton buttonNo = new CustomButton { Text = AppResources.No, Left = 248, Top = 70, Width = 80, DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { label, buttonYes, buttonNo });
            AcceptButton = buttonYes;
            CancelButton = buttonNo;
            ClientSize = new System.Drawing.Size(340, 105);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "FormOfferFirmwareUpdate";
            Text = AppResources.update_FirmwareUpdate;
        }
    }
}
