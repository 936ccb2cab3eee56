/*
 * Marquee wait dialog for a project load from the device, titled by its WaitPurpose. It has no
 * control box, so it closes only through CloseForm, which any thread may call. The other way is
 * Cancel, which first asks the Cockpit to abort the transfer.
 */
using System;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Controls;
using BravaNor.MatrixGUI.Forms;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// Shown by the Cockpit while a project comes from the device; Cancel aborts the transfer.
    /// </summary>
    public class FormWaitForCommunication : DefaultForm
    {
        public enum WaitPurpose
        {
            LoadProjectFromTarget,
            LoadBackupProjectFromTarget
        }

        private readonly ProjectManagerForm cockpit;
        private Label labelMessage;
        private ProgressBar progressBar;
        private CustomButton buttonCancel;

        public WaitPurpose Purpose { get; private set; }

        public FormWaitForCommunication(ProjectManagerForm cockpit, WaitPurpose purpose)
        {
            this.cockpit = cockpit;
            // Purpose must be set before InitializeComponent, because the title is chosen from it
            // there.
            Purpose = purpose;
            InitializeComponent();
        }

        /// <summary>
        /// Closes the form from any thread.
        /// </summary>
        public void CloseForm()
        {
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)CloseForm);
                return;
            }
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            cockpit.AbortProjectTransfer();
            Close();
        }

        private void InitializeComponent()
        {
            string title = Purpose == WaitPurpose.LoadBackupProjectFromTarget ? AppResources.DialogCockpitBackup : AppResources.DialogLoadProjectFromTargetTitle;
            labelMessage = new Label { Text = AppResources.DialogLoadProjectFromTargetMessage, Left = 12, Top = 12, Width = 316, Height = 30 };
            progressBar = new ProgressBar { Left = 12, Top = 45, Width = 316, Style = ProgressBarStyle.Marquee };
            buttonCancel = new CustomButton { Text = AppResources.DialogCancel, Left = 248, Top = 80, Width = 80 };
            buttonCancel.Click += buttonCancel_Click;
            Controls.AddRange(new Control[] { labelMessage, progressBar, buttonCancel });
            ClientSize = new System.Drawing.Size(340, 115);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "FormWaitForCommunication";
            Text = title;
        }
    }
}
