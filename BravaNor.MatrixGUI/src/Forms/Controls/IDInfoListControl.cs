using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.ImportExport;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public partial class IDInfoListControl : InfoListControl
    {
        #region Members
        /// <summary>
        /// Empty when no ID edit is pending.
        /// </summary>
        private DSPBlockId editedBlockId;
        /// <summary>
        /// Column that gets the current cell back after an ID edit.
        /// </summary>
        private int editColIdx;
        private bool selectEditRow;
        private bool isLoadingList;
        /// <summary>
        /// Starts at 1 until rows exist to measure.
        /// </summary>
        private int displayedRowsCount;
        private bool SelfSelect = false;

        protected delegate void MethodLoadList();
        #endregion


        #region Constructor
        public IDInfoListControl()
        {
            InitializeComponent();
            list.InfoTextColor = Color.Red;
            // LoadList sorts by list.SortedColumn, so a sort column must exist before the first
            // load.
            list.Sort(list.Columns[0], ListSortDirection.Ascending);
            editColIdx = 0;
            selectEditRow = false;
            editedBlockId = DSPBlockId.Empty;
            displayedRowsCount = 1;
            // Localize calls LoadList. Canvas is not set yet, so the list starts empty.
            Localize();
        }
        #endregion


        #region Member_Functions
        /// <summary>
        /// Loads all language specific resources.
        /// </summary>
        public override void Localize()
        {
            // Set the Resources for the List
            this.toolStripCanvasMode.Text = AppResources.LabelButtonLibraryMode;
            this.toolStripButtonShowControlIds.Text = AppResources.TabToolbarCanvasIDs; ;
            this.toolStripButtonShowLabels.Text = AppResources.TabToolbarLabels; ;
            this.toolStripButtonLinks.Text = AppResources.TabToolbarLinks;
            this.toolStripButtonExport.Text = AppResources.TabToolbarExport; ;
            this.list.Columns[0].HeaderText = AppResources.TabInfoListID;
            this.list.Columns[1].HeaderText = AppResources.LabelType;
            this.list.Columns[2].HeaderText = AppResources.TabIdListDescription;
            // Reload the list
            LoadList();
        }
        #endregion

        
        #region Override-Functions

        public override ProjectCanvas Canvas
        {
            get
            {
                return base.Canvas;
            }
            set
            {
                // If the last set Canvas is the same as the passed one
                // then do nothing
                if (value == Canvas) return;
                
                // Otherwise set the new Canvas
                base.Canvas = value;

                // reload the list
                LoadList();
            }
        }
        

        protected override void OnCanvasItemChanged(object itemChanged)
        {
            LoadList();
        }


        protected override void OnCanvasItemDeleted(object itemDeleted)
        {
            LoadList();
        }

        /// <summary>
        /// Selects the clicked block or stack in the list
        /// </summary>
        /// <param name="itemClicked"></param>
        protected override void OnCanvasItemClicked(object itemClicked)
        {
            SelectObject(itemClicked);
        }

        private void SelectObject(object itemClicked)
        {
            DSPBlockId clickedId = DSPBlockId.Empty;
            DSPBlock clickedBlock = null;
            if (itemClicked is DSPBlock) clickedBlock = (DSPBlock)itemClicked;
            // A stack is shown through its master block. Any other clicked item leaves the
            // selection unchanged.
            if (itemClicked is DSPStack) clickedBlock = ((DSPStack)itemClicked).GetMasterBlock();

            if (clickedBlock != null)
            {
                clickedId = new DSPBlockId(clickedBlock);
            }
            else
            {
                return;
            }

            SelectBlockId(clickedId);
        }
        #endregion


        #region Virtual_Functions
        /// <summary>
        /// This Function loads the whole list
        /// </summary>
        public void LoadList()
        {
            // LoadList may be called from other threads. It is then queued on the UI thread and
            // returns before the list is rebuilt.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodLoadList(LoadList));
                return;
            }

            // Stays true until the reload ends, so the selection handlers can tell rebuild noise
            // from user actions.
            isLoadingList = true;
            // Save SelectedRows
            DSPBlockId lastSelectedBlockId = GetSelectedBlockId();

            // Redraw List
            list.SuspendLayout();

            // Remove rows and events
            list.Rows.Clear();
            // Detached during the rebuild so clearing and adding rows does not push selections to
            // the canvas or switch the grid's selection mode.
            list.CellEnter -= new DataGridViewCellEventHandler(list_CellEnter);
            list.SelectionChanged -= new EventHandler(list_SelectionChanged);

            // Add all Blocks
            if (Canvas != null && Canvas.Project != null)
            {
                foreach (DSPStack stack in Canvas.Project.Configuration.AllStacks)
                {
                    // Stacks with StackId 0 or below are never listed. GetStack skips them the
                    // same way.
                    if (stack.StackId > 0)
                    {
                        foreach (DSPBlock block in stack.DSPBlocks)
                        {
                            // Get DSPBlockId
                            DSPBlockId id = new DSPBlockId(block);

                            // Get Links on this block
                            DSPLinkCollection links = Canvas.Project.Configuration.Links.GetLinksForBlock(block);
                            Forms.Controls.CustomDataGrid.CustomDataGridRow row = new Forms.Controls.CustomDataGrid.CustomDataGridRow();
                            if (links.Count > 0)
                            {
                                StringBuilder buildInfotext = new StringBuilder();
                                foreach (DSPLink link in links)
                                {
                                    if (buildInfotext.Length > 0) buildInfotext.Append(Environment.NewLine);
                                    buildInfotext.Append(link.ToString());
                                }

                                row.InfoText = buildInfotext.ToString();
                            }

                            // Create Table Row
                            row.Tag = id;
                            row.CreateCells(
                                list, 
                                id, 
                                block.GetTypeDescription(), 
                                block.GetUserDescription()
                            );

                            // Add Row to List
                            list.Rows.Add(row);
                        }
                    }
                }
            }

            // Sort
            list.Sort(list.SortedColumn, (list.SortOrder == SortOrder.Ascending) ? ListSortDirection.Ascending : ListSortDirection.Descending);

            // Register Events
            list.CellEnter += new DataGridViewCellEventHandler(list_CellEnter);
            list.SelectionChanged += new EventHandler(list_SelectionChanged);
            list.ResumeLayout(true);

            // Restore SelectedRows
            SelectBlockId(lastSelectedBlockId);

            isLoadingList = false;
            if (Canvas != null)
            {
                Canvas.Focus();
            }
            if (list.RowCount > 0)
            {
                // Counts the whole rows that fit, using integer division. For example, a height of
                // 252 with rows 22 high gives 11.
                displayedRowsCount = list.Size.Height / list.Rows[0].Height;
            }
        }
        
        #endregion


        #region Eventhandler
        /// <summary>
        /// Event for toolStripButtonShowControlIds and toolStripButtonShowLabels
        /// The Buttons control, if the control Ids (toolStripButtonShowControlIds) or the labels (toolStripButtonShowLabels)
        /// should be displayed on the Canvas
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButtonShowIdsOrLabel_Click(object sender, EventArgs e)
        {
            ToolStripButton selectedButton = (ToolStripButton)sender;
            bool refreshCanvas = false;

            if (Canvas != null)
            {
                if (selectedButton == toolStripButtonShowControlIds)
                {
                    
                    // A button only turns its mode on. Clicking the mode that is already active
                    // changes nothing.
                    if (Canvas.ShowControlIds == false)
                    {
                        //Test if label is shown and must refreshed because it uses controlIds instead of labels.
                        if (Canvas.ShowLabels == true)
                        {
                            refreshCanvas = true;
                        }
                        
                        Canvas.ShowControlIds = true;
                        
                    }
                    
                    toolStripButtonShowLabels.Checked = false;
                }

                else if (selectedButton == toolStripButtonShowLabels)
                {
                    if (Canvas.ShowLabels == false)
                    {
                        //Test if controlIds is shown and must refreshed because it uses labels instead of controlIds.
                        if (Canvas.ShowControlIds == true)
                        {
                            refreshCanvas= true;
                        }
                        
                        Canvas.ShowLabels = true;

                    }
                    toolStripButtonShowControlIds.Checked = false;
                }

                // Parameter forms are rebuilt only when switching from one mode to the other,
                // because they show either labels or control IDs.
                if (refreshCanvas)
                {
                    // Recreates all parameter forms, because they display labels or control Ids.
                    Canvas.Project.ReloadAllParameterForms();
                }
                
                /* We need this for a CheckButton group */
                UpdateMenuItems();
            }
        }

        /// <summary>
        /// This Function updates the ShowControlIds and ShowLabels Buttons
        /// </summary>
        public void UpdateShowIdsOrLabelButton()
        {
            if (Canvas != null)
            {
                toolStripButtonShowControlIds.Checked = Canvas.ShowControlIds;
                toolStripButtonShowLabels.Checked = Canvas.ShowLabels;
            }
        }

        /// <summary>
        /// This Function updates the Links, Label and Id Buttons
        /// </summary>
        public override void UpdateMenuItems()
        {
            // The state is read from the main form's active canvas, which need not be this
            // control's Canvas.
            ProjectCanvas activeCanvas = Program.MainForm.GetActiveProjectCanvas();
            if (activeCanvas != null)
            {
                this.toolStripButtonLinks.Checked = activeCanvas.ShowLinks;
                this.toolStripButtonShowControlIds.Checked = activeCanvas.ShowControlIds;
                this.toolStripButtonShowLabels.Checked = activeCanvas.ShowLabels;
                list.DisplayInfoText = activeCanvas.ShowLinks;
                this.Refresh();
            }
        }


        /// <summary>
        /// This Function updates the Id, Links and Export Buttons
        /// </summary>
        /// <param name="mainFrame"></param>
        public override void UpdateMenuItems(MainFrame mainFrame)
        {
            // Check Id Mode Button
            bool iDMode = (Canvas != null && Canvas.ShowControlIds == true);
            this.toolStripButtonShowControlIds.Checked = iDMode;
            this.toolStripButtonShowControlIds.Enabled = (Canvas != null && Canvas.Project != null);
            this.toolStripButtonExport.Enabled = Canvas != null && Canvas.Project != null;
            ProjectCanvas activeCanvas = Program.MainForm.GetActiveProjectCanvas();
            if (activeCanvas != null)
            {
                this.toolStripButtonLinks.Checked = activeCanvas.ShowLinks;
                list.DisplayInfoText = activeCanvas.ShowLinks;
            }

            // A disabled Links button always hides the info text and leaves the button unchecked.
            if (!this.toolStripButtonLinks.Enabled) list.DisplayInfoText = false;
            this.toolStripButtonLinks.Checked = list.DisplayInfoText;

            // enable export if there is data to export
            toolStripButtonExport.Enabled = list.Rows.Count > 0;

            base.UpdateMenuItems(mainFrame);
        }


        /// <summary>
        /// This event is raised, when user press the export button
        /// The List will export to CSV
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButtonExport_Click(object sender, EventArgs e)
        {
            if (Canvas != null && Canvas.Project != null)
                new ProjectCSVExport(Canvas.Project).Export(ProjectCSVExport.ExportType.Blocks);
        }

        
        /// <summary>
        /// Called, when user select an item in the list 
        /// Selects the corresponding Block on Canvas
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>This event is raised multiple times, when more as one row is selected!</remarks>
        private void list_SelectionChanged(object sender, EventArgs e)
        {
            // When SelfSelect is set, selection changes are not forwarded to the canvas.
            if (!SelfSelect)
            {
                MarkBlockOnCanvas(GetSelectedBlockId(), true);
            }
            // After an ID edit, make the edited column current again, once only. This is skipped
            // during a reload.
            if (list != null && list.SelectedRows.Count == 1 && selectEditRow && !isLoadingList && !SelfSelect)
            {
                list.CurrentCell = list.SelectedRows[0].Cells[editColIdx];
                selectEditRow = false;
            }
            // The canvas gets focus back after every selection change.
            if (Canvas != null)  // Set Focus to Canvas
            {
                Canvas.Focus();
            }
        }


        /// <summary>
        /// This Function controll, if the info text should displayed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripDropDownButtonLinks_Click(object sender, EventArgs e)
        {
            ProjectCanvas activeCanvas = Program.MainForm.GetActiveProjectCanvas();
            if (activeCanvas != null)
            {
                // This button has CheckOnClick, so Checked already holds the new state when the
                // click arrives.
                activeCanvas.ShowLinks = this.toolStripButtonLinks.Checked;
            }
            UpdateMenuItems();
        }
        #endregion


        #region Get_SetFunctions
        /// <summary>
        /// Returns the currently selected BlockId
        /// </summary>
        /// <returns>Currently selected BlockId</returns>
        protected DSPBlockId GetSelectedBlockId()
        {
            // Only the first row in SelectedRows is used. Empty is returned when nothing is
            // selected.
            foreach (Forms.Controls.CustomDataGrid.CustomDataGridRow row in list.SelectedRows)
                return (DSPBlockId)row.Tag;
            return DSPBlockId.Empty;
        }

        /// <summary>
        /// Selects the row of a block without marking it on the canvas again (SelfSelect); Empty
        /// selects the first row in the current sort order, as SelectLinkId does with -1.
        /// </summary>
        public void SelectBlockId(DSPBlockId blockId)
        {
            SelfSelect = true;
            list.ClearSelection();
            foreach (Forms.Controls.CustomDataGrid.CustomDataGridRow row in list.Rows)
            {
                if (blockId.Equals(DSPBlockId.Empty) || blockId.Equals(row.Tag))
                {
                    row.Selected = true;
                    list.CurrentCell = row.Cells[0];
                    break;
                }
            }
            SelfSelect = false;
        }


        /// <summary>
        /// Returns the Stack by an Block 
        /// </summary>
        /// <param name="blockId">Block to find Stack from</param>
        /// <returns>If the Stack was found it returns it. Otherwise it returns null</returns>
        protected DSPStack GetStack(DSPBlockId blockId)
        {
            // Returns the first listed stack with the given StackId, or null. An ID with StackId 0
            // or below always gives null.
            if (Canvas != null && Canvas.Project != null)
            {
                foreach (DSPStack stack in Canvas.Project.Configuration.AllStacks)
                {
                    if (stack.StackId > 0)
                    {
                        if (stack.StackId == blockId.StackId)
                        {
                            return stack;
                        }
                    }
                }
            }
            return null;
        }
        #endregion


        #region list_Eventhandler
        /// <summary>
        /// Called, when user edited item in list
        /// </summary>
        private void list_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (list == null) return;
            // Changes made while the grid reports IsChangingInfoTest are not treated as user
            // edits.
            if (list.Rows.Count == 0 || list.IsChangingInfoTest) return;
            editColIdx = e.ColumnIndex;
            // The Tag holds the DSPBlockId that LoadList stored for this row.
            DSPBlockId selectedBlockId = (DSPBlockId)list.Rows[e.RowIndex].Tag;
            DefaultForm form = null;
            bool isLastRow;

            // Changes on DSPBlock Description
            if (e.ColumnIndex == 2)
            {
                if (list[e.ColumnIndex, e.RowIndex].Value != null)
                {
                    GetStack(selectedBlockId).GetBlockByID(selectedBlockId.BlockId).SetUserDescription(list[e.ColumnIndex, e.RowIndex].Value.ToString());
                }
                else
                {
                    GetStack(selectedBlockId).GetBlockByID(selectedBlockId.BlockId).SetUserDescription("");
                }
                
                // Detach this handler while the stored label is written back, so that write does
                // not re-enter it. It is attached again once the forms are handled.
                list.CellValueChanged -= new DataGridViewCellEventHandler(list_CellValueChanged);
                // Show the label exactly as the block stored it, not as it was typed.
                list[e.ColumnIndex, e.RowIndex].Value = GetStack(selectedBlockId).GetBlockByID(selectedBlockId.BlockId).GetUserDescription();
                // The open form of the stack shows labels only in label mode, so it is reopened
                // only then.
                if (Canvas.ShowLabels == true)
                {
                    foreach (OpenedForm openedForm in Canvas.Project.OpenedFormCollection)
                    {
                        if (openedForm.Type == TypeOpenForm.Stack)
                        {
                            if (openedForm.form is DefaultForm && openedForm.ItemId == selectedBlockId.StackId)
                            {
                                form = (DefaultForm)openedForm.form;
                                break;
                            }
                        }
                    }

                    if (form != null) //HA-96 ,The blocks have to be initialized after the Form was initialized 
                    {
                        form.reopenForm();
                    }
                }
                list.CellValueChanged += new DataGridViewCellEventHandler(list_CellValueChanged);
                Canvas.Refresh();
            }
            else if (e.ColumnIndex == 0)
            {
                // Remember the block as it is before the change. Every rejection below resets this
                // to Empty and calls LoadList, which rebuilds the rows from the model and so puts
                // the old ID back into the cell.
                editedBlockId = new DSPBlockId(GetStack(selectedBlockId).GetBlockByID(selectedBlockId.BlockId));

                // Discard the edit, when the field is empty
                if (list[e.ColumnIndex, e.RowIndex].Value == null)
                {
                    editedBlockId = DSPBlockId.Empty;
                    LoadList();
                    return;
                }

                // Disable selection event
                selectEditRow = false;

                // Check, if the user input a correct DSPBlockId
                DSPBlockId inputBlockId = new DSPBlockId();
                inputBlockId = DSPBlockId.FromString(list[e.ColumnIndex, e.RowIndex].Value.ToString());
                // IDs that fail to parse, and stack or block IDs below 1, are rejected. LoadList
                // lists only stacks with an ID of 1 or more.
                if (inputBlockId.CompareTo(DSPBlockId.Empty) == 0
                    || inputBlockId.StackId < 1
                    || inputBlockId.BlockId < 1)
                {
                    editedBlockId = DSPBlockId.Empty;
                    LoadList();
                    return;
                }

                // Check, if StackId is unused
                if (inputBlockId.StackId != selectedBlockId.StackId && GetStack(inputBlockId) != null)
                {
                    editedBlockId = DSPBlockId.Empty;
                    LoadList();
                    return;
                }

                // Check, if BlockId is unused
                if (inputBlockId.BlockId != selectedBlockId.BlockId && GetStack(selectedBlockId).GetBlockByID(inputBlockId.BlockId) != null)
                {
                    editedBlockId = DSPBlockId.Empty;
                    LoadList();
                    return;
                }

                
                
                DSPStack stack;
                bool formWasOpened = false;//To know if there is a need to reopen the form and refresh all if the controlIds will be used.
                                           //Is in middle of method because local variables.

                isLastRow = (e.RowIndex == list.RowCount - 1);
                if (inputBlockId.StackId != selectedBlockId.StackId)
                {
                    stack = GetStack(selectedBlockId);

                    // If first is changed first close then StackId Window
                    foreach (OpenedForm openedForm in Canvas.Project.OpenedFormCollection)
                    {
                        if (openedForm.Type == TypeOpenForm.Stack)
                        {
                            if (openedForm.ItemId == selectedBlockId.StackId)
                            {
                                openedForm.form.Close();
                                formWasOpened = true;
                                break;
                            }
                        }
                    }

                    if (stack != null)
                    {
                        stack.StackId = inputBlockId.StackId;
                        // Keep the next-stack counter above every used ID. For example, entering
                        // 12 while the next ID is 10 sets it to 13.
                        if (inputBlockId.StackId >= stack.Configuration.GetNextStackId())
                        {
                            stack.Configuration.SetNextStackId(inputBlockId.StackId + 1);
                        }
                        editedBlockId = inputBlockId;
                        selectEditRow = true;
                        Program.MainForm.PresetControl.UpdateItemInTreeview(stack);
                    }

                }
                if (inputBlockId.BlockId != selectedBlockId.BlockId)
                {
                    // If the stack was renumbered above, it is already found under the new stack
                    // ID. The block itself is still found under its old block ID.
                    stack = GetStack(inputBlockId);
                    if (stack != null)
                    {
                        DSPBlock block = stack.GetBlockByID(selectedBlockId.BlockId);
                        if (block != null)
                        {
                            block.BlockId = inputBlockId.BlockId;

                            editedBlockId = inputBlockId;
                            selectEditRow = true;
                            Program.MainForm.PresetControl.UpdateItemInTreeview(stack);
                            // Reopen the form in place only when the stack kept its ID and its
                            // form was not closed. A closed form is reopened further down instead.
                            if (inputBlockId.StackId == selectedBlockId.StackId && !formWasOpened)
                            {
                                if (Canvas.ShowControlIds == true)
                                {
                                    foreach (OpenedForm openedForm in Canvas.Project.OpenedFormCollection)
                                    {
                                        if (openedForm.Type == TypeOpenForm.Stack)
                                        {
                                            if (openedForm.form is DefaultForm && openedForm.ItemId == selectedBlockId.StackId)
                                            {
                                                form = (DefaultForm)openedForm.form;
                                                break;
                                            }
                                        }
                                    }

                                    if (form != null) //HA-96 ,The blocks have to be initialized after the Form was initialized 
                                    {
                                        form.reopenForm();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        selectEditRow = false;
                    }
                }

                // Open the editor again for the block under its new ID, because its stack form was
                // closed above.
                if (formWasOpened)
                {
                    Program.MatrixGUIExtender.EditItem(Canvas.Project.Configuration.GetBlockById(inputBlockId), Canvas);
                }
                // The selection saved by LoadList holds the old ID. editedBlockId and
                // selectEditRow let list_RowEnter select the row under its new ID once loading has
                // finished.
                LoadList();
            }
        }


        /// <summary>
        /// Prevent that the new editted row is not selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void list_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Consumes a pending edited ID once, and only outside a reload.
            if (isLoadingList == false
                && selectEditRow == true
                && editedBlockId.CompareTo(DSPBlockId.Empty) != 0
                )
            {
                SelectBlockId(editedBlockId);
                editedBlockId = DSPBlockId.Empty;
            }
        }


        /// <summary>
        /// Get new Height of the List and convert to numbers of lines
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void list_SizeChanged(object sender, EventArgs e)
        {
            if (list.RowCount > 0)
                displayedRowsCount = list.Size.Height / list.Rows[0].Height;
        }


        private void list_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // In online mode, the project must go offline before a cell can be edited. The edit is
            // cancelled if the user declines.
            if (Canvas.isOnlineMode)
            {
                if (Canvas.ShowGoOfflineDialogAndGoOfflineIfOk() != DialogResult.OK)
                {
                    e.Cancel = true;
                }
            }
            else
            {
                // Editing works on a single cell. list_CellEndEdit and list_CellEnter switch back
                // to full-row selection.
                list.MultiSelect = false;
                list.SelectionMode = DataGridViewSelectionMode.CellSelect;
            }
        }

        private void list_Click(object sender, EventArgs e)
        {
            this.Focus();// change focus from canvas to the list.
        }

        private void list_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            list.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            list.Rows[e.RowIndex].Selected = true;
        }

        private void list_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            list.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            list.MultiSelect = true;
            list.Rows[e.RowIndex].Selected = true;
        }
        #endregion

    }
}
