/*
 * Shows the service name, port and network settings that a Connection holds as one text block, and
 * rebuilds it each time the connection raises NetworkSettingsUpdateUpdated. The constructor
 * subscribes to that event and unsubscribes on FormClosed. UpdateSettings moves itself onto the UI
 * thread when called from another thread. It then rebuilds the label and enables Change only when
 * the connection allows configuring. Change hands the work to the connection's RenameDevice with
 * this form.
 */
using System;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Controls;
using BravaNor.MatrixGUI.Forms;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// Shows the name, port and network settings the connected device reported (getService,
    /// getNetwork) and opens FormChangeDeviceName to change them.
    /// </summary>
    public class FormDeviceSettings : DefaultForm
    {
        private readonly Connection targetConnection;
        private Label labelSettings;
        private CustomButton buttonChange;
        private CustomButton buttonClose;

        public FormDeviceSettings(Connection connection)
        {
            targetConnection = connection;
            InitializeComponent();
            targetConnection.NetworkSettingsUpdateUpdated += targetConnection_NetworkSettingsUpdated;
            // Without this removal the connection would keep the form referenced and keep calling
            // UpdateSettings after the dialog is closed.
            FormClosed += (s, e) => targetConnection.NetworkSettingsUpdateUpdated -= targetConnection_NetworkSettingsUpdated;
            UpdateSettings();
        }

        private void targetConnection_NetworkSettingsUpdated(object sender, EventArgs e)
        {
            UpdateSettings();
        }

        private void UpdateSettings()
        {
            if (InvokeRequired)
            {
                // BeginInvoke queues the same method on the UI thread and returns at once, so the
                // raising thread does not wait for the redraw.
                BeginInvoke((MethodInvoker)UpdateSettings);
                return;
            }

            ServiceInfo service = targetConnection.serviceInfo;
            NetworkSettings network = targetConnection.networkSettings;
            labelSettings.Text =
                AppResources.DialogChangeDeviceNameLabelName + ": " + service.serviceName + Environment.NewLine +
                AppResources.DialogChangeDeviceNameLabelPort + ": " + service.port + Environment.NewLine +
                AppResources.DialogChangeDeviceNameCheckboxNetworkMode + ": " + (network.isAutoIP ? AppResources.Yes : AppResources.No) + Environment.NewLine +
                AppResources.LabelIPAddress + ": " + network.ipAddr + Environment.NewLine +
                AppResources.DialogChangeDeviceNameLabelNetmask + ": " + network.nmAddr + Environment.NewLine +
                AppResources.DialogChangeDeviceNameLabelGateway + ": " + network.gwAddr;
            // Checked again on every update, so the button follows the connection's current state.
            buttonChange.Enabled = targetConnection.CanConfigureDeviceSettings;
        }

        private void buttonChange_Click(object sender, EventArgs e)
        {
            // Asks the device for its settings and shows them for change; a change closes the
            // connection, since the device restarts its service.
            targetConnection.RenameDevice(null, this);
        }

        private void InitializeComponent()
        {
            labelSettings = new Label { Name = "labelSettings", Left = 12, Top = 12, Width = 316, Height = 100 };
            buttonChange = new CustomButton { Name = "buttonChange", Text = AppResources.DialogChangeDeviceNameButtonChange, Left = 158, Top = 120, Width = 80 };
            buttonClose = new CustomButton { Text = AppResources.MenuClose, Left = 248, Top = 120, Width = 80, DialogResult = DialogResult.OK };
            buttonChange.Click += buttonChange_Click;
            Controls.AddRange(new Control[] { labelSettings, buttonChange, buttonClose });
            CancelButton = buttonClose;
            ClientSize = new System.Drawing.Size(340, 155);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "FormDeviceSettings";
            Text = AppResources.DeviceSettings;
        }
    }
}
