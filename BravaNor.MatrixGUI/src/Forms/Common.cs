/*
 * Shows OK-only message boxes from any thread, moving the call onto the owning form's UI thread
 * when needed.
 */
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
    public class Common
    {
        /// <summary>
        /// Does nothing when parentForm is null. From a non-UI thread the box is queued with
        /// BeginInvoke, so the call returns before the user has dismissed it.
        /// </summary>
        public static void ShowMessageBox
            (Form parentForm, string message, string title, MessageBoxIcon icon)
        {
            if (parentForm != null)
            {
                if (parentForm.InvokeRequired)
                {
                    parentForm.BeginInvoke(
                        new MethodInvoker(() =>
                            MessageBox.Show(parentForm, message, title,
                            MessageBoxButtons.OK, icon)));
                }
                else
                {
                    MessageBox.Show
                        (parentForm, message, title, MessageBoxButtons.OK, icon);
                }
            }
        }

        /// <summary>
        /// Same pattern, but the box is always owned by Program.MainForm and titled with its
        /// AppTitle, so the main form must already exist.
        /// </summary>
        public static void ShowDefaultMessageBox(string message, MessageBoxIcon icon)
        {
            if (Program.MainForm.InvokeRequired)
            {
                Program.MainForm.BeginInvoke(
                    new MethodInvoker(() =>
                        MessageBox.Show(Program.MainForm, message, Program.MainForm.AppTitle,
                        MessageBoxButtons.OK, icon)));
            }
            else
            {
                MessageBox.Show
                    (Program.MainForm, message, Program.MainForm.AppTitle, MessageBoxButtons.OK, icon);
            }
        }
    }
}
