using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using System.Security.Permissions;
using BravaNor.MatrixGUI.Forms.Controls;
using System.Threading;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter {
	public partial class FormParameterPerf : DefaultForm {

		#region Constructors

		//Create Parameter-Window with all its ParameterPanels and its attributes
		public FormParameterPerf(object clickedObject, ProjectCanvas canvas) {

			//initial declaration of the formparameter-object
			this.SuspendLayout();

			// Accumulated while panels are laid out; later sizing reads ClientSize directly, so
			// the final window size does not come from this value.
			Size formSize = new Size(0, 0);

			if (clickedObject == null || canvas == null)
				throw new ArgumentNullException();
			if (canvas.Project == null)
				throw new ArgumentNullException();

			AssociatedProject = canvas.Project;

			// The guards run first so a null argument throws before any controls are created.
			InitializeComponent();

			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.ContainerControl, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.ResizeRedraw, false);

			Name = Properties.Resources.FormParameter;
			WindowState = FormWindowState.Normal;

			// hook up events
			OriginalCanvas = canvas;
			// These subscriptions tie the form to the canvas and main form, so they must be
			// removed on close (see FormParameter_FormClosing and OnCanvasClosed) or closed forms
			// would keep receiving events.
			canvas.ItemChanged += OnItemChanged;
			canvas.ItemDeleted += OnItemDeleted;
			Program.MainForm.CanvasActivated += OnCanvasActivated;
			Program.MainForm.CanvasClosing += OnCanvasClosed;
			canvas.Project.ParameterFormsWaitingForReload += OnParameterFormsWaitingForReload;
			NavigationClick += OnNavigationClick;

			if (clickedObject is DSPStack) {
				originStackID = ((DSPStack)clickedObject).StackId;
				// Swapped for the stack found by ID in the current configuration, so the later 'is
				// DSPStack' checks still hold while the 'is DSPBlock' focus path is skipped.
				clickedObject = stackOrigin;
			} else {
				originStackID = ((DSPBlock)clickedObject).DSPStack.StackId;
			}

			// An ID missing from both audio and control stacks means the stack no longer exists;
			// the constructor aborts rather than building an empty window.
			if (stackOrigin == null)
				throw new ArgumentNullException("Found no valid stack");

			Text = stackOrigin.GetDescription() + " #" + originStackID;
			if (stackOrigin.HasUserDesription()) {
				Text = Text + " (" + stackOrigin.GetUserDescription() + ")";
			}
			// A user description can contain line breaks, which would otherwise break the one-line
			// title bar.
			Text = Text.Replace('\n', ' ');
			Text = Text.Replace('\r', ' ');
			Text = Text.Trim();

			// Build a list of gang IDs so we don't copy members of the same gang
			gangIDs = new List<int>();

			string titleText;
			Control panel = new Control();
			int panelCounter = 0;

			// Panels are added in block order, so Controls[panelCounter] is the panel just added.
			// The location helpers depend on this one-to-one indexing.
			foreach (DSPBlock block in stackOrigin.DSPBlocks) {
				if (!block.IsInGang) {
					if (canvas.ShowLabel(block.DSPStack))
						titleText = block.GetUserDescription();
					else {
						// Example: stack 3, block 7 gives "#3B7".
						titleText = "#" + block.DSPStack.StackId + "B" + block.BlockId;
					}

					// Non-gang blocks are never created minimized.
					panel = createPanel(block, titleText, false);
					((PanelParameterPerf)panel).OriginalCanvas = OriginalCanvas;
					parameterPanels.Controls.Add(panel);
					panel.SizeChanged += new EventHandler(panel_SizeChanged);

					// Any alignment other than Horinzontal, including Single, stacks panels
					// downward. Mixed alignments in one stack would lay out inconsistently.
					if (block.ParameterPanelAlignment != ParameterPanelAlignmentType.Horizontal) {
						formSize.Width = panel.ClientSize.Width;
						formSize.Height += panel.ClientSize.Height;
						parameterPanels.Controls[panelCounter].Location = new Point(0, getNewPanelLocationY(panelCounter));
					}
					else {
						formSize.Width += panel.ClientSize.Width;
						formSize.Height = panel.ClientSize.Height;
						parameterPanels.Controls[panelCounter].Location = new Point(getNewPanelLocationX(panelCounter), 0);
					}
					panelCounter++;
				} else if (!gangIDs.Contains(block.GangId)) {
					// It's a gang and we need to create one parameter for these settings.
					bool buttonVisible = false;
					// Includes the block itself, because the tooltip loop relies on its own ID
					// being in the list.
					List<int> gangIDList = getGangMemberBlockIDs(block);

					titleText = AppResources.Group;
					string tooltipButtonText = AppResources.TooltipBlocksContaingByGang;
					foreach (int curBlock in gangIDList) {
						// Block IDs are padded to two digits, so stack 3, block 7 adds "3B07 ".
						tooltipButtonText = tooltipButtonText + block.DSPStack.StackId + "B" + curBlock.ToString("00") + " ";
						if (curBlock.Equals(block.BlockId)) {
							if (clickedObject is DSPBlock) {
								DSPBlock currentBlock = (DSPBlock)clickedObject;
								if (!currentBlock.IsGangMemberOf(block)) {
									// The gang panel starts minimized only when a block outside
									// this gang was clicked.
									buttonVisible = true;
								}
							}

						}
					}

					panel = createPanel(block, titleText, buttonVisible);
					panel.SizeChanged += new EventHandler(panel_SizeChanged);
					((PanelParameterPerf)panel).SetBlockIdTooltip(tooltipButtonText);
					((PanelParameterPerf)panel).OriginalCanvas = OriginalCanvas;
					parameterPanels.Controls.Add(panel);

					if (block.ParameterPanelAlignment != ParameterPanelAlignmentType.Horizontal) {
						formSize.Width = panel.ClientSize.Width;
						formSize.Height += panel.ClientSize.Height;
						parameterPanels.Controls[panelCounter].Location = new Point(0, getNewPanelLocationY(panelCounter));
					}
					else {
						formSize.Width += panel.ClientSize.Width;
						formSize.Height = panel.ClientSize.Height;
						parameterPanels.Controls[panelCounter].Location = new Point(getNewPanelLocationX(panelCounter), 0);
						// Overwrites the sum just computed with the right edge of the last panel.
						formSize.Width = getNewPanelLocationX(panelCounter) + panel.Width;
					}
					panelCounter++;

					gangIDs.Add(block.GangId);
				}

				/**** focus on the clicked block ****/
				if (clickedObject is DSPBlock && block.Equals((DSPBlock)clickedObject) && panel != null) {
					currentPanel = (PanelParameterPerf)panel;
					currentPanel.Focus();

					//select the panel in the Navigation canvas
					ObjectCollection glow = new ObjectCollection();
					// Looked up again through the project configuration, so the selection uses the
					// configuration's own block instance.
					DSPBlockId newId = new DSPBlockId(block.DSPStack.StackId, block.BlockId, 0);
					glow.Add(AssociatedProject.Configuration.GetBlockById(newId));

					OriginalCanvas.SelectedObjects = glow;
				}
				//focus on the first block
				if (clickedObject is DSPStack) {
					// When the whole stack is opened, the first block's panel gets focus. If that
					// block is a later gang member, panel is whichever panel was built last.
					if (block.BlockIndex == 0) {
						currentPanel = (PanelParameterPerf)panel;
						currentPanel.Focus();
					}
				}
			}

			// currentPanel must have been set in the loop; if no block matched, this line throws
			// NullReferenceException.
			if (currentPanel.block.ParameterPanelAlignment == ParameterPanelAlignmentType.Single && panelCounter == 1) {
				//Special Case: resizable ParameterPanels, only one parameterPanel
				ClientSize = currentPanel.ClientSize;
				// Size is read right after setting ClientSize, so it already includes the border;
				// offset = Size - ClientSize relies on that order.
				MaximumSize = Size;
				preferedMaximumSize = MaximumSize;
				clientSizeOffset = Size - ClientSize;
				MinimumSize = currentPanel.MinimumSize + clientSizeOffset;
				onePanelSize = MinimumSize;
				// A panel can only be resized along an axis where its own maximum is larger than
				// its minimum; if neither axis qualifies, maximizing is disabled as well.
				if (currentPanel.MaximumSize.Width > currentPanel.MinimumSize.Width) {
					if (currentPanel.MaximumSize.Height > currentPanel.MinimumSize.Height) {
						resizeMode = ResizeMode.Horizontal_Vertical;
						parameterPanels.AutoScroll = true;
					} else {
						resizeMode = ResizeMode.Horizontal;
						parameterPanels.AutoScroll = true;
					}
				} else {
					if (currentPanel.MaximumSize.Height > currentPanel.MinimumSize.Height) {
						resizeMode = ResizeMode.Vertical;
						parameterPanels.AutoScroll = true;
					} else {
						resizeMode = ResizeMode.None;
						parameterPanels.AutoScroll = false;
						MaximizeBox = false;
					}
				}
				// Opens the window at its largest allowed size, which later steps clamp to the
				// screen.
				Size = MaximumSize;
			} else if (currentPanel.block.ParameterPanelAlignment == ParameterPanelAlignmentType.Horizontal) {
				// The first panel sets the one-panel size, which becomes the minimum window size
				// before it is widened for all panels.
				ClientSize = parameterPanels.Controls[0].ClientSize;
				clientSizeOffset = Size - ClientSize;
				MinimumSize = Size;
				onePanelSize = MinimumSize;
				if (stackOrigin.DSPStackType == DSPBlockType.Voice && panelCounter > 1) {
					// Voice stacks widen by the last panel's width for each extra panel,
					// presumably because their first panel differs in width. Other stacks multiply
					// the focused panel's width by the count. Example: 3 panels of 200 px give a
					// client width of 600.
					ClientSize = ClientSize + new Size(parameterPanels.Controls[panelCounter - 1].ClientSize.Width * (panelCounter - 1), 0);
				} else {
					ClientSize = new Size(currentPanel.ClientSize.Width * panelCounter, currentPanel.ClientSize.Height);
				}
				MaximumSize = Size;
				preferedMaximumSize = MaximumSize;
				if (panelCounter > 1) {
					resizeMode = ResizeMode.Horizontal;
					parameterPanels.AutoScroll = true;
				} else {
					resizeMode = ResizeMode.None;
					parameterPanels.AutoScroll = false;
				}
			} else if (currentPanel.block.ParameterPanelAlignment == ParameterPanelAlignmentType.Vertical) {
				ClientSize = currentPanel.ClientSize;
				clientSizeOffset = Size - ClientSize;
				MinimumSize = Size;
				onePanelSize = MinimumSize;
				// Example: 3 panels of 150 px high give a client height of 450; the earlier Size
				// was already stored as the minimum.
				ClientSize = new Size(currentPanel.ClientSize.Width, currentPanel.ClientSize.Height * panelCounter);
				MaximumSize = Size;
				preferedMaximumSize = MaximumSize;
				if (panelCounter > 1) {
					resizeMode = ResizeMode.Vertical;
					parameterPanels.AutoScroll = true;
				} else {
					resizeMode = ResizeMode.None;
					parameterPanels.AutoScroll = false;
				}
			}

			parameterPanels.BackColor = Color.LightGray;
			BackColor = Color.LightGray;

			StartPosition = FormStartPosition.Manual;
			// The window opens at the mouse pointer; MaximizeWindowSize in Shown then pulls it
			// back onto the screen.
			Location = Cursor.Position;

			lastLocation = Location;

			// Attached only after the initial sizing, so the sizing steps above do not trigger the
			// scrollbar adjustment.
			SizeChanged += new EventHandler(FormParameter_SizeChanged);
			ResizeEnd += new EventHandler(FormParameterPerf_ResizeEnd);

			// create a focus dummy and focus it after form deactivation
			Controls.Add(dummyFocus);
			dummyFocus.Enabled = true;
			dummyFocus.Visible = true;
			// Sent to the back so the label stays behind the panels while still being able to take
			// focus.
			dummyFocus.SendToBack();

		}
		#endregion

		//Introduce the maximize-button    
		[PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
		protected override void WndProc(ref Message m) {
			// Consts for readibility
			const int WM_SIZE = 0x0005;
			const int WM_NCLBUTTONDBLCLK = 0x00A3;
			const int WM_SYSCOMMAND = 0x0112;
			const int WM_HSCROLL = 0x0114;
			const int WM_VSCROLL = 0x0115;
			const int WM_SIZING = 0x0214;
			const int SC_MAXIMIZE = 0xF030;
			const int SC_RESTORE = 0xF120;

			int MSG = m.Msg;

			switch (MSG) {
				case WM_SIZE:
				case WM_HSCROLL:
				case WM_VSCROLL:
				case WM_SIZING:
					// Only every 200th size or scroll message reaches the default handler. The
					// rest are dropped to cut redraws, which means many resize and scroll messages
					// have no effect.
					++countMsg;
					if (countMsg == 200) {
						base.WndProc(ref m);
						countMsg = 0;
					}
					return;
				// Double-clicking the caption runs the custom fit-to-content logic instead of the
				// system maximize.
				case WM_NCLBUTTONDBLCLK:
					MaximizeWindowSize();
					return;
				case WM_SYSCOMMAND:
					// Both maximize and restore are redirected, so the window never enters the
					// Maximized state through the system menu.
					if (m.WParam == new IntPtr(SC_MAXIMIZE) || m.WParam == new IntPtr(SC_RESTORE)) {
						// occurs upon click on app icon in taskbar
						MaximizeWindowSize();
					} else {
						// default handling of all other system commands
						base.WndProc(ref m);
					}
					return;
			}
			base.WndProc(ref m);
		}
		//Resizing rule of the form is based on resizeMode, the enumeration see DefaultForm.
		//Before a form is opined on the user-interface, the needed resizeMode are procceded.
		//Therefore resizeMode has to be set correct before the obtain of the GetMaximiumSize.
		private Size GetMaximiumSize() {
			int newHeight = 0;
			// The horizontal modes keep the size fixed at construction. The other modes sum the
			// current panel heights, because panels can be minimized and maximized at run time.
			if (resizeMode == ResizeMode.Horizontal_Vertical || resizeMode == ResizeMode.Horizontal) {
				//if horizontal and horizontal-vertical resizing...
				return preferedMaximumSize;
			} else {
				//if vertical or no resizing...
				foreach (Control panel in parameterPanels.Controls) {
					if (panel is PanelParameterPerf) {
						newHeight += panel.ClientSize.Height;
					}
				}
				// Example: panels of 200 and 150 with a 30 px frame give 380.
				return new Size(preferedMaximumSize.Width, clientSizeOffset.Height + newHeight);
			}
		}
		//One parameterPanel can be changed in size by maximize and minimize button.
		//This funktion adapts the form size to the size of the parameterPanels.
		private void panel_SizeChanged(object sender, EventArgs e) {
			//Remove EventHandler for not invoking FormParameter_SizeChanged
			this.SizeChanged -= new EventHandler(FormParameter_SizeChanged);

			if (sender is PanelParameterPerf) {
				int maximumHeight = GetMaximiumSize().Height;
				if (Size.Height > maximumHeight) {
					Size = new Size(preferedMaximumSize.Width, maximumHeight);
				}
				//Set maximumSise of the form if it is not resized by the user
				if (maximumHeight < onePanelSize.Height) {
					//The minimize-function can resize the panel smaller than the default size of the form.
					//Therefore the maximumSize of the form has to be adapted.
					Size = new Size(preferedMaximumSize.Width, maximumHeight);
					MinimumSize = Size;
				}
				else if (MinimumSize != onePanelSize) {
					// Therfore we have to force the default size neverthelss if only vertical resizing is allowed
					MinimumSize = onePanelSize;
				}
				MaximumSize = new Size(MaximumSize.Width, maximumHeight);
			}

			//Add the EventHandler for FormParameter_SizeChanged again
			this.SizeChanged += new EventHandler(FormParameter_SizeChanged);
			AdaptSizeForScrollbars();
		}
		private void MaximizeWindowSize() {
			SuspendLayout();
			if (WindowState == FormWindowState.Minimized) {
				WindowState = FormWindowState.Normal;
			}
			// if is because performing this operation returns flow to WndProc()
			// (this applies only if max button is pressed)
			if (Size != GetMaximiumSize() && resizeMode != ResizeMode.None) {
				MaximumSize = GetMaximiumSize();
				Size = MaximumSize;
			}
			// Margins of 50 px and 20 px keep the window inside the primary working area. Other
			// monitors are not taken into account.
			if (SystemInformation.WorkingArea.Height - 50 < Size.Height) {
				// Screen resolution to low, restrict form height to primary screen size.
				Size = new Size(Width, SystemInformation.WorkingArea.Height - 50);
			}
			if (SystemInformation.WorkingArea.Width - 20 < Size.Width) {
				// Screen resolution to low, restrict form width to primary screen size.
				Size = new Size(SystemInformation.WorkingArea.Width - 20, Height);
			}

			// Runs after clamping, because the clamp can shrink the window below its content and
			// make a scrollbar necessary.
			AdaptSizeForScrollbars();

			// Set Location.
			// The calculation of the form location is a rough estimation.
			int locationX;
			// Moves the window back so its right or bottom edge ends 50 px inside the primary
			// monitor's maximized area.
			if (SystemInformation.PrimaryMonitorMaximizedWindowSize.Width - Location.X < Width) {
				locationX = SystemInformation.PrimaryMonitorMaximizedWindowSize.Width - Width - 50;
			} else {
				locationX = Location.X;
			}
			int locationY;
			if (SystemInformation.PrimaryMonitorMaximizedWindowSize.Height - Location.Y < Height) {
				locationY = SystemInformation.PrimaryMonitorMaximizedWindowSize.Height - Height - 50;
			} else {
				locationY = Location.Y;
			}
			Location = new Point(locationX, locationY);
			lastLocation = Location;

			dummyFocus.Focus();

			Refresh();
			ResumeLayout();
		}

		//Used with MaximizeWindowSize() to ensure proper functionality
		private void FormParameter_SizeChanged(object sender, EventArgs e) {
			if (Size.Width > MaximumSize.Width) {
				Size = MaximumSize;
			}
			AdaptSizeForScrollbars();
		}
		//This procedurer adapts the form in its size for the horizontal und vertical resizemode.
		//This is necessary, when the scrollbar is need or not needed.
		private void AdaptSizeForScrollbars() {
			//Set maximumSize of the form if it is not resized by the user
			Size   maximumSizeTemp;
			// Horizontal: when the width falls below full content, a horizontal scrollbar appears,
			// so the height grows by its thickness once. The MaximumSize.Height comparison detects
			// whether that has already happened, and it is undone when the window is wide enough
			// again.
			if (resizeMode == ResizeMode.Horizontal) {
				if (Width < preferedMaximumSize.Width) {
					//resize form smaller than it is needed for the full ParameterPanel
					if (MaximumSize.Height == preferedMaximumSize.Height) {
						//If it is the first time, that the form is resized in its width
						MaximumSize = new Size(MaximumSize.Width, MaximumSize.Height + SystemInformation.HorizontalScrollBarHeight);//preferedMaximumSize - span of the horizontal scrollbar.
						MinimumSize = new Size(MinimumSize.Width, MaximumSize.Height);
						Size = new Size(Width, MaximumSize.Height);
					}
				}
				else {
					//resize form bigger than it is needed for the full ParameterPanel
					if (MaximumSize.Height > preferedMaximumSize.Height) {
						//If the scrollbar has been shown and it can be shutdown because the form is bigger again
						MaximumSize = preferedMaximumSize;
						MinimumSize = new Size(MinimumSize.Width, MaximumSize.Height);
					}
				}
			}
			else if (resizeMode == ResizeMode.Vertical) {
				maximumSizeTemp = GetMaximiumSize();
				if (Height < maximumSizeTemp.Height) {
					//resize form smaller than it is needed for the full ParameterPanel
					if (MaximumSize.Width == preferedMaximumSize.Width) {
						//If it is the first time, that the form is resized in its height
						MaximumSize = new Size(MaximumSize.Width + SystemInformation.VerticalScrollBarWidth, maximumSizeTemp.Height);//preferedMaximumSize - span of the vertical scrollbar.
						MinimumSize = new Size(MaximumSize.Width, MinimumSize.Height);
						Size = new Size(MaximumSize.Width, Height);
					}
				}
				else {
					//resize form bigger than it is needed for the full ParameterPanel
					if (MaximumSize.Width > preferedMaximumSize.Width) {
						//If the scrollbar has been shown and it can be shutdown becuase the form is bigger again
						MaximumSize = new Size(preferedMaximumSize.Width, maximumSizeTemp.Height);
						MinimumSize = new Size(preferedMaximumSize.Width, MinimumSize.Height);
					}
				}
			}
		}

		private void FormParameterPerf_ResizeEnd(object sender, EventArgs e) {
			// Also stored on ResizeEnd, because a resize can move the top-left corner.
			lastLocation = Location; // ResizeEnd is only a substate of move...
			dummyFocus.Focus();
		}

		private void FormParameterPerf_LocationChanged(object sender, EventArgs e) {
			lastLocation = Location;// ... form maintains old lastLocation during move
		}

		/// <summary>
		/// Throws on null. With no subscriber, nothing happens.
		/// </summary>
		public void NavigationClickTrigger(DSPBlock clickedBlock) {
			if (clickedBlock == null)
				throw new ArgumentNullException();
			if (NavigationClick != null) // if there is an event subscriber call it...
				NavigationClick(this, clickedBlock);
		}
		/// <summary>
		/// Creates one parameterpanel for the block.
		/// </summary>
		/// <param name="block"></param>
		/// <param name="label"></param>
		/// <param name="minimized"></param>
		/// <returns></returns>
		private Control createPanel(DSPBlock block, string label, bool minimized) {
			Control panel;
			string error;
			// Block types with no matching case get a PanelErrorPerf showing the type name, so the
			// window still opens.
			switch (block.Type) {
				case DSPBlockType.AnalogControlInput:
					panel = new PanelAnalogControlInputPerf(block, label, minimized);
					break;
				case DSPBlockType.AudioInput:
					panel = new PanelAudioInputPerf(block, label, minimized);
					break;
				case DSPBlockType.AudioOutput:
					panel = new PanelAudioOutputPerf(block, label, minimized);
					break;
				case DSPBlockType.AutoLevel:
					panel = new PanelAutoGainControlPerf(block, label, minimized);
					break;
				case DSPBlockType.AutoMixer:
					panel = new PanelAutoMixerPerf(block, label, minimized);
					break;
				case DSPBlockType.CobranetAudioInput:
					panel = new PanelCobranetInputBundlePerf(block, label, minimized);
					break;
				case DSPBlockType.CobranetAudioOutput:
					panel = new PanelCobranetOutputBundlePerf(block, label, minimized);
					break;
				case DSPBlockType.Crossover:
					panel = new PanelCrossOverPerf(block, label, minimized);
					break;
				case DSPBlockType.Delay:
					panel = new PanelDelayPerf(block, label, minimized);
					break;
				case DSPBlockType.DmxControl:
					panel = new PanelDmxControlPerf(block, label, minimized);
					break;
				case DSPBlockType.DmxToControl:
					panel = new PanelDmxToControlPerf(block, label, minimized);
					break;
				case DSPBlockType.DmxToLogic:
					panel = new PanelDmxToLogicPerf(block, label, minimized);
					break;
				case DSPBlockType.Ducker:
					panel = new PanelDuckerPerf(block, label, minimized);
					break;
				case DSPBlockType.Dynamics:
					panel = new PanelDynamicsPerf(block, label, minimized);
					break;
				case DSPBlockType.EQ:
					panel = new PanelEqualizerPerf(block, label, minimized);
					break;
				case DSPBlockType.Filter:
					panel = new PanelFilterPerf(block, label, minimized);
					break;
				case DSPBlockType.Flipflop:
					panel = new PanelFlipflopPerf(block, label, minimized);
					break;
				case DSPBlockType.Generator:
					panel = new PanelGeneratorPerf(block, label, minimized);
					break;
				case DSPBlockType.Level:
					panel = new PanelLevelPerf(block, label, minimized);
					break;
				case DSPBlockType.LevelToLogic:
					panel = new PanelLevelToLogicPerf(block, label, minimized);
					break;
				case DSPBlockType.LogicInput:
					panel = new PanelLogicInputPerf(block, label, minimized);
					break;
				case DSPBlockType.LogicOutput:
					panel = new PanelLogicOutputPerf(block, label, minimized);
					break;
				case DSPBlockType.LogicPreset:
					panel = new PanelLogicPresetPerf(block, label, minimized);
					break;
				case DSPBlockType.LogicToSerial:
					panel = new PanelLogicToSerialPerf(block, label, minimized);
					break;
				case DSPBlockType.Mixer:
					panel = new PanelMatrixPerf(block, label, minimized);
					break;
				case DSPBlockType.VUMeter:
					panel = new PanelLevelMeterPerf(block, label, minimized);
					break;
				case DSPBlockType.SerialToLogic:
					panel = new PanelSerialToLogicPerf(block, label, minimized);
					break;
				case DSPBlockType.RS232Interface:
					panel = new PanelRS232InterfacePerf(block, label, minimized);
					break;
				case DSPBlockType.RS485Interface:
					panel = new PanelRS485InterfacePerf(block, label, minimized);
					break;
				case DSPBlockType.EthernetInterface:
					panel = new PanelEthernetInterfacePerf(block, label, minimized);
					break;
				case DSPBlockType.WebInterface:
					panel = new PanelWebInterfacePerf(block, label, minimized);
					break;
				case DSPBlockType.Avc:
					panel = new PanelAvcPerf(block, label, minimized);
					break;
				case DSPBlockType.DiracLive:
					panel = new PanelDiracLivePerf(block, label, minimized);
					break;
				default:
					error = "Sorry, a parameter form for this \nblock type '" + block.Type + "' doesn't exist yet.";
					panel = new PanelErrorPerf(block, error);
					break;
			}
			// Parent is set to the form first, and the caller later adds the panel to
			// parameterPanels, which moves it there. Every returned control must be a
			// PanelParameterPerf or the cast throws.
			panel.Parent = this;
			((PanelParameterPerf)panel).ParameterForm = this;
			return panel;
		}

		/// <summary>
		/// The stack order of the blocks is kept, and the block itself is included if it counts as
		/// its own gang member.
		/// </summary>
		private List<int> getGangMemberBlockIDs(DSPBlock block) {
			List<int> result = new List<int>();

			foreach (DSPBlock temp in block.DSPStack.DSPBlocks) {
				if (temp.IsGangMemberOf(block)) {
					result.Add(temp.BlockId);
				}
			}
			return result;
		}

		//This part calculated the x and  y coordinations of the 
		// parameter panels. As created new panels at the y coordination, that the sum of
		// the height of all other panels are necessary. For the x coordination accoringly
		// the width of all other panels

		private int getNewPanelLocationY(int counterPanel) {
			int location = 0;
			if (counterPanel > 0) {
				// Each panel starts where the previous panel ends. This needs panel i-1 to already
				// be placed at Controls[i-1].
				location = parameterPanels.Controls[counterPanel - 1].Location.Y + parameterPanels.Controls[counterPanel - 1].Height;
				return location;
			} else {
				location = 0;
				return location;
			}
		}

		private int getNewPanelLocationX(int counterPanel) {
			int location = 0;
			if (counterPanel > 0) {
				return location = parameterPanels.Controls[counterPanel - 1].Location.X + parameterPanels.Controls[counterPanel - 1].Width;
			} else {
				return location = 0;
			}
		}

		public override void reopenForm() {
			// Change events can arrive on other threads, so the rebuild is sent to the UI thread.
			if (InvokeRequired) {
				BeginInvoke((MethodInvoker) delegate { reopenForm(); });
			} else {
				// The form closes before the stack check, so a deleted stack leaves no window
				// open.
				Close();
				if (OriginalCanvas.Project.Configuration.AudioStacks.GetStackById(originStackID) == null
				  && OriginalCanvas.Project.Configuration.ControlStacks.GetStackById(originStackID) == null)
					return;
				FormParameterPerf form = new FormParameterPerf(stackOrigin, OriginalCanvas);
				// The new form is registered here, and FormClosing removes it again. If it is
				// missing from the collection, closing throws.
				form.AssociatedProject.OpenedFormCollection.Add(new OpenedForm(form, originStackID, TypeOpenForm.Stack));
				// The window position is taken from RestoreBounds when the form is minimized, so
				// the replacement opens where the user last saw the window.
				if (WindowState == FormWindowState.Normal)
					form.Location = Location;
				else
					form.Location = RestoreBounds.Location;
				if (Program.MainForm.InvokeRequired)
					Program.MainForm.BeginInvoke((MethodInvoker)delegate { form.Show(Program.MainForm); });
				else
					form.Show(Program.MainForm);
				if (form.InvokeRequired)
					form.BeginInvoke((MethodInvoker)delegate { form.Activate(); });
				else
					form.Activate();
			}
		}

		public void OnNavigationClick(object source, DSPBlock clickedBlock) {
			if (source == null || clickedBlock == null)
				throw new ArgumentNullException();
			foreach (Control panel in parameterPanels.Controls) {
				if (panel is PanelParameterPerf) {//Double-Check, but should return true by all means.
					// A gang has one panel, keyed by its first member, so gang blocks are matched
					// by membership rather than by ID.
					if (!clickedBlock.IsInGang) {//if the block is no gang-element...
						if (clickedBlock.BlockId == ((PanelParameterPerf)panel).block.BlockId) {
							// Vertical panels may be minimized and must be maximized before
							// scrolling, or the target would not be visible.
							if (((PanelParameterPerf)panel).block.ParameterPanelAlignment == ParameterPanelAlignmentType.Vertical) {//ensure visibility
								((PanelParameterPerf)panel).maximizePanel();
							}
							panel.Focus();
							parameterPanels.ScrollControlIntoView(panel);
						}
					} else {//if block is a gang-element focus first element in the panel
						if (clickedBlock.IsGangMemberOf(((PanelParameterPerf)panel).block)) {
							if (((PanelParameterPerf)panel).block.ParameterPanelAlignment == ParameterPanelAlignmentType.Vertical) {//ensure visibility
								((PanelParameterPerf)panel).maximizePanel();
							}
							panel.Focus();
							parameterPanels.ScrollControlIntoView(panel);
						}
					}
				}
			}
		}

		public void OnItemChanged(object sender, object item) {
			if (item is DSPBlock) {
				if (((DSPBlock)item).DSPStack.StackId == originStackID) {//reload for every item from this stack
					reopenForm();
				} else {/* do nothing*/}
			} else if (item is DSPStack) {
				if (((DSPStack)item).StackId == originStackID) {
					reopenForm();
				} else {/* do nothing*/}
			} else if (item is Port) {
				if (((Port)item).DSPBlock.DSPStack.StackId == originStackID) {
					reopenForm();
				} else {/* do nothing*/}
			} else if (item is Wire) {
				if (((Wire)item).SinkPort.DSPBlock.DSPStack.StackId == originStackID ||
				   ((Wire)item).SourcePort.DSPBlock.DSPStack.StackId == originStackID) {
					reopenForm();
				} else {/* do nothing*/}
			} else if (item is WireBundle) {
				// An empty bundle never causes a reload.
				if (((WireBundle)item).Wires.Count == 0) {
					return;
				}
				if (((WireBundle)item).SinkStack.StackId == originStackID) {
					reopenForm();
				} else if (((WireBundle)item).SourceStack.StackId == originStackID) {
					reopenForm();
				} else {/* do nothing*/}
			}

		}

		public void OnItemDeleted(object sender, object item) {
			if (sender == null || item == null)
				throw new ArgumentNullException();
			if (item is DSPBlock) {
				if (((DSPBlock)item).DSPStack.StackId == originStackID) {//delete every item from this stack
					// The block count is read from the stack after deletion: zero closes the
					// window, more rebuilds it.
					if (((DSPBlock)item).DSPStack.DSPBlocks.Count > 0) {//Regenerate if there are blocks in the stack
						reopenForm();
					} else {
						// There is no block in the stack anymore => close form
						Close();
					}
				} else {/* do nothing*/}
			} else if (item is DSPStack) {
				if (((DSPStack)item).StackId == originStackID) {
					Close();
				} else {/* do nothing*/}
			} else if (item is Port) {
				if (((Port)item).DSPBlock.DSPStack.StackId == originStackID) {
					reopenForm();
				} else {/* do nothing*/}
			} else if (item is DSPProject) {
				// Any project deletion rebuilds the window; reopenForm itself just closes it if
				// the stack is gone.
				reopenForm();
			} else {/* do nothing*/}
		}

		public void OnCanvasActivated(object sender, ProjectCanvas canvas, bool loadActivePreset) {
			if (sender == null || canvas == null) {
				Hide();
				return;
			}
			// The window is shown again only if it is still registered in the project's open-form
			// list.
			if (OriginalCanvas.Equals(canvas)) {
				foreach (OpenedForm expandForm in canvas.Project.OpenedFormCollection) {
					if (expandForm.form.Equals(this)) {
						Show();
						return;
					}
				}
			} else {
				Hide();
			}
		}

		public void OnCanvasClosed(object sender, CanvasClosingEventArgs arg) {
			if (sender == null || arg == null)
				throw new ArgumentNullException();
			if (OriginalCanvas.Equals(arg.Canvas)) {
				foreach (Control panel in parameterPanels.Controls) {
					// escape all parameterPanels of this stack
					if (panel is PanelParameterPerf) {
						((PanelParameterPerf)panel).ReleaseParameterModifiedEvent();
					}
				}
				// if in the middle of an update...
				Thread.Sleep(50);// do nothing for 50 ms to let the GUI thread to adopt changes
				// release event handlers
				Program.MainForm.CanvasActivated -= OnCanvasActivated;
				Program.MainForm.CanvasClosing -= OnCanvasClosed;
				OriginalCanvas.ItemChanged -= OnItemChanged;
				OriginalCanvas.ItemDeleted -= OnItemDeleted;
				AssociatedProject.ParameterFormsWaitingForReload -= OnParameterFormsWaitingForReload;

				if (AssociatedProject.Configuration.IsOnline) {
					// unsubscribe
					Program.MainForm.targetConnection.sendUnSubscription(stackOrigin);
				}

				// close this window
				foreach (OpenedForm form in AssociatedProject.OpenedFormCollection) {
					if (form.ItemId == originStackID && form.Type == TypeOpenForm.Stack) {
						Close();
						return;
					}
				}
				OriginalCanvas.Focus();
				// When this form is missing from the collection, the handler throws instead of
				// closing.
				throw new ArgumentNullException("this exception is thrown, because openform collection doesn't contain this open form");
			}
		}

		private void FormParameter_OnClosed(object sender, System.EventArgs e) {
			NavigationClick -= OnNavigationClick;
		}

		private void FormParameter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
			// When the owner closes, the cleanup is skipped, so the form stays registered and
			// subscribed.
			if (e.CloseReason != CloseReason.FormOwnerClosing) {//some methods close all forms of a user but afterwards 
				//reopen forms e.g. save project
				foreach (Control panel in parameterPanels.Controls) {
					// escape all parameterPanels of this stack
					if (panel is PanelParameterPerf) {
						((PanelParameterPerf)panel).ReleaseParameterModifiedEvent();
					}
				}
				Thread.Sleep(50);// do nothing for 50 ms to let the GUI thread to adopt changes
				// release event handlers
				Program.MainForm.CanvasActivated -= OnCanvasActivated;
				Program.MainForm.CanvasClosing -= OnCanvasClosed;
				OriginalCanvas.ItemChanged -= OnItemChanged;
				OriginalCanvas.ItemDeleted -= OnItemDeleted;
				AssociatedProject.ParameterFormsWaitingForReload -= OnParameterFormsWaitingForReload;
				if (AssociatedProject.Configuration.IsOnline) {
					// unsubscribe
					Program.MainForm.targetConnection.sendUnSubscription(stackOrigin);
				}

				// remove this window from the collection
				// open collection is used for resizing and closing
				OpenedForm she = new OpenedForm();
				bool flag = false;
				// Locked because other threads use the collection. Dispose runs inside the lock,
				// after the entry is removed.
				lock (AssociatedProject.OpenedFormCollection) {
					foreach (OpenedForm form in AssociatedProject.OpenedFormCollection) {
						if (form.ItemId == originStackID && form.Type == TypeOpenForm.Stack) {
							she = form;
							flag = true;
							break;
						}
					}
					if (flag == true) {
						AssociatedProject.OpenedFormCollection.Remove(she);
						this.Dispose(true);
						return;
					}
				}
				// Reached only when this form is not registered in the collection.
				throw new ArgumentNullException("this exception is thrown, because openform collection doesn't contain this open form");
			}
		}

		private void NavigationCanvas_ItemSelecting(object sender, ProjectCanvas.ItemCancelEventArgs args) {
			if (!(args.Item is DSPBlock)) {
				args.Cancel = true;
			}
		}

		private void OnParameterFormsWaitingForReload(object sender) {
			reopenForm();
		}

		private void FormParameter_Shown(object sender, System.EventArgs e) {
			//ensure performance and redraw
			MaximizeWindowSize();
			parameterPanels.ScrollControlIntoView(currentPanel);
			foreach (Control panel in parameterPanels.Controls) {
				panel.Invalidate(true);
			}
			Invalidate(true);

			//subscribe by voice oder audio stack
			if (stackOrigin.IsOnline && ((stackOrigin.DSPStackType & DSPBlockType.Audio) == DSPBlockType.Audio ||
			   (stackOrigin.DSPStackType & DSPBlockType.Control) == DSPBlockType.Control || (stackOrigin.DSPStackType & DSPBlockType.Voice) == DSPBlockType.Voice)) {
				if (Program.MainForm.targetConnection != null) {
					Program.MainForm.targetConnection.sendSubscription(stackOrigin);
				}
			}

			// OnActivate focus currentPanel, 
			// we just need somewhere to focus to start off
			currentPanel.Focus();

			// watch for deactivation (focus moves to the dummy label on a click outside the form)
			Deactivate += new EventHandler(FormParameterPerf_Deactivate);

			// Pairs with SuspendLayout in the constructor, so layout stays suspended until the
			// form is first shown.
			this.ResumeLayout();
		}

		private void FormParameterPerf_Deactivate(object sender, EventArgs e) {
			Point p = Cursor.Position;
			// Keep the focus if the cursor is still inside the form
			if (p.X >= Location.X && p.X <= Location.X + Width &&
				p.Y >= Location.Y && p.Y <= Location.Y + Height) {
				return;
			}
			dummyFocus.Focus();
		}
	}
}
