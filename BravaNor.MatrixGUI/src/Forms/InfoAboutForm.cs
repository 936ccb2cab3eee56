using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Help > Info: the program's name, version, copyright and legal notice.
    /// </summary>
    public class InfoAboutForm : DefaultForm
    {
        private Label labelVersion;

        public InfoAboutForm()
        {
            PictureBox pictureLogo = new PictureBox();
            Label labelTitle = new Label();
            Label labelCopyright = new Label();
            Label labelLegalNotice = new Label();
            Button buttonOK = new Button();
            labelVersion = new Label();
            SuspendLayout();

            pictureLogo.BackgroundImage = Properties.Resources.har_logo_gr;
            pictureLogo.BackgroundImageLayout = ImageLayout.Zoom;
            pictureLogo.SetBounds(12, 12, 400, 80);
            // Same family as the form's font at 14.25 points, so only the size differs.
            labelTitle.Font = new Font(Font.FontFamily, 14.25F);
            // When Program.MainForm is null the fixed resource title is used.
            labelTitle.Text = Program.MainForm != null ? Program.MainForm.AppTitle : AppResources.AppTitle_Harvey;
            labelTitle.SetBounds(12, 100, 400, 30);
            labelVersion.Name = "labelVersion";
            labelVersion.Text = string.Format(AppResources.DialogInfoVersion, Assembly.GetExecutingAssembly().GetName().Version.ToString());
            labelVersion.SetBounds(12, 134, 400, 22);
            labelCopyright.Text = AppResources.CopyrightString;
            labelCopyright.SetBounds(12, 160, 400, 22);
            labelLegalNotice.Text = AppResources.DialogInfoLegalNotice;
            labelLegalNotice.SetBounds(12, 186, 400, 60);
            buttonOK.Text = AppResources.DialogOK;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.SetBounds(328, 256, 84, 26);

            AcceptButton = buttonOK;
            // OK is also the cancel button, so Enter and Escape both close the dialog with
            // DialogResult.OK.
            CancelButton = buttonOK;
            ClientSize = new Size(424, 294);
            Controls.AddRange(new Control[] { pictureLogo, labelTitle, labelVersion, labelCopyright, labelLegalNotice, buttonOK });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "InfoAboutForm";
            Text = AppResources.DialogInfoTitle;
            ResumeLayout(false);
        }
    }
}
