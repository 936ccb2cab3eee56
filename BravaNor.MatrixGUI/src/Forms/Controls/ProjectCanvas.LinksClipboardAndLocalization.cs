/*
 * Handles gang, link, clipboard and context-menu work on the project canvas, all driven by the
 * current selection. Link menu handlers first require link mode and IsActionIsAllowed. They then
 * create, extend, shrink or delete a DSPLink, record an undo snapshot from a cloned project,
 * re-sort the link with SortLink, and raise item and project change notifications. Object paste
 * runs against a cloned project, which replaces Project only if something was actually pasted.
 * Parameter copy fills ParameterClipBoard with clones, and parameter paste applies them to
 * selected blocks of the same Type. SetCopyMenuItemStatus picks copyClickDelegate, which the Copy
 * click later invokes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using System.Drawing;
using BravaNor.ProjectCopyPaste;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public partial class ProjectCanvas : ScrollableControl
    {

        #region General Block implementation

        /// <summary>
        /// Reconciles a gang's parameter values and returns the block whose values now apply to the
        /// gang. Each parameter of the first block is compared with the same-Type parameter on
        /// every member. If nothing differs, the first block is returned unchanged. Otherwise the
        /// user picks a block in a dialog, and that block's parameters are cloned onto every other
        /// member. Returns null for an empty gang or a cancelled dialog. Only parameters present on
        /// the first block take part in the comparison.
        /// </summary>
        private DSPBlock CompareAndCopyGangParameters(DSPBlockCollection blockGang)
        {
            if (blockGang.Count == 0)
                return null;

            DSPBlockCollection differentBlocks = new DSPBlockCollection();
            DSPBlock primaryBlock = blockGang[0];
            foreach (Parameter param in primaryBlock.Parameters)
            {
                foreach (DSPBlock gangMemeber in blockGang)
                {
                    // A member already marked as different needs no further checks for the
                    // remaining parameters.
                    if (differentBlocks.Contains(gangMemeber))
                        continue;
                    Parameter otherParam = gangMemeber.Parameters[param.Type];
                    // A member differs if it lacks the parameter, or if the first block's value is
                    // null while the member's is not, or if IsValueEqual fails. The null case is
                    // checked before IsValueEqual is called.
                    if (otherParam == null || (param.Value == null && otherParam.Value != null) || !param.IsValueEqual(otherParam.Value))
                    {
                        if (!differentBlocks.Contains(primaryBlock))
                            differentBlocks.Add(primaryBlock);
                        if (!differentBlocks.Contains(gangMemeber))
                            differentBlocks.Add(gangMemeber);
                    }
                }
            }
            // The collected blocks are sorted before being handed to the dialog. A non-empty
            // collection always contains the first block as well as each differing member.
            differentBlocks.SortWithNoIndexChange();
            if (differentBlocks.Count == 0)
                return primaryBlock;
            else
            {
                GangParameterCopyForm form = new GangParameterCopyForm(this, differentBlocks);
                if (form.ShowDialog(this) != DialogResult.OK)
                    return null;

                // If the dialog returns OK but no SelectedBlock, nothing is copied and null is
                // returned.
                primaryBlock = form.SelectedBlock;
                if (primaryBlock != null)
                {
                    foreach (DSPBlock gangMemeber in blockGang)
                    {
                        if (gangMemeber == primaryBlock)
                            continue;
                        
                        // Each member's parameter list is rebuilt rather than updated. Every clone
                        // gets its block reassigned so it belongs to the member, not to the chosen
                        // source block.
                        gangMemeber.Parameters.Clear();
                        foreach (Parameter param in primaryBlock.Parameters)
                        {
                            Parameter newParam = (Parameter)param.Clone();
                            newParam.block = gangMemeber;
                            gangMemeber.Parameters.Add(newParam);
                        }
                        // The modification notification is raised once per member, after the whole
                        // list has been rebuilt.
                        gangMemeber.Parameters.OnCollectionModified();
                    }
                }
                return primaryBlock;
            }
        }

        /// <summary>
        /// The undo snapshot is taken before any gang is released, so undoing restores every
        /// released gang at once. The selection is copied to an array first, so the loop does not
        /// run over the live SelectedObjects collection.
        /// </summary>
        private void toolStripMenuItemReleaseGang_Click(object sender, EventArgs e)
        {
            string undoMessage = Localization.AppResources.UndoDeleteGang;
            UndoRedoAction(new ProjectUndoObject(undoMessage, GetClonedProject()));
            object[] selectedObjects = SelectedObjects.ToArray();
            lock (selectedObjects)
            {
                foreach (object o in selectedObjects)
                {
                    if (o is DSPBlock)
                    {
                        // The preset control's releasesGang flag is set only for the duration of
                        // each ReleaseGang call and cleared straight after.
                        Program.MainForm.PresetControl.releasesGang = true;
                        ReleaseGang((DSPBlock)o);
                        Program.MainForm.PresetControl.releasesGang = false;
                    }
                }
            }
            OnProjectChanged();
            UpdateBoundingBox();
            UpdateUI();
        }

        /// <summary>
        /// Dissolves the gang's preset parameters first, then clears IsInGang on every stack block
        /// that is a gang member of gangBlock, and finally on gangBlock itself. CheckGangs then
        /// runs over the stack, and change notifications go out for every block in the stack, not
        /// only former members. Does nothing for a block that is not in a gang.
        /// </summary>
        protected void ReleaseGang(DSPBlock gangBlock)
        {
            if (!gangBlock.IsInGang)
                return;

            Project.Configuration.Presets.DissolveGangParameters(gangBlock);
            List<object> objectChanged = new List<object>();
            foreach (DSPBlock block in gangBlock.DSPStack.DSPBlocks)
            {
                if (block != gangBlock && block.IsGangMemberOf(gangBlock))
                    block.IsInGang = false;
                objectChanged.Add(block);
            }
            gangBlock.IsInGang = false;
            objectChanged.Add(gangBlock);
            gangBlock.DSPStack.DSPBlocks.CheckGangs();
            foreach (object o in objectChanged)
                OnItemChanged(o);
        }

        /// <summary>
        /// Builds the overlay controls drawn on a block. Only linkable blocks get one, a link
        /// control anchored TopRight. Its square side equals the input port height, and its X
        /// offset is PortPadding minus the output port height. Non-linkable blocks get an empty
        /// array.
        /// </summary>
        public ProjectCanvasControls.ProjectCanvasControl[] GetBlockControls(DSPBlock block)
        {
            float inputPortHeight = GetPortHeight(null, false);
            float outputPortHeight = GetPortHeight(null, true);
            List<ProjectCanvasControls.ProjectCanvasControl> controls = new List<ProjectCanvasControls.ProjectCanvasControl>();
            if (block.IsLinkable())
            {
                RectangleF r = new RectangleF(PortPadding - outputPortHeight, PortPadding, inputPortHeight, inputPortHeight);
                controls.Add(new ProjectCanvasControls.ProjectCanvasLinkControl(block, r, ProjectCanvasControls.OriginType.TopRight));
            }
            return controls.ToArray();
        }


        #endregion General Block implementation

        #region Link Block implementation

        /// <summary>
        /// Builds a new collection on every read, holding the selected DSPBlocks that report
        /// IsLinkable, in selection order.
        /// </summary>
        public DSPBlockCollection SelectedLinkableBlocks
        {
            get
            {
                DSPBlockCollection collection = new DSPBlockCollection();
                foreach (object o in SelectedObjects)
                {
                    if (o is DSPBlock && ((DSPBlock)o).IsLinkable())
                        collection.Add((DSPBlock)o);
                }
                return collection;
            }
        }

        /// <summary>
        /// True only when at least two linkable blocks are selected and no existing link holds
        /// exactly those blocks. For example, with {A,B} selected, a link {A,B} makes this false,
        /// while a link {A,B,C} is skipped by the count check.
        /// </summary>
        public bool IsLinkCreateable()
        {
            DSPBlockCollection selectedLinkableBlocks = SelectedLinkableBlocks;
            if (selectedLinkableBlocks.Count < 2)
                return false;

            foreach (DSPLink link in _Project.Configuration.Links)
            {
                if (link.LinkedBlocks.Count != selectedLinkableBlocks.Count)
                    continue;
                bool allBlocksAreFound = true;
                foreach (DSPBlock b in link.LinkedBlocks)
                    allBlocksAreFound &= selectedLinkableBlocks.Contains(b);
                if (allBlocksAreFound)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// True when there is an active link and at least one selected linkable block is not
        /// already in it.
        /// </summary>
        public bool IsLinkAddable()
        {
            if (ActiveLink == null)
                return false;

            foreach (object o in SelectedObjects)
            {
                if (o is DSPBlock)
                {
                    DSPBlock block = (DSPBlock)o;
                    if (block.IsLinkable() && !ActiveLink.LinkedBlocks.Contains(block))
                        return true;
                }
            }
            return false;
        }



        #endregion Link Block implementation

        #region Link Block Management Implementation

        /// <summary>
        /// Puts a link's blocks into a canonical order. The blocks are sorted, grouped by stack
        /// through DSPBlockByStackCollection, and the groups ordered with
        /// LinkBlockCollectionComparer. The blocks are then written back group by group over the
        /// existing positions, so the link's block list keeps its size while its order changes.
        /// </summary>
        public void SortLink(DSPLink link)
        {
            link.LinkedBlocks.SortWithNoIndexChange();
            DSPBlockByStackCollection x = DSPBlockByStackCollection.FromCollection(link.LinkedBlocks);
            DSPBlockCollection[] a = new DSPBlockCollection[x.Values.Count];
            x.Values.CopyTo(a, 0);
            Array.Sort(a, new LinkBlockCollectionComparer(this));
            int index = 0;
            foreach (DSPBlockCollection y in a)
                foreach (DSPBlock b in y)
                    link.LinkedBlocks[index++] = b;
        }

        /// <summary>
        /// Enforces at most four links per block. Blocks already in activeLink are skipped, because
        /// adding them again does not connect another link. Shows an error naming the first block
        /// at the limit and returns false, so the caller aborts before changing anything.
        /// </summary>
        protected bool IsMaximumLinkAllowed(DSPBlockCollection blocksToBeLinked, DSPLink activeLink)
        {
            foreach (DSPBlock b in blocksToBeLinked)
            {
                if (activeLink != null && activeLink.LinkedBlocks.Contains(b))
                    continue;

                if (b.RunTimeInfo.ConnectedLinks >= 4)
                {
                    MessageBox.Show(string.Format(Localization.AppResources.ErrorTooManyLinksOnBlock, b.ToString()), Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Needs at least two blocks, each below the link limit. The project is cloned before the
        /// link is built, so the undo snapshot holds the state without the new link. The undo entry
        /// is recorded afterwards only because its message uses the new link's name. The new link
        /// becomes ActiveLink, and its properties are opened for editing.
        /// </summary>
        protected bool CreateLink(DSPBlockCollection blocks)
        {
            if (blocks.Count < 2)
                return false;

            if (!IsMaximumLinkAllowed(blocks, null))
                return false;

            DSPProject clonedProject = GetClonedProject();
            DSPLink newLink = new DSPLink(_Project.Configuration);
            foreach (DSPBlock block in blocks)
                newLink.AddBlock(block);

            SortLink(newLink);

            Project.Configuration.Links.Add(newLink);
            OnItemChanged(newLink);
            ActiveLink = newLink;

            string undoMessage = string.Format(Localization.AppResources.UndoCreateLink, ActiveLink.ToString());
            UndoRedoAction(new ProjectUndoObject(undoMessage, clonedProject));
            OnProjectsLinkCollectionChanged();
            foreach (DSPBlock b in blocks)
                OnItemChanged(b);
            EditObjectProperties(newLink);
            OnProjectChanged();
            return true;
        }

        /// <summary>
        /// Adds blocks to ActiveLink and re-sorts it. The undo snapshot is taken before any
        /// AddBlock call, so undo restores the link's previous membership. Returns false without
        /// changes when there is no active link or a new block is at the link limit.
        /// </summary>
        protected bool AddBlocksToActiveLink(DSPBlockCollection blocks)
        {
            if (ActiveLink == null)
                return false;

            if (!IsMaximumLinkAllowed(blocks, ActiveLink))
                return false;

            string undoMessage = string.Format(Localization.AppResources.UndoChangeLink, ActiveLink.ToString());
            UndoRedoAction(new ProjectUndoObject(undoMessage, GetClonedProject()));

            foreach (DSPBlock block in blocks)
                ActiveLink.AddBlock(block);

            SortLink(ActiveLink);

            OnItemChanged(ActiveLink);
            foreach (DSPBlock block in blocks)
                OnItemChanged(block);

            OnProjectChanged();
            return true;
        }

        #endregion Link Block Management Implementation

        #region Link Block Menu item handler

        /// <summary>
        /// Link actions are refused with an information message outside link mode. The UI is
        /// refreshed only if a link was actually created.
        /// </summary>
        public void LinkMenuCreateLink_Click(object sender, EventArgs e)
        {
            if (Mode != LayerMode.Link)
            {
                MessageBox.Show(Program.MainForm, Localization.AppResources.MessageLinkActionNotAllowed,
                    Program.MainForm.AppTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if(!IsActionIsAllowed()) 
            {
                return;
            }

            if (!CreateLink(SelectedLinkableBlocks))
                return;
            UpdateBoundingBox();
            UpdateUI();
        }

        /// <summary>
        /// Removes the selected blocks from ActiveLink. A non-null result from RemoveBlock is
        /// treated as the whole link having been removed. The loop then stops, ActiveLink is
        /// cleared, and listeners receive a delete notification instead of a change notification.
        /// </summary>
        public void LinkMenuReleaseFromLink_Click(object sender, EventArgs e)
        {
            if (Mode != LayerMode.Link)
            {
                MessageBox.Show(Program.MainForm, Localization.AppResources.MessageLinkActionNotAllowed,
                    Program.MainForm.AppTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if (!IsActionIsAllowed())
            {
                return;
            }

            if (ActiveLink != null)
            {
                DSPLink oldLink = ActiveLink;
                bool linkRemoved = false;
                string undoMessage = string.Format(Localization.AppResources.UndoChangeLink, oldLink.ToString());
                UndoRedoAction(new ProjectUndoObject(undoMessage, GetClonedProject()));
                foreach (DSPBlock block in SelectedLinkableBlocks)
                {
                    if (Project.Configuration.Links.RemoveBlock(oldLink, block) != null)
                    {
                        ActiveLink = null;
                        linkRemoved = true;
                        break;
                    }
                }
                // A link that survives is re-sorted, since removing blocks leaves gaps in the
                // stack grouping.
                if (ActiveLink != null)
                    SortLink(ActiveLink);

                OnProjectsLinkCollectionChanged();
                if (linkRemoved)
                    OnItemDeleted(oldLink);
                else
                    OnItemChanged(oldLink);

                // SelectedLinkableBlocks is read again here, so every selected block is notified
                // even if the loop above stopped early.
                foreach (DSPBlock block in SelectedLinkableBlocks)
                    OnItemChanged(block);
                OnProjectChanged();
            }
            UpdateBoundingBox();
            UpdateUI();
        }

        /// <summary>
        /// Deletes ActiveLink from the configuration and the preset tree view, notifies its former
        /// blocks, and removes every preset parameter bound to it.
        /// </summary>
        public void LinkMenuRemoveLink_Click(object sender, EventArgs e)
        {
            if (Mode != LayerMode.Link)
            {
                MessageBox.Show(Program.MainForm, Localization.AppResources.MessageLinkActionNotAllowed,
                    Program.MainForm.AppTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if (!IsActionIsAllowed())
            {
                return;
            }

            if (this.ActiveLink != null)
            {
                DSPLink oldLink = ActiveLink;
                string undoMessage = string.Format(Localization.AppResources.UndoDeleteLink, oldLink.ToString());
                UndoRedoAction(new ProjectUndoObject(undoMessage, GetClonedProject()));
                Project.Configuration.Links.Remove(oldLink);
                Program.MainForm.PresetControl.RemoveItemFromTreeview(oldLink);
                ActiveLink = null;
                foreach (DSPBlock b in oldLink.LinkedBlocks)
                {
                    OnItemChanged(b);
                }
                foreach (Preset preset in Project.Configuration.Presets)
                {
                    bool doContinue = true;
                    // The scan restarts after each removal because removing from PresetParameters
                    // during the foreach would break the enumeration. For a preset with two
                    // parameters bound to the link, the loop runs three times: two removals and
                    // one clean pass.
                    while (doContinue)
                    {
                        doContinue = false;
                        foreach (PresetParameter pparam in preset.PresetParameters)
                        {
                            if (oldLink == pparam.Link)
                            {
                                preset.PresetParameters.Remove(pparam);
                                doContinue = true;
                                break;
                            }
                        }
                    }
                }
                // The delete notification is sent only after the presets have been purged, so
                // listeners never see parameters still bound to the removed link.
                OnItemDeleted(oldLink);
                OnProjectsLinkCollectionChanged();
                OnProjectChanged();
                UpdateBoundingBox();
                UpdateUI();
            }
        }

        /// <summary>
        /// The UI is refreshed only if AddBlocksToActiveLink actually changed the link.
        /// </summary>
        public void LinkMenuAddLink_Click(object sender, EventArgs e)
        {
            if (Mode != LayerMode.Link)
            {
                MessageBox.Show(Program.MainForm, Localization.AppResources.MessageLinkActionNotAllowed,
                    Program.MainForm.AppTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);
                return;
            }
            if (!IsActionIsAllowed())
            {
                return;
            }

            if (!AddBlocksToActiveLink(SelectedLinkableBlocks))
                return;
            UpdateBoundingBox();
            UpdateUI();
        }

        #endregion Link Block Menu item handler

        #region ProjectCanvas Events

        /// <summary>
        /// Raises ProjectsLinkCollectionChanged if any handler is attached.
        /// </summary>
        public void OnProjectsLinkCollectionChanged()
        {
            if (ProjectsLinkCollectionChanged != null)
                ProjectsLinkCollectionChanged(this, new EventArgs());
        }

        /// <summary>
        /// Raises ProjectChanged if any handler is attached.
        /// </summary>
        public void OnProjectChanged()
        {
            if (ProjectChanged != null)
                ProjectChanged(this, new EventArgs());
        }

        #endregion ProjectCanvas Events

        #region Copy Paste Implementation

        /// <summary>
        /// A new controller is created on each call, so no copy/paste state is kept between calls.
        /// </summary>
        internal bool CanHandleClipboardContent()
        {
            return new ProjectCopyPasteController().CanHandleClipboardContent(ProjectClipboard);
        }

        /// <summary>
        /// Paste is offered only offline, outside wire connection mode, and when the clipboard
        /// content can be handled.
        /// </summary>
        internal bool IsPastePossible()
        {
            return !isOnlineMode && !WireConnectionMode && this.CanHandleClipboardContent();
        }

        internal void CopySelectedObjectsToClipboard()
        {
            var projectCopyPasteController = new ProjectCopyPasteController();
            projectCopyPasteController.Copy(SelectedObjects, ProjectClipboard);
        }

        /// <summary>
        /// Pastes into a clone of the project so that a failed or empty paste leaves the live
        /// project untouched. If AddToProjectFailException is thrown, pasteResult stays the empty
        /// PastedObjects created here, and the block below is skipped.
        /// </summary>
        internal void PasteObjectsFromClipboard()
        {
            var pasteResult = new PastedObjects();
            var projectCopyPasteController = new ProjectCopyPasteController();            
            var clonedProject = GetClonedProject();

            try
            {
                pasteResult = projectCopyPasteController.Paste(clonedProject, ProjectClipboard, EditingDevice);
                CopyPasteNotification.Show(pasteResult);
            }
            catch (AddToProjectFailException ex)
            {
                MessageBox.Show(ex.Message, Localization.AppResources.InsertFailed, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (pasteResult.pastedObjects != null && pasteResult.pastedObjects.Any())
            {
                // The undo point is created before Project is replaced, so it captures the state
                // before the paste.
                CreateUndoRedoPoint(Localization.AppResources.UndoPasteFromClipboard);
                Project = clonedProject;
                OnItemsChanged(pasteResult.pastedObjects.Keys);
                OnProjectChanged();
                // Pasting any DSPStack triggers a full auto-size of the project. Pasting only
                // other objects just updates the bounding box and redraws.
                if (pasteResult.pastedObjects.Select((p) => p.Key).OfType<DSPStack>().Any())
                {
                    CallAutoSizeProject(null, null, true, true, true);
                }
                else
                {
                    UpdateBoundingBox();
                    UpdateUI();
                }
            }                
        }

        /// <summary>
        /// Resets the Copy item to disabled and visible, then picks one of three cases. In wire
        /// connection mode the item is hidden. If copy-pasteable objects are selected, it copies
        /// objects. Otherwise, if any DSPBlock is selected, it becomes a parameter copy with no
        /// shortcut. If no case matches, copyClickDelegate keeps its previous value and the item
        /// stays disabled.
        /// </summary>
        private void SetCopyMenuItemStatus()
        {
            toolStripMenuItemCopy.Enabled = false;
            toolStripMenuItemCopy.Visible = true;
            toolStripMenuItemCopy.Text = Localization.AppResources.MenuCopy;
            toolStripMenuItemCopy.ShortcutKeys = Keys.C | Keys.Control;

            if (WireConnectionMode)
            {
                toolStripMenuItemCopy.Visible = false;
            }
            else if (HasCopyPasteableObjects && !WireConnectionMode)
            {
                toolStripMenuItemCopy.Enabled = true;
                toolStripMenuItemCopy.Text = Localization.AppResources.MenuCopy;
                toolStripMenuItemCopy.ShortcutKeys = Keys.C | Keys.Control;
                copyClickDelegate = new Action(toolStripMenuItemCopyObjects);
            }
            else if(SelectedObjects.OfType<DSPBlock>().Any() && !WireConnectionMode)
            {
                toolStripMenuItemCopy.Text = Localization.AppResources.MenuCopyParameter;
                toolStripMenuItemCopy.ShortcutKeys = Keys.None;
                copyClickDelegate = new Action(toolStripMenuItemCopyParameter);

                if(SelectedObjects.Count == 1 && SelectedObjects[0] is DSPBlock && (SelectedObjects[0] as DSPBlock).HasCopyPasteableParameters)
                {
                    toolStripMenuItemCopy.Enabled = true;
                }

                toolStripMenuItemCopy.Enabled = true;
            }
        }

        /// <summary>
        /// Invokes whichever action SetCopyMenuItemStatus chose last, so that method must run
        /// before this click can be handled.
        /// </summary>
        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            copyClickDelegate();
        }

        private void toolStripMenuItemCopyObjects()
        {
            CopySelectedObjectsToClipboard();            
        }

        /// <summary>
        /// Works only with exactly one selected DSPBlock. When the block has a gang master, the
        /// master's parameters are copied instead of the block's own. Device-status parameters are
        /// left out, and each copied parameter is cloned so later edits to the source do not change
        /// the clipboard.
        /// </summary>
        private void toolStripMenuItemCopyParameter()
        {
            if (SelectedObjects.Count != 1 || !(SelectedObjects[0] is DSPBlock))
                return;

            DSPBlock selectedBlock = (DSPBlock)SelectedObjects[0];

            // The clipboard is cleared first, so a copy never mixes parameters from two blocks.
            ParameterClipBoard.Clear();

            if (selectedBlock.HasGangMaster())
            {
                ParameterClipBoard.OriginalBlock = selectedBlock.GangMaster;
            }
            else
            {
                ParameterClipBoard.OriginalBlock = selectedBlock;
            }

            IEnumerable<Parameter> parameters = ParameterClipBoard.OriginalBlock.Parameters.Where(param => !param.IsDeviceStatus);

            foreach (Parameter param in parameters)
                ParameterClipBoard.Add((Parameter)param.Clone());
        }

        /// <summary>
        /// Applies the clipboard's parameter values to every selected block whose Type matches the
        /// block they were copied from. Other selected objects are skipped silently. Each updated
        /// block and its stack are invalidated so they redraw.
        /// </summary>
        private void toolStripMenuItemPasteParameter_Click(object sender, EventArgs e)
        {
            List<object> selectedObjects = SelectedObjects.ToList();
            foreach (object selectedObject in selectedObjects)
            {
                DSPBlock block = selectedObject as DSPBlock;
                if (block != null && ParameterClipBoard.OriginalBlock != null && ParameterClipBoard.OriginalBlock.Type == block.Type)
                {
                    block.CopyParameterCollectionValuesFrom(ParameterClipBoard);
                    InvalidateDetailedBlock(block);
                    InvalidateStack(block.DSPStack);
                }
            }
        }

        #endregion Copy Paste Implementation

        #region Context Menu Implementation

        /// <summary>
        /// The items are configured before their texts are set, each time the block context menu
        /// opens.
        /// </summary>
        private void contextMenuStripBlock_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ConfigureContextMenuItems();
            Localize();
        }

        /// <summary>
        /// In online mode every editing item is disabled, and paste-parameter is decided by its own
        /// checks.
        /// </summary>
        private void ConfigureContextMenuItems()
        {
            toolStripMenuItemDeleteBlock.Enabled = !isOnlineMode;
            toolStripMenuItemCreateGang.Enabled = !isOnlineMode;
            toolStripMenuItemReleaseGang.Enabled = !isOnlineMode;
            toolStripMenuItemReleaseBlock.Enabled = !isOnlineMode;
            toolStripMenuItemProperties.Enabled = !isOnlineMode;

            SetToolStripMenuItemPasteParameterEnabled();
            toolStripMenuItemCreateLink.Enabled = !isOnlineMode;
            toolStripMenuItemAddLink.Enabled = !isOnlineMode;
            toolStripMenuItemReleaseFromLink.Enabled = !isOnlineMode;
            toolStripMenuItemRemoveLink.Enabled = !isOnlineMode;
            toolStripMenuItemEditLink.Enabled = !isOnlineMode;
        }

        /// <summary>
        /// Looks only at the first selected object. It must be a DSPBlock with copy-pasteable
        /// parameters and the same Type as the clipboard's source block. Other selected objects are
        /// filtered later by the paste handler.
        /// </summary>
        private void SetToolStripMenuItemPasteParameterEnabled()
        {
            if (!isOnlineMode && ParameterClipBoard.OriginalBlock != null && SelectedObjects.Any() && SelectedObjects[0] is DSPBlock && 
                (SelectedObjects[0] as DSPBlock).HasCopyPasteableParameters && ParameterClipBoard.OriginalBlock.Type == (SelectedObjects[0] as DSPBlock).Type)
            {
                toolStripMenuItemPasteParameter.Enabled = true;
            }
            else
            {
                toolStripMenuItemPasteParameter.Enabled = false;
            }
        }

        protected void Localize()
        {
            // The Properties entry reads as port properties when the right-click landed on a Port,
            // and as general properties otherwise.
            toolStripMenuItemProperties.Text = (_ClickedObjectFromMouseDown is Port) ? Localization.AppResources.MenuPortProperties : Localization.AppResources.MenuProperties;
            toolStripMenuItemCreateGang.Text = Localization.AppResources.MenuCreateGang;
            toolStripMenuItemReleaseGang.Text = Localization.AppResources.MenuReleaseGang;
            toolStripMenuItemReleaseBlock.Text = Localization.AppResources.MenuReleaseBlock;
            toolStripMenuItemPasteParameter.Text = Localization.AppResources.MenuPasteParameter;
            toolStripMenuItemDeleteBlock.Text = Localization.AppResources.MenuDelete;
            toolStripMenuItemEditBlock.Text = Localization.AppResources.MenuEdit;
        }

        #endregion Context Menu Implementation
    }
}
