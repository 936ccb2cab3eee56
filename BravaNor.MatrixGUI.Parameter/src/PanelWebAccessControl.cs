/*
 * Shows and edits the list of device MAC addresses allowed to reach the web interface, as a tab
 * page kept in step with the LstMacAddressAllowed parameter block. Edits from the text box, the
 * Remove button or the web backend's add event rewrite the whole list box into a new array and
 * pass it to SetParameter. The parameter's change event flows back and rebuilds the list box only
 * when it differs. An embedded page draws a QR code for a backend URL, so a phone on the local
 * network can add its own address or find it in the list.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Drawing;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Parameter.WebConf;

namespace BravaNor.MatrixGUI.Parameter
{
    class PanelWebAccessControl : TabPage
    {
        /// <summary>
        /// Web server backend that supplies the local IP and port for the QR URLs and raises the
        /// add and find events handled below.
        /// </summary>
        WebEditorBackend WebBack;
        /// <summary>
        /// Parameter block that holds the allowed MAC list; it is the data this panel shows and
        /// writes.
        /// </summary>
        LstMacAddressAllowed paramMacList;

        /// <summary>
        /// Built once in the constructor from the outbound IP and port at that moment; later
        /// changes of address are not picked up.
        /// </summary>
        string QrAddMacUrl;
        string QrDelMacUrl;

        Label MacFilterDescription;

        Label MacListLabel;
        Label MacInputLabel;
        Label MacInputQRLabel;

        ListBox MacListBox;
        Button buttonAddMac, buttonDelMac;
        TextBox MacInputBox;
        RadioButton QRAddRadio, QRDelRadio;
        HtmlWebEditor MacInputQrCodeBrowser;

        public PanelWebAccessControl(LstMacAddressAllowed paramMacList, WebEditorBackend WebBack)
        {
            BackColor = Color.White;

            this.WebBack = WebBack;
            this.paramMacList = paramMacList;
            // The query string selects which backend action the scanned URL triggers: addMac here,
            // findMac on the next line.
            QrAddMacUrl = "http://" + WebBack.getLocalOutboundIP() + ":" + WebBack.port + "/?addMac";
            QrDelMacUrl = "http://" + WebBack.getLocalOutboundIP() + ":" + WebBack.port + "/?findMac";

            // Layout uses a moving cursor (x, y): d is the horizontal gap between columns, dline
            // the vertical gap between rows.
            int x = 10;
            int y = 10;
            int d = 30;
            int dline = 5;
            int ListWidth = 200;
            int ListHeight = 350;
            int ButtonWidth = 200;
            int QrCodeSideLength = 150;

            // Description
            MacFilterDescription = new Label();
            MacFilterDescription.Text = "Activate MAC access control to your web interface by adding " +
                "device MAC addresses to the list below.\n\nNOTE: MAC address filtering only works for " +
                "devices in the local network segment.\nPermitted devices will NOT be able to connect from " +
                "outside the local network.\n\nIf the list is empty, all clients will be allowed to access " +
                "the web interface.";
            MacFilterDescription.AutoSize = true;
            MacFilterDescription.Width = ListWidth + ButtonWidth + d;
            MacFilterDescription.Location = new Point(x, y);
            MacFilterDescription.BackColor = BackColor;
            Controls.Add(MacFilterDescription);

            // List
            y = MacFilterDescription.Bottom + 3*dline;

            MacListLabel = new Label();
            MacListLabel.Text = "List of allowed devices (MAC addresses):"; 
            MacListLabel.AutoSize = true;
            MacListLabel.Width = ListWidth;
            MacListLabel.Location = new Point(x, y);
            MacListLabel.BackColor = BackColor;
            Controls.Add(MacListLabel);

            y = MacListLabel.Bottom + dline;

            MacListBox = new ListBox();
            MacListBox.Location = new Point(x, y);
            MacListBox.Width = ListWidth;
            MacListBox.Height = ListHeight;
            // MultiExtended lets the user select several addresses so Remove Selected can delete
            // them in one click.
            MacListBox.SelectionMode = SelectionMode.MultiExtended;
            MacListBox.Font = MacListLabel.Font;
            MacListBox.BackColor = BackColor;
            MacListBox.BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(MacListBox);

            // Input
            x = MacListBox.Right + d;
            y = MacListLabel.Top;

            MacInputLabel = new Label();
            MacInputLabel.Text = "Enter MAC Address (nn:nn:nn:nn:nn:nn):";
            MacInputLabel.AutoSize = true;
            MacInputLabel.Location = new Point(x, y);
            MacInputLabel.BackColor = BackColor;
            Controls.Add(MacInputLabel);

            y = MacInputLabel.Bottom + dline;

            MacInputBox = new TextBox();
            MacInputBox.Location = new Point(x, y);
            MacInputBox.Multiline = false;
            MacInputBox.Width = ButtonWidth;
            MacInputBox.TextChanged += MacInputBox_TextChanged;
            MacInputBox.Font = MacInputLabel.Font;
            Controls.Add(MacInputBox);

            y = MacInputBox.Bottom + dline;

            buttonAddMac = new Button();
            buttonAddMac.Location = new Point(x, y);
            buttonAddMac.Text = "Add MAC Address";
            buttonAddMac.Width = ButtonWidth;
            // Stays disabled until MacInputBox_TextChanged finds the text parses as a MAC address.
            buttonAddMac.Enabled = false;
            buttonAddMac.Click += buttonAddMac_Click;
            Controls.Add(buttonAddMac);

            y = buttonAddMac.Bottom + 2*dline;

            // QR Code
            MacInputQRLabel = new Label();
            MacInputQRLabel.Text = "Scan QR Code to:";
            MacInputQRLabel.AutoSize = true;
            MacInputQRLabel.Location = new Point(x, y);
            MacInputQRLabel.BackColor = BackColor;
            Controls.Add(MacInputQRLabel);

            y = MacInputQRLabel.Bottom;

            QRAddRadio = new RadioButton();
            QRAddRadio.Text = "Add Device Address to list";
            QRAddRadio.AutoSize = true;
            QRAddRadio.Location = new Point(x, y);
            QRAddRadio.BackColor = BackColor;
            Controls.Add(QRAddRadio);

            y = QRAddRadio.Bottom;

            QRDelRadio = new RadioButton();
            QRDelRadio.Text = "Find Device Address in List";
            QRDelRadio.AutoSize = true;
            QRDelRadio.Location = new Point(x, y);
            QRDelRadio.BackColor = BackColor;
            Controls.Add(QRDelRadio);

            y = QRDelRadio.Bottom;

            MacInputQrCodeBrowser = new HtmlWebEditor();
            MacInputQrCodeBrowser.Location = new Point(x, y);
            MacInputQrCodeBrowser.Width = QrCodeSideLength;
            MacInputQrCodeBrowser.Height = MacInputQrCodeBrowser.Width;
            MacInputQrCodeBrowser.ScrollBarsEnabled = false;

            string MacInputQrCodeBrowserFileName = AppDomain.CurrentDomain.BaseDirectory;
            MacInputQrCodeBrowser.DocumentCompleted += MacInputQrCodeBrowser_DocumentCompleted;
            // Loads the QR page from a web\qrcode folder under the application directory; the QR
            // image is set later through the page's updateQrCode script once DocumentCompleted
            // fires.
            MacInputQrCodeBrowser.Url = new Uri("file:///" + MacInputQrCodeBrowserFileName + @"web\qrcode\index.html");
            Controls.Add(MacInputQrCodeBrowser);


            // Remove Button
            buttonDelMac = new Button();
            buttonDelMac.Text = "Remove Selected";
            // Places the Remove button so its bottom lines up with the bottom of the list, using
            // the Add button's height as its own.
            buttonDelMac.Location = new Point(x, MacListBox.Bottom - buttonAddMac.Height);
            buttonDelMac.Width = buttonAddMac.Width;
            buttonDelMac.Enabled = false;
            Controls.Add(buttonDelMac);

            // Make it look good
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            // get list box to show what's in the parameter block
            UpdateMacListBox(paramMacList);

            // subscribe to changes in the web backend
            WebBack.AddMacCalled += WebBack_AddMacCalled;
            // FindMacCalled is routed to WebBack_DelMacCalled, which only selects the scanned
            // address; the user then removes it with Remove Selected.
            WebBack.FindMacCalled += WebBack_DelMacCalled;

            // subscribe to changes in the parameter block
            paramMacList.SingleParameterModified += paramMacList_SingleParameterModified;

            // subscribe to buttons
            buttonDelMac.Click += buttonDelMac_Click;

            // subscribe to list box selection
            MacListBox.SelectedIndexChanged += MacListBox_SelectedIndexChanged;

            // subscribe to QR code radio buttons
            QRAddRadio.CheckedChanged += QRRadio_CheckedChanged;
            QRDelRadio.CheckedChanged += QRRadio_CheckedChanged;
            // Setting Checked raises QRRadio_CheckedChanged; if the page has not loaded yet, its
            // Document is null and the script call is skipped, and DocumentCompleted sets the code
            // instead.
            QRAddRadio.Checked = true;

            Refresh();
        }

        /// <summary>
        /// Shared by both radio buttons; picks the URL for whichever is checked and pushes it to
        /// the QR page.
        /// </summary>
        void QRRadio_CheckedChanged(object sender, EventArgs e)
        {
            string qrUrl;
            if (QRAddRadio.Checked)
            {
                qrUrl = QrAddMacUrl;
            }
            else if (QRDelRadio.Checked)
            {
                qrUrl = QrDelMacUrl;
            }
            else
            {
                // Ensure another radio button is checked
                QRAddRadio.Checked = true;
                qrUrl = QrAddMacUrl;
            }

            if (MacInputQrCodeBrowser.Document != null)
            {
                object[] stuff = new object[] { (string)qrUrl };
                MacInputQrCodeBrowser.Document.InvokeScript("updateQrCode", stuff);
            }


        }

        void MacListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Remove is only usable while at least one address is selected.
            buttonDelMac.Enabled = MacListBox.SelectedItems.Count > 0;
        }

        void buttonDelMac_Click(object sender, EventArgs e)
        {
            // Removing the current SelectedItem moves SelectedItem to the next selected entry, so
            // the loop ends once every selected address is gone.
            while(MacListBox.SelectedItem != null)
            {
                MacListBox.Items.Remove(MacListBox.SelectedItem);
            }

            UpdateParam();
        }

        /// <summary>
        /// Rebuilds the list box from the parameter's MacAddress array; clearing drops any current
        /// selection.
        /// </summary>
        void UpdateMacListBox(DSPLibrary.Parameter parameter)
        {
            LstMacAddressAllowed.MacAddress[] MacList = (LstMacAddressAllowed.MacAddress[])parameter.Value;
            MacListBox.Items.Clear();

            for (int i = 0; i < MacList.Length; i++)
            {
                MacListBox.Items.Add(new FormattedMacAddress(MacList[i].bytes));
            }
        }

        /// <summary>
        /// Called when the parameter block changes, possibly off the UI thread, including after
        /// this panel's own UpdateParam.
        /// </summary>
        void paramMacList_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            LstMacAddressAllowed.MacAddress[] MacList = (LstMacAddressAllowed.MacAddress[])parameter.Value;

            // Check if we have a Invoke Required Here.
            if (MacListBox.InvokeRequired)
            {
                MacListBox.Invoke(new MethodInvoker(() => paramMacList_SingleParameterModified(parameter, indexIn, indexOut)));
                return;
            }

            // Check that the list is the same size, then whether they are the same/
            if (MacList.Length == MacListBox.Items.Count)
            {
                for (int i = 0; i < MacList.Length; i++)
                {
                    FormattedMacAddress tmpMac = (FormattedMacAddress)MacListBox.Items[i];
                    FormattedMacAddress otherMac = new FormattedMacAddress(MacList[i].bytes);
                    if (otherMac != tmpMac)
                    {
                        UpdateMacListBox(parameter);
                        break;
                    }
                }
            }
            else
            {
                UpdateMacListBox(parameter);
            }
        }

        void buttonAddMac_Click(object sender, EventArgs e)
        {
            // Parsing an invalid address throws; the catch just disables the button instead of
            // reporting an error.
            try
            {
                FormattedMacAddress tmpMac = new FormattedMacAddress(MacInputBox.Text);
                AddMacAddress(tmpMac);
                // Clearing the box raises TextChanged, and the empty text fails to parse, so the
                // Add button disables itself again.
                MacInputBox.Text = "";
            }
            catch
            {
                buttonAddMac.Enabled = false;
            }
        }

        void MacInputBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The parsed value is discarded; constructing it only checks that the text is a
                // valid MAC address.
                FormattedMacAddress tmpMac = new FormattedMacAddress(MacInputBox.Text);
                buttonAddMac.Enabled = true;
            }
            catch
            {
                buttonAddMac.Enabled = false;
            }
        }

        /// <summary>
        /// Adds one address and writes the list to the parameter; may be called from the web
        /// backend's thread, hence the marshal.
        /// </summary>
        void AddMacAddress(FormattedMacAddress Mac)
        {
            // Check if we have a Invoke Required Here.
            if (MacListBox.InvokeRequired)
            {
                MacListBox.Invoke(new MethodInvoker(() => AddMacAddress(Mac)));
                return;
            }

            // Contains relies on FormattedMacAddress equality; a duplicate is selected and
            // reported, and the parameter is not rewritten.
            if (MacListBox.Items.Contains(Mac))
            {
                MacListBox.ClearSelected();
                MacListBox.SelectedItem = Mac;
                MessageBox.Show(string.Concat("MAC Address already in list: ", Mac));
                return;
            }

            // Add MAC to list
            MacListBox.Items.Add(Mac);

            // Clean up
            MacListBox.ClearSelected();
            MacListBox.SelectedItem = Mac;

            // Update the parameter block
            UpdateParam();
        }

        /// <summary>
        /// Copies the list box into a new MacAddress array in display order, so the parameter
        /// always mirrors the visible list.
        /// </summary>
        void UpdateParam()
        {
            // Check if we have an Invoke Required Here.
            if (MacListBox.InvokeRequired)
            {
                MacListBox.Invoke(new MethodInvoker(() => UpdateParam()));
                return;
            }

            // Make a new list
            LstMacAddressAllowed.MacAddress[] MacList = new LstMacAddressAllowed.MacAddress[MacListBox.Items.Count];
            for (int i = 0; i < MacListBox.Items.Count; i++)
            {
                 FormattedMacAddress tmpMac = (FormattedMacAddress)MacListBox.Items[i];
                 // Converts each display entry back to raw bytes for the parameter block.
                 MacList[i].bytes = tmpMac.ToByteArray();
            }

            // Set parameter, which will cause ListMacBox to update
            paramMacList.SetParameter(MacList);
        }

        /// <summary>
        /// Raised by the web backend when a client opens the addMac URL, with the client's MAC
        /// address.
        /// </summary>
        void WebBack_AddMacCalled(PhysicalAddress ClientMac)
        {
            // Check if we have a Invoke Required Here.
            if (MacListBox.InvokeRequired)
            {
                MacListBox.Invoke(new MethodInvoker(() => WebBack_AddMacCalled(ClientMac)));
                return;
            }

            FormattedMacAddress formattedClientMac = new FormattedMacAddress(ClientMac);

            ((TabControl)this.Parent).SelectedTab = this;

            if (MacListBox.Items.Contains(formattedClientMac))
            {
                MessageBox.Show(string.Concat("MAC Address already in list: ", formattedClientMac));
                return;
            }

            AddMacAddress(formattedClientMac);

            // Confirms only if the address actually ended up in the list after AddMacAddress.
            if (MacListBox.Items.Contains(formattedClientMac))
            {
                MessageBox.Show(string.Concat("MAC Address added to list: ", formattedClientMac));
            }
        }


        /// <summary>
        /// Raised for the findMac URL; it selects the scanned address, if listed, without removing
        /// it.
        /// </summary>
        void WebBack_DelMacCalled(PhysicalAddress ClientMac)
        {
            // Check if we have a Invoke Required Here.
            if (MacListBox.InvokeRequired)
            {
                MacListBox.Invoke(new MethodInvoker(() => WebBack_DelMacCalled(ClientMac)));
                return;
            }

            FormattedMacAddress formattedClientMac = new FormattedMacAddress(ClientMac);

            if (MacListBox.Items.Contains(formattedClientMac))
            {
                MacListBox.ClearSelected();
                MacListBox.SelectedItem = formattedClientMac;
            }
            else
            {
                MessageBox.Show(string.Concat("Scanned MAC Address not found in list: ", formattedClientMac));
            }
        }

        void MacInputQrCodeBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // The page script exists only after loading, so the QR code is set here for the first
            // time.
            updateQrCode();
        }

        void updateQrCode()
        {

            if (MacInputQrCodeBrowser.Document != null)
            {

                // Always sends the add URL, whichever radio button is currently checked.
                object[] stuff = new object[]{ QrAddMacUrl };
                MacInputQrCodeBrowser.Document.InvokeScript("updateQrCode", stuff);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Detaches from the backend's events so it no longer calls into this disposed
                // panel.
                WebBack.AddMacCalled -= WebBack_AddMacCalled;
                WebBack.FindMacCalled -= WebBack_DelMacCalled;
            }

            base.Dispose(disposing);
        }
    }
}
