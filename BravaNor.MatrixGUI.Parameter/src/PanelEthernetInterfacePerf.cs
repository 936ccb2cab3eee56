/*
 * Builds an editing panel for an Ethernet interface block, tying a port spin box, a destination
 * address text box and three toggle buttons to the block's port, IP address and serial protocol ID
 * parameters. The constructor caches each parameter's current value, lays out the controls and
 * subscribes to parameter change events. The handlers re-post themselves to the UI thread and
 * refresh the cache and controls. User edits go back through SetParameter, mostly only when the
 * new value differs from the cache. The transport protocol sets the port type (TCP forces server,
 * UDP forces client), and the port type picks which controls are shown and which of two
 * precomputed panel sizes is used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Forms;

namespace BravaNor.MatrixGUI.Parameter
{
	public class PanelEthernetInterfacePerf : PanelParameterPerf
	{
		/// <summary>
		/// Same signature as the parameter change handlers, so a handler can re-post itself with
		/// BeginInvoke when it is raised off the UI thread.
		/// </summary>
		protected delegate void MethodParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);

		private const int MinRemotePortNumber = 1;
		private const int MaxRemotePortNumber = 65535;

		/// <summary>
		/// Panel sizes worked out in the constructor: clientSize covers the port and address rows,
		/// serverSize the port row and the three toggle rows; UpdateVisibility applies one of them.
		/// </summary>
		private Size clientSize;
		private Size serverSize;

		/// <summary>
		/// True only while numUpDownPort_RevertChanges runs, so a Leave raised by its Focus() call
		/// does not write the port back.
		/// </summary>
		private bool revertChanges = false;
		
		private readonly DSPLibrary.Parameter paramPort;
		private readonly DSPLibrary.Parameter paramTransportProto;
		private readonly PortTypeNet paramPortType;
		private readonly IPAddress paramDestAddress;
		
		/// <summary>
		/// Cached copies of the parameter values; they are compared with the parameter before
		/// writing, so unchanged values are not sent again.
		/// </summary>
		private int currentPort;
		private TransportProtocolNet.EnumTransportProtocolNet currentTransport;
		private PortTypeNet.EnumPortTypeNet currentPortType;
		private string currentDestAddress;

		private readonly DSPLibrary.Parameter paramSerialProtocolID;
		/// <summary>
		/// Serial protocol array last sent or read, in button order HNet (2), HText (1), Echo (0);
		/// OnClickedParserButton compares each new array against it.
		/// </summary>
		private int[] currentSerialProtocolValueArray;

		private readonly ParamNumericUpDown numUpDownPort;
		private readonly ParameterCanvasLabelControl LabelDestPort;
		private readonly ParameterCanvasLabelControl LabelLocalPort;
		private readonly ParameterCanvasLabelControl LabeltextBoxDestAddress;
		private readonly TextBox textBoxDestAddress;

		private readonly ParameterCanvasLabelControl LabelbuttonHNet;
		private readonly ParameterCanvasLabelControl LabelbuttonHText;
		private readonly ParameterCanvasLabelControl LabelbuttonEcho;
		private readonly ParameterCanvasButton buttonHNet;
		private readonly ParameterCanvasButton buttonHText;
		private readonly ParameterCanvasButton buttonEcho;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Rows start at top 32 and are 18 high with a 2 pixel gap; the value column starts at x =
		/// 10 + 90 + 2 = 102.
		/// </summary>
		public PanelEthernetInterfacePerf(DSPBlock dspBlock, string label, bool isMinimized)
			: base(dspBlock, label, isMinimized)
		{
			// Check that this is an Ethernet block
			if (!(dspBlock is DSPEthernetInterfaceBlock)) { throw new Exception("Ethernet panel can only be created for Ethernet Interface blocks."); }

			int left = 10;
			int top = 32;
			int delta = 2;

			Size parameterControlSize = new Size(90, 18);
			Rectangle nextLocation = new Rectangle(new Point(left + parameterControlSize.Width + delta, top), parameterControlSize);
			RectangleF LabelRectangle;

			paramTransportProto = block.GetParameter(ParameterType.TransportProtocolNet);
			currentTransport = (TransportProtocolNet.EnumTransportProtocolNet) paramTransportProto.GetParameterValue();
			paramTransportProto.SingleParameterModified += paramTransportProto_SingleParameterModified;

			paramPortType = (PortTypeNet) block.GetParameter(ParameterType.PortTypeNet);
			currentPortType = (PortTypeNet.EnumPortTypeNet) paramPortType.GetParameterValue();
			paramPortType.SingleParameterModified += paramPortType_SingleParameterModified;

			paramPort = block.GetParameter(ParameterType.PortNet);
			currentPort = paramPort.GetParameterValue();
			
			LabelRectangle = new RectangleF(left, top, parameterControlSize.Width, parameterControlSize.Height);
			// Both port labels share one rectangle; UpdateVisibility shows only one of them,
			// depending on the port type.
			LabelLocalPort = new ParameterCanvasLabelControl(this, AppResources.LabelParameterLocalPort, LabelRectangle, OriginType.TopLeft, Font, true);
			ParameterControls.Add(LabelLocalPort);
			LabelDestPort = new ParameterCanvasLabelControl(this, AppResources.LabelParameterDestPort, LabelRectangle, OriginType.TopLeft, Font, true);
			ParameterControls.Add(LabelDestPort);
			
			nextLocation.Y = top;
			// Range 2000 to 59999, step 1, no decimals, which matches the range isPortAlreadyUsed
			// accepts.
			numUpDownPort = new ParamNumericUpDown(this, nextLocation, new decimal(2000), new decimal(59999), new decimal(1), 0, ShowInfinity.none, numUpDownPort_ValueChanged);
			numUpDownPort.Leave += numUpDownPort_Leave;
			numUpDownPort.RevertChanges += numUpDownPort_RevertChanges;
			numUpDownPort.CurrentValue = currentPort;
			TabIndex = 0;
			
			Controls.Add(numUpDownPort);
			top += parameterControlSize.Height + delta;

			paramDestAddress = (IPAddress) block.GetParameter(ParameterType.IPAddress);
			LabelRectangle = new RectangleF(left, top, parameterControlSize.Width, parameterControlSize.Height);
			LabeltextBoxDestAddress = new ParameterCanvasLabelControl(this, paramDestAddress.GetPanelDescription(), LabelRectangle, OriginType.TopLeft, Font, true);
			ParameterControls.Add(LabeltextBoxDestAddress);

			nextLocation.Y = top;
			currentDestAddress = paramDestAddress.GetParameterString();
			textBoxDestAddress = new TextBox
			                     	{
			                     		Size = new Size(parameterControlSize.Width, parameterControlSize.Height),
			                     		Location = new Point(nextLocation.X, nextLocation.Y),
			                     		Multiline = false,
			                     		WordWrap = false,
			                     		Text = currentDestAddress,
			                     		Enabled = false,
			                     		Visible = false
			                     	};
			// Handlers are attached after Text is set in the initializer, so the initial text does
			// not turn the box orange.
			textBoxDestAddress.TextChanged += textBoxDestAddress_TextChanged;
			textBoxDestAddress.LostFocus += textBoxDestAddress_TextCommit;
			textBoxDestAddress.KeyPress += textBoxDestAddress_KeyPress;
			textBoxDestAddress.KeyDown += textBoxDestAddress_KeyDown;

			Controls.Add(textBoxDestAddress);
			// Only half a row is added, so the toggle rows start at 61 and overlap the address row
			// (52 to 70); UpdateVisibility never shows both at once.
			top += (int) (parameterControlSize.Height*0.5);
			
			// Width 102 + 90 + 10 = 202, height 70 + 10 = 80.
			clientSize = new Size(numUpDownPort.Right + 10, textBoxDestAddress.Bottom + 10);

			paramSerialProtocolID = block.GetParameter(ParameterType.SerialProtocolID);
			LabelRectangle = new RectangleF(left, top, parameterControlSize.Width, parameterControlSize.Height);
			LabelbuttonHNet = new ParameterCanvasLabelControl(this, AppResources.LabelHNetActive, LabelRectangle, OriginType.TopLeft, Font, true);
			ParameterControls.Add(LabelbuttonHNet);
						
			// The toggle sits 12 pixels right of its label (x = 112), is 45 wide and is raised 2
			// pixels to line up with the label text.
			RectangleF toggleRectangle = new RectangleF(LabelRectangle.Right + 6*delta, top - 2,
				                                            parameterControlSize.Width/2f, parameterControlSize.Height);
			buttonHNet = new ParameterCanvasButton(this, toggleRectangle, OriginType.TopLeft,
				                                       "", Font, ButtonType.ToggleButton,
				                                       ColorStandardBtnNotToggled, ColorStandardBtnToggled,
				                                       Color.Black, true, OnClickedParserButton);
			// Toggles start hidden; UpdateVisibility shows them only for a server port.
			buttonHNet.Visible = false;
			ParameterControls.Add(buttonHNet);

			// The toggle rows step by 18 + 6 = 24, giving tops 61, 85 and 109.
			top = top + parameterControlSize.Height + 3*delta;

			LabelRectangle = new RectangleF(left, top, parameterControlSize.Width, parameterControlSize.Height);
			LabelbuttonHText = new ParameterCanvasLabelControl(this, AppResources.LabelHTextActive, LabelRectangle, OriginType.TopLeft, Font, true);
			ParameterControls.Add(LabelbuttonHText);

			toggleRectangle = new RectangleF(LabelRectangle.Right + 6 * delta, top - 2,
				                                            parameterControlSize.Width / 2f, parameterControlSize.Height);
			buttonHText = new ParameterCanvasButton(this, toggleRectangle, OriginType.TopLeft,
				                                       "", Font, ButtonType.ToggleButton,
				                                       ColorStandardBtnNotToggled, ColorStandardBtnToggled,
				                                       Color.Black, true, OnClickedParserButton);
			buttonHText.Visible = false;
			ParameterControls.Add(buttonHText);

			top = top + parameterControlSize.Height + 3*delta;

			LabelRectangle = new RectangleF(left, top, parameterControlSize.Width, parameterControlSize.Height);
			LabelbuttonEcho = new ParameterCanvasLabelControl(this, AppResources.LabelEchoActive, LabelRectangle, OriginType.TopLeft, Font, true);
			ParameterControls.Add(LabelbuttonEcho);

			toggleRectangle = new RectangleF(LabelRectangle.Right + 6 * delta, top - 2,
																			parameterControlSize.Width / 2f, parameterControlSize.Height);
			buttonEcho = new ParameterCanvasButton(this, toggleRectangle, OriginType.TopLeft,
																				 "", Font, ButtonType.ToggleButton,
																				 ColorStandardBtnNotToggled, ColorStandardBtnToggled,
																				 Color.Black, true, OnClickedParserButton);
			buttonEcho.Visible = false;
			ParameterControls.Add(buttonEcho);			

			// check the appropriate buttons based on current value
			int[] paramSerialProtocolIDValue = (int[]) paramSerialProtocolID.Value;

			for (int i = 0; i < paramSerialProtocolIDValue.Length; i++)
			{
				if (paramSerialProtocolIDValue[i] == 2) // hnet
				{
					buttonHNet.IsToggled = true;
				}

				if (paramSerialProtocolIDValue[i] == 1) // htext
				{
					buttonHText.IsToggled = true;
				}
				else if (paramSerialProtocolIDValue[i] == 0) // echo
				{
					buttonEcho.IsToggled = true;
				}
			}

			// Also sets each button's Yes or No caption, and the returned array becomes the
			// baseline for later click comparisons.
			currentSerialProtocolValueArray = UpdateSerialProtocolID();
			
			// Subscribed only after the spin box and buttons exist, because these handlers update
			// them.
			paramPort.SingleParameterModified += paramPort_SingleParameterModified;
			paramSerialProtocolID.SingleParameterModified += paramSerialProtocolID_SingleParameterModified;

			// The last toggle runs from 107 to 125, so the height is 135 and the width is 202.
			serverSize = new Size(numUpDownPort.Right + 10, (int) toggleRectangle.Bottom + 10);

			// UpdatePortType may write the port type, and its change handler then refreshes
			// currentPortType. UpdateVisibility then lays out the panel for the cached type.
			UpdatePortType();
			UpdateVisibility();
			AddStandardButtons();
		}

		#region UI Events

		/// <summary>
		/// When raised off the UI thread, the call is queued with BeginInvoke and returns at once;
		/// the queued call runs the else branch on the UI thread.
		/// </summary>
		private void paramTransportProto_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new MethodSingleParameterModified(this.paramTransportProto_SingleParameterModified), new object[] {parameter, indexIn, indexOut});
			}

			else
			{
				currentTransport = (TransportProtocolNet.EnumTransportProtocolNet) paramTransportProto.GetParameterValue();
				UpdatePortType();
			}
		}

		/// <summary>
		/// Reloads the port type and switches the panel between client and server layout.
		/// </summary>
		private void paramPortType_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new MethodSingleParameterModified(this.paramPortType_SingleParameterModified),new object[] {parameter, indexIn, indexOut});
			}

			else
			{
				currentPortType = (PortTypeNet.EnumPortTypeNet) paramPortType.GetParameterValue();
				UpdateVisibility();
			}
		}

		/// <summary>
		/// Rebuilds all three toggles from the parameter array, clearing any value that is absent,
		/// then resets the baseline so the next click compares against this value.
		/// </summary>
		private void paramSerialProtocolID_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new MethodParameterModified(paramSerialProtocolID_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
			}

			else
			{
				int[] paramSerialProtocolIDValue = (int[])paramSerialProtocolID.Value;

				bool hnetValue = false;
				bool htextValue = false;
				bool echoValue = false;

				for (int i = 0; i < paramSerialProtocolIDValue.Length; i++)
				{
					if (paramSerialProtocolIDValue[i] == 2) // hnet
					{
						hnetValue = true;
					}

					else if (paramSerialProtocolIDValue[i] == 1) // htext
					{
						htextValue = true;
					}
					else if (paramSerialProtocolIDValue[i] == 0) // echo
					{
						echoValue = true;
					}
				}

				// set the button state
				buttonHNet.IsToggled = hnetValue;
				buttonHText.IsToggled = htextValue;
				buttonEcho.IsToggled = echoValue;
				currentSerialProtocolValueArray = UpdateSerialProtocolID();
			}
		}

		/// <summary>
		/// When the spin box is not focused, the device value is adopted. When it is focused, the
		/// user's pending value is kept and shown orange while it differs, for example 3000 typed
		/// while the device reports 2500.
		/// </summary>
		private void paramPort_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new MethodParameterModified(this.paramPort_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
			}

			else
			{
				int port = paramPort.GetParameterValue();

				// If box doesn't have focus - update
				if (!numUpDownPort.ContainsFocus)
				{
					currentPort = port;
					numUpDownPort.CurrentValue = currentPort;
				}

				// Check if different
				if (currentPort != port)
				{
					numUpDownPort.BackColor = Color.Orange;
				}
				else
				{
					numUpDownPort.BackColor = Color.White;
				}
			}
		}

		#region UpDown Port Event Handlers

		/// <summary>
		/// Commits the pending value when focus leaves the spin box, unless a revert is in
		/// progress.
		/// </summary>
		private void numUpDownPort_Leave(object sender, EventArgs e)
		{
			if (!revertChanges)
			{
				if (currentPort != paramPort.GetParameterValue())
				{
					paramPort.SetParameter(0, 0, currentPort);
				}
			}
		}

		/// <summary>
		/// If the cached value differs, the device value is restored and the change handler is run
		/// again to turn the box white. Otherwise only the typed text is discarded. Focus() moves
		/// focus to the panel, which can raise Leave; the flag stops that Leave from writing.
		/// </summary>
		private void numUpDownPort_RevertChanges(object sender)
		{
			revertChanges = true;
			if (currentPort != paramPort.GetParameterValue())
			{
				currentPort = paramPort.GetParameterValue();
				numUpDownPort.CurrentValue = currentPort;

				paramPort_SingleParameterModified(paramPort, 0, 0);
			}
			else
			{
				((ParamNumericUpDown) sender).RevertEnteredText();
			}
			Focus();
			revertChanges = false;
		}

		private void transportProtocol_ValueChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Rejected ports show a message, through Invoke when the main form needs it, and the spin
		/// box goes back to the cached port. An accepted, changed value is written at once, so the
		/// later Leave finds nothing to commit.
		/// </summary>
		private void numUpDownPort_ValueChanged(object sender, EventArgs e)
		{
			if (isPortAlreadyUsed((int) numUpDownPort.CurrentValue))
			{
				if (Program.MainForm.InvokeRequired)
				{
					Program.MainForm.Invoke((MethodInvoker) delegate
						                                        {
							                                        MessageBox.Show(Program.MainForm,
							                                                        string.Format(AppResources.MessageTcpPortIsUsed,
							                                                                      (int) numUpDownPort.CurrentValue),
							                                                        AppResources.TitleMessageTcpPortIsUsed,
							                                                        MessageBoxButtons.OK,
							                                                        MessageBoxIcon.Information);
						                                        });
				}
				else
				{
					MessageBox.Show(Program.MainForm,
					                string.Format(AppResources.MessageTcpPortIsUsed,
					                              (int) numUpDownPort.CurrentValue),
					                AppResources.TitleMessageTcpPortIsUsed,
					                MessageBoxButtons.OK,
					                MessageBoxIcon.Information);
				}
				numUpDownPort.CurrentValue = currentPort;
			}
			else if (currentPort != (int) numUpDownPort.CurrentValue)
			{
				currentPort = (int) numUpDownPort.CurrentValue;
				paramPort.SetParameter(0, 0, currentPort);
			}
		}
		#endregion

		/// <summary>
		/// HText and HNet exclude each other: turning one on turns the other off, while Echo is
		/// independent. The array is written only if its length or any element differs; for
		/// example, [2, 0] then a click on HText gives [1, 0], which differs at index 0 and is
		/// written.
		/// </summary>
		private void OnClickedParserButton(object sender, EventArgs e)
		{
			if (sender == buttonHText)
			{
				if (buttonHText.IsToggled)
				{
					buttonHNet.IsToggled = false;
				}
			}

			else if (sender == buttonHNet)
			{
				if (buttonHNet.IsToggled)
				{
					buttonHText.IsToggled = false;
				}
			}

			bool change = false;
			int[] newSPIDArray = UpdateSerialProtocolID();
			if (newSPIDArray.Length != currentSerialProtocolValueArray.Length)
			{
				change = true;
			}
			else
			{
				for (int i = 0; i < newSPIDArray.Length; i++)
				{
					if (newSPIDArray[i] != currentSerialProtocolValueArray[i])
					{
						change = true;
						break;
					}
				}
			}

			if (change)
			{
				currentSerialProtocolValueArray = newSPIDArray;
				paramSerialProtocolID.SetParameter(0, 0, currentSerialProtocolValueArray);
			}

		}

		/// <summary>
		/// Counts the toggled buttons to size the array, then fills it in fixed order HNet 2, HText
		/// 1, Echo 0, so two equal selections always give identical arrays. With nothing toggled it
		/// returns an empty array. It also sets each button's Yes or No caption.
		/// </summary>
		private int[] UpdateSerialProtocolID()
		{
			int count = 0;

			if (buttonEcho.IsToggled) count++;
			if (buttonHText.IsToggled) count++;
			if (buttonHNet.IsToggled) count++;

			int[] newValueArray = new int[count];

			int index = 0;

			if (buttonHNet.IsToggled)
			{
				newValueArray[index] = 2;
				index++;
				buttonHNet.ButtonText = AppResources.Yes;
			}
			else
			{
				buttonHNet.ButtonText = AppResources.No;
			}

			if (buttonHText.IsToggled)
			{
				newValueArray[index] = 1;
				index++;
				buttonHText.ButtonText = AppResources.Yes;
			}
			else
			{
				buttonHText.ButtonText = AppResources.No;
			}

			if (buttonEcho.IsToggled)
			{
				newValueArray[index] = 0;
				index++;
				buttonEcho.ButtonText = AppResources.Yes;
			}
			else
			{
				buttonEcho.ButtonText = AppResources.No;
			}

			return newValueArray;
		}

		/// <summary>
		/// Port 55440 and anything outside 2000 to 59999 count as used; any other port is checked
		/// against the configuration's list of used Ethernet ports.
		/// </summary>
		private bool isPortAlreadyUsed(int portNumber)
		{
			if (portNumber == 55440 || portNumber < 2000 || portNumber > 59999)
			{
				return true;
			}
			
			List<int> allUsedEthernetPorts = block.DSPStack.Configuration.GetUsedEthernetPorts(block.DSPStack);

			return allUsedEthernetPorts.Contains(portNumber);
		}

		/// <summary>
		/// Writes only when the type must change. currentPortType is not set here but by
		/// paramPortType_SingleParameterModified when the write raises its event. Other transport
		/// values leave the port type as it is.
		/// </summary>
		private void UpdatePortType()
		{
			switch (currentTransport)
			{
				case TransportProtocolNet.EnumTransportProtocolNet.TCP:
					if (currentPortType != PortTypeNet.EnumPortTypeNet.Server)
					{
						paramPortType.SetParameter(0, 0, (int) PortTypeNet.EnumPortTypeNet.Server);
					}
					break;

				case TransportProtocolNet.EnumTransportProtocolNet.UDP:
					if (currentPortType != PortTypeNet.EnumPortTypeNet.Client)
					{
						paramPortType.SetParameter(0, 0, (int) PortTypeNet.EnumPortTypeNet.Client);
					}
					break;
			}
		}

		/// <summary>
		/// Client shows the address box and the destination port label and hides the toggles;
		/// Server does the opposite. For any other value the layout and size stay as they are.
		/// </summary>
		private void UpdateVisibility()
		{
			switch (currentPortType)
			{
					case PortTypeNet.EnumPortTypeNet.Client:  
						textBoxDestAddress.Enabled = true;
						LabeltextBoxDestAddress.Visible = true;
						textBoxDestAddress.Visible = true;
						LabelLocalPort.Visible = false;
						LabelDestPort.Visible = true;


						buttonHNet.Visible = false;
						buttonHText.Visible = false;
						buttonEcho.Visible = false;
						LabelbuttonHNet.Visible = false;
						LabelbuttonHText.Visible = false;
						LabelbuttonEcho.Visible = false;
					this.Size = clientSize;						
					break;
					
					case PortTypeNet.EnumPortTypeNet.Server:
						textBoxDestAddress.Enabled = false;
						LabeltextBoxDestAddress.Visible = false;
						textBoxDestAddress.Visible = false;

						LabelLocalPort.Visible = true;
						LabelDestPort.Visible = false;

						buttonHNet.Visible = true;
						buttonHText.Visible = true;
						buttonEcho.Visible = true;
						LabelbuttonHNet.Visible = true;
						LabelbuttonHText.Visible = true;
						LabelbuttonEcho.Visible = true;
					this.Size = serverSize;
					break;
			}
			// Otherwise the panel will not use the correct size
			SizeMaximized = Size;
			SizeMinimized.Width = SizeMaximized.Width;

			Invalidate();
		}

		/// <summary>
		/// Writes the text even if it is unchanged, and turns the orange marker set by TextChanged
		/// back to white.
		/// </summary>
		private void CommitDestAddress()
		{
			paramDestAddress.SetParameter(0, 0, textBoxDestAddress.Text);
			textBoxDestAddress.BackColor = Color.White;
		}

		/// <summary>
		/// Return commits at once; losing focus commits through textBoxDestAddress_TextCommit.
		/// </summary>
		private void textBoxDestAddress_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				CommitDestAddress();
			}
		}

		private void textBoxDestAddress_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void textBoxDestAddress_TextCommit(object sender, EventArgs e)
		{
			CommitDestAddress();
		}

		private void textBoxDestAddress_TextChanged(object sender, EventArgs e)
		{
			textBoxDestAddress.BackColor = Color.Orange;
		}
		#endregion

		/// <summary>
		/// Unhooks the buttons, the spin box and the four parameter subscriptions; any exception
		/// raised while doing so is swallowed by the empty catch.
		/// </summary>
		public override void ReleaseEvents()
		{
			try
			{
				// for each button
				buttonEcho.ReleaseEvents();
				buttonHNet.ReleaseEvents();
				buttonHText.ReleaseEvents();
				numUpDownPort.ReleaseEvents();
				numUpDownPort.Leave -= numUpDownPort_Leave;
				numUpDownPort.RevertChanges -= numUpDownPort_RevertChanges;
				paramPort.SingleParameterModified -= paramPort_SingleParameterModified;
				paramSerialProtocolID.SingleParameterModified -= paramSerialProtocolID_SingleParameterModified;
				paramTransportProto.SingleParameterModified -= paramTransportProto_SingleParameterModified;
				paramPortType.SingleParameterModified -= paramPortType_SingleParameterModified;
			}
			catch { }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
		}
	}
}
