/*
 * Builds a question dialog in code and sizes it to its content: the icon at the top left, wrapped
 * text to its right, and the two buttons right-aligned below whichever of the two is taller.
 * Callers use only the static ShowDialog, which creates the form, shows it modally, disposes it
 * and returns OK for the first button and Cancel for the second button or Escape.
 */
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Question box with two buttons of free text: the first answers OK, the second Cancel.
    /// </summary>
    public class MessageTwoButtonForm : DefaultForm
    {
        /// <summary>
        /// Margin in pixels between the border, the icon, the text and the buttons.
        /// </summary>
        private const int Gap = 12;

        private MessageTwoButtonForm(string title, string text, string yesText, string noText, Icon icon, float widthFactor)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;

            // The base width is 360 scaled by widthFactor and truncated; for example, 1.5 gives
            // 540.
            int width = (int)(360 * widthFactor);
            PictureBox picture = new PictureBox();
            picture.Location = new Point(Gap, Gap);
            picture.Size = new Size(32, 32);
            // A null icon leaves the 32 by 32 space empty, so the text still starts at x = 12 + 32
            // + 12 = 56.
            if (icon != null)
                picture.Image = icon.ToBitmap();

            Label label = new Label();
            label.Location = new Point(picture.Right + Gap, Gap);
            // A height of 0 in MaximumSize means no height limit, so the label wraps at this width
            // and grows downward; at width 360 the text column is 360 - 56 - 12 = 292.
            label.MaximumSize = new Size(width - label.Left - Gap, 0);
            label.AutoSize = true;
            label.Text = text;

            Button yes = new Button();
            yes.Text = yesText;
            yes.DialogResult = DialogResult.OK;
            yes.AutoSize = true;
            Button no = new Button();
            no.Text = noText;
            no.DialogResult = DialogResult.Cancel;
            no.AutoSize = true;

            Controls.Add(picture);
            Controls.Add(label);
            Controls.Add(yes);
            Controls.Add(no);
            AcceptButton = yes;
            CancelButton = no;

            // The buttons start 12 below the lower of the icon's bottom (44) and the label's
            // preferred bottom.
            int top = System.Math.Max(picture.Bottom, label.Top + label.PreferredSize.Height) + Gap;
            // Long button texts widen the box so both buttons fit.
            width = System.Math.Max(width, yes.PreferredSize.Width + no.PreferredSize.Width + 3 * Gap);
            // No sits flush right and Yes 12 to its left, both measured by their preferred widths.
            no.Location = new Point(width - Gap - no.PreferredSize.Width, top);
            yes.Location = new Point(no.Left - Gap - yes.PreferredSize.Width, top);
            ClientSize = new Size(width, top + yes.PreferredSize.Height + Gap);
        }

        /// <summary>
        /// Shows the question modal to owner; widthFactor widens the box for long texts.
        /// </summary>
        public static DialogResult ShowDialog(IWin32Window owner, string title, string text, string yesText, string noText, Icon icon, float widthFactor = 1f)
        {
            using (MessageTwoButtonForm form = new MessageTwoButtonForm(title, text, yesText, noText, icon, widthFactor))
            {
                return form.ShowDialog(owner);
            }
        }
    }
}
