/*
 * Shows the product, firmware and component versions reported by one Connection and keeps them
 * current. The constructor puts placeholders in the labels, subscribes to the connection's
 * ConnectionUpdated event and calls updateButtons once. Each later event calls updateButtons
 * again, which moves to the UI thread if needed and then either copies the connection's version
 * strings into the labels or resets them to NotAvailable. While connected, the update button opens
 * the update wizard for the same connection.
 */
using BravaNor.Localization;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Communication
{
    public partial class FormDeviceService : Forms.DefaultForm
    {
        #region Variables
        /// <summary>
        /// Set once in the constructor and read by every handler; its events drive the refreshes.
        /// </summary>
        private Connection targetConnection;
        private System.Windows.Forms.Label labelPR;
        private System.Windows.Forms.Label labelSW;
        private System.Windows.Forms.Label labelSP;
        private Controls.CustomButton buttonUpdate;
        private GroupBox groupBoxVersions;
        private Label labelBL;
        private Controls.CustomButton buttonShowLogDirectory;
        private Controls.CustomButton buttonClose;
        private Label labelMS;
        private Label labelIF;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public FormDeviceService(Connection connection)
        {
            InitializeComponent();
            Localize();

            targetConnection = connection;
            try
            {
                // Removing before adding leaves this form's handler on the event exactly once; any
                // exception from the removal is ignored.
                this.targetConnection.ConnectionUpdated -= this.connectionUpdated;
            }
            catch { } // Could have been deleted...
            this.targetConnection.ConnectionUpdated += this.connectionUpdated;
            // Detached once the dialog is gone; a later update would reach a disposed form.
            this.FormClosed += (sender, e) => this.targetConnection.ConnectionUpdated -= this.connectionUpdated;
            // Fills the labels from the current state at once instead of waiting for the first
            // ConnectionUpdated event.
            this.updateButtons();
        }
        /// <summary>
        /// Runs before targetConnection is assigned, so it uses only resource strings and must not
        /// touch the connection.
        /// </summary>
        private void Localize()
        {
            this.buttonClose.Text = AppResources.MenuClose;
            this.buttonShowLogDirectory.Text = AppResources.OpenLogDirectory;
            this.buttonUpdate.Text = AppResources.ButtonUpdate;
            this.Text = AppResources.DialogDeviceServiceTitle;

            this.labelPR.Text = AppResources.NotAvailable;
            this.labelSW.Text = AppResources.NotAvailable;
            this.labelSP.Text = AppResources.NotAvailable;
            this.labelBL.Text = AppResources.NotAvailable;
            this.labelIF.Text = AppResources.NotAvailable;
            this.labelMS.Text = AppResources.NotAvailable;
        }
        public void updateButtons()
        {
            // Calls from a thread other than the form's own are posted with BeginInvoke and return
            // at once, without waiting for the labels to change.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodUpdateButtons(updateButtons));
                return;
            }

            buttonUpdate.Enabled = this.targetConnection.ConnectionState == ConnectionState.Connected;

            if (this.targetConnection.ConnectionState == ConnectionState.Connected)
            {
                // Product (000)
                string productName = targetConnection.ProductName;
                string productArchitecture = targetConnection.ProductArchitecture;
                // Name "MX16" with architecture "012" gives "MX16 (012)". A NotAvailable name
                // leaves the label as it was, and if the label still reads NotAvailable, the
                // architecture alone gives " (012)".
                if (productName != AppResources.NotAvailable)
                {
                    labelPR.Text = productName;
                }
                if (productArchitecture != AppResources.NotAvailable)
                {
                    if (labelPR.Text == AppResources.NotAvailable)
                        labelPR.Text = " (" + productArchitecture + ")";
                    else
                        labelPR.Text += " (" + productArchitecture + ")";
                }
                labelSW.Text = targetConnection.FirmwareVersionString;
                labelSP.Text = targetConnection.DSP_Revision;
                labelBL.Text = targetConnection.BootloaderRevision;
                labelIF.Text = targetConnection.HarIfVersionString;
                labelMS.Text = targetConnection.MinimalSystemVersion;
            }
            else
            {
                // Any state other than Connected puts the placeholder back in all six value
                // labels.
                labelPR.Text = AppResources.NotAvailable;
                labelSW.Text = AppResources.NotAvailable;
                labelSP.Text = AppResources.NotAvailable;
                labelBL.Text = AppResources.NotAvailable;
                labelIF.Text = AppResources.NotAvailable;
                labelMS.Text = AppResources.NotAvailable;
            }
        }

        // Delegates
        protected delegate void MethodUpdateButtons();

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, assigning DialogResult closes it.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            // Checked again because the state can change between enabling the button and the
            // click.
            if (this.targetConnection.ConnectionState == ConnectionState.Connected)
            {
                Forms.UpdateWizard updateWizard = new Forms.UpdateWizard(this.targetConnection);
                updateWizard.ShowDialog(this);
            }
        }
        private void connectionUpdated(object sender, EventArgs e)
        {
            this.updateButtons();
        }
        private void buttonShowLogDirectory_Click(object sender, EventArgs e)
        {
            try
            {
                // The log folder is "log" under the parent of Application.UserAppDataPath. It is
                // created if missing and then opened in Explorer, and any failure is ignored.
                if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(Application.UserAppDataPath) + "\\log\\"))
                {
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Application.UserAppDataPath) + "\\log\\");
                }
                string directory = System.IO.Path.GetDirectoryName(Application.UserAppDataPath) + "\\log\\";
                Process.Start("explorer", directory);
            }
            catch { }
        }
    }
}
