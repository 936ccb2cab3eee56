using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Drawing2D;
using System.Linq;

using BravaNor.ProjectCopyPaste;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasControls;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using Serilog;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms.Controls
{
	public partial class ProjectCanvas : ScrollableControl
	{

		#region ITEM

		///<summary>
		/// Current project.
		///</summary>
		public virtual  DSPProject Project
		{
			// Reading the project writes the live view state (layer, grid, IDs, labels, zoom,
			// centre) back into it first, so whoever saves it gets the current view. For example,
			// a display rect at (100,50) sized 400x300 stores the scroll position (300,200).
			get
			{
				if(_Project != null)
				{
					RectangleF displayRect =  GetDisplayRect();

					_Project.DisplayLayer  = VisibleLayer;
					_Project.DisplayShowGrid   = ShowGrid;
					_Project.DisplayShowIDs    = ShowControlIds;
					_Project.DisplayShowLabels = ShowLabels;
					_Project.DisplayZoomFactor = ZoomFactor;
					_Project.DisplayScrollPosition = new Point((int)(displayRect.Left + displayRect.Width / 2), 
															   (int)(displayRect.Top + displayRect.Height / 2));
				}
				return _Project;

			}
			set
			{
				// Assigning the same non-null project is a no-op. Assigning null again still runs
				// the full reset below.
				if(value == _Project && value != null)
					return;

				CurrentStackButton = null;
				ClearSelectedObjectsAndSelectedObjectFromMouseDown();

				// The active link is looked up by LinkId in the incoming project, because undo and
				// redo supply new link objects. It becomes null when there is no project or no
				// link with that ID.
				if(ActiveLink != null)
				{
					int linkId = ActiveLink.LinkId;
					DSPLink link = null;
					if (value != null)
						foreach (DSPLink l in value.Configuration.Links)
							if (l.LinkId == linkId)
								link = l;

					ActiveLink = link;
				}

				// The old project is kept because its scroll position is carried over to the new
				// one below.
				DSPProject oldProject = _Project;
				_Project = value;

				if (_Project != null)
				{
					
					ShowGrid        = _Project.DisplayShowGrid;
					ShowControlIds  = _Project.DisplayShowIDs;
					ShowLabels      = _Project.DisplayShowLabels;
					VisibleLayer    = _Project.DisplayLayer;

					ProjectAutomation.InvokeOnAutoWireRoutingStatusChanged(this);

					if (oldProject != null)
					{
						oldProject.ReloadAllParameterForms();
						oldProject.OpenedFormCollection.Clear();
						// This overrides the scroll position stored in the new project, so
						// switching projects keeps the view where it was.
						_Project.DisplayScrollPosition = oldProject.DisplayScrollPosition;
					}
				}

				if (_Birdview != null)
					_Birdview.Project = _Project;


				// A stored zoom factor of zero means no saved view, so the whole bounding box is
				// fitted instead.
				if (_Project != null && (_Project.DisplayZoomFactor != 0))
				{
					// The stored zoom is clamped before use, so an out-of-range saved value never
					// reaches the transform.
					_Project.DisplayZoomFactor = ValidateZoomFactor(_Project.DisplayZoomFactor);
					_ZoomFactor = _Project.DisplayZoomFactor;
					UpdateUI();
					// UpdateUI runs first so the scroll range matches the new zoom before
					// centring.
					SetDisplayCenter((PointF)_Project.DisplayScrollPosition);

				}
				else
				{
					FitToBoundingBox();
				}

				// Update the preset panel.
				if (_PresetView != null && _PresetView.canvas != this)
				{
					// Set the view that the canvas saved.
					_PresetView.canvas = this;
				}


				// The event is raised last, after the view state and preset panel are in place.
				OnItemChanged(_Project);
			}
		}


        ///<summary>
        /// The project canvas preset view that ensures visibility. Used for zooming in to a active preset object.
        ///</summary>
        public virtual PresetControlData presetView
		{
			get
            {
                return _PresetView;
            }
			set
			{
				if (_PresetView != value)
				{
                    _PresetView = value;
				}
			}
		}

		///<summary>
		/// Gets or sets a new unsaved preset has been made.
		/// Used to decide if a new preset needs to be highlighted when switching tabs.
		///</summary>
		public virtual bool newUnsavedPreset
		{
			get { return _NewUnsavedPreset; }
			set
			{
				if (_NewUnsavedPreset != value)
				{
					_NewUnsavedPreset = value;
				}
			}
		}

		///<summary>
		/// Represents the birdview.
		/// ProjectCanvas should have a references when birdview is opened.
		/// It used to synchronize some properties such as Project and HoveredObject.
		///</summary>
		public ProjectCanvasBirdview Birdview
		{
			get
			{
				return _Birdview;
			}
			set
			{
				if( value != _Birdview )
				{
					_Birdview = value;
					UpdateUI();
				}
			}
		}


		///<summary>
		/// Gets or sets size of the bounding box.
		/// It is recalcuated automatically and didn't have to be set from outside.
		///</summary>
		public SizeF BoundingBox
		{
			get{ return _BoundingBox; }
			set
			{
				if (value != _BoundingBox)
				{
					_BoundingBox = value;
					UpdateUI();
				}
			}
		}

		///<summary>
		/// Gets the device location and size of the bounding box.
		/// If the project is smaller than the display, then project is located in the middle of display.
		///</summary>
		public Rectangle BoundingDeviceBox
		{
			get
			{
				Rectangle rc = new Rectangle();
				// AutoScrollPosition is negative once scrolled, so this location moves the box by
				// the scroll offset.
				rc.Location = base.AutoScrollPosition;
				rc.Size = new Size( (int)Math.Round(_BoundingBox.Width * _ZoomFactor),
									(int)Math.Round(_BoundingBox.Height * _ZoomFactor));

				// Centring applies only in wire connection mode or in the birdview. For example, a
				// client width of 800 and a box width of 400 give X = 200.
				if (WireConnectionMode || this is ProjectCanvasBirdview)
				{
					if (rc.Width < this.ClientRectangle.Width)
						rc.X = (this.ClientRectangle.Width - rc.Width) / 2;

					if (rc.Height < this.ClientRectangle.Height)
						rc.Y = (this.ClientRectangle.Height - rc.Height) / 2;

				}
				

				return rc;
			}
		}

		///<summary>
		/// Gets or sets color of the project canvas.
		///</summary>
		public virtual Color CanvasColor
		{
			get
			{
                if (isOnlineMode)
                {
					// In online mode, the colour follows the target's global mute state and
					// ignores the layer mode.
					if (Program.MainForm.targetConnection.IsGlobalMuteOn)
						return _OnlineColor_mute;

					return _OnlineColor_unmute;
                }
				if (this.Mode != LayerMode.Library)
					return _GridColor;

				return _CanvasColor;
			}

			set
			{
				_CanvasColor = value;
				Invalidate();
			}
		}

		///<summary>
		/// Fills a background of the canvas with the canvas color, except in the birdview.
		///</summary>
		public override Color BackColor
		{
			get
			{
				if (!(this is ProjectCanvasBirdview ))
					return CanvasColor;
				else
					return base.BackColor;
			}
			set
			{
				base.BackColor = value;
			}
		}



		///<summary>
		/// Draw only objects in visible layer.
		///</summary>
		public virtual DrawingLayers VisibleLayer
		{
			get { return _VisibleLayer; }
			set
			{
				if(_Birdview != null)
					_Birdview.VisibleLayer = value;


				if (value != _VisibleLayer)
				{
					_VisibleLayer = value;
					// The selection is copied to an array because items are removed while
					// iterating. Stacks stay selected across a layer change, and everything else
					// is dropped.
					object[] selectedObjectCollection = SelectedObjects.ToArray();
					foreach(object o in selectedObjectCollection)
					{
						if(!(o is DSPStack))
							SelectedObjects.Remove(o);
					}


					UpdateBoundingBox();
					UpdateUI();

				}
			}
		}

		///<summary>
		/// Currently selected objects on the canvas by mouse click.
		/// It can be DSPBlock, DSPIDBlock, DSPStack, DSPIDStack, DSPLink or WireBundle objects.
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ObjectCollection SelectedObjects
		{
			get
			{
				if (_SelectedObjects == null)
				{
					_SelectedObjects = new ObjectCollection();

					_SelectedObjects.Changed +=
						new EventHandler(_SelectedObjects_Changed);
				}

				return _SelectedObjects;

			}
			set
			{
				ObjectCollection oldSelectedObjects = SelectedObjects;
				_SelectedObjects.Clear();
				_ClickedObjectFromMouseDown = null;

				if (value != null)
				{
					foreach (object o in value)
					{
						// A block inside a collapsed stack cannot be shown on its own, so its
						// stack is selected instead.
						if(o is DSPBlock)
						{
							// If a selected object is DSPBlock then add the DSPStack.
							if(((DSPBlock)o).DSPStack.ShowDetail == false)
							{
								_SelectedObjects.Add( ((DSPBlock)o).DSPStack);
								InvalidateObject(o);
								
							}
							else
							{
								_SelectedObjects.Add(o);
							}
						}
						else
						{
							_SelectedObjects.Add(o);
						}
					}
				}

                if (_SelectedObjects != null)
                    _SelectedObjects.CloneEventListeners(oldSelectedObjects);

                foreach (object o in oldSelectedObjects)
					InvalidateObject(o);

				foreach (object o in SelectedObjects)
				{
                    InvalidateObject(o);
				}

				if (PresetMode == true && SelectedObjects.Count > 0)
				{
					Program.MainForm.PresetControl.selectItemInTreeView(SelectedObjects[0]);
					Program.MainForm.PresetControl.HighlightStack(null);
				}
				else if (Mode == LayerMode.Id && value != null && value.Count > 0 )
				{
					DSPBlock block = null;
					// In ID mode a selected stack is represented by its master block for the ID
					// list.
					if (value[0] is DSPStack)
					{
						block = ((DSPStack)value[0]).GetMasterBlock();
					}
					else if (value[0] is DSPBlock)
					{
						block = (DSPBlock)value[0];
					}

					if (block != null)
					{
						Program.MainForm.IDInfoListControl.SelectBlockId(new DSPBlockId(block));
					}
				}
			}
		}

		private void _SelectedObjects_Changed(object sender, EventArgs e)
		{
			InvalidateObject(sender);

			if (_Birdview != null)
				_Birdview.InvalidateDisplayedRect();
		}

		public bool IsPortEnabled(Port port)
		{
			if (!this.WireConnectionMode)
			{
				return true;
			}

			// Disable source/sink ports. These should never be edited.
			if ((port.BlockType == DSPBlockType.AudioOutput && port.IsSinkPort)
				|| (port.BlockType == DSPBlockType.AudioInput && port.IsSourcePort))
			{
				return false;
			}

			if (port.IsSourcePort)
			{
				if (!port.DSPBlock.DSPStack.RunTimeInfo.SourceStack)
					return false;
			}

			if (!port.IsVisible)
			{
				return false;
			}

			return true;
		}

		protected object CheckHoveredObject(object hoveredObject)
		{

			if (hoveredObject != null)
			{

				// A disabled port is replaced by its block, so hovering still highlights something
				// without offering the port.
				if (this.WireConnectionMode && hoveredObject is Port && !this.IsPortEnabled((Port)hoveredObject))
					return ((Port)hoveredObject).DSPBlock;

				if(_MouseMode == MouseMode.DraggingWire)
				{
					if(hoveredObject is Port)
					{
						Port p = hoveredObject as Port;
						Port sp = this._DragStartPort;

						IWireBundleCollection wb;
						if (sp.IsAudioPort)
							wb = _Project.Configuration.AudioWires;
						else
							wb = _Project.Configuration.ControlWires;

							
						// Reject connecting a port that has no free connections.
						if (p.RunTimeInfo.ConnectedWires == p.GetMaximumConnectedWireCount() &&(_DragPort == null || wb.IsPortConnectedToInvisibleWires(p)))
							return null;

						// Reject ports the dragged wire can't be connected to.
						if (!_DragWires.First().IsConnectableTo(p))
						{
							return null;
						}
					}
					else
					{
						// Only connect in Wire mode.
						return null;
					}
				}
			}
			return hoveredObject;
		}


		///<summary>
		/// The link which is actived by mouse or activeLinkIndex.
		/// The ActiveLink affects DSPStack arranges automatically in the DSPProject so
		/// we need to need to keep eye on when the DSPProject is changed by undo and redo.
		///</summary>
		public virtual DSPLink ActiveLink
		{
			get
			{
				return _ActiveLink;
			}
			set
			{
				if ( value == _ActiveLink)
					// The same value. Ignore it.
					return;

				_ActiveLink = value;

				if(_ActiveLink != null)
				{
					// Turn on the DetailView for all linked stacks in the project so
					// the active link is visible for the user.

					foreach(DSPLink l in _Project.Configuration.Links)
					{
						foreach(DSPBlock b in l.LinkedBlocks)
							b.DSPStack.ShowDetail = true;
					}
					EnsureVisible(_ActiveLink);

					OnLinkActivated();
				}

				// Link activation affects the bounding box.
				UpdateBoundingBox();
				UpdateUI();
				
			}
		}

		///<summary>
		/// Gets or sets an object hovered by mouse.
		/// It can be a DSPBlock, DSPIDBlock, DSPStack, DSPIDStack, DSPLink or WireBundle object.
		/// It is typically updated from OnMouseMove event. It is also typically changed when a
		/// object surface is changed after previous OnMouseMove event invocation.
		///</summary>
		public virtual object HoveredObject
		{
			get { return _HoveredObject; }
			set
			{
				try
				{
					// The raw value and the filtered value are compared separately, because
					// CheckHoveredObject can map different inputs to the same result.
					if( value == _HoveredObject)
						return;

					object oldHoveredObject = HoveredObject;
					object newHoveredObject = CheckHoveredObject(value);

					if (oldHoveredObject == newHoveredObject)
						return;


					if (oldHoveredObject is ProjectCanvasControl)
						((ProjectCanvasControl)oldHoveredObject).ModifyHoverState( ProjectCanvasControl.HoverStates.Hovered, false, this);

					if (newHoveredObject is ProjectCanvasControl)
                        ((ProjectCanvasControl)newHoveredObject).ModifyHoverState(ProjectCanvasControl.HoverStates.Hovered, true, this);


					// Storing all objects that changes hover state.
					object[] oldObjects = new object[] { HoveredStack, HoveredBlock };

					// Update the hoverd object before we invalidate.
					_HoveredObject = newHoveredObject;

					// Store the new objects.
					object[] newObjects = new object[] { HoveredStack, HoveredBlock };

					// Update title buttons for the new hovered stack and for the old hovered stack.
					InvalidateObject(oldHoveredObject);
					InvalidateObject(HoveredObject);

					// Explicitly dirty hovered objects so they can draw new properties.
					for (int i = 0; i < oldObjects.Length; i++)
					{
						if (oldObjects[i] != newObjects[i])
						{
							InvalidateObject(oldObjects[i]);
							InvalidateObject(newObjects[i]);
						}
							
					}

					// force this update so we get immediate reaction on mouse hover.
					this.Update();


					string description = null;
					if(HoveredObject != null)
					{
						if(HoveredObject is DSPStack)
						{
							DSPStack stack =  (DSPStack)HoveredObject;

							description = stack.GetDescription();
						}
						if(HoveredObject is DSPBlock)
						{
							DSPBlock block =  (DSPBlock)HoveredObject;
							description = block.GetDescription();
						}
						if(HoveredObject is WireBundle)
						{
							WireBundle wb = (WireBundle)HoveredObject;
							if (wb.Wires.Count > 0)
							{
								DSPStack sourceStack = wb.Wires[0].SourcePort.DSPBlock.DSPStack;
								DSPStack sinkStack = wb.Wires[0].SinkPort.DSPBlock.DSPStack;
								description = string.Format(AppResources.WireBundle, sourceStack.GetDescription(), sinkStack.GetDescription());
								// A count of exactly 1 uses the singular resource, and every other
								// count uses the plural.
								int wireCount = wb.Wires.Count;
								// select the correct pluaralis and singluaris depending on how many wires there is.
								if (wireCount == 1)
									description += ", " + wireCount.ToString() + " " + AppResources.Channel;
								else
									description += ", " + wireCount.ToString() + " " + AppResources.Channels;
									
							}
						}
						

					}

					if(Program.MainForm != null)
					{
						Program.MainForm.SetStatusBarMessage(description);	
					}

					// The birdview gets the unfiltered value and applies its own
					// CheckHoveredObject in its setter.
					if ( _Birdview != null )
						_Birdview.HoveredObject = value;
				}
				catch (Exception)
				{
					
				}
			}
		}


		public virtual DSPWireBundleRunTime.WireBundleLine HitTestWireBundleLine(Point dpoint, WireBundle wireBundle)
		{
			PointF wpoint = TranslateDeviceIntoWorld(dpoint);

			List<DSPWireBundleRunTime.WireBundleLine> wireBundleLines = ProjectAutomation.GetWireBundleLinesIfLayedOut(wireBundle);


			// Bottom and top lines should be unreachable.
			for (int indexLine = 1; indexLine < wireBundleLines.Count-1; indexLine++)
			{
				DSPWireBundleRunTime.WireBundleLine line = wireBundleLines[indexLine];
				PointF wpoint1 = TranslateWireToWorld(line.Left, line.Top);
				PointF wpoint2 = TranslateWireToWorld(line.Right, line.Bottom);
				RectangleF hitTestRect = new RectangleF();
				hitTestRect.X = wpoint1.X;
				hitTestRect.Y = wpoint1.Y;
				hitTestRect.Width = wpoint2.X - wpoint1.X;
				hitTestRect.Height = wpoint2.Y - wpoint1.Y;
				// Hits within 5 world units of a line segment still count.
				hitTestRect.Inflate(5.0F, 5.0F);

				if (wpoint.X >= hitTestRect.Left && wpoint.X <= hitTestRect.Right &&
					wpoint.Y >= hitTestRect.Top && wpoint.Y <= hitTestRect.Bottom)
				{
					return line;
				}
			}
			return null;
		}

		public virtual DSPStack HoveredStack
		{
			get
			{
				DSPStack stack = this.HoveredObject as DSPStack;
				if(stack == null)
				{
					if(this.HoveredBlock != null)
					{
						stack = this.HoveredBlock.DSPStack;
					}
				}
				return stack;
			}
		}

		public virtual DSPBlock HoveredBlock
		{
			get
			{
				DSPBlock block = HoveredObject as DSPBlock;
				if (HoveredObject is Port)
					block = ((Port)HoveredObject).DSPBlock;

				if (HoveredObject is ProjectCanvasControl)
				{
					// Title button?
					object o = ((ProjectCanvasControl)HoveredObject).Parent;
					if (o is DSPBlock)
						block = (DSPBlock)o;
				}

				// A block that is not selectable is reported as no block, which also clears
				// HoveredStack for it.
				return IsObjectSelectable(block) ? block : null;
			}
		}

		///<summary>Gets or sets the DSPStackButton position by device</summary>
		public virtual DSPStack CurrentStackButton
		{
			get
			{
				return _CurrentStackButton;
			}
			set
			{
				// If in Detail mode we don't display the Button.
				if(value != null && ShowLinks)
				{
					foreach(DSPBlock b in value.DSPBlocks)
					{
						if (b.RunTimeInfo.ConnectedLinks > 0)
						{
							value = null;
							break;
						}
					}
				}
				// If in Frame mode we also don't display the Button for DetailMode.
				if(value != null && _Mode == LayerMode.Link)
				{
					foreach(DSPBlock b in value.DSPBlocks)
					{
						if (b.RunTimeInfo.ConnectedLinks > 0 && value.ShowDetail)
						{
							value = null;
							break;
						}
					}
				}

				// Any pending delayed removal is cancelled on every assignment, even when the
				// value ends up unchanged.
				if(_StackButtonTimer != null)
				{
					_StackButtonTimer.Stop();
					_StackButtonTimer.Tick -= new EventHandler(_StackButtonTimer_Tick);
					_StackButtonTimer = null;
				}

				// In wire connection mode, the button state is never changed after the timer is
				// cancelled.
				if (this.WireConnectionMode)
					return;

				if( value != _CurrentStackButton)
				{
					InvalidateStackButton(_CurrentStackButton);

					if(value != null)
					{
						// A stack with zero detailed height or one that is not active gets no
						// button.
						if (GetDetailedStackRectangle(value).Height == 0 || !IsStackActive(value))
							value = null;
					}

					_CurrentStackButton = value;

					if (_CurrentStackButton != null)
						InvalidateStackButton(_CurrentStackButton);

					this.Update();
				}
			}
		}

		///<summary>
		/// Gets or sets the layer mode.
		///</summary>
		public LayerMode Mode
		{
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;

				// Setting Mode is the way PresetMode follows the layer. Setting PresetMode
				// directly does not change Mode.
				PresetMode = (value == LayerMode.Preset);
			}
		}

		public virtual bool PresetMode
		{
			get { return _PresetMode; }
			set
			{
				if (value != _PresetMode)
				{
					_PresetMode = value;
					this.Invalidate();

					// Invalidate the parent as well, otherwise the text on the ribbon will not change.
					if (this.Parent != null && this.Parent.Parent != null)
						this.Parent.Parent.Invalidate();

					if (PresetModeChanged != null)
						PresetModeChanged(this, PresetMode);
				}
			}
		}

		protected virtual void DelayRemoveCurrentStackButton()
		{
			if (this.WireConnectionMode)
				return;

			if(_StackButtonTimer == null)
			{
				_StackButtonTimer = new Timer();
				// The button disappears 500 ms after the last request. Calling again restarts the
				// full delay.
				_StackButtonTimer.Interval = 500;
				_StackButtonTimer.Tick += new EventHandler(_StackButtonTimer_Tick);
			}

			_StackButtonTimer.Stop();
			_StackButtonTimer.Start();

		}

		private void _StackButtonTimer_Tick(object sender, EventArgs e)
		{
			try
			{
				Point p = this.PointToClient(System.Windows.Forms.Cursor.Position);
				object o;
				// The button stays while the cursor is over it or over the stack that owns it.
				if(HitTest(p, out o) == HitTestCode.StackButton)
					return;

				if(o == this.CurrentStackButton)
					return;

				this.CurrentStackButton = null;
			}
			catch (System.ObjectDisposedException ex)
			{
				Log.Error(ex, "ObjectDisposedException in _StackButtonTimer_Tick");
			}
		}

		#endregion

		#region COPY/PASTE

		public bool HasCopyPasteableObjects
		{
			get
			{
				return new ProjectCopyPasteController().AreItemsCopyPasteable(this.SelectedObjects);
			}
		}

		public IProjectClipboard ProjectClipboard { get; set; }

		#endregion COPY/PASTE
		#region ZOOM AND CENTER

		/// <summary>
		/// Zooms to fit the entire grid
		/// </summary>
		public void FitToBoundingBox()
		{
			// Zoom all blocks, it looks cleaner.
			RectangleF displayBox = new RectangleF(0, 0, this.BoundingBox.Width, this.BoundingBox.Height);
			ZoomToBox(displayBox, true);
		}


		///<summary> Zooms and centers to some rectange. </summary>
		///<param name="displayBox">The rectangle we want to center and/or in world coordinates.</param>
		///<param name="always">True to always apply zoom factor base on box. False to
		///only zoom if displayBox is bigger than display and zoom then fit the displayBox fully in the display.</param>
		public void ZoomToBox(RectangleF displayBox, bool always)
		{
			// Add some margin to make it look clean.
			displayBox.Inflate(_CanvasMargin.Width, _CanvasMargin.Height);

			// Get display rectangle we can draw on.
			RectangleF canvasRect = this.ClientRectangle;

			// Set zoom factor depending on which side is longer relative to display.
			float zoom;
			// Fit the project to the canvas.
			if((displayBox.Width / displayBox.Height) > (canvasRect.Width/ canvasRect.Height))
			{
				zoom = canvasRect.Width / displayBox.Width;
			}
			else
				zoom = canvasRect.Height / displayBox.Height;

			// Only use the factor if smaller than the current one.
			if (!always && zoom > _ZoomFactor)
				zoom = _ZoomFactor;


			PointF displayCenter = new PointF(displayBox.Width / 2 + displayBox.Left,
				displayBox.Height / 2 + displayBox.Top);
			SetDisplayCenter(displayCenter, zoom);
		}


		///<summary>
		/// Centers and fit device to one or many world rectangles.
		///</summary>
		///<param name="objects">DSPStack, DSPBlock, WireBundle, or an array of objects of these object types.
		///An array can contain the same object type or a mix of different objects</param>
		public void ZoomToObjects(object objects)
		{
			RectangleF displayBox = new RectangleF();

			if (objects is object[])
			{
				foreach (object o in (object[])objects)
				{
					// RectangleF.Empty marks "nothing collected yet", so an empty rectangle at the
					// origin would also be treated as a first item.
					if (displayBox == RectangleF.Empty)
						displayBox = GetObjectRectangle(o);
					else
						displayBox = RectangleF.Union(displayBox, GetObjectRectangle(o));
				}
			}
			else
				displayBox = GetObjectRectangle(objects);

			ZoomToBox(displayBox, false);
		}
		///<summary>
		/// Centers and fit device to all objects on the project.
		///</summary>
		public void ZoomToAllObjects()
		{
			// Marks that the birdview zoom was set by auto-fit.
			Project.isBirdviewAutoZoom = true;

			RectangleF displayBox = new RectangleF();

			float zoom;
			RectangleF canvasRect = this.ClientRectangle;

			DSPStack[] audioStackCollection = this.Project.Configuration.AudioStacks.ToArray();
			DSPStack[] controlStackCollection = this.Project.Configuration.ControlStacks.ToArray();
			WireBundle[] audioWireCollection = this.Project.Configuration.AudioWires.ToArray();
			WireBundle[] controlWireCollection = this.Project.Configuration.ControlWires.ToArray();
			DSPBlock[] blocksInStackCollection;
			foreach (DSPStack s in audioStackCollection)
			{
				if (s.RunTimeInfo.Hide == false)
				{

					if (displayBox == RectangleF.Empty)
					{
						displayBox = GetObjectRectangle(s);
					}
					else
					{
						displayBox = RectangleF.Union(displayBox, GetObjectRectangle(s));
					}

					if (s.ShowDetail == true)
					{
						//ensure blocks are included also
						blocksInStackCollection = s.DSPBlocks.ToArray();
						foreach (DSPBlock b in blocksInStackCollection)
						{
							displayBox = RectangleF.Union(displayBox, GetObjectRectangle(b));
						}
					}
				}
			}
			foreach (DSPStack s in controlStackCollection)
			{
				if (s.RunTimeInfo.Hide == false)
				{

					if (displayBox == RectangleF.Empty)
					{
						displayBox = GetObjectRectangle(s);
					}
					else
					{
						displayBox = RectangleF.Union(displayBox, GetObjectRectangle(s));
					}

					if (s.ShowDetail == true)
					{
						//ensure blocks are included also
						blocksInStackCollection = s.DSPBlocks.ToArray();
						foreach (DSPBlock b in blocksInStackCollection)
						{
							displayBox = RectangleF.Union(displayBox, GetObjectRectangle(b));
						}
					}
				}
			}
			foreach (WireBundle w in audioWireCollection)
			{
				if (displayBox == RectangleF.Empty)
				{
					displayBox = GetObjectRectangle(w);
				}
				else
				{
					displayBox = RectangleF.Union(displayBox, GetObjectRectangle(w));
				}
			}
			foreach (WireBundle w in controlWireCollection)
			{
				if (displayBox == RectangleF.Empty)
				{
					displayBox = GetObjectRectangle(w);
				}
				else
				{
					displayBox = RectangleF.Union(displayBox, GetObjectRectangle(w));
				}
			}

			// Add some margin to make it look clean.
			displayBox.Inflate(SmallGridSize.Width, SmallGridSize.Height);

			// Shift left by half a grid cell.
			displayBox.Offset(-SmallGridSize.Width / 2, 0);

			// Fit the project to the canvas.
			if((displayBox.Width / displayBox.Height) > (canvasRect.Width/ canvasRect.Height))
			{
				zoom = canvasRect.Width / displayBox.Width;
			}
			else
				zoom = canvasRect.Height / displayBox.Height;

			PointF displayCenter = new PointF(displayBox.Width / 2 + displayBox.Left,
				displayBox.Height / 2 + displayBox.Top);
			SetDisplayCenter(displayCenter, zoom);
		}


		///<summary> Centers and/or zoom to a bounding rectangle of an object if not visible in display. </summary>
		///<param name="objectToEnsureVisible">The object we want center and/or zoom on.</param>
		///<remarks>The method can centers an object keeping it's zoom factor but in some cases it also changes zoom.
		///The object is always visible at the end. If the object is bigger than display then a portion of it is visible.</remarks>
		public void EnsureVisible(object objectToEnsureVisible)
		{
			// Get object in world and display coordinates.
			RectangleF objectRect = GetObjectRectangle(objectToEnsureVisible);
			RectangleF visibleRect = TranslateDeviceIntoWorld(this.ClientRectangle);

			// Add some margin to make it look clean.
			objectRect.Inflate(_CanvasMargin.Width, _CanvasMargin.Height);

			// The object fits only when it is strictly smaller than the visible area in both
			// directions.
			bool canFitObject = (visibleRect.Width > objectRect.Width && visibleRect.Height > objectRect.Height);

			// Is object visible in display.
			if((!canFitObject || !visibleRect.Contains(objectRect))
				&& (canFitObject || !visibleRect.IntersectsWith(objectRect)))
			{
				// Move the visible rect to make all of the object fit
				// (unless the object is larger than the viable space).
				SizeF offset = new SizeF();
				PointF visibleCenter = new PointF(visibleRect.X + visibleRect.Width/2, visibleRect.Y + visibleRect.Height/2);

				// When both edges stick out, the right or bottom offset is applied last and wins.
				if (objectRect.Left < visibleRect.Left)
					offset.Width = objectRect.X - visibleRect.X;
				if (objectRect.Right > visibleRect.Right)
					offset.Width = objectRect.Right - visibleRect.Right;
				if (objectRect.Top < visibleRect.Top)
					offset.Height = objectRect.Y - visibleRect.Y;
				if (objectRect.Bottom > visibleRect.Bottom)
					offset.Height = objectRect.Bottom - visibleRect.Bottom;

				this.SetDisplayCenter(PointF.Add(visibleCenter, offset));
			}
		}

		///<summary> Returns rectangle of visible area. </summary>
		public RectangleF GetDisplayRect()
		{
			PointF tl = this.TranslateDeviceIntoWorld(new PointF(ClientRectangle.Left, ClientRectangle.Top));
			PointF br = this.TranslateDeviceIntoWorld(new PointF(ClientRectangle.Right, ClientRectangle.Bottom));
			RectangleF projectRect = new RectangleF(tl.X, tl.Y, br.X - tl.X, br.Y - tl.Y);

			// Bad patch needed because the client rectangle in birdview is 1 pixel off compared to the
			// project canvas where the autoScrollPosition is larger than bounding box.
			if (projectRect.Width > BoundingBox.Width)
				projectRect.Width = BoundingBox.Width;
			if (projectRect.Height > BoundingBox.Height)
				projectRect.Height = BoundingBox.Height;
			return projectRect;
		}


		///<summary>
		/// Sets the scroll positions to the <i>newCenter</i> parameter. If <i>newCenter</i>
		/// is outside the bounding box, the center will be moved to fit within the box.
		///</summary>
		///<param name="objectToEnsureVisible">An object which is to be used as the new center</param>
		public void SetDisplayCenter(object objectToEnsureVisible)
		{
			RectangleF objectRect = GetObjectRectangle(objectToEnsureVisible);
			SetDisplayCenter(new PointF(objectRect.Left + objectRect.Width / 2,
				objectRect.Top + objectRect.Height / 2));
		}
		///<summary>
		/// Sets the scroll positions to the <i>newCenter</i> parameter. If <i>newCenter</i>
		/// is outside the bounding box, the center will be moved to fit within the box.
		///</summary>
		///<param name="displayCenter">The center</param>
		public void SetDisplayCenter(PointF displayCenter)
		{
			Matrix m = new Matrix();
			m.Scale( _ZoomFactor, _ZoomFactor);

			PointF[] points = new PointF[1];
			points[0] = displayCenter;
			m.TransformPoints(points);

			// Scroll position is the scaled centre minus half the client size. For example, centre
			// (500,400) at zoom 2 becomes (1000,800), and a client of 800x600 gives (600,500).
			Point scrollPos = new Point((int)Math.Round(points[0].X) - this.ClientRectangle.Width / 2,
										(int)Math.Round(points[0].Y) - this.ClientRectangle.Height / 2);

			SuspendLayout();
			UpdateUI();

            // WinForms takes positive values here and clamps them to the scroll range set by
            // UpdateUI above, which keeps the centre inside the bounding box.
            AutoScrollPosition = scrollPos;
            ResumeLayout();
			Update();

			// Note that refreshing the Birdview calls this sub again,
			// but now the clientRectangle is (0,0) and it does nothing.
			if(_Birdview != null) _Birdview.Refresh();
		}


		///<summary>
		/// Sets the scroll positions to the <i>newCenter</i> parameter. If <i>newCenter</i>
		/// is outside the bounding box, the center will be moved to fit within the box.
		///</summary>
		///<param name="displayCenter">The center</param>
		///<param name="zoom"> Zoom factor; ValidateZoomFactor holds it between 0.01f and 10f.</param>
		public void SetDisplayCenter( PointF displayCenter, float zoom )
		{
			// The zoom is clamped before comparing, so a request outside the range that clamps to
			// the current zoom raises no change event.
			zoom = ValidateZoomFactor(zoom);

            // Only update if zoom has changed.
            if (zoom != _ZoomFactor)
			{
				_ZoomFactor = zoom;
				UpdateUI();
				OnZoomFactorChanged();
			}
            
			// Recentring always happens, even when the zoom is unchanged.
			SetDisplayCenter(displayCenter);
        }
        #endregion

        #region TRANSLATION

        /// <summary>
        /// Translates a rectangle in world coordinates into device coordinates.
        /// </summary>
        public RectangleF TranslateWorldIntoDevice(RectangleF worldCoordinate)
        {

            PointF bottomRight = new PointF(worldCoordinate.Right, worldCoordinate.Bottom);
            bottomRight = this.TranslateWorldIntoDevice(bottomRight);

            RectangleF deviceRect;
            deviceRect = new RectangleF();

            deviceRect.Location = this.TranslateWorldIntoDevice(worldCoordinate.Location);
            // The size comes from both translated corners, so it is scaled by the zoom while the
            // shared offset cancels out.
            deviceRect.Size = new SizeF(bottomRight.X - deviceRect.X, bottomRight.Y - deviceRect.Y);
            return deviceRect;
        }

        /// <summary>
        /// Translates a point in world coordinates into device coordinates.
        /// </summary>
        public PointF TranslateWorldIntoDevice(PointF worldCoordinate)
		{
			Matrix m = new Matrix();
			m.Scale(_ZoomFactor, _ZoomFactor);
			// Translate a world coordinate into a device coordinate.

			PointF[] points = new PointF[1];
			points[0] = worldCoordinate;
			m.TransformPoints(points);

			// When checking device coordinates, use must check against a device rectangle.
			// This device rect is only the visible area, so it must be moved (if checking visible area) first.
			Rectangle deviceRect = this.BoundingDeviceBox;
			// The offset is the bounding device box location, which holds the scroll offset or, in
			// wire mode and the birdview, the centring gap.
			points[0].X = points[0].X + deviceRect.X;
			points[0].Y = points[0].Y + deviceRect.Y;

			return points[0];
		}
        #endregion
    }

}
