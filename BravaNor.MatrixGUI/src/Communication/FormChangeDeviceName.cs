/*
 * Reads a device's service registration (name and TCP port) and its network configuration over a
 * Connection, shows them for editing, and sends changed values back. The constructor sends a
 * getService and a getNetwork request, then polls two flags until each is cleared by its reply or
 * timeout callback. Successful replies store the `service` and `network` objects and fill the
 * controls. Each Change button compares the controls with the stored object, edits that object in
 * place, sends it in a set request, then closes the connection and the dialog. The name and port
 * handlers detach themselves while rewriting a value so the rewrite does not trigger them again.
 */
namespace BravaNor.MatrixGUI.Communication
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using System.Windows.Forms;
    using BravaNor.HarveySetup;
    using BravaNor.Localization;
    using BravaNor.MatrixGUI;
    using BravaNor.MatrixGUI.Forms.Controls;
	using BravaNor.MatrixGUI.BNCoder_v1_15_1;
	using BravaNor.MatrixGUI.Forms;
    using Serilog;

	public class FormChangeDeviceName : DefaultForm
    {
        /// <summary>
        /// Used for every request; stored before the first request because the reply callbacks read
        /// it, and closed by either apply path.
        /// </summary>
        Connection targetConnection;
        /// <summary>
        /// Filled only by a successful getService reply; buttonChangeMDNS_Click edits and resends
        /// this same object.
        /// </summary>
        ServiceRegistration service;
        /// <summary>
        /// Filled only by a successful getNetwork reply; buttonChangeNetwork_Click compares against
        /// it, edits it in place and resends it.
        /// </summary>
        NetworkConfiguration network;

        /// <summary>
        /// Cleared by the set-reply callbacks for any of the four handled statuses, or by
        /// OnMessageTimeOutReceived; only the service apply path polls it.
        /// </summary>
        bool isWaitingForReaction = true;
        /// <summary>
        /// Polled by the constructor; cleared by the getNetwork reply (null reply or any handled
        /// status) or by its timeout. A reply with an unhandled status only logs and leaves it set.
        /// </summary>
        bool isWaitingForGetNetworkReply = true;
        /// <summary>
        /// Same rule as the network flag, for the getService reply and its timeout.
        /// </summary>
        bool isWaitingForGetServiceReply = true;

        /// <summary>
        /// Set only on a success status, so a caller can tell whether the network fields were
        /// loaded from the device.
        /// </summary>
        public bool hasSuccessfullyReceivedNetworkSettings = false;
        public bool hasSuccessfullyReceivedServiceSettings = false;

        private Label labelIP_Address;
        private Label labelTCP_Port;
        private TextBox textBoxIPAddress;
        private Button buttonChangeNetwork;
        private Button buttonChangeMDNS;
        private TextBox textBoxNetmask;
        private Label labelNetmask;
        private TextBox textBoxGateway;
        private Label labelGateWay;
        private TextBox textBoxServiceName;
        private Label labelName;
        private Panel panel1;
        private Panel panel2;
        private CheckBox checkBoxNetworkMode;
        private CustomTooltip serviceNameTooltip;
        private CustomTooltip tcpPortTooltip;
        private NumericUpDown numericTcpPort;
        /// <summary>
        /// Bounds shown in the port tooltip and warning text; the click check uses decimal.One for
        /// the lower bound, which equals this value.
        /// </summary>
        private const int MinTcpPort = 1;
        private const int MaxTcpPort = 1999;

        /// <summary>
        /// Blocks until both get requests have finished, so the dialog is filled (or has timed out)
        /// before the caller shows it.
        /// </summary>
        public FormChangeDeviceName(Connection connection)
        {
            // Shown for the whole time the two get requests are outstanding and closed at the end
            // of the constructor.
            var waitingForm = new WaitForm(AppResources.DialogChangeDeviceNameWaitFormTitle, AppResources.DialogChangeDeviceNameWaitFormTitle, false);
            {
                waitingForm.Owner = ParentForm;
                waitingForm.show();
                InitializeComponent();
                // Must follow InitializeComponent because it writes captions to the controls and
                // attaches tooltips to them.
                Localize();
                // Set before either request is sent; the getService reply writes to its
                // serviceInfo and the getNetwork reply reads its Endpoint.
                targetConnection = connection;

                // Request the actual mDNS service configuration
                // Get request
                // Send to peer
                HarIfRequest req = new HarIfRequest() { Value = new HarIfRequest.HarIfRequestChoiceType() };
                HarIfSimpleRequest simpleReq = new HarIfSimpleRequest()
                {
                    Value = new HarIfSimpleRequest.HarIfSimpleRequestEnumType()
                    {
                        Value = HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getService // Means: Request the service configuration
                    }
                };
                // Selects the simple-request variant of the request choice so the getService code
                // is what gets sent.
                req.Value.selectSimple(simpleReq);

                // The reply and timeout callbacks both clear isWaitingForGetServiceReply, which
                // the loop below waits on.
                targetConnection.SendRequestDeprecated(req, OnReplyMessageGetServiceReceived, OnMessageGetServiceTimeOutReceived);

                // Request the actual Networking configuration
                // Get request
                // Send to peer
                HarIfRequest req2 = new HarIfRequest() { Value = new HarIfRequest.HarIfRequestChoiceType() };
                HarIfSimpleRequest simpleReq2 = new HarIfSimpleRequest()
                {
                    Value = new HarIfSimpleRequest.HarIfSimpleRequestEnumType()
                    {
                        Value = HarIfSimpleRequest.HarIfSimpleRequestEnumType.EnumType.getNetwork // Means: Request the networking configuration
                    }
                };
                req2.Value.selectSimple(simpleReq2);

                // Second request; its callbacks clear isWaitingForGetNetworkReply.
                targetConnection.SendRequestDeprecated(req2, OnReplyMessageGetNetworkReceived, OnMessageGetNetworkTimeOutReceived);

                // The loop ends once both flags are cleared. Each flag is cleared by its reply
                // callback or its timeout callback.
                while (isWaitingForGetNetworkReply || isWaitingForGetServiceReply)
                {
                    // Checks the two flags every 100 ms; the two reply callbacks and two timeout
                    // callbacks are the only code that clears them.
                    Thread.Sleep(100);
                }

                // Marshals the close to the wait form's own thread when the constructor runs on a
                // different one.
                if (waitingForm.InvokeRequired)
                {
                    waitingForm.Invoke(new MethodInvoker(delegate ()
                    {
                        waitingForm.Close();
                    }));
                }
                else
                {
                    waitingForm.Close();
                }
            }
        }

        /// <summary>
        /// Overwrites the placeholder captions set by InitializeComponent and creates the two
        /// validation tooltips.
        /// </summary>
        public void Localize()
        {
            Text = AppResources.DialogChangeDeviceNameTitle;
            labelIP_Address.Text = AppResources.LabelIPAddress;
            labelTCP_Port.Text = AppResources.DialogChangeDeviceNameLabelPort;
            buttonChangeNetwork.Text = AppResources.DialogChangeDeviceNameButtonChange;
            buttonChangeMDNS.Text = AppResources.DialogChangeDeviceNameButtonChange;
            labelGateWay.Text = AppResources.DialogChangeDeviceNameLabelGateway;
            labelIP_Address.Text = AppResources.LabelIPAddress;
            labelNetmask.Text = AppResources.DialogChangeDeviceNameLabelNetmask;
            checkBoxNetworkMode.Text = AppResources.DialogChangeDeviceNameCheckboxNetworkMode;
            labelName.Text = AppResources.DialogChangeDeviceNameLabelName;

            serviceNameTooltip = new CustomTooltip(this.textBoxServiceName, AppResources.toolTipInvalidDeviceName);
            // With the constants above, the hint ends in " (1 - 1999)".
            tcpPortTooltip = new CustomTooltip(this.numericTcpPort, string.Format(AppResources.DialogChangeDeviceNameHintCorrectValues, AppResources.DialogChangeDeviceNameLabelPort) + " (" + MinTcpPort.ToString() + " - " + MaxTcpPort.ToString() + ")");
        }

        private void buttonChangeNetwork_Click(object sender, EventArgs e)
        {
            bool applyChanges = false;

            System.Net.IPAddress ipAddress = null;
            System.Net.IPAddress gwAddress = null;
            System.Net.IPAddress netMask = null;

            bool networkingModeAuto = false;

            // Set targetMode to auto or static
            if (checkBoxNetworkMode.Checked)
            {
                networkingModeAuto = true;
                if (network.Value.Mode.Value.Value != NetworkingMode.NetworkingModeEnumType.EnumType.auto)
                {
                    applyChanges = true;
                }
            }
            else
            {
                networkingModeAuto = false;
                if (!(network.Value.Mode.Value.Value == NetworkingMode.NetworkingModeEnumType.EnumType.manual))
                {
                    applyChanges = true;
                }

                // An empty box means the stored address is kept.
                if (textBoxIPAddress.Text != "")
                {
                    // Text comparison: only text that differs from the stored value's dotted form
                    // is parsed and counted as a change.
                    if (getStringFromIPAdressBN(network.Value.IpAddr) != textBoxIPAddress.Text)
                    {
                        // Verify if IP Address is valid
                        try
                        {
                            ipAddress = System.Net.IPAddress.Parse(textBoxIPAddress.Text);
                            if (ipAddress != null)
                            {
                                applyChanges = true;
                            }
                            else
                            {
                                // Means: Brute force exception to reach catch-state
                                throw new Exception();
                            }
                        }
                        catch
                        {
                            ipAddress = null;
                            MessageBox.Show(Program.MainForm, string.Format(AppResources.DialogChangeDeviceNameHintCorrectValues, AppResources.LabelIPAddress));
                            return;
                        }
                    }
                    else
                    {
                        ipAddress = null;
                    }
                }
                else
                {
                    ipAddress = null;
                }

                if (textBoxGateway.Text != "")
                {
                    if (getStringFromIPAdressBN(network.Value.GwAddr) != textBoxGateway.Text)
                    {
                        // Verify if Gateway is valid
                        try
                        {
                            gwAddress = System.Net.IPAddress.Parse(textBoxGateway.Text);
                            if (gwAddress != null)
                            {
                                applyChanges = true;
                            }
                            else
                            {
                                // Means: Brute force exception to reach catch-state
                                throw new Exception();
                            }
                        }
                        catch
                        {
                            gwAddress = null;
                            MessageBox.Show(Program.MainForm, string.Format(AppResources.DialogChangeDeviceNameHintCorrectValues, AppResources.DialogChangeDeviceNameLabelGateway));
                            return;
                        }
                    }
                    else
                    {
                        gwAddress = null;
                    }
                }
                else
                {
                    gwAddress = null;
                }

                if (textBoxNetmask.Text != "")
                {
                    if (getStringFromIPAdressBN(network.Value.NetMask) != textBoxNetmask.Text)
                    {
                        // Verify if Netmask is valid
                        try
                        {
                            netMask = System.Net.IPAddress.Parse(textBoxNetmask.Text);
                            if (netMask != null)
                            {
                                applyChanges = true;
                            }
                            else
                            {
                                // Means: Brute force exception to reach catch-state
                                throw new Exception();
                            }
                        }
                        catch
                        {
                            netMask = null;
                            MessageBox.Show(Program.MainForm, string.Format(AppResources.DialogChangeDeviceNameHintCorrectValues, AppResources.DialogChangeDeviceNameLabelNetmask));
                            return;
                        }
                    }
                    else
                    {
                        netMask = null;
                    }
                }
                else
                {
                    netMask = null;
                }
            }

            // Apply changes
            if (applyChanges)
            {
                // Set new network mode
                if (networkingModeAuto)
                {
                    network.Value.Mode.Value.Value = NetworkingMode.NetworkingModeEnumType.EnumType.auto;
                }
                else
                {
                    network.Value.Mode.Value.Value = NetworkingMode.NetworkingModeEnumType.EnumType.manual;

                    if (ipAddress != null)
                    {
                        // GetAddressBytes yields 4 bytes for an IPv4 address and 16 for IPv6;
                        // whichever Parse produced is stored.
                        network.Value.IpAddr = ipAddress.GetAddressBytes();
                    }

                    if (gwAddress != null)
                    {
                        network.Value.GwAddr = gwAddress.GetAddressBytes();
                    }

                    if (netMask != null)
                    {
                        network.Value.NetMask = netMask.GetAddressBytes();
                    }
                }

                //
                // Apply changes
                //
                HarIfRequest req = new HarIfRequest() { Value = new HarIfRequest.HarIfRequestChoiceType() };
                req.Value.selectSetNetwork(network);
                // Set-network replies go to OnReplyMessageSetNetworkReceived; a timeout goes to
                // the shared OnMessageTimeOutReceived.
                this.targetConnection.SendRequestDeprecated(req, this.OnReplyMessageSetNetworkReceived, OnMessageTimeOutReceived);

                // Wait for reply
                isWaitingForReaction = true;

                // (Device will shut down after a few milliseconds, so we must not wait forever)
                Thread.Sleep(500);

                // Disconnect 
                Log.Information("Disconnect ...");
                // Closed after the fixed pause whether or not a reply arrived, and the dialog
                // closes right after the warning.
                this.targetConnection.CloseConnection();
                Log.Information("Disconnected");

                MessageBox.Show(AppResources.MessageConnectionClosed, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
            }
            else
            {
                MessageBox.Show(AppResources.DialogChangeDeviceNameHintNoChangesMade, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Also raised when the getNetwork reply sets Checked, so the boxes match the device's mode
        /// as soon as it is loaded.
        /// </summary>
        private void checkBoxNetworkMode_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxNetworkMode.Checked)
            {
                // Freeze textboxes
                textBoxGateway.Enabled = false;
                textBoxIPAddress.Enabled = false;
                textBoxNetmask.Enabled = false;
            }
            else
            {
                // Unfreeze textboxes
                textBoxGateway.Enabled = true;
                textBoxIPAddress.Enabled = true;
                textBoxNetmask.Enabled = true;
            }
        }
        /// <summary>
        /// Sends the service settings when the port is in range. The name counts as changed only if
        /// it is non-empty and differs from the stored name. Because any in-range port sets
        /// applyChanges, a request is sent whenever the port check passes, even with no edits.
        /// </summary>
        private void buttonChangeMDNS_Click(object sender, EventArgs e)
        {
            bool applyChanges = false;

            string tmpServiceName = null;

            // Get Service name from user
            if (textBoxServiceName.Text != "")
            {
                tmpServiceName = textBoxServiceName.Text;
                if (tmpServiceName != service.Value.Name.Value)
                {
                    applyChanges = true;
                }
                else
                {
                    // Empty string marks "name unchanged" so the write further down skips it.
                    tmpServiceName = "";
                }
            }

            // Get TCP Port from user
            if (decimal.One <= this.numericTcpPort.Value && this.numericTcpPort.Value <= MaxTcpPort)
            {
                applyChanges = true;
            }
            else
            {
                MessageBox.Show(string.Format(AppResources.DialogChangeDeviceNameHintCorrectValues, AppResources.DialogChangeDeviceNameLabelPort) + " (" + MinTcpPort.ToString() + " - " + MaxTcpPort.ToString() + ").", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Check if we have to apply 
            if (applyChanges)
            {
                //
                // Apply changes
                //
                service.Value.Port.Value = (int)this.numericTcpPort.Value;

                if (tmpServiceName != null && tmpServiceName != "")
                {
                    service.Value.Name.Value = tmpServiceName;
                }

                HarIfRequest req = new HarIfRequest() { Value = new HarIfRequest.HarIfRequestChoiceType() };
                req.Value.selectSetService(service);
                this.targetConnection.SendRequestDeprecated(req, this.OnReplyMessageSetServiceReceived, OnMessageTimeOutReceived);

                // Wait for reply
                isWaitingForReaction = true;
                // Unlike the network path, this waits for the set reply or the shared timeout
                // callback, sleeping 100 ms per check on the calling thread.
                while (isWaitingForReaction)
                {
                    Thread.Sleep(100);
                }

                // Disconnect 
                Log.Information("Disconnect ...");
                this.targetConnection.CloseConnection();
                Log.Information("Disconnected");

                MessageBox.Show(AppResources.MessageConnectionClosed, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
            }
            else
            {
                MessageBox.Show(AppResources.DialogChangeDeviceNameHintNoChangesMade, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Re-posts itself to the form's thread because it updates controls. On success it stores
        /// `service`, loads port and name with their change handlers detached, and copies the name
        /// into the connection's serviceInfo. A null reply or badmsg/newconf/error status only
        /// clears the wait flag; any other status only logs.
        /// </summary>
        public void OnReplyMessageGetServiceReceived(HarIfReplyMsg reply)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodOnReplyMessageGetServiceReceived(OnReplyMessageGetServiceReceived), new object[] { reply });
                return;
            }

            if (reply != null)
            {
                if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.success)
                {
                    this.service = reply.Value.Rep.Value.GetService;
                    // Detached so loading a stored port above 1999 is not clamped and no tooltip
                    // appears; the control's own 1 to 65535 range still applies to the assignment.
                    this.numericTcpPort.ValueChanged -= this.numericTcpPort_ValueChanged;
                    this.numericTcpPort.Value = (decimal)this.service.Value.Port.Value;
                    this.numericTcpPort.ValueChanged += this.numericTcpPort_ValueChanged;
                    // Detached so the stored name is shown as-is instead of being rewritten by the
                    // name rules.
                    this.textBoxServiceName.TextChanged -= this.textBoxServiceName_TextChanged;
                    this.textBoxServiceName.Text = this.service.Value.Name.Value;
                    this.targetConnection.serviceInfo.serviceName = this.service.Value.Name.Value;
                    this.textBoxServiceName.TextChanged += this.textBoxServiceName_TextChanged;

                    hasSuccessfullyReceivedServiceSettings = true;

                    isWaitingForGetServiceReply = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.badmsg)
                {
                    isWaitingForGetServiceReply = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.newconf)
                {
                    isWaitingForGetServiceReply = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.error)
                {
                    isWaitingForGetServiceReply = false;
                }
                else
                {
                    Log.Error("Unknown message status: \"" + reply.Value.Status.Value.Value.ToString() + "\"");
                }
            }
            else
            {
                isWaitingForGetServiceReply = false;

                Log.Error("Empty reply message received on GetServiceRequest.");
            }
        }
        /// <summary>
        /// Touches no controls, so it runs on whatever thread delivers the reply. Each handled
        /// status is logged and ends the wait in buttonChangeMDNS_Click; a null reply does nothing.
        /// </summary>
        public void OnReplyMessageSetServiceReceived(HarIfReplyMsg reply)
        {
            if (reply != null)
            {
                if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.success)
                {
                    Log.Information("System applied new service configuraion successfully.");
                    isWaitingForReaction = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.badmsg)
                {
                    Log.Warning("Bad Message status replied on SetServiceRequest");
                    isWaitingForReaction = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.newconf)
                {
                    Log.Information("NewConf status replied on SetServiceRequest");
                    isWaitingForReaction = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.error)
                {
                    Log.Error("Error status replied on SetServiceRequest");
                    isWaitingForReaction = false;
                }
                else
                {
                    Log.Error(": Unknown message status: \"" + reply.Value.Status.Value.Value.ToString() + "\"");
                }
            }
        }
        /// <summary>
        /// Same handling as the service variant; it clears isWaitingForReaction, which the network
        /// apply path does not poll.
        /// </summary>
        public void OnReplyMessageSetNetworkReceived(HarIfReplyMsg reply)
        {
            if (reply != null)
            {
                if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.success)
                {
                    Log.Information("System applied new network configuraion successfully.");
                    isWaitingForReaction = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.badmsg)
                {
                    Log.Warning("Bad Message status replied on SetNetworkRequest");
                    isWaitingForReaction = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.newconf)
                {
                    Log.Information("NewConf status replied on SetNetworkRequest");
                    isWaitingForReaction = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.error)
                {
                    Log.Error("Error status replied on SetNetworkRequest");
                    isWaitingForReaction = false;
                }
                else
                {
                    Log.Error("Unknown message status: \"" + reply.Value.Status.Value.Value.ToString() + "\"");
                }
            }
        }
        /// <summary>
        /// Null check comes before marshalling, so a null reply clears the flag on the calling
        /// thread. On success it stores `network`, sets the auto checkbox from the mode, and fills
        /// the three boxes. In auto mode the IP box shows the connection endpoint's address and the
        /// gateway and netmask boxes are blanked.
        /// </summary>
        public void OnReplyMessageGetNetworkReceived(HarIfReplyMsg reply)
        {
            if (reply != null)
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodOnReplyMessageGetNetworkReceived(OnReplyMessageGetNetworkReceived), new object[] { reply });
                    return;
                }

                if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.success)
                {
                    network = reply.Value.Rep.Value.GetNetwork;

                    if (network.Value.Mode.Value.Value == NetworkingMode.NetworkingModeEnumType.EnumType.auto)
                    {
                        // Setting Checked raises checkBoxNetworkMode_CheckedChanged, which enables
                        // or disables the three address boxes.
                        checkBoxNetworkMode.Checked = true;
                    }
                    else
                    {
                        checkBoxNetworkMode.Checked = false;
                    }

                    // Convert those bytes to human readable strings
                    String ip = getStringFromIPAdressBN(network.Value.IpAddr);
                    String gw = getStringFromIPAdressBN(network.Value.GwAddr);
                    String netmask = getStringFromIPAdressBN(network.Value.NetMask);

                    if (checkBoxNetworkMode.Checked)
                    {
                        // In auto mode the box shows the address this connection reached instead
                        // of the stored bytes.
                        ip = targetConnection.Endpoint.Address.ToString();
                        // If the user later switches to manual, these empty boxes mean "keep the
                        // stored gateway and netmask".
                        gw = "";
                        netmask = "";
                    }

                    textBoxIPAddress.Text = ip;
                    textBoxGateway.Text = gw;
                    textBoxNetmask.Text = netmask;

                    hasSuccessfullyReceivedNetworkSettings = true;

                    isWaitingForGetNetworkReply = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.badmsg)
                {
                    isWaitingForGetNetworkReply = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.newconf)
                {
                    isWaitingForGetNetworkReply = false;
                }
                else if (reply.Value.Status.Value.Value == HarIfStatus.HarIfStatusEnumType.EnumType.error)
                {
                    isWaitingForGetNetworkReply = false;
                }
                else
                {
                    Log.Error("Unknown message status: \"" + reply.Value.Status.Value.Value.ToString() + "\"");
                }
            }
            else
            {
                isWaitingForGetNetworkReply = false;

                Log.Error("Empty reply message received on GetNetworkRequest.");
            }
        }
        /// <summary>
        /// Clears the network wait flag, logs, shows an error over this form and closes the dialog,
        /// all on the form's thread.
        /// </summary>
        public void OnMessageGetNetworkTimeOutReceived(Object msg)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodOnMessageTimeOutReceived(OnMessageGetNetworkTimeOutReceived), new[] { msg });
                return;
            }

            isWaitingForGetNetworkReply = false;

            Log.Error("Time out error: Failed to receive network information.");

            MessageBox.Show(this, AppResources.MessageTimeoutOnRetrieveNetworkSettings, Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);

            Close();
        }
        /// <summary>
        /// Same sequence as the network timeout, for the service request, except the message box
        /// comes before the log entry.
        /// </summary>
        public void OnMessageGetServiceTimeOutReceived(Object msg)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodOnMessageTimeOutReceived(OnMessageGetServiceTimeOutReceived), new[] { msg });
                return;
            }

            isWaitingForGetServiceReply = false;

            MessageBox.Show(this, AppResources.MessageTimeoutOnRetrievemDNSSettings, Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);

            Log.Error("Time out error: Failed to receive service information.");

            Close();
        }
        /// <summary>
        /// Shared timeout for both set requests; clearing the flag ends the wait in
        /// buttonChangeMDNS_Click.
        /// </summary>
        public void OnMessageTimeOutReceived(Object msg)
        {
            this.isWaitingForReaction = false;
        }
        private String getStringFromIPAdressBN(byte[] addrBytes)
        {
            String ip = "";
            for (int i = 0; i <= addrBytes.Length - 1; i++)
            {
                ip += addrBytes[i];
                if (i != addrBytes.Length - 1)
                {
                    ip += ".";
                }
            }
            return ip;
        }
        /// <summary>
        /// Re-posts itself when called off the form's thread. An invalid name is replaced by the
        /// result of MakeValidHarveyDeviceName and the tooltip is shown. The handler is detached
        /// while the text is rewritten so the assignment does not run it again.
        /// </summary>
        private void textBoxServiceName_TextChanged(object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MetthodTextBoxServiceName_TextChanged(this.textBoxServiceName_TextChanged), new object[] { sender, e });
            }
            else
            {
                string newValue = null;

                if (!DeviceNameRuleCheck.IsValidHarveyDeviceName(this.textBoxServiceName.Text))
                {
                    newValue = DeviceNameRuleCheck.MakeValidHarveyDeviceName(this.textBoxServiceName.Text);
                    this.serviceNameTooltip.ShowTooltipIgnoreGlobalSettings();
                }
                else
                {
                    newValue = this.textBoxServiceName.Text;
                }

                // Read before the rewrite because assigning Text resets the caret.
                var initialCursorPosition = this.textBoxServiceName.SelectionStart;

                if (newValue != this.textBoxServiceName.Text)
                {
                    this.textBoxServiceName.TextChanged -= this.textBoxServiceName_TextChanged;
                    this.textBoxServiceName.Text = newValue;

                    //set cursoer to backspace position
                    if (initialCursorPosition > 0)
                        this.textBoxServiceName.SelectionStart = initialCursorPosition - 1;
                    else
                        this.textBoxServiceName.SelectionStart = 0;

                    this.textBoxServiceName.TextChanged += this.textBoxServiceName_TextChanged;
                }
            }
        }
        /// <summary>
        /// Clamps the port into 1 to MaxTcpPort and shows the hint when it does, for example 2500
        /// becomes 1999. The assignment raises ValueChanged again; that second call finds the value
        /// in range and stops.
        /// </summary>
        private void numericTcpPort_ValueChanged(object sender, EventArgs e)
        {
            if (this.numericTcpPort.Value < 1)
            {
                this.numericTcpPort.Value = 1;
                this.tcpPortTooltip.ShowTooltipIgnoreGlobalSettings();
            }
            else if (this.numericTcpPort.Value > MaxTcpPort)
            {
                this.numericTcpPort.Value = MaxTcpPort;
                this.tcpPortTooltip.ShowTooltipIgnoreGlobalSettings();
            }
        }
        /// <summary>
        /// Runs after the constructor has finished loading the settings.
        /// </summary>
        private void FormChangeDeviceName_Load(object sender, EventArgs e)
        {
            this.AddInvisibleCancelButton();
        }
        /// <summary>
        /// A zero-size button that is not a tab stop, registered as CancelButton so the Escape key
        /// maps to it without adding anything visible.
        /// </summary>
        private void AddInvisibleCancelButton()
        {
            Button cancelButton = new Button();
            cancelButton.Size = new System.Drawing.Size(0, 0);
            cancelButton.TabStop = false;
            this.Controls.Add(cancelButton);
            this.CancelButton = cancelButton;
        }
        /// <summary>
        /// Disposes the components container when one exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the two panels: panel1 holds name and port with buttonChangeMDNS, panel2 the auto
        /// checkbox and the three address boxes with buttonChangeNetwork. It hooks the click, text,
        /// value, checkbox and Load events. The port control's own range is 1 to 65535 with 1616 as
        /// the starting value, and numericTcpPort_ValueChanged narrows it to MaxTcpPort. The
        /// placeholder texts are replaced by Localize and by the get replies.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelIP_Address = new System.Windows.Forms.Label();
            this.labelTCP_Port = new System.Windows.Forms.Label();
            this.textBoxIPAddress = new System.Windows.Forms.TextBox();
            this.buttonChangeNetwork = new System.Windows.Forms.Button();
            this.buttonChangeMDNS = new System.Windows.Forms.Button();
            this.textBoxNetmask = new System.Windows.Forms.TextBox();
            this.labelNetmask = new System.Windows.Forms.Label();
            this.textBoxGateway = new System.Windows.Forms.TextBox();
            this.labelGateWay = new System.Windows.Forms.Label();
            this.textBoxServiceName = new System.Windows.Forms.TextBox();
            this.labelName = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.numericTcpPort = new System.Windows.Forms.NumericUpDown();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBoxNetworkMode = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericTcpPort)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelIP_Address
            // 
            this.labelIP_Address.AutoSize = true;
            this.labelIP_Address.Location = new System.Drawing.Point(21, 49);
            this.labelIP_Address.Name = "labelIP_Address";
            this.labelIP_Address.Size = new System.Drawing.Size(58, 13);
            this.labelIP_Address.TabIndex = 0;
            this.labelIP_Address.Text = "IP-Adresse";
            // 
            // labelTCP_Port
            // 
            this.labelTCP_Port.AutoSize = true;
            this.labelTCP_Port.Location = new System.Drawing.Point(18, 50);
            this.labelTCP_Port.Name = "labelTCP_Port";
            this.labelTCP_Port.Size = new System.Drawing.Size(50, 13);
            this.labelTCP_Port.TabIndex = 1;
            this.labelTCP_Port.Text = "TCP-Port";
            // 
            // textBoxIPAddress
            // 
            this.textBoxIPAddress.Location = new System.Drawing.Point(97, 46);
            this.textBoxIPAddress.Name = "textBoxIPAddress";
            this.textBoxIPAddress.Size = new System.Drawing.Size(100, 20);
            this.textBoxIPAddress.TabIndex = 5;
            this.textBoxIPAddress.Text = "10.0.10.207";
            // 
            // buttonChangeNetwork
            // 
            this.buttonChangeNetwork.Location = new System.Drawing.Point(215, 97);
            this.buttonChangeNetwork.Name = "buttonChangeNetwork";
            this.buttonChangeNetwork.Size = new System.Drawing.Size(75, 23);
            this.buttonChangeNetwork.TabIndex = 8;
            this.buttonChangeNetwork.Text = "Ändern";
            this.buttonChangeNetwork.UseVisualStyleBackColor = true;
            this.buttonChangeNetwork.Click += new System.EventHandler(this.buttonChangeNetwork_Click);
            // 
            // buttonChangeMDNS
            // 
            this.buttonChangeMDNS.Location = new System.Drawing.Point(215, 45);
            this.buttonChangeMDNS.Name = "buttonChangeMDNS";
            this.buttonChangeMDNS.Size = new System.Drawing.Size(75, 23);
            this.buttonChangeMDNS.TabIndex = 3;
            this.buttonChangeMDNS.Text = "Ändern";
            this.buttonChangeMDNS.UseVisualStyleBackColor = true;
            this.buttonChangeMDNS.Click += new System.EventHandler(this.buttonChangeMDNS_Click);
            // 
            // textBoxNetmask
            // 
            this.textBoxNetmask.Location = new System.Drawing.Point(97, 72);
            this.textBoxNetmask.Name = "textBoxNetmask";
            this.textBoxNetmask.Size = new System.Drawing.Size(100, 20);
            this.textBoxNetmask.TabIndex = 6;
            this.textBoxNetmask.Text = "10.0.10.207";
            // 
            // labelNetmask
            // 
            this.labelNetmask.AutoSize = true;
            this.labelNetmask.Location = new System.Drawing.Point(21, 75);
            this.labelNetmask.Name = "labelNetmask";
            this.labelNetmask.Size = new System.Drawing.Size(60, 13);
            this.labelNetmask.TabIndex = 6;
            this.labelNetmask.Text = "Netzmaske";
            // 
            // textBoxGateway
            // 
            this.textBoxGateway.Location = new System.Drawing.Point(97, 98);
            this.textBoxGateway.Name = "textBoxGateway";
            this.textBoxGateway.Size = new System.Drawing.Size(100, 20);
            this.textBoxGateway.TabIndex = 7;
            this.textBoxGateway.Text = "10.0.10.207";
            // 
            // labelGateWay
            // 
            this.labelGateWay.AutoSize = true;
            this.labelGateWay.Location = new System.Drawing.Point(21, 101);
            this.labelGateWay.Name = "labelGateWay";
            this.labelGateWay.Size = new System.Drawing.Size(49, 13);
            this.labelGateWay.TabIndex = 8;
            this.labelGateWay.Text = "Gateway";
            // 
            // textBoxServiceName
            // 
            this.textBoxServiceName.Location = new System.Drawing.Point(94, 21);
            this.textBoxServiceName.Name = "textBoxServiceName";
            this.textBoxServiceName.Size = new System.Drawing.Size(100, 20);
            this.textBoxServiceName.TabIndex = 1;
            this.textBoxServiceName.Text = "Harvey";
            this.textBoxServiceName.TextChanged += new System.EventHandler(this.textBoxServiceName_TextChanged);
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(18, 24);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 10;
            this.labelName.Text = "Name";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.numericTcpPort);
            this.panel1.Controls.Add(this.buttonChangeMDNS);
            this.panel1.Controls.Add(this.textBoxServiceName);
            this.panel1.Controls.Add(this.labelTCP_Port);
            this.panel1.Controls.Add(this.labelName);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(308, 87);
            this.panel1.TabIndex = 1;
            // 
            // numericTcpPort
            // 
            this.numericTcpPort.Location = new System.Drawing.Point(97, 48);
            this.numericTcpPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericTcpPort.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericTcpPort.Name = "numericTcpPort";
            this.numericTcpPort.Size = new System.Drawing.Size(97, 20);
            this.numericTcpPort.TabIndex = 2;
            this.numericTcpPort.Value = new decimal(new int[] {
            1616,
            0,
            0,
            0});
            this.numericTcpPort.ValueChanged += new System.EventHandler(this.numericTcpPort_ValueChanged);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.checkBoxNetworkMode);
            this.panel2.Controls.Add(this.labelIP_Address);
            this.panel2.Controls.Add(this.textBoxIPAddress);
            this.panel2.Controls.Add(this.textBoxGateway);
            this.panel2.Controls.Add(this.buttonChangeNetwork);
            this.panel2.Controls.Add(this.labelGateWay);
            this.panel2.Controls.Add(this.labelNetmask);
            this.panel2.Controls.Add(this.textBoxNetmask);
            this.panel2.Location = new System.Drawing.Point(12, 105);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(308, 137);
            this.panel2.TabIndex = 2;
            // 
            // checkBoxNetworkMode
            // 
            this.checkBoxNetworkMode.AutoSize = true;
            this.checkBoxNetworkMode.Location = new System.Drawing.Point(97, 23);
            this.checkBoxNetworkMode.Name = "checkBoxNetworkMode";
            this.checkBoxNetworkMode.Size = new System.Drawing.Size(61, 17);
            this.checkBoxNetworkMode.TabIndex = 4;
            this.checkBoxNetworkMode.Text = "Auto-IP";
            this.checkBoxNetworkMode.UseVisualStyleBackColor = true;
            this.checkBoxNetworkMode.CheckedChanged += new System.EventHandler(this.checkBoxNetworkMode_CheckedChanged);
            // 
            // FormChangeDeviceName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(333, 254);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChangeDeviceName";
            this.ShowInTaskbar = false;
            this.Text = "Verbindungskonfiguration";
            this.Load += new System.EventHandler(this.FormChangeDeviceName_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericTcpPort)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private IContainer components = null;
        /// <summary>
        /// Delegate types passed to BeginInvoke so the callbacks and the name handler can re-enter
        /// on the form's thread.
        /// </summary>
        protected delegate void MethodOnMessageTimeOutReceived(object msg);
        protected delegate void MethodOnReplyMessageGetNetworkReceived(HarIfReplyMsg reply);
        protected delegate void MethodOnReplyMessageGetServiceReceived(HarIfReplyMsg reply);
        protected delegate void MetthodTextBoxServiceName_TextChanged(object sender, System.EventArgs e);
    }
}
