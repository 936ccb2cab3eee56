/*
 * Runs the project canvas's context menu, mouse, wheel and rubber-band selection. InitContextMenu
 * resets the menu before it opens, and IsObjectSelectable and IsObjectDeletable decide what the
 * pointer may select or remove. OnMouseMove picks a branch from _MouseMode: selector rectangle,
 * canvas panning, wire bundle segment drag, note resize, or the default hover and hit-test path.
 * The default path calls StartDragAndDrop once the pointer leaves the drag box set at mouse-down,
 * and that call sets the mode the later moves follow. Rectangle selection fills SelectedObjects
 * through SelectObjectsWithinSelectorRectangle, and StopDragAndDropSelectorRectangle clears the
 * rectangle.
 */
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasInternal;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
	public partial class ProjectCanvas : System.Windows.Forms.ScrollableControl
	{
		/// <summary>
		/// Initializes the context menu and determines if it can be enabled
		/// </summary>
		/// <returns>true if the context menu can be enabled, false otherwise</returns>
		private bool InitContextMenu()
		{
			// Cleared first so that navigation mode returns with no context menu at all on the
			// control.
			ContextMenuStrip = null;
			if (isNavigationMode)
				return false;
			else
			{
				// Every time the menu is prepared, the link, gang, parameter and separator items
				// below are hidden and the editing items set to their defaults; nothing in this
				// method makes them visible again.
				ContextMenuStrip = contextMenuStrip;

				ToolStripMenuItem[] menuItems = {
                            toolStripMenuItemAddLink,
                            toolStripMenuItemCreateLink,
                            toolStripMenuItemEditLink,
                            toolStripMenuItemReleaseFromLink,
                            toolStripMenuItemRemoveLink
                        };

				ToolStripSeparator[] seperators =
				{
							toolStripSeparatorAfterLinkItems,
							toolStripSeparatorEditProp,
							toolStripSeparatorGang,
							toolStripSeparatorParameter
						};

				ToolStripMenuItem[] groupControlItems = {
                            toolStripMenuItemCreateGang,
                            toolStripMenuItemReleaseGang,
                            toolStripMenuItemReleaseBlock,
                            toolStripMenuItemPasteParameter,
                            toolStripMenuItemProperties
                        };

				toolStripMenuItemEditBlock.Visible = toolStripMenuItemDeleteBlock.Visible = false;
				foreach (ToolStripMenuItem item in groupControlItems)
					item.Visible = false;

				foreach (ToolStripSeparator item in seperators)
					item.Visible = false;
				foreach (ToolStripMenuItem item in menuItems)
					item.Visible = false;

				toolStripMenuItemPasteParameter.Enabled = false;
				// Properties and Edit Block work on a single object, so they are enabled only when
				// exactly one object is selected.
				toolStripMenuItemProperties.Enabled = SelectedObjects.Count == 1;
				toolStripMenuItemEditBlock.Enabled = SelectedObjects.Count == 1;

				toolStripSeparatorDelete.Visible = false;

				// The four wire visibility items are created and added only once, when the fields
				// are still null. If the first call happens in WireConnectionMode, they are not
				// created then and are added on a later call outside that mode.
				if (_MenuShowSelected == null && !WireConnectionMode)
				{
					// The Name argument ("1" to "4") is the key that item_Click switches on, so it
					// must stay in step with the case labels there.
					_MenuShowSelected = new ToolStripMenuItem(AppResources.MenuShowSelectedWires, null, new EventHandler(item_Click), "1");
					_MenuHideSelected = new ToolStripMenuItem(AppResources.MenuHideSelectedWires, null, new EventHandler(item_Click), "2");
					_MenuShowAll = new ToolStripMenuItem(AppResources.MenuShowAllWires, null, new EventHandler(item_Click), "3");
					_MenuHideAll = new ToolStripMenuItem(AppResources.MenuHideAllWires, null, new EventHandler(item_Click), "4");
					contextMenuStrip.Items.Add(_MenuShowSelected);
					contextMenuStrip.Items.Add(_MenuHideSelected);
					contextMenuStrip.Items.Add(_MenuShowAll);
					contextMenuStrip.Items.Add(_MenuHideAll);
				}
				return true;
			}
		} // InitContextMenu

		/// <summary>
		/// Clears the selected objects and the clicked object from the MouseDown event
		/// </summary>
		public void ClearSelectedObjectsAndSelectedObjectFromMouseDown()
		{
			// Clears both the selection and the remembered mouse-down object, so a later drag
			// start cannot act on an object that is no longer selected.
			SelectedObjects.Clear();
			_ClickedObjectFromMouseDown = null;
		} // ClearSelectedObjectsAndSelectedObjectFromMouseDown

		/// <summary>
		/// Create a new project. Delegate to MainForm mehtods.
		/// </summary>
		private void NewProject()
		{
			Program.MainForm.NewProject();
		} // NewProject

		/// <summary>
		/// Open an existing project. Delegate to MainForm mehtods.
		/// </summary>
		private void OpenProject()
		{
			// The result of the main form call is compared but nothing is done with it; all work
			// happens in MainForm.
			if (Program.MainForm.OpenProject(null, null, true) == MethodResult.success_true)
			{
			}
		} // OpenProject

		/// <summary>
		/// Save the active project. Delegate to MainForm mehtods.
		/// </summary>
		private void SaveProject()
		{
			// With no project loaded, saving is skipped without any message.
			if (Project != null)
			{
				if (Program.MainForm.SaveProject(Project, null) == false) { }
			}
		} // SaveProject

		/// <summary>
		/// Close the active project. Delegate to MainForm mehtods.
		/// </summary>
		private void CloseProject()
		{
			Program.MainForm.CloseActiveProjectCanvas();
		} // CloseProject

		/// <summary>
		/// Execute a undo command
		/// </summary>
		private void Undo()
		{
			Program.MainForm.undo();
		} // Undo

		/// <summary>
		/// Execute a redo command
		/// </summary>
		private void Redo()
		{
			Program.MainForm.redo();
		} // Redo

		/// <summary>
		/// Select all objects in the project
		/// </summary>
		public void SelectAll()
		{
			// SelectDirection.All makes SelectObjectsFromCursor use the whole bounding box, so the
			// cursor position plays no part.
			SelectObjectsFromCursor(SelectDirection.All);
		} // SelectAll

		private void item_Click(System.Object sender, System.EventArgs e)
		{
			// Only the four wire visibility items created in InitContextMenu are wired to this
			// handler, so the cast and the Name switch expect one of them. Other names fall
			// through without effect.
			ToolStripMenuItem item = (ToolStripMenuItem)sender;
			switch (item.Name)
			{
				case "1": // Show selected

					// Per the case labels, the first argument picks selected wires versus all
					// wires and the second picks show versus hide; the third is true in every
					// case.
					SetShowStackDetail(true, true, true);
					break;
				case "2": // Hide selected

					SetShowStackDetail(true, false, true);
					break;
				case "3": // Show all

					SetShowStackDetail(false, true, true);
					break;
				case "4": // Hide all

					SetShowStackDetail(false, false, true);
					break;
			}
		} // item_Click

		/// <summary>
		/// Shows the Link properties dialog for the selected link
		/// </summary>
		private void LinkMenuEditProperties_Click(object sender, EventArgs e)
		{
			// Outside the Link layer the user gets an information box instead of the properties
			// dialog.
			if (Mode != LayerMode.Link) //link action not permitted on Control Layer
				MessageBox.Show(Program.MainForm, AppResources.MessageLinkActionNotAllowed, Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
#pragma warning disable CS0252
			else if ((object)ActiveLink != null) EditObjectProperties(ActiveLink);
#pragma warning restore CS0252
		} // LinkMenuEditProperties_Click

		/// <summary>
		/// Shows the Link Editor for the selected link
		/// </summary>
		public void LinkMenuEditLink_Click(object sender, EventArgs e)
		{
#pragma warning disable CS0252
			if ((object)ActiveLink != null) EditObject(ActiveLink);
#pragma warning restore CS0252
		} // LinkMenuEditLink_Click

		/// <summary>
		/// Gets a value indicating whether the object can be selected or not.
		/// </summary>
		protected bool IsObjectSelectable(object obj)
		{
			// First give the "standard selection criteria" returning false
			// if the selection criteria are not fulfilled
			if (obj != null)
			{
				// A null object is never selectable. Invisible ports are rejected; visible ports
				// go on to the lock test and then OnItemSelecting.
				if (obj is Port) // Check for standard ports
				{
					if (((Port)obj).IsVisible == false) // If the port is invisible, say no
						return false;
				}
				else if (obj is DSPBlock) // Check for the parameter blocks
				{
					// These three block types skip the Family flag test below and go straight to
					// OnItemSelecting, so they stay selectable even when their stack carries the
					// 32768 flag.
					switch (((DSPBlock)obj).Type)
					{
						case DSPBlockType.LogicOutput:
						case DSPBlockType.LevelToLogic:
						case DSPBlockType.VUMeter:
							return OnItemSelecting(obj); // These types are always selectable
					}
				}
				else if (obj is DSPStack) // Check for stacks of parameter blocks
				{
					// Stacks use the same three exempt types as blocks, read from DSPStackType.
					switch (((DSPStack)obj).DSPStackType)
					{
						case DSPBlockType.LogicOutput:
						case DSPBlockType.LevelToLogic:
						case DSPBlockType.VUMeter:
							return OnItemSelecting(obj); // These types are always selectable
					}
				}

				// Block the selection if a DSP block or stack is locked and therefore not editable
				if (obj is DSPBlock && ((int)((DSPBlock)obj).DSPStack.Family & 32768) == 32768)
					return false;
				else if (obj is DSPStack && ((int)((DSPStack)obj).Family & 32768) == 32768)
					return false;


				// Second ask the implementing class to confirm the object may be selected
				return OnItemSelecting(obj);
			}
			else
				return false;
		} // IsObjectSelectable

		/// <summary>
		/// Gets a value indicating whether the object can be deleted or not.
		/// </summary>
		protected bool IsObjectDeletable(object objectToDelete)
		{
			// In online mode nothing can be deleted, whatever its type.
			if (isOnlineMode)
			{
				return false;
			}
			// The type checks run in order and the first match decides. Types not listed at the
			// end return false.
			if (objectToDelete is Wire)
			{
				if ((objectToDelete as Wire).IsHyperConnectionPart)
				{
					// Wires that are part of hyperconnections cannot be deleted.
					return false;
				}
				return true;
			}

			if (objectToDelete is Port)
			{
				Port port = (Port)objectToDelete;

				// In wire connection mode a port also needs the runtime Deleteable flag; otherwise
				// only the block's own IsPortDeleteable rule applies.
				if (WireConnectionMode)
				{
					return port.RunTimeInfo.Deleteable && port.DSPBlock.IsPortDeleteable(port);
				}

				return port.DSPBlock.IsPortDeleteable(port);
			}

			if (objectToDelete is WireBundle)
			{
				WireBundle wireBundle = (WireBundle)objectToDelete;
				// A bundle is protected if either end stack has the 32768 Family flag, the same
				// flag that blocks selection in IsObjectSelectable. A null source or sink stack
				// counts as unflagged.
				if (wireBundle.SourceStack != null && (((int)wireBundle.SourceStack.Family & 32768) == 32768)
				 || (wireBundle.SinkStack != null && ((int)wireBundle.SinkStack.Family & 32768) == 32768))
				{
					return false;
				}
				
				return true;
			}

			// Stacks can be deleted only outside wire connection mode.
			if (objectToDelete is DSPStack)
				return !WireConnectionMode;

			if (objectToDelete is DSPBlock)
			{
				DSPBlock block = (DSPBlock)objectToDelete;


				// Blocks follow the same split as ports: the runtime Deleteable flag decides in
				// wire connection mode, and outside it every block is deletable.
				if (WireConnectionMode)
					return block.RunTimeInfo.Deleteable;

				return true;
			}

			if (objectToDelete is Note)
				return true;


			// Other objects are not deletable.
			return false;
		} // IsObjectDeletable

		/// <summary>
		/// Open the context menu of the CanvasProject
		/// </summary>
		/// <param name="location">location of the context menu on the screen</param>
		public void OpenContextMenu(Point location)
		{
			// Nothing is shown while ContextMenuStrip is null, as InitContextMenu leaves it in
			// navigation mode.
			if (ContextMenuStrip != null)
				ContextMenuStrip.Show(this, location);
		} // OpenContextMenu

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
		} // OnMouseEnter

		protected override void OnMouseLeave(EventArgs e)
		{
			// The old hover object is kept so it can be repainted without its hover highlight once
			// HoveredObject is cleared.
			object o = HoveredObject;
			HoveredObject = null;
			if (HoveredObject != o)
			{
				InvalidateObject(o);
				InvalidateObject(HoveredObject);
			}
			// Resetting the last position makes sure the first move after the mouse comes back is
			// not skipped by the equality check in OnMouseMove.
			LastWorldMousePosition = PointF.Empty;

			base.OnMouseLeave(e);
		} // OnMouseLeave

		protected override void OnMouseMove(MouseEventArgs e)
		{
			System.Drawing.PointF eWorld = TranslateDeviceIntoWorld(e.Location);
			// Moves that map to the same world point as the previous event are ignored, so
			// repeated events at one position do no hit-testing or repainting.
			if (eWorld != LastWorldMousePosition)
			{
				LastWorldMousePosition = eWorld;
				if (_MouseMode == MouseMode.DraggingSelectorRectangle)
				{
					// An empty rectangle means no selector drag has been started, so nothing is
					// updated.
					if (_SelectorRectangle != RectangleF.Empty)
					{
						DragScroll();
						UpdateSelectorRectangle(e.Location);
					}
				}
				else if (_MouseMode == MouseMode.MovingCanvas)
				{
					CurrentStackButton = null;
					// The new offset is the scroll position at the press, negated, plus the
					// distance the mouse has moved. For example, with a start of (-200,-100) and
					// the mouse 30 px left and 10 px up of the press point, the offset is
					// (230,110). AutoScrollPosition's setter takes positive values, while its
					// getter returns negative ones.
					Point newAutoScrollPosition = new Point(-_ScrollPosStartPosition.X + _MouseStartPosition.X - e.Location.X, -_ScrollPosStartPosition.Y + _MouseStartPosition.Y - e.Location.Y);
					AutoScrollPosition = newAutoScrollPosition;
					// Update repaints at once so panning follows the mouse, and the bird view is
					// refreshed to show the new visible area.
					Update();

					if (_Birdview != null)
					{
						_Birdview.Refresh();
					}
				}
				else if (_MouseMode == MouseMode.DraggingWireBundleSegment)
				{
					DragScroll();
					HoveredObject = _DragWireBundle;

					// The canvas margin and the grab offset are taken off before dividing by the
					// small grid size, and the cast truncates. A world X of 95 with margin 10,
					// offset 5 and grid 8 gives (95-10-5)/8 = 10.
					eWorld.X -= _CanvasMargin.Width;
					eWorld.Y -= _CanvasMargin.Height;
					Point newDragPosition = default(Point);
					newDragPosition.X = (int)((eWorld.X - _DragOffset.X) / _SmallGridSize.Width);
					newDragPosition.Y = (int)((eWorld.Y - _DragOffset.Y) / _SmallGridSize.Height);
					InvalidateWireBundle(_DragWireBundle);

					bool bIsMoveLineWithoutCollisions;
					// A horizontal segment can only move up or down, so it gets the new Y grid
					// index; a vertical segment gets the X index.
					if (_DragWireBundleLineFromMouseDown.IsHorizontal)
						bIsMoveLineWithoutCollisions = WireBundleRouting.ProjectAutomation.MoveLine(_DragWireBundleLineFromMouseDown, newDragPosition.Y, false, Project);
					else
						bIsMoveLineWithoutCollisions = WireBundleRouting.ProjectAutomation.MoveLine(_DragWireBundleLineFromMouseDown, newDragPosition.X, false, Project);

					_DragMouseLocation = eWorld;

					// The collision state is stored after the move so the repaint between the two
					// InvalidateWireBundle calls shows the new collisions.
					WireBundleRouting.ProjectAutomation.StoreNewCollisionStateInProjectRuntime(Project, false);

					InvalidateWireBundle(_DragWireBundle);
					Update();

					if (bIsMoveLineWithoutCollisions)
					{
						// A move without collisions keeps the resize cursor for the edge that was
						// grabbed; a colliding move shows the No cursor.
						Cursor = (_DragHitTestFromMouseDown == HitTestCode.WireBundleResizeHorizontal) ? Cursors.SizeWE : Cursors.SizeNS;
					}
					else
					{
						Cursor = Cursors.No;
					}
				}
				else if (_MouseMode == MouseMode.ResizingNote)
				{
					DragScroll();
					HoveredObject = _DragNoteEdge;
					eWorld.X -= _CanvasMargin.Width;
					eWorld.Y -= _CanvasMargin.Height;
					Point newMousePosition = default(Point);
					// Ceiling rounds the pointer up to whole grid cells, unlike the truncation
					// used for wire segments. With margin and offset removed, a world X of 81 on a
					// grid of 8 gives 11.
					newMousePosition.X = (int)Math.Ceiling((eWorld.X - _DragOffset.X) / _GridSize.Width);
					newMousePosition.Y = (int)Math.Ceiling((eWorld.Y - _DragOffset.Y) / _GridSize.Height);
					// The four edges start at the note's current bounds, and the switch moves only
					// the edges the hovered handle includes.
					Rectangle newRect = new Rectangle(_DragNoteEdge.UserNote.Location, _DragNoteEdge.UserNote.Size);

					int top = newRect.Top,
					left = newRect.Left,
					bottom = newRect.Bottom,
					right = newRect.Right;

					switch (_DragNoteEdge.Hovered)
					{
						case NoteEdge.Edge.North:
							top = newMousePosition.Y;
							break;
						case NoteEdge.Edge.NorthEast:
							top = newMousePosition.Y;
							right = newMousePosition.X;
							break;
						case NoteEdge.Edge.East:
							right = newMousePosition.X;
							break;
						case NoteEdge.Edge.SouthEast:
							bottom = newMousePosition.Y;
							right = newMousePosition.X;
							break;
						case NoteEdge.Edge.South:
							bottom = newMousePosition.Y;
							break;
						case NoteEdge.Edge.SouthWest:
							bottom = newMousePosition.Y;
							left = newMousePosition.X;
							break;
						case NoteEdge.Edge.West:
							left = newMousePosition.X;
							break;
						case NoteEdge.Edge.NorthWest:
							top = newMousePosition.Y;
							left = newMousePosition.X;
							break;
						default:
							break;
					}
					// Keep the note inside the canvas
					left = Math.Max(left, 0);
					top = Math.Max(top, 0);

					// Width and height are never below 1. For a note at (10,5) sized 4x3 whose
					// East edge is dragged to X 9, right-left is -1, so the width becomes 1 and
					// left stays 10.
					int width = right - left > 1 ? right - left : 1;
					int height = bottom - top > 1 ? bottom - top : 1;

					// When a north or west edge is dragged past the opposite edge, the moving edge
					// is placed one cell before it. For the note above, dragging North to Y 9
					// gives top 9 against bottom 8, so top becomes 7 with height 1.
					if (_DragNoteEdge.IncludesNorth && (!(top < bottom)))
					{
						top = bottom - 1;
					}
					if (_DragNoteEdge.IncludesWest && (!(left < right)))
					{
						left = right - 1;
					}
					_DragNoteEdge.UserNote.Location = new Point(left, top);
					_DragNoteEdge.UserNote.Size = new Size(width, height);
					_DragMouseLocation = eWorld;
					// The note's new size can change the canvas extent, so the bounding box is
					// recomputed before the repaint.
					UpdateBoundingBox();
					Cursor = GetAppropritaeNoteResizeCursor(_DragNoteEdge);
					Update();
					Invalidate();
				}
				else
				{
					Object hitObject;
					Object prev = HoveredObject;
					// The whole control is invalidated on every hover move so hover highlights and
					// the stack button are redrawn.
					Invalidate();
					ProjectCanvas.HitTestCode code = HitTest(e.Location, out hitObject);
					// While a wire is being dragged, the hover target is set further down only
					// when the pointer reaches a port that accepts the connection.
					if (_MouseMode != MouseMode.DraggingWire)
					{
						HoveredObject = hitObject;
					}

					// The stack button is changed only when the object under the pointer changes.
					// It stays on the hovered stack unless the pointer is over the stack's detail
					// area, where its removal is delayed.
					if (hitObject != prev)
					{
						if (HoveredStack != null && code != HitTestCode.StackDetail)
							CurrentStackButton = HoveredStack;
						else
							DelayRemoveCurrentStackButton();
					}

					Cursor = GetAppropriateMouseCursor(e.Location);

					if (_MouseMode == MouseMode.DraggingWire)
					{
						DragScroll();
						// Only a change of hit object re-checks the target. A port is accepted if
						// the first dragged wire can connect to it and the start port's device
						// view allows connections to the port's parent stack; otherwise the drop
						// target is cleared.
						if (hitObject != prev && _DragStartPort != null)
						{
							var pt2 = hitObject as Port;
							if (_DragWires.First().IsConnectableTo(pt2) && Project.GetDeviceView(_DragStartPort.AssociatedDeviceId).AllowsConnectionsToStack(pt2.DSPBlock._ParentStack))
							{
								_DragPort = pt2;
							}
							else
							{
								_DragPort = null;
							}
							HoveredObject = _DragPort;
						}
						_DragMouseLocation = eWorld;
					}

					if (e.Button == MouseButtons.Left)
					{
						// A drag starts only with the left button down and once the pointer has
						// left the drag box stored at mouse-down, so small jitter after a click
						// starts no drag.
						if (_DragBoxFromMouseDown != Rectangle.Empty && !_DragBoxFromMouseDown.Contains(e.X, e.Y))
						{
							StartDragAndDrop(_DragHitTestFromMouseDown, _ClickedObjectFromMouseDown, e.Location);
						}
					}

					// Canvas-level mouse-move events are raised only while no mouse operation is
					// in progress.
					if (_MouseMode == MouseMode.Nothing)
					{
						OnControlMouseEvent(e, ProjectCanvas.MouseEventType.MouseMove);
					}

					base.OnMouseMove(e);
				}
			}
		} // OnMouseMove

		protected override void OnLostFocus(EventArgs e)
		{
			// Losing focus removes the stack button so it does not stay on screen over an inactive
			// canvas.
			CurrentStackButton = null;
			base.OnLostFocus(e);
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			if (!_EnableMouseWheel)
				return;
			if (ContextMenuStrip != null)
				ContextMenuStrip.Hide();
			PointF WorldBefore = TranslateDeviceIntoWorld(e.Location);
			// e.Delta is divided by 120 as an integer, so one standard notch changes the zoom by 5
			// percent of the current zoom. At zoom 1.0, +120 gives +0.05, -240 gives -0.10, and a
			// delta of 60 gives 0.
			float zoomFactorWhell = (float)(e.Delta / 120) * (0.05f * ZoomFactor);
			_ZoomFactor = ValidateZoomFactor(_ZoomFactor + zoomFactorWhell);
			// The world point under the cursor is read again after the zoom change, and the
			// display centre is shifted by the difference. This keeps the same world point under
			// the mouse while zooming.
			PointF WorldAfter = TranslateDeviceIntoWorld(e.Location);
			RectangleF displayRect = GetDisplayRect();
			System.Drawing.PointF displayCenter = new PointF((displayRect.Width / 2) + displayRect.Left, (displayRect.Height / 2) + displayRect.Top);
			displayCenter.X -= (WorldAfter.X - WorldBefore.X);
			displayCenter.Y -= (WorldAfter.Y - WorldBefore.Y);
			SetDisplayCenter(displayCenter, _ZoomFactor);

			Cursor = GetAppropriateMouseCursor(e.Location);
			OnMouseWheelEvent(e);
			OnZoomFactorChanged();
		} // OnMouseWheel

		public void OnMouseWheelEvent(MouseEventArgs e)
		{
			if (MouseWheelMoved != null)
				MouseWheelMoved(this, e);
			// The canvas takes focus after raising the event, so later wheel input comes back to
			// it.
			Focus();
		} // OnMouseWheelEvent

		public void OnZoomFactorChanged()
		{
			if (ZoomFactorChanged != null)
				ZoomFactorChanged(this, EventArgs.Empty);
		} // OnZoomFactorChanged

		/// <summary>
		/// OnItemClicked will raise an event containing the argument in item.
		/// </summary>
		/// <param name="itemClicked">contains the clicked item</param>
		public void OnItemClicked(object itemClicked)
		{
			if (ItemClicked != null)
				ItemClicked(this, itemClicked);
		} // OnItemClicked

		private RectangleF NormalizedSelectorRectangle
		{
			get
			{
				// A rectangle dragged left or up has a negative width or height. Both are turned
				// positive by moving the origin: X 100 with Width -30 becomes X 70 with Width 30.
				RectangleF rect = _SelectorRectangle;

				if (rect.Width < 0)
				{
					rect.X += rect.Width;
					rect.Width = -rect.Width;
				}

				if (rect.Height < 0)
				{
					rect.Y += rect.Height;
					rect.Height = -rect.Height;
				}

				return rect;
			}
		} // NormalizedSelectorRectangle

		protected void UpdateSelectorRectangle(Point location)
		{
			// Calculate rectangle to redraw
			Rectangle oldRedrawRect = Rectangle.Round(TranslateWorldIntoDevice(NormalizedSelectorRectangle));
			PointF worldLocation = TranslateDeviceIntoWorld(location);

			// Update selection
			_SelectorRectangle.Size = new SizeF(worldLocation.X - _SelectorRectangle.X, worldLocation.Y - _SelectorRectangle.Y);

			// Invalidate
			Rectangle redrawRect = Rectangle.Round(TranslateWorldIntoDevice(NormalizedSelectorRectangle));
			// Only a thin frame is invalidated: the union of the old and new rectangles minus the
			// common interior shrunk by one pixel. Edges are repainted and the unchanged inside is
			// not.
			Region redrawRegion = new Region(redrawRect);
			redrawRegion.Union(oldRedrawRect);
			redrawRect.Inflate(-1, -1);
			oldRedrawRect.Inflate(-1, -1);
			redrawRect.Intersect(oldRedrawRect);
			redrawRegion.Exclude(redrawRect);
			Invalidate(redrawRegion);
			// The selection is recomputed on each move, so objects join or leave it while the
			// rectangle is dragged.
			SelectObjectsWithinSelectorRectangle(NormalizedSelectorRectangle);
			Update();
		} // UpdateSelectorRectangle

		private void SelectStacksWithinSelectorRectangle(RectangleF selectedRect, List<Object> markedObjects, IEnumerable<DSPStack> stacks)
		{
			foreach (DSPStack stack in stacks)
			{
				// An object must lie fully inside the rectangle. A hidden stack is not selected,
				// but when ShowDetail is on its ports are still tested.
				if (stack.RunTimeInfo.Hide == false)
					if (selectedRect.Contains(GetStackRectangle(stack)))
						markedObjects.Add(stack);
				if (stack.ShowDetail)
				{
					foreach (DSPBlock block in stack.DSPBlocks)
					{
						// Only ports of the visible layer can be selected: audio sinks and sources
						// on the Audio layer, and control sources and sinks on any other layer.
						if (VisibleLayer == DrawingLayers.Audio)
						{
							foreach (Port pt in block.AudioSinks)
								if (selectedRect.Contains(GetPortRectangle(pt)))
									markedObjects.Add(pt);
							foreach (Port pt in block.AudioSources)
								if (selectedRect.Contains(GetPortRectangle(pt)))
									markedObjects.Add(pt);
						}
						else
						{
							foreach (Port pt in block.ControlSources)
								if (selectedRect.Contains(GetPortRectangle(pt)))
									markedObjects.Add(pt);
							foreach (Port pt in block.ControlSinks)
								if (selectedRect.Contains(GetPortRectangle(pt)))
									markedObjects.Add(pt);
						}
					}
				}
			}
		} // SelectStacksWithinSelectorRectangle

		private void SelectNotesWithinSelectorRectangle(RectangleF selectedRect, List<Object> markedObjects, NoteCollection userNotes)
		{
			foreach (Note note in userNotes)
			{
				// Notes are selected only if visible and fully enclosed.
				if (note.IsVisible && selectedRect.Contains(GetNoteRectangle(note)))
					markedObjects.Add(note);
			}
		} // SelectNotesWithinSelectorRectangle

		/// <summary>
		/// Mark all objects based on direction and the current position and adds them to the SelectedObjects list.
		/// </summary>
		/// <param name="direction">the direction for the object marking</param>
		public void SelectObjectsFromCursor(SelectDirection direction)
		{
			RectangleF selectedRect = new RectangleF();
			// The rectangle starts at the world point of the last mouse-down. For any direction
			// other than the three handled below it keeps zero size.
			selectedRect.Location = TranslateDeviceIntoWorld(_DragPointFromMouseDown);

			if (direction == SelectDirection.Right)
			{
				selectedRect.Y = 0;
				selectedRect.Height = BoundingBox.Height;
				// Right covers the full height from the cursor X to the right edge of the bounding
				// box; Bottom does the same from the cursor Y downward.
				selectedRect.Width = BoundingBox.Width - selectedRect.X;
			}

			if (direction == SelectDirection.Bottom)
			{
				selectedRect.X = 0;
				selectedRect.Width = BoundingBox.Width;
				selectedRect.Height = BoundingBox.Height - selectedRect.Location.Y;
			}

			if (direction == SelectDirection.All)
			{
				selectedRect.X = 0;
				selectedRect.Y = 0;
				selectedRect.Width = BoundingBox.Width;
				selectedRect.Height = BoundingBox.Height;
			}
			SelectObjectsWithinSelectorRectangle(selectedRect);

		} // SelectObjectsFromCursor

		/// <summary>
		/// Mark all objects within the SelectorRectangle and adds them to the SelectedObjects list.
		/// </summary>
		protected void SelectObjectsWithinSelectorRectangle(RectangleF selectedRect)
		{
			List<Object> markedObjects = new List<object>();

			// Audio stacks, control stacks, notes and wire bundles are gathered into one list, and
			// it is compared against SelectedObjects below.
			SelectStacksWithinSelectorRectangle(selectedRect, markedObjects, _Project.Configuration.AudioStacks);
			SelectStacksWithinSelectorRectangle(selectedRect, markedObjects, _Project.Configuration.ControlStacks);
			SelectNotesWithinSelectorRectangle(selectedRect, markedObjects, _Project.Configuration.UserNotes);

			foreach (WireBundle bundle in _Project.Configuration.AllWires)
			{
				if (selectedRect.Contains(GetObjectRectangle(bundle)))
					markedObjects.Add(bundle);
				// Single wires are tested only when the bundle displays them separately.
				if (bundle.DisplaySingleWires)
				{
					foreach (Wire wire in bundle.Wires)
					{
						if (selectedRect.Contains(GetObjectRectangle(wire)))
							markedObjects.Add(wire);
					}
				}
			}

			// If the ctrl key is not pressed, deselect all selected objects not in the selector rectangle
			if ((ModifierKeys & Keys.Control) != Keys.Control)
			{
				foreach (Object obj in SelectedObjects.ToArray())
				{
					if (!markedObjects.Contains(obj))
					{
						SelectedObjects.Remove(obj);
						InvalidateObject(obj);
					}
				}
			}

			foreach (Object obj in markedObjects)
				if (!SelectedObjects.Contains(obj))
				{
					SelectedObjects.Add(obj);
					InvalidateObject(obj);
				}

			// The context menu is updated to match the new selection.
			SelectContextMenuByObject();
		} // SelectObjectsWithinSelectorRectangle

		protected void StopDragAndDropSelectorRectangle()
		{
			// The normalized bounds must be read before the field is cleared, since clearing it
			// leaves nothing to invalidate.
			RectangleF normalized = NormalizedSelectorRectangle;
			_SelectorRectangle = RectangleF.Empty;
			InvalidateWorld(normalized);
			Update();
		} // StopDragAndDropSelectorRectangle

		public void StartDragAndDrop(HitTestCode hitTest, Object hitTestObject, Point location)
		{
			if (isOnlineMode)
			{
				// In online mode no drag starts. If the user confirms, the canvas goes offline,
				// and a later drag can then begin.
				if (MessageTwoButtonForm.ShowDialog(this, Program.MainForm.AppTitle, 
						AppResources.MessageSwitchToOfflineModeQuestion, Localization.AppResources.Yes, Localization.AppResources.No, 
						System.Drawing.SystemIcons.Question) == DialogResult.OK)
				{
					isOnlineMode = false;
					Program.MainForm.targetConnection.goOfflineWithProject();
				}
			}
			else
			{
				// Each hit code starts its own drag mode, which OnMouseMove then follows. Hit
				// codes not listed here start nothing.
				switch (hitTest)
				{
					case HitTestCode.Canvas:
						StartDragAndDropSelectorRectangle(location);
						break;
					case HitTestCode.NoteEdge:
						StartDragAndDropNoteEdge(hitTestObject, location);
						break;
					case HitTestCode.Stack:
					case HitTestCode.Note:
						StartDragAndDropCanvasItem(hitTest, hitTestObject, location);
						break;
					case HitTestCode.InputLane:
					case HitTestCode.OutputLane:
						StartDragAndDropWireBundle(hitTest, hitTestObject, location);
						break;
					case HitTestCode.Port:
					case HitTestCode.Wire:
						StartDragAndDropWire(hitTest, hitTestObject, location);
						break;
					case HitTestCode.WireBundleResizeHorizontal:
					case HitTestCode.WireBundleResizeVertical:
						StartDragAndDropWireBundleSegment(hitTest, hitTestObject, location);
						break;
				}
			}
		} // StartDragAndDrop

		protected void StartDragAndDropSelectorRectangle(Point location)
		{
			_MouseMode = MouseMode.DraggingSelectorRectangle;
			// The anchor is the mouse-down point, not the current location, so the first update
			// already spans from the press to where the drag threshold was crossed.
			_SelectorRectangle.Location = TranslateDeviceIntoWorld(_DragPointFromMouseDown);
			UpdateSelectorRectangle(location);
		} // StartDragAndDropSelectorRectangle

		private void StartDragAndDropNoteEdge(Object hitTestObject, Point location)
		{
			NoteEdge noteEdge = hitTestObject as NoteEdge;
			if (noteEdge == null)
				return;

			// A cloned project is stored before the note changes.
			_BackupProject = GetClonedProject();

			_DragNoteEdge = noteEdge;
			_MouseMode = MouseMode.ResizingNote;
			_DragMouseLocation = TranslateDeviceIntoWorld(location);
			// Capturing the mouse keeps move events arriving while the pointer leaves the control
			// during the resize.
			Capture = true;
			PointF worldMouseLocation = _DragMouseLocation;
			PointF noteLocation = noteEdge.Location;
			// The offset from the grabbed edge to the pointer is subtracted in the ResizingNote
			// branch of OnMouseMove.
			_DragOffset.X = worldMouseLocation.X - noteLocation.X;
			_DragOffset.Y = worldMouseLocation.Y - noteLocation.Y;
			InvalidateNote(noteEdge.UserNote);
		} // StartDragAndDropNoteEdge
	} // ProjectCanvas
} // namespace BravaNor.MatrixGUI.Forms.Controls
