/*
 * Handles mouse input on the project canvas and related view changes. A press hit-tests the point,
 * remembers the clicked object, updates the selection according to Ctrl and Shift, and arms either
 * middle-button panning or a drag box. A release ends whatever drag mode is active, or treats the
 * press and release as a click when both hit the same object. It then resets the mouse state and
 * chooses a context menu. Fields such as _ClickedObjectFromMouseDown, _MouseMode and
 * _DragBoxFromMouseDown carry state from the press to the release. Stack detail toggling and hyper
 * node reconciliation, each with undo support, also live here.
 */
using BravaNor.Hypermatrix;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Collections;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.DSPLibrary.Util;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasInternal;
using Serilog;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public partial class ProjectCanvas : ScrollableControl
    {
        /// <summary>
        /// Reconciles the project's hyper node configs with the given list by NodeId. Nodes missing
        /// from the list are removed, nodes present in both are reconfigured, and the rest are
        /// added. For example, a project with nodes {1,2} and a list {2,3} removes 1, reconfigures
        /// 2 and adds 3. An undo entry holding a clone of the project is pushed before anything
        /// changes, so the catch block can call Undo to return to the state before setup.
        /// </summary>
        internal void SetupHyperMatrix(List<HyperNodeConfig> hyperNodes)
        {
            // The localized caption becomes the description of the undo entry pushed below.
            string dialogTitle = string.Format(Localization.AppResources.DialogHyperSetupCaption);
            // The clone is taken before any removal or addition, so undoing restores the full
            // pre-setup configuration.
            DSPProject clonedProject = GetClonedProject();
            UndoRedoAction(new ProjectUndoObject(dialogTitle, clonedProject));

            try
            {
                // Deletions are gathered first and applied after the loop, so no removal runs
                // while HyperNodeConfigs is being enumerated.
                List<HyperNodeConfig> deleteNodes = new List<HyperNodeConfig>();

                foreach (HyperNodeConfig cfg in this.Project.HyperNodeConfigs)
                {
                    // iterate through current nodes and see if they are in the new list
                    if (!hyperNodes.Exists(node => node.NodeId == cfg.NodeId))
                        deleteNodes.Add(cfg);
                }

                // all nodes that are in the "deleteNode" list will be removed
                foreach (HyperNodeConfig cfg in deleteNodes)
                {
                    // A node is removed only when no entry in the new list has the same NodeId.
                    RemoveHyperNode(cfg.NodeId);
                }


                // This runs after the removals, so the Any check only sees surviving nodes. Each
                // entry in the list is therefore either reconfigured or added.
                foreach (HyperNodeConfig newCfg in hyperNodes)
                {
                    // if new node exists, reconfigure it
                    if (this.Project.HyperNodeConfigs.Any(prjNode => prjNode.NodeId == newCfg.NodeId))
                    {
                        // reconfigure
                        ReconfigureHyperNode(newCfg);
                    }
                    else
                    // otherwise create a new node
                    {
                        AddHyperNode(newCfg);
                    }
                }

                // The project-changed notification is raised only when every step succeeded; on
                // failure the catch restores the snapshot instead.
                OnProjectChanged();
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed; the Undo below reverts to the clone
                // pushed at the start.
                Log.Error(ex, "SetupHyperMatrix failed with exception");
                Undo();
            }
        }

        /// <summary>
        /// Sets the context menu strip based on the current selected object (selected in PreviewMouseDown event).
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The context menu is cleared on every press; OnMouseUp picks a new one after the
            // button is released.
            this.ContextMenuStrip = null;

            // An empty drag box means no drag is armed; only the hit codes handled in the switch
            // below set a new one.
            _DragBoxFromMouseDown = Rectangle.Empty;

            // Focus is taken on every press, so later keyboard input goes to the canvas.
            this.Focus();

            // HitTest stores the object under the cursor in _ClickedObjectFromMouseDown. OnMouseUp
            // compares it with the object under the release point to recognize a click.
            HitTestCode hitCode = HitTest(e.Location, out _ClickedObjectFromMouseDown);

            // handle middle button scrolling
            if (e.Button == MouseButtons.Middle)
            {
                // Middle-button panning starts only when a scrollbar is visible; otherwise a
                // middle press changes nothing except the recorded drag point.
                if (this.VerticalScroll.Visible || this.HorizontalScroll.Visible)
                {
                    _MouseMode = MouseMode.MovingCanvas;
                    // Capturing the mouse keeps events coming while the pointer leaves the
                    // control. The start mouse and scroll positions below are the reference points
                    // for panning.
                    this.Capture = true;
                    _MouseStartPosition = e.Location;
                    _ScrollPosStartPosition = this.AutoScrollPosition;
                }
            }
            else if (e.Button == MouseButtons.Left || e.Button == MouseButtons.Right)
            {
                #region Highlight Link on Link Layer
                // The first click on a link makes it the active link and highlights the link
                // itself. A click on the link that is already active switches the highlight to its
                // description.
                if (_ClickedObjectFromMouseDown is DSPLink)
                {
                    HighlightObject = HitTestCode.Link;
                    if (ActiveLink == _ClickedObjectFromMouseDown)
                        HighlightObject = HitTestCode.LinkDescription;
                    else
                        ActiveLink = (DSPLink)_ClickedObjectFromMouseDown;
                }

                #endregion

                // add selected object from mouse down if ctrl key is pressed
                if ((hitCode != HitTestCode.StackButton) &&
                    ((_ClickedObjectFromMouseDown is DSPStack) || (_ClickedObjectFromMouseDown is WireBundle) ||
                    (_ClickedObjectFromMouseDown is Wire) || (_ClickedObjectFromMouseDown is DSPBlock) ||
                    (_ClickedObjectFromMouseDown is Port) || (_ClickedObjectFromMouseDown is Note) ||
                    (_ClickedObjectFromMouseDown is NoteEdge)))
                {                
                    #region Multiple Selection
         
                    // A hit on a note edge acts on the note that owns the edge, so the selection
                    // holds notes rather than edges.
                    object obj;
                    if (_ClickedObjectFromMouseDown is NoteEdge noteEdge)
                        obj = noteEdge.UserNote;
                    else
                        obj = _ClickedObjectFromMouseDown;

                    // Outcomes by modifier. No modifier on an unselected object: the selection is
                    // cleared and the object added. No modifier on an already selected object: the
                    // selection is kept, so a group can still be dragged. Ctrl alone: nothing
                    // changes here, because the toggle happens on release. Shift: the object is
                    // added, or a range of blocks is added.
                    bool doAddObject = false;

                    // Without Ctrl, a press on an unselected object, or any Shift press, clears
                    // the selection. The previously selected objects are invalidated so they
                    // repaint without highlight.
                    if ((ModifierKeys & Keys.Control) != Keys.Control)
                    {
                        if (!SelectedObjects.Contains(obj) || ((ModifierKeys & Keys.Shift) == Keys.Shift))
                        {
                            // The selection is copied before Clear so that the old entries can
                            // still be invalidated afterwards.
                            object[] selectedObjects = SelectedObjects.ToArray();
                            SelectedObjects.Clear();
                            foreach (object selectedObject in selectedObjects)
                                InvalidateObject(selectedObject);

                            doAddObject = true;
                        }
                    }

                    // Shift always adds. If the clicked object and the previous anchor are both
                    // blocks in the same stack, the whole index range between them is added
                    // instead of the single object.
                    if ((ModifierKeys & Keys.Shift) == Keys.Shift)
                    {
                        doAddObject = true;
                        // select all blocks between start and end
                        if ((_MostRecentSelectedObject != null) && (obj is DSPBlock) && (_MostRecentSelectedObject is DSPBlock))
                        {
                            DSPBlock block = (DSPBlock)obj;
                            DSPBlock previousBlock = (DSPBlock)_MostRecentSelectedObject;

                            // block from same stack
                            if (block.DSPStack == previousBlock.DSPStack)
                            {
                                int startIndex = block.BlockIndex;
                                int endIndex = previousBlock.BlockIndex;

                                // The two indices are swapped so the loop always ascends. For
                                // example, an anchor at index 5 and a click at index 2 select
                                // blocks 2, 3, 4 and 5.
                                if (startIndex > endIndex)
                                {
                                    startIndex = previousBlock.BlockIndex;
                                    endIndex = block.BlockIndex;
                                }

                                // Both end blocks are included in the range.
                                for (int index = startIndex; index <= endIndex; index++)
                                {
                                    DSPBlock nextBlock = block.DSPStack.DSPBlocks[index];
                                    SelectedObjects.Add(nextBlock);
                                    InvalidateObject(nextBlock);
                                }

                                // The range already contains the clicked block. Because
                                // _MostRecentSelectedObject is not updated here, the next
                                // Shift-click extends from the same anchor.
                                doAddObject = false;
                            }
                        }
                    }

                    if (doAddObject)
                    {
                        SelectedObjects.Add(obj);
                        InvalidateObject(obj);
                        // The object becomes the anchor for the next Shift-click range selection.
                        _MostRecentSelectedObject = obj;
                    }

                    #endregion
                }

                // Only these hit codes arm a possible drag. Others, such as StackButton, leave the
                // drag box empty.
                switch (hitCode)
                {
                    case HitTestCode.Canvas:
                    case HitTestCode.Stack:
                    case HitTestCode.InputLane:
                    case HitTestCode.OutputLane:
                    case HitTestCode.Port:
                    case HitTestCode.WireBundleResizeHorizontal:
                    case HitTestCode.WireBundleResizeVertical:
                    case HitTestCode.Wire:
                    case HitTestCode.Note:
                    case HitTestCode.NoteEdge:
                        {
                            // For bundle resize hits, the code records which line of the bundle
                            // was grabbed, so a later drag knows which segment to move.
                            if (hitCode == HitTestCode.WireBundleResizeHorizontal || hitCode == HitTestCode.WireBundleResizeVertical)
                            {
                                if (_ClickedObjectFromMouseDown is WireBundle)
                                {
                                    _DragWireBundleLineFromMouseDown = HitTestWireBundleLine(e.Location, (WireBundle)_ClickedObjectFromMouseDown);
                                }
                            }

                            // The hit code is kept so a drag that starts later knows which kind of
                            // object it began on.
                            _DragHitTestFromMouseDown = hitCode;

                            // Reset the drag-and-drop operation.
                            Size tas = SystemInformation.DragSize;
                            // The drag box is the system drag size centered on the press point.
                            // For example, a 4×4 drag size at (100,50) gives a rectangle at
                            // (98,48) of size 4×4.
                            _DragBoxFromMouseDown = new Rectangle(new Point(e.X - (tas.Width / 2), e.Y - (tas.Height / 2)), tas);
                        }

                        break;
                }
            }

            // The press point is recorded for every button, including the middle button.
            _DragPointFromMouseDown = e.Location;

            // The control-level mouse-down event is forwarded only when no special mode was
            // started, so middle-button panning suppresses it.
            if (_MouseMode == MouseMode.Nothing)
                OnControlMouseEvent(e, MouseEventType.MouseDown);

            // The cursor is recomputed for the new state at the press point.
            this.Cursor = GetAppropriateMouseCursor(e.Location);

            // The base call raises the standard MouseDown event after the canvas state is updated.
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {

            object obj;
            // The hit test at the release point gives the object compared against the one under
            // the press.
            HitTestCode hitCode = HitTest(e.Location, out obj);

            // In selector-rectangle mode the first selected object becomes the clicked object, so
            // the context menu choice below has an object to work from.
            if (_MouseMode == MouseMode.DraggingSelectorRectangle)
            {
                if (SelectedObjects.Count > 0)
                {
                    _ClickedObjectFromMouseDown = SelectedObjects[0];
                }
                StopDragAndDropSelectorRectangle();
            }
            else if (_MouseMode == MouseMode.DraggingWire)
            {
                // The object under the release point is passed to the wire drop handler as the
                // drop target.
                StopDragAndDropWire(obj);
            }
            else if (_MouseMode == MouseMode.DraggingWireBundleSegment)
            {
                // The object under the release point is also passed as the drop target for a moved
                // bundle segment.
                StopDragAndDropWireBundleSegment(obj);
            }
            else if (_MouseMode == MouseMode.ResizingNote)
            {
                // Ends note resizing, records undo when needed and selects the note.
                StopDragAndDropNoteEdge();
            }
            else if (_MouseMode == MouseMode.MovingCanvas)
            {

            }
            else if (obj == _ClickedObjectFromMouseDown)
            {
                // Reaching this branch means no drag mode was active and the press and release hit
                // the same object. A click on empty canvas without Ctrl clears the selection.
                if (hitCode == HitTestCode.Canvas)
                {
                    if ((ModifierKeys & Keys.Control) != Keys.Control)
                    {
                        object[] selectedObjects = SelectedObjects.ToArray();
                        // Any objects that were selected are invalidated afterwards, so they
                        // repaint without highlight.
                        ClearSelectedObjectsAndSelectedObjectFromMouseDown();
                        foreach (object selectedObject in selectedObjects)
                            InvalidateObject(selectedObject);


                    }
                }
                else if (e.Button == MouseButtons.Left)
                {
                    // A left click on a stack button flips ShowDetail of CurrentStackButton. The
                    // bounding box is then recomputed because the size of the stack changed. Stack
                    // button hits were excluded from selection on press, so the selection stays
                    // the same.
                    if (hitCode == HitTestCode.StackButton)
                    {

                        DSPStack stackWithExpandedButton = CurrentStackButton;
                        bool newShowStackDetail = !stackWithExpandedButton.ShowDetail;
                        SetShowStackDetail(stackWithExpandedButton, newShowStackDetail);

                        UpdateBoundingBox(true);
                    }
                    else if ((obj is DSPStack) || (obj is WireBundle) ||
                            (obj is Wire) || (obj is DSPBlock) ||
                            (obj is Port) || (obj is Note))
                    {
                        // revert multiple selection
                        if (((ModifierKeys & Keys.Shift) != Keys.Shift))
                        {

                            // revert multiple selection
                            if ((ModifierKeys & Keys.Control) == Keys.Control)
                            {
                                if (SelectedObjects.Contains(obj))
                                {
                                    SelectedObjects.Remove(obj);
                                }
                                else
                                {
                                    SelectedObjects.Add(obj);
                                }
                            }
                            else
                            {
                                // A plain click reduces the selection to this one object. This
                                // also trims a multi-selection that the press kept because the
                                // object was already selected, when no drag followed.
                                SetSingleSelectedObject(obj);

                                // The matching block is found: the master block for a stack, the
                                // block itself, or the owning block for a port. Wires, bundles and
                                // notes give no block.
                                DSPBlock block = null;
                                if(obj is DSPStack)
                                {
                                    block = ((DSPStack)obj).GetMasterBlock();
                                }
                                else if (obj is DSPBlock)
                                {
                                    block = (DSPBlock)obj;
                                }
                                else if (obj is Port)
                                {
                                    block = ((Port)obj).DSPBlock;
                                }

                                if (block != null)
                                {
                                    // When not in preset mode, each open form entry of type Stack
                                    // whose ItemId matches the block's stack calls EditItem for
                                    // the block. EditItem therefore runs once per matching entry.
                                    foreach (OpenedForm openedForm in Project.OpenedFormCollection)
                                    {
                                        if(openedForm.Type == TypeOpenForm.Stack && openedForm.ItemId == block.DSPStack.StackId && !PresetMode)
                                        {
                                            Program.MatrixGUIExtender.EditItem(block, this);
                                        }
                                    }
                                }

                               
                            }

                            // The clicked object is repainted; the previously selected ones were
                            // invalidated inside SetSingleSelectedObject.
                            InvalidateObject(obj);
                        }
                    }
                }
            }

            // The menu is reset on every release before a new one is chosen below.
            this.ContextMenuStrip = null;

            // The check comes before _MouseMode is reset below, so mouse-up is forwarded only when
            // no mode was active during the gesture.
            if (_MouseMode == MouseMode.Nothing)
                OnControlMouseEvent(e, MouseEventType.MouseUp);

            // The mode, capture and drag box are all reset, so the next press starts from a clean
            // state.
            _MouseMode = MouseMode.Nothing;

            this.Capture = false;

            _DragBoxFromMouseDown = Rectangle.Empty;

            // The cursor is recomputed now that the mode is back to Nothing.
            this.Cursor = GetAppropriateMouseCursor(e.Location);


            // A menu is chosen here only if nothing since the reset above has assigned one.
            if (this.ContextMenuStrip == null)
            {
                bool selected = false;

                // Navigation mode never shows a context menu.
                if (isNavigationMode)
                {
                    this.ContextMenuStrip = null;
                }
                else
                {
                    // selected a link by mouse
                    if (_ClickedObjectFromMouseDown is DSPLink)
                    {
                        // A clicked link gets its own menu, whatever is in the selection list.
                        selected = SelectContextMenuByObject(_ClickedObjectFromMouseDown);
                    }
                    else
                    {
                        // The menu comes from the clicked object, or else from the most recently
                        // added selected object.
                        selected = SelectContextMenuByObject();
                    }

                    // do not show context menu if object is not selected on right mouse click
                    if (e.Button == MouseButtons.Right && !(hitCode == HitTestCode.NonSelectableObject) && selected)
                    {

                        OpenContextMenu(e.Location);

                    }
                }
            }

            base.OnMouseUp(e);
        }

        /// <summary>
        /// Replaces the selection with a single object and repaints the objects that were selected
        /// before. The new object itself is not invalidated here; callers handle that, for example
        /// with InvalidateObject or UpdateUI.
        /// </summary>
        private void SetSingleSelectedObject(object objectToSelect)
        {
            object[] selectedObjects = SelectedObjects.ToArray();
            ClearSelectedObjectsAndSelectedObjectFromMouseDown();
            foreach (object selectedObject in selectedObjects)
            {
                this.InvalidateObject(selectedObject);
            }
            this.SelectedObjects.Add(objectToSelect);
        }

        /// <summary>
        /// Ends a note-edge drag. When the edge reports a change, an undo entry built from
        /// _BackupProject is pushed and the project-changed notification is raised. The note is
        /// then selected in either case. The backup and the edge are cleared even when no edge was
        /// being dragged, so a stale backup is never reused.
        /// </summary>
        private void StopDragAndDropNoteEdge()
        {
            if (_DragNoteEdge != null)
            {
                if (_DragNoteEdge.Modfied)
                {
                    // The undo description is the localized resize text formatted with the note's
                    // Id.
                    string description = string.Format(AppResources.NoteResize, _DragNoteEdge.UserNote.Id);
                    UndoRedoAction(new ProjectUndoObject(description, _BackupProject));

                    OnProjectChanged();
                }

                // Select the note after an edge has been dragged
                SetSingleSelectedObject(_DragNoteEdge.UserNote);
                _DragNoteEdge = null;
            }

            _BackupProject = null;
            _DragNoteEdge = null;
            // The UI is refreshed once, after the selection and the fields are settled.
            UpdateUI();
        }

        #region Set Show Stack Detail

        /// <summary>
        /// Applies showDetail either to the selection or to every audio and control stack, then
        /// recomputes the bounding box once. With stackOrBlockContextMenu, each selected block or
        /// stack changes its own stack and every stack at the other end of its wire bundles. For
        /// example, with stack A selected and bundles A→B and C→A, stacks A, B and C all change.
        /// </summary>
        public void SetShowStackDetail(bool selectedOnly, bool showDetail, bool stackOrBlockContextMenu)
        {

            if (selectedOnly)
            {
                // Get the stack of the selected block
                foreach (object selectedObject in SelectedObjects)
                {
                    if (stackOrBlockContextMenu)
                    {
                        if (selectedObject is DSPBlock || selectedObject is DSPStack)
                        {
                            DSPStack _stack;
                            if (selectedObject is DSPBlock)
                            {
                                _stack = ((DSPBlock)selectedObject).DSPStack;
                            }
                            else
                            {
                                _stack = (DSPStack)selectedObject;
                            }

                            // set the current stack to expand
                            SetShowStackDetail(_stack, showDetail);

                            // get all directly connected components
                            foreach (PortWires portWires in _stack.RunTimeInfo.PortWires)
                            {
                                for (int i = 0; i < portWires.Count; i++)
                                {
                                    foreach (WireBundle connectedWire in portWires.Values[i])
                                    {
                                        // When this stack is the sink of the bundle, the other end
                                        // is the source; otherwise it is the sink.
                                        if (connectedWire.SinkStack.Equals(_stack))
                                        {
                                            // this is a source wire bundle
                                            SetShowStackDetail(connectedWire.SourceStack, showDetail);
                                        }
                                        else
                                        {
                                            // this is a sink wire bundle
                                            SetShowStackDetail(connectedWire.SinkStack, showDetail);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Other selected objects, such as wires, bundles and ports, go through
                            // the object overload, which resolves wires to both of their stacks.
                            SetShowStackDetail(selectedObject, showDetail);
                        }
                    }
                    else
                    {
                        SetShowStackDetail(selectedObject, showDetail);
                    }
                }
            }
            else
            {
                // The stack lists are copied with ToArray, so the loops do not depend on the list
                // order that ReorderToEndOfList changes.
                foreach (DSPStack stack in _Project.Configuration.AudioStacks.ToArray())
                    SetShowStackDetail(stack, showDetail);

                foreach (DSPStack stack in _Project.Configuration.ControlStacks.ToArray())
                    SetShowStackDetail(stack, showDetail);

            }
            // The bounding box is recomputed once, after every stack has been updated.
            UpdateBoundingBox(true);
        }

        /// <summary>
        /// Toggles the expansion/collapse of a stack or a wire bundle.
        /// </summary>        
        /// <param name="stackOrWireBundle">Any type of a DSPStack or a WireBundle</param>
        private void SetShowStackDetail(object stackOrWireBundle, bool showDetail)
        {
            // A block resolves to its owning stack; any other object is cast to a stack, which
            // gives null for types that are not stacks.
            DSPStack _stack;
            if (stackOrWireBundle is DSPBlock)
            {
                _stack = ((DSPBlock)stackOrWireBundle).DSPStack;
            }
            else
            {
                _stack = stackOrWireBundle as DSPStack;
            }


            // When the object is not a stack, a wire, or the first wire of a non-empty bundle,
            // updates both its source and sink stacks. Ports, notes and empty bundles change
            // nothing.
            if (_stack == null)
            {
                // no stack, try wire or wirebundle
                Wire wire = stackOrWireBundle as Wire;
                if (wire == null)
                {
                    WireBundle wireBundle = stackOrWireBundle as WireBundle;
                    // wire set
                    if (wireBundle != null && wireBundle.Wires.Count > 0)
                        wire = wireBundle.Wires[0];
                }
                if (wire != null)
                {
                    SetShowStackDetail(wire.SourceStack, showDetail);
                    SetShowStackDetail(wire.SinkStack, showDetail);
                }
                else
                {
                    // neither stack nor wire...
                }

            }
            else
            {
                // Don't show stack if it is hidden.
                if (_stack.RunTimeInfo.Hide || _stack.Configuration == null)
                    return;

                // A stack is also left unchanged when links are shown and it shows a connected
                // link, or when the link layer is active and it has a connected link.
                if ((ShowLinks && _stack.ShowConnectedLink) || (Mode == LayerMode.Link && _stack.HasConnectedLink()))
                {
                    return;
                }
                else
                {
                    // we move the stacks with the detail mode to the end of the stack list, so drawing is only done if a detail stack is moved or deleted            
                    // to get the other DrawHarveyBlocks worker executed
                    _stack.ReorderToEndOfList();

                    _stack.ShowDetail = showDetail;

                    // On collapse while a link is active, ActiveLink is cleared if any project
                    // link, not only the active one, has a block in this stack.
                    if (!_stack.ShowDetail && ActiveLink != null)
                    {
                        // if stack is under a link, link mode - workaround si as link will disappear 
                        // if stack is open while reloading within link mode
                        foreach (DSPLink link in _Project.Configuration.Links)
                        {
                            foreach (DSPBlock block in link.LinkedBlocks)
                            {
                                if (block.DSPStack == _stack)
                                {
                                    ActiveLink = null;
                                    break;
                                }
                            }
                        }
                    }

                    // Optional object visibility is refreshed after each change of ShowDetail.
                    UpdateOptionalObjectVisibility(null);
                }
            }
        }

        #endregion


        /// <summary>
        /// Sets the Context Menu strip based on the mouse poition.
        /// </summary>
        protected bool SelectContextMenuByObject()
        {
            // When InitContextMenu fails, no menu is assigned and false is returned.
            if (!InitContextMenu())
                return false;

            // With an empty selection the canvas menu is used and true is returned.
            if (SelectedObjects.Count == 0)
            {
                this.ContextMenuStrip = CanvasContextMenu;
                return true;
            }

            bool isObjectSelected = false;

            // first used clicked object for context menu
            if (_ClickedObjectFromMouseDown != null)
            {
                // The clicked object is tried first. If it gets no menu, the selection is walked
                // from the newest entry to the oldest until one gets a menu. For example, for the
                // selection [bundle, blockA, blockB], blockB is tried first.
                isObjectSelected = SelectContextMenuByObject(_ClickedObjectFromMouseDown);
            }

            // used reverse list enumerator to perform iteration in order to get last added element
            // in case of multiple selection of objects
            foreach (object selectedObject in ReverseListEnumerator.Reverse(SelectedObjects))
            {
                if (isObjectSelected)
                {
                    break;
                }

                isObjectSelected = SelectContextMenuByObjectInternal(selectedObject);
            }

            // If no object got a menu, the canvas menu is the fallback.
            if (!isObjectSelected)
                this.ContextMenuStrip = CanvasContextMenu;

            return isObjectSelected;
        }

        /// <summary>
        /// Variant for a single object; it falls back to the canvas menu when the object gets no
        /// menu of its own.
        /// </summary>
        protected bool SelectContextMenuByObject(object selectedObject)
        {
            if (!InitContextMenu())
                return false;

            bool isObjectSelected = false;

            isObjectSelected = SelectContextMenuByObjectInternal(selectedObject);

            if (!isObjectSelected)
                this.ContextMenuStrip = CanvasContextMenu;

            return isObjectSelected;
        }

        // Internal function to select context menu by the object type
        private bool SelectContextMenuByObjectInternal(object selectedObject)
        {
            // Returns whether the object gets an object menu. A link gets a newly built strip
            // assigned directly. Other types only switch the visibility of shared menu items, and
            // the returned flag tells callers whether to fall back to the canvas menu.
            bool isObjectSelected = false;
            // The copy item status is updated for every object before the type-specific checks.
            SetCopyMenuItemStatus();

            # region if selected Object is DSPLink type
            if (selectedObject is DSPLink)
            {

                // A new strip is built on each call. In online mode it holds only the Edit item;
                // Properties, the separator and Delete are left out.
                ContextMenuStrip cmsLink = new ContextMenuStrip();

                if (!isOnlineMode)
                    cmsLink.Items.Add(AppResources.MenuProperties, null, LinkMenuEditProperties_Click);
               
                
                cmsLink.Items.Add(AppResources.MenuEdit, null, LinkMenuEditLink_Click);

                if (!isOnlineMode)
                    cmsLink.Items.Add(new ToolStripSeparator());

                if (!isOnlineMode)
                    cmsLink.Items.Add(new ToolStripMenuItem(AppResources.MenuDelete, null, LinkMenuRemoveLink_Click, Keys.Delete));

                this.ContextMenuStrip = cmsLink;

                return true;
            }

            #endregion

            // selectedObject is not a link
            bool isDeletable = IsObjectDeletable(selectedObject);

            if (isDeletable)
            {
                isObjectSelected = true;
                toolStripMenuItemDeleteBlock.Visible = true;
                if (!WireConnectionMode)
                {
                    toolStripSeparatorDelete.Visible = true;
                }
            }

            #region if selected Object is WireBundle or Port type
            if (selectedObject is WireBundle || selectedObject is Port)
            {

                // A hardware port resets the flag to false, even when the delete check above had
                // set it to true.
                if (selectedObject is Port && ((Port)selectedObject).IsHardwarePort)
                {
                    isObjectSelected = false;
                }
                else
                {
                    isObjectSelected = true;

                    // extra check if port is dynamic port and matrix
                    if (selectedObject is Port && ((Port)selectedObject).DSPBlock is DSPAudioInputSelectorBlock && this.VisibleLayer == DrawingLayers.Audio)
                    { toolStripMenuItemProperties.Visible = false; }
                    else
                    { toolStripMenuItemProperties.Visible = true; }

                    if (!WireConnectionMode)
                    {
                        toolStripSeparatorEditProp.Visible = true;
                    }
                }

            }

            #endregion

            #region if selected Object is DSPBlock type

            // Every block counts as selected. Link items are added only on the link layer and
            // outside wire connection mode.
            if (selectedObject is DSPBlock)
            {
                isObjectSelected = true;

                DSPBlock currentBlock = (DSPBlock)selectedObject;

                if (Mode == LayerMode.Link && !WireConnectionMode)
                {
                    if (IsLinkCreateable())
                    {
                        toolStripMenuItemCreateLink.Visible = true;
                        toolStripSeparatorAfterLinkItems.Visible = true;
                    }

                    if (IsLinkAddable())
                    {
                        toolStripMenuItemAddLink.Visible = true;
                    }

                    // Release from link appears only when the block belongs to the active link.
                    if (ActiveLink != null && ActiveLink.LinkedBlocks.Contains(currentBlock))
                    {
                        toolStripMenuItemReleaseFromLink.Visible = true;
                    }

                    if (ActiveLink != null)
                    {
                        toolStripMenuItemRemoveLink.Visible = true;
                        toolStripMenuItemEditLink.Visible = true;
                        toolStripSeparatorAfterLinkItems.Visible = true;
                    }
                }

                if (currentBlock.IsConfigurable())
                {
                    // Visibility of the edit item follows enableParameterPanels, so it can stay
                    // hidden even for a configurable block.
                    toolStripMenuItemEditBlock.Visible = enableParameterPanels;

                    if (isDeletable)
                    {
                        toolStripSeparatorEditProp.Visible = true;
                    }
                }

                if (IsGangCreateable(currentBlock))
                {
                    toolStripMenuItemCreateGang.Visible = true;
                    toolStripSeparatorGang.Visible = true;
                }

                if (currentBlock.IsInGang)
                {
                    // Both the release-block and release-gang items appear for a block in a gang.
                    toolStripMenuItemReleaseBlock.Visible = toolStripMenuItemReleaseGang.Visible = true;
                    toolStripSeparatorGang.Visible = true;
                }

                // Paste parameter is offered for every block.
                toolStripMenuItemPasteParameter.Visible = true;
            }
            #endregion

            #region if selected Object is DSPStack type

            if (selectedObject is DSPStack)
            {
                // A stack counts as selected only if IsObjectSelectable allows it.
                if (IsObjectSelectable(selectedObject))
                {
                    isObjectSelected = true;


                    // In wire connection mode the Properties item ends up hidden.
                    if (WireConnectionMode)
                    {
                        toolStripMenuItemProperties.Visible = !((DSPStack)selectedObject).RequiresHardwareStack();

                        toolStripMenuItemProperties.Visible = false;
                    }
                    else
                    {
                        // needed for AVB and LFP
                        if (((DSPStack)selectedObject).RequiresHardwareStack())
                        {
                            // For stacks that need a hardware stack, Properties appears only when
                            // the visible layer matches the stack's kind: an audio stack on the
                            // audio layer, or a stack that is not audio on the control layer.
                            DSPStack s = Project.Configuration.GetStackById(((DSPStack)selectedObject).StackId);
                            if ((VisibleLayer == DrawingLayers.Control && s.IsAudioStack) ||
                                (VisibleLayer == DrawingLayers.Audio && !s.IsAudioStack))
                            {
                                toolStripMenuItemProperties.Visible = false;
                            }
                            else
                            {
                                toolStripMenuItemProperties.Visible = true;
                            }
                        }
                        else
                        {
                            toolStripMenuItemProperties.Visible = true;
                        }
                    }

                    if (((DSPStack)selectedObject).IsConfigurable())
                        toolStripMenuItemEditBlock.Visible = enableParameterPanels;
                    if (!WireConnectionMode)
                    {
                        toolStripSeparatorEditProp.Visible = true;
                    }
                }
            }

            #endregion

            try
            {
                // Outside wire connection mode, a note shows Properties and hides the hide/show
                // items and the gang, parameter and delete separators. Any other object shows the
                // hide/show items again.
                if (!WireConnectionMode)
                {
                    var note = selectedObject as Note;
                    if (note != null)
                    {
                        isObjectSelected = true;
                        toolStripMenuItemProperties.Visible = true;
                        toolStripSeparatorEditProp.Visible = true;
                        isObjectSelected = true;
                        toolStripMenuItemProperties.Visible = true;
                        toolStripSeparatorEditProp.Visible = true;

                        // The hide/show items are changed only when _MenuHideAll exists.
                        if (_MenuHideAll != null)
                        {
                            _MenuHideAll.Visible = false;
                            _MenuShowAll.Visible = _MenuHideSelected.Visible = _MenuShowSelected.Visible = false;
                        }
                        toolStripSeparatorGang.Visible = toolStripSeparatorParameter.Visible = toolStripSeparatorDelete.Visible = false;
                    }
                    else
                    {

                        if (this._MenuHideAll != null)
                        {
                            _MenuHideAll.Visible = true;
                            _MenuShowAll.Visible = _MenuHideSelected.Visible = _MenuShowSelected.Visible = true;
                        }
                    }
                }
            }
            catch { }


            // The flag reflects the last type check that set it; for example, a hardware port
            // stays false.
            return isObjectSelected;
        }

    }
}
