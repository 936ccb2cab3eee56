/*
 * Repaints canvas objects by turning their world-space bounds into device pixels, and handles the
 * context-menu commands for deleting, editing properties, and creating or releasing gangs. Each
 * editing command follows the same path: clone the project, change the live project through
 * RemoveObject, CreateGang or a dialog, then record an undo entry with the clone and raise
 * OnProjectChanged. On cancel or failure, Project is set back to the clone. RemoveObject and
 * OnLinksChanged share the selection state, CurrentStackButton and ActiveLink with the rest of the
 * canvas, and report deletions and link changes through ItemDeleted and OnItemChanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Collections;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using Serilog;

    namespace BravaNor.MatrixGUI.Forms.Controls
    {
        /// <inheritdoc />
        /// <summary>
        /// Zeichnet das DSPProject
        /// </summary>
        public partial class ProjectCanvas: ScrollableControl
        {
            /// <summary>
            /// Invalidates the area of the given wire
            /// </summary>
            /// <param name="wire">Invalidate this wire</param>
            public void InvalidateWire(Wire wire)
            {
                // The renderer returns bounds in world coordinates. Invalidate needs an integer
                // client rectangle, so the bounds are translated to device space and rounded per
                // field: for example (10.4, 20.6, 30.2, 8.7) becomes (10, 21, 30, 9).
                RectangleF rectangle = Renderer.GetInvalidateWireRectangle(wire, this._DragMouseLocation);
                rectangle = TranslateWorldIntoDevice(rectangle);
                Rectangle invalidate = Rectangle.Round(rectangle);
                Invalidate(invalidate);
            }

            public void InvalidateLink(DSPLink link)
            {
                // A link with no linked blocks returns early, so the renderer is never asked for
                // its rectangle and nothing is repainted.
                if (link.LinkedBlocks.Count == 0)
                    return;

                var rectangle = Renderer.GetInvalidateLinkRectangle(link);
                rectangle = TranslateWorldIntoDevice(rectangle);
                var invalidate = Rectangle.Round(rectangle);
                Invalidate(invalidate);
            }

            public void InvalidateCanvasControl(ProjectCanvasControls.ProjectCanvasControl control)
            {
                var rectangle = control.GetInvalidateRectangle(this);
                rectangle = TranslateWorldIntoDevice(rectangle);
                var invalidate = Rectangle.Round(rectangle);
                Invalidate(invalidate);
            }


            /// <summary>
            /// Shortcut for callers that already have world-space bounds; it uses the same
            /// translate-and-round step as the typed Invalidate methods.
            /// </summary>
            public void InvalidateWorld(RectangleF worldRectangle) => Invalidate(Rectangle.Round(TranslateWorldIntoDevice(worldRectangle)));

            /// <summary>
            /// It redoues the object that has been passed by parameter
            /// </summary>
            /// <param name="objectInvalidate">Object to redo</param>
            public void InvalidateObject(object objectInvalidate)
            {
                // The type tests are separate ifs rather than an else-if chain, so the order does
                // not decide which branch runs. A block goes through InvalidateDetailedBlock. A
                // type matched by none of them, such as a Note, repaints nothing.
                if (objectInvalidate is DSPBlock block)
                     InvalidateDetailedBlock(block);

                if (objectInvalidate is DSPStack stack)
                    InvalidateStack(stack);

                if (objectInvalidate is WireBundle bundle)
                    InvalidateWireBundle(bundle);

                if (objectInvalidate is Wire wire)
                    InvalidateWire(wire);

                if (objectInvalidate is Port port)
                    InvalidatePort(port);

                if (objectInvalidate is DSPLink link)
                    InvalidateLink(link);

                if (objectInvalidate is ProjectCanvasControls.ProjectCanvasControl control)
                    InvalidateCanvasControl(control);
            }

            /// <summary>
            /// Detect differences between projects and invalidate all changed objects
            /// </summary>
            public void InvalidateChangedObjects(DSPProject displayedProject, DSPProject previewProject)
            {
                // Compares the displayed project with the preview by id and repaints only what
                // differs. For a moved stack or a rerouted bundle, both the old and the new area
                // are invalidated so no stale pixels remain.
                try
                {
                    // Only stacks from the displayed project are visited. A stack whose id is
                    // missing from the preview is repainted at its old place. A stack whose
                    // Location differs is repainted at both its old and its new place.
                    foreach (DSPStack oldStack in displayedProject.Configuration.AllStacks)
                    {
                        DSPStack previewStack = previewProject.Configuration.GetStackById(oldStack.StackId);
                        if (previewStack == null) InvalidateStackIncludingDetail(oldStack, true);
                        else if (previewStack.Location != oldStack.Location)
                        {
                            InvalidateStackIncludingDetail(oldStack, true);
                            InvalidateStackIncludingDetail(previewStack, true);
                        }
                    }

                    foreach (WireBundle oldBundle in displayedProject.Configuration.AllWires)
                    {
                        // Bundles are matched by RunTime.Id. A bundle missing from the preview is
                        // repainted once at its old place.
                        WireBundle previewBundle = previewProject.Configuration.GetWireBundleById(oldBundle.RunTime.Id);
                        if (previewBundle == null)
                            InvalidateWireBundle(oldBundle);
                        else
                        {
                            //prüfen ob die Routings identisch sind - dann brauch man das Bundle nicht neu malen
                            if (!previewBundle.HasSameRouting(oldBundle))
                            {
                                InvalidateWireBundle(oldBundle);
                                InvalidateWireBundle(previewBundle);
                            }
                        }
                    }

                    // Preview bundles with RunTime.Id 0 are repainted unconditionally, because the
                    // loop above matches bundles only by the displayed project's ids.
                    foreach (WireBundle bundle in previewProject.Configuration.AllWires)
                    {
                        if (bundle.RunTime.Id == 0)
                            InvalidateWireBundle(bundle);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception aborts the rest of the diff without rethrowing, so some
                    // changed objects may not be repainted in this pass. The error and its stack
                    // trace are logged.
                    Log.Error(ex, "Exception in InvalidateChangedObjects");
                    Log.Information(ex.StackTrace);
                }
            }

            /// <summary>
            /// It obtains and returns the exact rectangle that contains the object that has been passed as parameter
            /// </summary>
            /// <param name="objectToGetRectangle">Object to get the rectangle</param>
            public RectangleF GetObjectRectangle(object objectToGetRectangle)
            {
                // Returns the bounds for the first type that matches. Stacks, blocks and notes use
                // the canvas's own rectangle helpers, and the other types use the renderer. Any
                // other object yields RectangleF.Empty.
                if (objectToGetRectangle is DSPStack stack) return GetStackRectangle(stack);

                if (objectToGetRectangle is DSPBlock block) return GetBlockRectangle(block);

                if (objectToGetRectangle is WireBundle bundle)
                {
                    return Renderer.GetInvalidateWireBundleRectangle(bundle, this._DragMouseLocation);
                }

                if (objectToGetRectangle is Wire wire)
                {
                    RectangleF wireBoundsRect = Renderer.GetInvalidateWireRectangle(wire, this._DragMouseLocation);

                    return wireBoundsRect;
                }

                if (objectToGetRectangle is Port port) return Renderer.GetInvalidatePortRectangle(port);

                if (objectToGetRectangle is DSPLink link) return Renderer.GetInvalidateLinkRectangle(link);

                if (objectToGetRectangle is Note note) return GetNoteRectangle(note);

                return RectangleF.Empty;
            }

            #region ContextMenuEvents
            /// <summary>
            /// Deletes the selected objects
            /// </summary>
            private void toolStripMenuItemDelete_Click(object sender, EventArgs e)
            {
                // Clears the hover first and clones the project before anything is removed, so the
                // undo entry can restore the state as it was before the deletion.
                HoveredObject = null;
                DSPProject oldProject = GetClonedProject();
                string actionDescription = null;
                bool stackModified = false;

                // A type-specific undo text is built only for a single selection. A single Note or
                // link keeps actionDescription null. Any multi-selection uses the generic text.
                if (SelectedObjects.Count == 1)
                {
                    object objToDelete = SelectedObjects[0];

                    if (objToDelete is DSPBlock)
                    {
                        actionDescription = string.Format(AppResources.UndoDeleteObject, ((DSPBlock)objToDelete).GetDescription());
                        // stackModified is set only when the single deleted object is a block or
                        // stack. That skips the auto-size step below for those cases.
                        stackModified = true;
                    }
                    if (objToDelete is DSPStack)
                    {
                        actionDescription = string.Format(AppResources.UndoDeleteObject, ((DSPStack)objToDelete).GetDescription());
                        stackModified = true;
                    }
                    if (objToDelete is Port)
                    {
                        actionDescription = string.Format(AppResources.UndoDeletePort, ((Port)objToDelete).GetDescription());
                    }
                    if (objToDelete is Wire)
                    {
                        actionDescription = string.Format(AppResources.UndoDeleteWire,
                            ((Wire)objToDelete).SourceStack?.GetDescription(),
                            ((Wire)objToDelete).SinkStack?.GetDescription());
                    }
                    if (objToDelete is WireBundle)
                    {
                        actionDescription = string.Format(AppResources.UndoDeleteWire,
                            ((WireBundle)objToDelete).SourceStack?.GetDescription(),
                            ((WireBundle)objToDelete).SinkStack?.GetDescription());
                    }
                }
                else
                {
                    actionDescription = AppResources.UndoDeleteMultipleObjects;
                }
                // RemoveObject runs once per selected object, in selection order.
                object[] selectedObjs = new object[SelectedObjects.Count];
                SelectedObjects.CopyTo(selectedObjs); //Save from exception
                foreach (object objectToRemove in selectedObjs)
                {
                    RemoveObject(objectToRemove);
                }

                if (!stackModified)
                {
                    // Auto-size runs for every multi-selection delete and for a single port, wire
                    // or bundle, but not for a single block or stack.
                    CallAutoSizeProject(null, null, true, true, true);
                }

                // The undo entry is recorded after the deletion with the pre-delete clone. The
                // change event follows, and the selection is cleared last.
                UndoRedoAction(new ProjectUndoObject(actionDescription, oldProject));
                OnProjectChanged();
                ClearSelectedObjectsAndSelectedObjectFromMouseDown();
            }

            private void OnItemDeleted(object deletedObject)
            {
                // The delegate is copied to a local before the null check, the usual pattern that
                // keeps the call valid if a subscriber detaches between check and call.
                ItemDeletedHandler handler = this.ItemDeleted;
                if (handler != null)
                {
                    handler(this, deletedObject);
                }
                if (this.ActiveLink != null)
                {
                    // After any deletion, an active link left with fewer than two blocks is no
                    // longer treated as active.
                    if (this.ActiveLink.LinkedBlocks.Count < 2)
                    {
                        this.ActiveLink = null;
                    }
                }
            }

            /// <summary>
            /// Collects links reachable from a sequence of stacks, one stack or one block. Distinct
            /// makes a link shared by several blocks appear once: a link joining blocks A and B in
            /// stack S is returned once, not twice. Any other object gets an empty list.
            /// </summary>
            public IEnumerable<DSPLink> GetAttachedLinks(object canvasItem)
            {
                if (canvasItem is IEnumerable<DSPStack>)
                {
                    return (canvasItem as IEnumerable<DSPStack>).SelectMany(s => s.DSPBlocks.SelectMany(b => b.GetLinksForBlock())).Distinct();
                }
                else if (canvasItem is DSPStack)
                {
                    return (canvasItem as DSPStack).DSPBlocks.SelectMany(b => b.GetLinksForBlock()).Distinct();
                }
                else if (canvasItem is DSPBlock)
                {
                    return (canvasItem as DSPBlock).GetLinksForBlock().Distinct();
                }
                else return new List<DSPLink>();
            }

            public void RemoveObject(object objectToRemove)
            {
                // Objects that IsObjectDeletable rejects are ignored without notice.
                if (this.IsObjectDeletable(objectToRemove))
                {
                    if (objectToRemove == this._MostRecentSelectedObject)
                    {
                        this._MostRecentSelectedObject = null;
                    }

                    // The attached links are materialized before DeleteObject runs, so the list
                    // reflects the links as they were before the object was removed.
                    DSPLink[] attachedLinks = GetAttachedLinks(objectToRemove).ToArray();

                    if (objectToRemove is DSPStack)
                    {
                        DSPStack movedStack = (DSPStack)objectToRemove;
                        if (movedStack == CurrentStackButton)
                        {
                            CurrentStackButton = null; 
                        }
                    }
                    // ItemDeleted is raised only when the configuration reports a successful
                    // delete.
                    if (this.Project.Configuration.DeleteObject(objectToRemove))
                    {
                        this.OnItemDeleted(objectToRemove);
                    }

                    // OnLinksChanged runs regardless of DeleteObject's result, so links captured
                    // above are still rechecked.
                    OnLinksChanged(attachedLinks);
                }
            }

            /// <summary>
            /// A captured link that is no longer in the configuration is reported as deleted; one
            /// that remains is reported as changed. The link-collection event is raised once, even
            /// for an empty list.
            /// </summary>
            private void OnLinksChanged(IEnumerable<DSPLink> affectedLinks)
            {
                foreach (DSPLink link in affectedLinks)
                {
                    if (!Project.Configuration.Links.Contains(link)) OnItemDeleted(link);
                    else OnItemChanged(link);
                }

                OnProjectsLinkCollectionChanged();
            }

            /// <summary>
            /// Opens the properties window of the clicked object
            /// </summary>
            private void toolStripMenuItemProperties_Click(object sender, EventArgs e)
            {
                // Tries the clicked object first. If EditObjectProperties returns false, the
                // selected objects are tried from last to first, and the loop stops at the first
                // one that returns true.
                if (!EditObjectProperties(_ClickedObjectFromMouseDown))
                {
                    foreach (object selectedObject in Enumerable.Reverse(SelectedObjects.ToArray()))
                    {
                        if (EditObjectProperties(selectedObject))
                        {
                            break;
                        }
                    }
                }
            }
        
            /// <summary>
            /// Opens the editor that fits the object's type. Returns true for stacks, links and
            /// notes, and for ports other than excluded ones. Returns false for wire bundles,
            /// excluded ports and all other types.
            /// </summary>
            public bool EditObjectProperties(object objectToEdit)
            {
                // The clone serves both as the undo snapshot and as the state to restore when a
                // stack dialog is cancelled.
                DSPProject oldProject = GetClonedProject();

                if (objectToEdit is DSPStack)
                {
                    var stackToEdit = objectToEdit as DSPStack;
                    var stackChanged = false;

                    // Stacks that need a hardware stack are edited through the wire connector
                    // form, which produces a separate edited project.
                    if (stackToEdit.RequiresHardwareStack())
                    {
                        var connectorForm = new ProjectWireConnectorForm(stackToEdit, _Project, true);
                        if (connectorForm.DialogResult == DialogResult.OK && connectorForm.editedProject != null)
                        {
                            Project = connectorForm.editedProject;
                            stackChanged = true;
                            // Project now refers to the edited project, so the stack is looked up
                            // again by StackId. Later calls then use the stack from that project.
                            stackToEdit = Project.Configuration.GetStackById(stackToEdit.StackId);
                        }
                        else
                        {
                            // Cancelling restores the clone, which discards any changes made to
                            // the live project.
                            Project = oldProject;
                        }
                    }
                    else
                    {
                        ProjectStackPropertiesForm dialog = new ProjectStackPropertiesForm(this, this._Project, stackToEdit);
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            stackChanged = true;
                        }
                        else
                        {
                            Project = oldProject;
                        }
                    }

                    if (stackChanged)
                    {
                        // Only an accepted change auto-sizes, raises the item change, records undo
                        // with the pre-edit clone and raises the project change.
                        CallAutoSizeProject(null, null, true, true, true);
                        OnItemChanged(stackToEdit);
                        
                        string actionDescription = string.Format(AppResources.UndoBlockProperties, stackToEdit.GetDescription());
                        UndoRedoAction(new ProjectUndoObject(actionDescription, oldProject));
                        OnProjectChanged();
                    }

                    return true;
                }

                if (objectToEdit is Port)
                {
                    Port port = (Port)objectToEdit;
                    // && binds tighter than ||. Hardware ports, and audio ports of input-selector
                    // blocks, are rejected before any dialog opens. The false result lets the
                    // properties handler try the next selected object.
                    if (port.IsHardwarePort || port.DSPBlock is DSPAudioInputSelectorBlock && port.IsAudioPort) return false;
                    ProjectPortPropertiesForm dialog = new ProjectPortPropertiesForm(this, (Port)objectToEdit);
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        InvalidateObject(objectToEdit);
                        OnItemChanged(objectToEdit);
                        
                        string actionDescription = string.Format(AppResources.UndoPortProperties, port.GetDescription());
                        UndoRedoAction(new ProjectUndoObject(actionDescription, oldProject));
                        OnProjectChanged();
                    }
                    return true;
                }

                if (objectToEdit is DSPLink)
                {
                    DSPLink link = (DSPLink)objectToEdit;
                    ProjectLinkPropertiesForm dialog = new ProjectLinkPropertiesForm(this, (DSPLink)objectToEdit);
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // The whole canvas is repainted instead of only the link's rectangle.
                        this.Invalidate();
                        OnItemChanged(objectToEdit);
                        string actionDescription = String.Format(AppResources.UndoLinkProperties, (link).ToString());
                        UndoRedoAction(new ProjectUndoObject(actionDescription, oldProject));
                        OnProjectChanged();
                    }
                    return true;
                }

                if (objectToEdit is WireBundle wireBundle)
                {
                    // Bundles that are not configurable on the visible layer open no dialog at
                    // all.
                    if (wireBundle.IsConfigurable(this.VisibleLayer))
                    {
                        // The undo text is built before the dialog, from the bundle's current
                        // source and sink stacks.
                        string actionDescription = string.Format(AppResources.UndoWireBundleChange, wireBundle.SourceStack.GetDescription(), wireBundle.SinkStack.GetDescription());
                        ProjectWireConnectorForm wireConnectorForm = OpenWireConnectorForm(wireBundle);

                        if (wireConnectorForm.DialogResult == DialogResult.OK && wireConnectorForm.editedProject != null)
                        {
                            // ProjectAutomation decides whether the edited bundle needs
                            // auto-sizing. The edited project is installed either way.
                            if (ProjectAutomation.IsAutoSizeRequiredAfterWireBundleEdit(wireBundle, wireConnectorForm.editedProject))
                            {
                                TrySetProjectWithAutoSize(wireConnectorForm.editedProject, null, true);
                            }
                            else
                            {
                                SetProjectWithoutAutoSize(wireConnectorForm.editedProject);
                            }
                            this.Invalidate();
                            UndoRedoAction(new ProjectUndoObject(actionDescription, oldProject));
                            OnProjectChanged();
                        }
                    }

                    // Returns false on every path, including after an accepted edit.
                    return false;
                }

                if (objectToEdit is Note)
                {
                    Note note = objectToEdit as Note;
                    // In online mode, the note dialog opens only if the user agrees to go offline.
                    // Either way the method returns true, and no undo entry is recorded for notes
                    // here.
                    if (isOnlineMode)
                    {
                        var dlgResult = ShowGoOfflineDialogAndGoOfflineIfOk();
                    
                        if (dlgResult == DialogResult.OK)
                        {
                            NotePropertiesForm.Show(this, note);
                        }

                        return true;
                    }
                    
                    NotePropertiesForm.Show(this, note);
                    return true;
                }

                return false;
            }

            /// <summary>
            /// The checks run in order. When the sink needs a hardware stack and the source is one,
            /// the sink is passed, and this takes precedence if the mirrored condition also holds.
            /// Any other bundle uses the plain form.
            /// </summary>
            private ProjectWireConnectorForm OpenWireConnectorForm(WireBundle wireBundle)
            {
                if (wireBundle.SinkStack.RequiresHardwareStack() && wireBundle.SourceStack.IsHardwareStack)
                {
                    return new ProjectWireConnectorForm(wireBundle.SinkStack, wireBundle, _Project);
                }

                if (wireBundle.SourceStack.RequiresHardwareStack() && wireBundle.SinkStack.IsHardwareStack)
                {
                    return new ProjectWireConnectorForm(wireBundle.SourceStack, wireBundle, _Project);
                }

                return new ProjectWireConnectorForm(wireBundle, _Project);
            }
       
            /// <summary>
            /// Releases the selected blocks from their gangs
            /// </summary>
            private void toolStripMenuItemReleaseBlock_Click(object sender, EventArgs e)
            {
                // The undo entry is recorded before any block is released, with a clone taken at
                // that moment.
                string actionDescription = AppResources.UndoChangeGang;
                UndoRedoAction(new ProjectUndoObject(actionDescription, GetClonedProject()));

                object[] selected = SelectedObjects.ToArray();
                lock (selected)
                {
                    foreach (object obj in selected)
                    {
                        if (obj is DSPBlock)
                        {
                            // releasesGang is true only around each single ReleaseBlockFromGang
                            // call and is reset right after it.
                            Program.MainForm.PresetControl.releasesGang = true;
                            ReleaseBlockFromGang((DSPBlock)obj);
                            Program.MainForm.PresetControl.releasesGang = false;
                        }
                    }
                }
                // The project-changed event and the UI refresh run once after the loop, even if no
                // selected object was a block.
                OnProjectChanged();
                UpdateBoundingBox();
                UpdateUI();
            }

            protected void ReleaseBlockFromGang(DSPBlock block)
            {
                // Blocks not in a gang are left alone and raise no change event.
                if (block.IsInGang)
                {
                    block.DSPStack.DSPBlocks.RemoveBlockFromGang(block);
                    OnItemChanged(block);
                }
            }

            /// <summary>
            /// Assembles the selected blocks (at least two) to one blockgroup
            /// </summary>
            private void toolStripMenuItemCreateGang_Click(object sender, EventArgs e)
            {
                // Selected objects are grouped by stack, and each group becomes its own gang. If
                // any group fails, the whole project is restored from the clone, no undo entry is
                // recorded, and later groups are not processed.
                DSPBlockByStackCollection collection = DSPBlockByStackCollection.FromCollection(SelectedObjects);
                DSPProject oldProject = GetClonedProject();

                foreach (DSPBlockCollection blocks in collection.Values)
                    if (!CreateGang(blocks))
                    {
                        Project = oldProject;
                        return;
                    }

                string actionDescription = AppResources.UndoCreateGang;

                UndoRedoAction(new ProjectUndoObject(actionDescription, oldProject));
                OnProjectChanged();
                UpdateBoundingBox();
                UpdateUI();
            }

            /// <summary>
            /// Returns true when the block can be ganged and some other selected block in the same
            /// stack is not already in the same gang with it. Example: if A and B share a gang, the
            /// pair A and B gives false, but a selected C in that stack outside the gang gives
            /// true.
            /// </summary>
            protected bool IsGangCreateable(DSPBlock block)
            {
                if (!block.IsGangable()) return false;
                foreach (object selectedObject in this.SelectedObjects)
                {
                    if (selectedObject is DSPBlock)
                    {
                        DSPBlock selectedBlock = (DSPBlock)selectedObject;
                        if ((!((selectedBlock.IsGangMemberOf(block)) && selectedBlock.IsInGang && block.IsInGang)) && (selectedBlock.DSPStack == block.DSPStack) && (!(selectedBlock == block)))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }

            protected bool CreateGang(DSPBlockCollection blocks)
            {
                // Takes the stack from the first block, so the collection must hold at least one
                // block, all from one stack.
                DSPStack stack = blocks[0].DSPStack;
                DSPBlockCollection sortedBlocks = new DSPBlockCollection();
                List<object> changedBlocks = new List<object>();
                blocks.SortWithNoIndexChange();

                bool first = true;
                List<Port> connectedPorts = new List<Port>();
                // After sorting, the first block keeps its control connections. Only the other
                // blocks' control sinks with connected wires are collected.
                foreach (DSPBlock block in blocks)
                {
                    if (first)
                    {
                        first = false;
                        continue;
                    }

                    foreach (Port port in block.ControlSinks)
                    {
                        if (port.RunTimeInfo.ConnectedWires > 0)
                        {
                            connectedPorts.Add(port);
                        }
                    }
                }

                if (connectedPorts.Count > 0)
                {
                    // If the user confirms, every control wire on the collected ports is deleted
                    // through RemoveObject. If not, false is returned, and the caller then
                    // restores the clone.
                    if (MessageTwoButtonForm.ShowDialog(this, AppResources.Group, AppResources.MessageMultipleConnectionsTooMuchForGanging, AppResources.MessageGangAnyway, AppResources.Abort, SystemIcons.Question) == DialogResult.OK)
                    {
                        foreach (Port port in connectedPorts)
                        {
                            foreach (Wire wire in stack.Configuration.ControlWires.GetWiresByPort(port))
                                RemoveObject(wire);
                        }
                    }
                    else
                    {
                        return false;
                    }
                }

                foreach (DSPBlock block in blocks)
                {
                    // Blocks that cannot be ganged are skipped, so they neither join the gang nor
                    // raise a change event.
                    if (!block.IsGangable()) continue;

                    if (!sortedBlocks.Contains(block)) sortedBlocks.Add(block);

                    if (block.IsInGang)
                    {
                        // A block that already belongs to a gang brings its whole gang along, so
                        // old and new members merge into one gang. Duplicates are kept out through
                        // Contains.
                        foreach (DSPBlock checkingBlock in stack.DSPBlocks)
                        {
                            if (checkingBlock != block && checkingBlock.IsGangMemberOf(block) && !sortedBlocks.Contains(checkingBlock)) sortedBlocks.Add(checkingBlock);
                        }
                    }

                    changedBlocks.Add(block);
                }


                sortedBlocks.Sort();

                // A null result cancels the gang even after wires were removed. The caller's
                // restore of the clone undoes those removals too.
                DSPBlock compareBlock = CompareAndCopyGangParameters(sortedBlocks);

                if (compareBlock == null)
                {
                    return false;
                }


                // Every member, old or new, gets the BlockId of whichever block sorts first as its
                // GangId.
                foreach (DSPBlock block in sortedBlocks)
                    block.GangId = sortedBlocks[0].BlockId;

                stack.DSPBlocks.CheckGangs();

                // Presets are updated for all gang members, using the block returned by the
                // parameter comparison.
                Project.Configuration.Presets.UpdateGangParameters(sortedBlocks, compareBlock);

                // Change events are raised only for the gangable blocks that were passed in, not
                // for members pulled in from existing gangs.
                foreach (object changedObject in changedBlocks) OnItemChanged(changedObject);

                return true;
            }
            #endregion
        }
    }
