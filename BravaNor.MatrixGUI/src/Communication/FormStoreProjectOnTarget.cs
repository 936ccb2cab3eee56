/*
 * Progress dialog that starts sending the project once it is shown and closes itself through
 * DialogResult when the device answers. The reply callback can arrive after the user cancelled. It
 * therefore returns if the form is disposed, and otherwise posts the result to the UI thread.
 */
using System;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Controls;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// Shown while the project is loaded to the device; closes with OK once the device took it,
    /// with Abort when it refused it, and with Cancel when the user stops waiting.
    /// </summary>
    public class FormStoreProjectOnTarget : DefaultForm
    {
        private readonly DSPProject project;
        private readonly Connection connection;
        private Label labelMessage;
        private ProgressBar progressBar;
        private CustomButton buttonCancel;

        public FormStoreProjectOnTarget(DSPProject project, Connection connection)
        {
            this.project = project;
            this.connection = connection;
            InitializeComponent();
            Shown += FormStoreProjectOnTarget_Shown;
        }

        private void FormStoreProjectOnTarget_Shown(object sender, EventArgs e)
        {
            connection.ProjectControl.SendProject(project, success =>
            {
                // Without this check BeginInvoke on a disposed form would throw.
                if (IsDisposed)
                    return;
                // Setting DialogResult closes the modal form: OK on success, Abort otherwise.
                BeginInvoke((MethodInvoker)(() => DialogResult = success ? DialogResult.OK : DialogResult.Abort));
            });
        }

        private void InitializeComponent()
        {
            labelMessage = new Label { Text = AppResources.LoadProjectToDevice + ": " + project.Properties.Name, Left = 12, Top = 12, Width = 316, Height = 30 };
            progressBar = new ProgressBar { Left = 12, Top = 45, Width = 316, Style = ProgressBarStyle.Marquee };
            buttonCancel = new CustomButton { Text = AppResources.DialogCancel, Left = 248, Top = 80, Width = 80, DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { labelMessage, progressBar, buttonCancel });
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(340, 115);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "FormStoreProjectOnTarget";
            Text = AppResources.LoadProjectToDevice;
        }
    }
}
