/*
 * Takes an IP address and TCP port, stores them as the last values used and starts a connection to
 * that endpoint. The constructor pre-fills both fields from the saved settings.
 * buttonConnect_Click checks the address and saves both values. It then adds the endpoint string
 * to the connection's list if it is not there yet, sets OK and calls connectDevice.
 */
using System;
using System.Net;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Controls;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Properties;

namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// Asks for the IP address and TCP port of a device that is not found on the network and
    /// connects to it. The last values entered are kept in the settings.
    /// </summary>
    public class FormEnterIPaddress : DefaultForm
    {
        private readonly Connection connection;
        private Label labelIPAddress;
        private Label labelPort;
        private TextBox textBoxIPAddress;
        private NumericUpDown numericPort;
        private CustomButton buttonConnect;
        private CustomButton buttonCancel;

        public FormEnterIPaddress(Connection connection, Form parent)
        {
            this.connection = connection;
            InitializeComponent();

            textBoxIPAddress.Text = Settings.Default.DeviceIPAddress;
            int port;
            // A stored port that does not parse or lies outside 1 to 65535 is skipped, so the
            // default 1616 stays; assigning an out-of-range value would throw.
            if (int.TryParse(Settings.Default.DeviceIPPort, out port) && port >= numericPort.Minimum && port <= numericPort.Maximum)
                numericPort.Value = port;
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            IPAddress address;
            // Surrounding spaces are trimmed first; on a bad address the dialog stays open so the
            // user can correct it.
            if (!IPAddress.TryParse(textBoxIPAddress.Text.Trim(), out address))
            {
                MessageBox.Show(this, string.Format(AppResources.DialogChangeDeviceNameHintCorrectValues, AppResources.LabelIPAddress));
                return;
            }

            IPEndPoint endpoint = new IPEndPoint(address, (int)numericPort.Value);
            Settings.Default.DeviceIPAddress = address.ToString();
            Settings.Default.DeviceIPPort = endpoint.Port.ToString();

            // The Cockpit lists the endpoints connected by hand as "address:port".
            string endpointString = address + ":" + endpoint.Port;
            // The check stops a repeated connect to the same address and port from adding a second
            // entry.
            if (!connection.connectedIPEndPoints.Contains(endpointString))
                connection.connectedIPEndPoints.Add(endpointString);

            DialogResult = DialogResult.OK;
            connection.connectDevice(endpoint);
        }

        private void InitializeComponent()
        {
            labelIPAddress = new Label { Text = AppResources.LabelIPAddress, Left = 12, Top = 15, Width = 110 };
            textBoxIPAddress = new TextBox { Name = "textBoxIPAddress", Left = 125, Top = 12, Width = 150 };
            labelPort = new Label { Text = AppResources.DialogEnterIPAddressLabelTCPPort, Left = 12, Top = 45, Width = 110 };
            numericPort = new NumericUpDown { Name = "numericPort", Left = 125, Top = 42, Width = 80, Minimum = 1, Maximum = 65535, Value = 1616 };
            buttonConnect = new CustomButton { Name = "buttonConnect", Text = AppResources.DialogCockpitConnect, Left = 105, Top = 80, Width = 80 };
            buttonCancel = new CustomButton { Text = AppResources.DialogCancel, Left = 195, Top = 80, Width = 80, DialogResult = DialogResult.Cancel };
            buttonConnect.Click += buttonConnect_Click;

            Controls.AddRange(new Control[] { labelIPAddress, textBoxIPAddress, labelPort, numericPort, buttonConnect, buttonCancel });
            AcceptButton = buttonConnect;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(290, 115);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            Name = "FormEnterIPaddress";
            Text = AppResources.DialogCockpitManualConnect;
        }
    }
}
