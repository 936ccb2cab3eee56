/*
 * Lists the given blocks on the left and, on request, the settings of the selected block on the
 * right. The caller reads SelectedBlock after ShowDialog returns OK. Picking another block clears
 * the right list, so it never shows the settings of a block other than the selected one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// The blocks of a new gang differ in their settings: the user picks the block whose settings
    /// all gang members take. The settings of the picked block can be shown before deciding.
    /// </summary>
    public class GangParameterCopyForm : DefaultForm
    {
        private readonly ListBox listBoxBlocks;
        private readonly ListBox listBoxSettings;

        public GangParameterCopyForm(ProjectCanvas canvas, DSPBlockCollection blocks)
        {
            Text = AppResources.MenuCreateGang;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;

            Label label = new Label { Text = AppResources.DialogGangMessage, Location = new Point(12, 12), Size = new Size(376, 30) };
            listBoxBlocks = new ListBox { Location = new Point(12, 45), Size = new Size(180, 160) };
            foreach (DSPBlock block in blocks)
                listBoxBlocks.Items.Add(block);
            // Setting index 0 throws ArgumentOutOfRangeException when blocks is empty, so the
            // caller must pass at least one block. It happens before the handler below is
            // attached, so the handler cannot run while listBoxSettings is still null.
            listBoxBlocks.SelectedIndex = 0;
            // The lambda reads the listBoxSettings field when it runs, not when it is attached, so
            // it sees the list assigned on the next line.
            listBoxBlocks.SelectedIndexChanged += (sender, e) => listBoxSettings.Items.Clear();
            listBoxSettings = new ListBox { Location = new Point(208, 45), Size = new Size(180, 160) };

            Button buttonShow = new Button { Text = AppResources.GangDialogShowSettingButtonLabel, Location = new Point(12, 215), AutoSize = true };
            buttonShow.Click += ButtonShow_Click;
            Button ok = new Button { Text = AppResources.DialogOK, Location = new Point(226, 215), DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = AppResources.DialogCancel, Location = new Point(313, 215), DialogResult = DialogResult.Cancel };

            Controls.AddRange(new Control[] { label, listBoxBlocks, listBoxSettings, buttonShow, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(400, 250);
        }

        /// <summary>
        /// The block whose settings the gang takes.
        /// </summary>
        public DSPBlock SelectedBlock
        {
            // The as cast yields null when nothing is selected or the item is not a DSPBlock.
            get { return listBoxBlocks.SelectedItem as DSPBlock; }
        }

        private void ButtonShow_Click(object sender, EventArgs e)
        {
            // Cleared first so a second click does not append a second copy of the list.
            listBoxSettings.Items.Clear();
            if (SelectedBlock == null)
                return;
            foreach (Parameter param in SelectedBlock.Parameters)
            {
                // Only parameters with at least one value are listed, each as its description
                // followed by the text GetParameterString returns for arguments 0 and 0.
                if (param.valueCount > 0)
                    listBoxSettings.Items.Add(param.GetDescription() + ": " + param.GetParameterString(0, 0));
            }
        }
    }
}
