/*
 * Drives a firmware update through a chain of device notifications. Start subscribes to update
 * notifications and sends a start request. connection_OnUpdateNotificationReceived then reacts to
 * each status: awaitingFile starts a thread that streams the packet over TCP, awaitingInstall and
 * installCompleted send the install and run requests, rebooting or reboot starts a reconnect
 * thread, and fail ends the run. SetUpdateRunning marks the start and end of the run on the
 * connection and in the owning Cockpit. Reply callbacks, notifications and worker threads all
 * reach the UI through helpers that re-post themselves with BeginInvoke.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.Communication;
using BravaNor.MatrixGUI.Controls;
using HarveyUpdate;
using Serilog;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Installs an update packet on the connected device: start, send the file to the port the
    /// device names (awaitingFile), install once the device checked it (awaitingInstall), run the
    /// new firmware (installCompleted); the device then reboots and is connected again. The bar
    /// shows how far the device got; the list shows each step with the device's messages.
    /// </summary>
    public class UpdateWizard : DefaultForm
    {
        private readonly Connection connection;
        /// <summary>
        /// A null value means no packet is chosen, and ShowVersions then keeps Start disabled.
        /// </summary>
        private HarveyUpdateFile updateFile;
        /// <summary>
        /// The endpoint is captured at Start, so the transfer and the reconnect use the address of
        /// the device the update began on, even after the connection drops.
        /// </summary>
        private System.Net.IPEndPoint deviceEndpoint;
        private Label labelVersions;
        private ListBox listSteps;
        private ProgressBar progressBar;
        private CustomButton buttonSelectFile;
        private CustomButton buttonStart;
        private CustomButton buttonAbort;
        private CustomButton buttonClose;

        /// <summary>
        /// The device's states in the order an update passes them; the bar stands at the last one
        /// reached, and is full once the device is connected again.
        /// </summary>
        private static readonly UpdateStatus.UpdateStatusEnumType.EnumType[] progressSteps =
        {
            UpdateStatus.UpdateStatusEnumType.EnumType.awaitingFile, UpdateStatus.UpdateStatusEnumType.EnumType.receivingFile,
            UpdateStatus.UpdateStatusEnumType.EnumType.checkingFile, UpdateStatus.UpdateStatusEnumType.EnumType.awaitingInstall,
            UpdateStatus.UpdateStatusEnumType.EnumType.ok, UpdateStatus.UpdateStatusEnumType.EnumType.installCompleted,
            UpdateStatus.UpdateStatusEnumType.EnumType.rebooting
        };

        public UpdateWizard(Connection connection)
        {
            this.connection = connection;
            // The wizard is preloaded with the packet the connection already holds, if it reports
            // one available.
            updateFile = connection.InternUpdateFileAvailable ? connection.InternUpdateFile : null;
            InitializeComponent();
            ShowVersions();
            // The handler is removed on close, so the connection stops calling into a closed form.
            FormClosed += (s, e) => connection.OnUpdateNotificationReceived -= connection_OnUpdateNotificationReceived;
        }

        private void ShowVersions()
        {
            // This is called from reply callbacks and from the reconnect thread. BeginInvoke
            // returns at once, so those threads do not wait for the UI.
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)ShowVersions);
                return;
            }
            labelVersions.Text = AppResources.update_labelInstalledVersion + ": " + connection.FirmwareVersionString + Environment.NewLine
                + AppResources.update_UpdateFile + ": " + (updateFile != null ? Path.GetFileName(updateFile.FileName) + " (" + updateFile.HarveyVersion + ")" : AppResources.NotAvailable);
            // Start is enabled only with a packet and a live connection. Because ShowVersions also
            // runs after a failure, an abort or a reconnect, a new run can be started then.
            buttonStart.Enabled = updateFile != null && connection.isConnectedToTarget;
            buttonSelectFile.Enabled = true;
        }

        private void AddStep(string text)
        {
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)(() => AddStep(text)));
                return;
            }
            // After each line is added, the list scrolls so the newest line stays visible.
            listSteps.Items.Add(text);
            listSteps.TopIndex = listSteps.Items.Count - 1;
        }

        private void ShowProgress(int step)
        {
            // Math.Max keeps the bar from moving backwards, so a repeated or lower status, or a
            // status outside progressSteps (which maps to 0), leaves it where it is.
            if (InvokeRequired)
                BeginInvoke((MethodInvoker)(() => ShowProgress(step)));
            else
                progressBar.Value = Math.Max(progressBar.Value, step);
        }

        /// <summary>
        /// The Cockpit offers no update while one runs (it checks the firmware again on the
        /// reconnect).
        /// </summary>
        private void SetUpdateRunning(bool running)
        {
            // This also runs on the reconnect thread and in reply callbacks, not only on the UI
            // thread.
            if (running)
                connection.StartFirmwareUpdate();
            else
                connection.FirmwareUpdateFinished();
            // Without an owning Cockpit, only the connection is told.
            ProjectManagerForm cockpit = Owner as ProjectManagerForm;
            if (cockpit != null)
                cockpit.firmwareUpdateRunning = running;
        }

        private void buttonSelectFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog() { InitialDirectory = HarveyUpdateFileDiscovery.UpdateDirectory })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // Open returns null when the packet header is not found. The error is shown, and
                // ShowVersions then shows the file as not available and disables Start.
                updateFile = HarveyUpdateFile.Open(dialog.FileName);
                if (updateFile == null)
                    MessageBox.Show(this, AppResources.update_msgUpdateFileHeaderNotFound, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ShowVersions();
            }
        }

        private void buttonStart_Click(object sender, EventArgs e)
        {
            buttonStart.Enabled = false;
            buttonSelectFile.Enabled = false;
            // The endpoint is captured before the run so that later steps keep the same target.
            deviceEndpoint = connection.Endpoint;
            progressBar.Value = 0;
            SetUpdateRunning(true);
            // The handler is removed before it is added again, so a second Start does not
            // subscribe it twice.
            connection.OnUpdateNotificationReceived -= connection_OnUpdateNotificationReceived;
            connection.OnUpdateNotificationReceived += connection_OnUpdateNotificationReceived;
            AddStep(AppResources.update_stateInitUpdate);
            // A successful subscription reply is ignored; only a failure is listed.
            connection.sendUpdateSubscription(reply => { }, sender2 => AddStep(AppResources.update_stateInitUpdateFailed));
            SendUpdateRequest(UpdateRequest.UpdateRequestEnumType.EnumType.start);
        }

        private void buttonAbort_Click(object sender, EventArgs e)
        {
            AddStep(AppResources.update_stateAbort);
            SendUpdateRequest(UpdateRequest.UpdateRequestEnumType.EnumType.abort);
        }

        private void SendUpdateRequest(UpdateRequest.UpdateRequestEnumType.EnumType request)
        {
            connection.sendUpdateRequest(reply =>
            {
                // Any non-success reply is listed with the request name and ends the run. A
                // successful start, install or run reply does nothing here, because progress
                // follows the notifications. Only a successful abort ends the run from this
                // callback.
                if (reply.Value.Status.Value.Value != HarIfStatus.HarIfStatusEnumType.EnumType.success)
                {
                    AddStep(AppResources.update_msgInitUpdateFailed + " (" + request + ")");
                    SetUpdateRunning(false);
                }
                else if (request == UpdateRequest.UpdateRequestEnumType.EnumType.abort)
                {
                    AddStep(AppResources.update_stateAbortSucceeded);
                    SetUpdateRunning(false);
                    ShowVersions();
                }
            }, sender => AddStep(AppResources.update_msgInitUpdateFailed), request);
        }

        private void connection_OnUpdateNotificationReceived(object sender, UpdateNotification notification)
        {
            UpdateStatus.UpdateStatusEnumType.EnumType status = notification.Value.Status.Value.Value;
            AddStep(status + (notification.Value.isMsgPresent() ? ": " + notification.Value.Msg : ""));
            // Array.IndexOf returns -1 for statuses outside progressSteps, which gives 0. For
            // example, checkingFile is at index 2, so the bar moves to 3 of a maximum of 8.
            ShowProgress(Array.IndexOf(progressSteps, status) + 1);
            switch (status)
            {
                case UpdateStatus.UpdateStatusEnumType.EnumType.awaitingFile:
                    // If the notification carries no port, the value is 0.
                    int port = notification.Value.isPortPresent() ? (int)notification.Value.Port.Value : 0;
                    // The transfer runs on its own thread so the UI stays responsive. As a
                    // background thread, it does not keep the process alive.
                    new Thread(() => TransferFile(port)) { IsBackground = true, Name = "Update file transfer" }.Start();
                    break;
                case UpdateStatus.UpdateStatusEnumType.EnumType.awaitingInstall:
                    AddStep(AppResources.update_stateInstallUpdate);
                    SendUpdateRequest(UpdateRequest.UpdateRequestEnumType.EnumType.install);
                    break;
                case UpdateStatus.UpdateStatusEnumType.EnumType.installCompleted:
                    AddStep(AppResources.update_stateInstallUpdateSucceeded);
                    SendUpdateRequest(UpdateRequest.UpdateRequestEnumType.EnumType.run);
                    break;
                case UpdateStatus.UpdateStatusEnumType.EnumType.rebooting:
                // Both reboot statuses start the reconnect.
                case UpdateStatus.UpdateStatusEnumType.EnumType.reboot:
                    AddStep(AppResources.update_stateRebooting);
                    new Thread(Reconnect) { IsBackground = true, Name = "Update reconnect" }.Start();
                    break;
                case UpdateStatus.UpdateStatusEnumType.EnumType.fail:
                    AddStep(AppResources.update_labelFirmwareUpdateFailed);
                    SetUpdateRunning(false);
                    ShowVersions();
                    break;
            }
        }

        /// <summary>
        /// Sends the whole packet over its own TCP connection to the port the device opened.
        /// </summary>
        private void TransferFile(int port)
        {
            AddStep(AppResources.update_stateTranferUpdateFile);
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    // The connection uses the address captured at Start and the port that the
                    // device announced.
                    client.Connect(deviceEndpoint.Address, port);
                    using (NetworkStream stream = client.GetStream())
                    using (FileStream file = File.OpenRead(updateFile.FileName))
                    {
                        // Only the raw bytes of the packet are written. Disposing the stream and
                        // the client afterwards closes the connection.
                        file.CopyTo(stream);
                    }
                }
                AddStep(AppResources.update_stateTranferUpdateFileSucceeded);
            }
            catch (Exception e)
            {
                Log.Error(e, "Update file transfer failed");
                AddStep(AppResources.update_stateTranferUpdateFileFailed);
            }
        }

        /// <summary>
        /// Waits for the device to go down and connects to it again once it is back.
        /// </summary>
        private void Reconnect()
        {
            // First phase: waits up to 100 × 200 ms = 20 s for the connection to drop.
            for (int i = 0; i < 100 && connection.ConnectionState != ConnectionState.NotConnected; i++)
                Thread.Sleep(200);
            // Second phase: waits up to 60 × 2 s = 120 s for the device, redialing the captured
            // endpoint whenever the state is NotConnected.
            for (int i = 0; i < 60 && !connection.isConnectedToTarget; i++)
            {
                Thread.Sleep(2000);
                if (connection.ConnectionState == ConnectionState.NotConnected)
                    connection.connectDevice(deviceEndpoint);
            }
            // Third phase: waits up to 50 × 200 ms = 10 s for HarveyVersions, so that
            // FirmwareVersionString below can show the new firmware.
            for (int i = 0; i < 50 && connection.HarveyVersions == null; i++)
                Thread.Sleep(200);
            // The run ends whether or not the reconnect succeeded.
            SetUpdateRunning(false);
            AddStep(connection.isConnectedToTarget ? AppResources.update_stateReconnectSucceeded + ": " + connection.FirmwareVersionString
                                                   : AppResources.update_stateReconnectFailed);
            if (connection.isConnectedToTarget)
                ShowProgress(progressBar.Maximum);
            ShowVersions();
        }

        /// <summary>
        /// The progress bar's Maximum is one more than the number of steps, so a full bar means the
        /// device is connected again. Close carries DialogResult.OK, so it closes the modal dialog
        /// without a handler.
        /// </summary>
        private void InitializeComponent()
        {
            labelVersions = new Label { Name = "labelVersions", Left = 12, Top = 12, Width = 416, Height = 36 };
            listSteps = new ListBox { Name = "listSteps", Left = 12, Top = 55, Width = 416, Height = 130 };
            progressBar = new ProgressBar { Name = "progressBar", Left = 12, Top = 190, Width = 416, Height = 18, Maximum = progressSteps.Length + 1 };
            buttonSelectFile = new CustomButton { Text = AppResources.update_buttonSelectFile, Left = 12, Top = 215, Width = 110 };
            buttonStart = new CustomButton { Name = "buttonStart", Text = AppResources.buttonStartFirmwareUpdate, Left = 128, Top = 215, Width = 110 };
            buttonAbort = new CustomButton { Name = "buttonAbort", Text = AppResources.DialogCancel, Left = 244, Top = 215, Width = 90 };
            buttonClose = new CustomButton { Text = AppResources.MenuClose, Left = 338, Top = 215, Width = 90, DialogResult = DialogResult.OK };
            buttonSelectFile.Click += buttonSelectFile_Click;
            buttonStart.Click += buttonStart_Click;
            buttonAbort.Click += buttonAbort_Click;
            Controls.AddRange(new Control[] { labelVersions, listSteps, progressBar, buttonSelectFile, buttonStart, buttonAbort, buttonClose });
            ClientSize = new System.Drawing.Size(440, 250);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "UpdateWizard";
            Text = AppResources.update_FirmwareUpdate;
        }
    }
}
