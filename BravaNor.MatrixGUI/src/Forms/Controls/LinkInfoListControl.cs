/*
 * Shows the links of the canvas's project configuration in a two-column grid of ID and
 * description, where each row's info text lists the link's blocks one per line, and keeps the grid
 * selection and the canvas's active link in step. LoadList rebuilds every row whenever the canvas,
 * the language or a canvas item changes, then reselects the link that was selected before.
 * SelfSelect is raised during these programmatic selections so that list_SelectionChanged pushes
 * only user selections to the canvas. A user selection sets the active link and zooms to it, and
 * the canvas's LinkActivated event selects the matching row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.ImportExport;
using BravaNor.MatrixGUI.Forms.Controls.CustomDataGrid;
using System.Drawing;
using BravaNor.MatrixGUI.Utils;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public partial class LinkInfoListControl : InfoListControl
    {
        /// <summary>
        /// True while LoadList or SelectLinkId change the selection; list_SelectionChanged then
        /// leaves the canvas untouched.
        /// </summary>
        private bool SelfSelect = false;

		public LinkInfoListControl()
		{
			InitializeComponent();
			list.InfoTextColor = Color.Red;
			list.Columns.Add("col1", string.Empty);
			list.Columns.Add("col2", string.Empty);
			// Other columns keep the default weight of 100, so in Fill mode the description gets
			// 400 of 500 parts, which is 80% of the width.
			list.Columns[1].FillWeight = 400;
			// Sets the initial sort; LoadList later re-sorts by whatever column and direction are
			// current.
			list.Sort(list.Columns[0], ListSortDirection.Ascending);
			Localize();
		}

		public override void Localize()
		{
			toolStripButtonBlocks.Text = BravaNor.Localization.AppResources.TabToolbarBlocks;
			toolStripButtonExport.Text = BravaNor.Localization.AppResources.TabToolbarExport;
			list.Columns[0].HeaderText = BravaNor.Localization.AppResources.TabInfoListID;
			list.Columns[1].HeaderText = BravaNor.Localization.AppResources.TabLinkListDescription;
			// Localize reloads the rows, so the constructor also fills the list through this call.
			LoadList();
		}

        public override ProjectCanvas Canvas
        {
            get
            {
                return base.Canvas;
            }
            set
            {
                // Assigning the same canvas again only resets the active link to the first link,
                // without rewiring the event or reloading.
                if (value == this.Canvas)
                {
                    if (Canvas != null && Canvas.Project != null && Canvas.Project.Configuration != null)
                    {
                        if (Canvas.Project.Configuration.Links.Count > 0)
                        {
                            Canvas.ActiveLink = Canvas.Project.Configuration.Links[0];
                        }
                    }
                    return;
                }
                if (Canvas != null)
                {
					// Detach from the old canvas and clear its active link before switching.
					Canvas.LinkActivated -= new ProjectCanvas.ItemChangedHandler(Canvas_LinkActivated);
                    Canvas.ActiveLink = null;
				}
				base.Canvas = value;
				if (Canvas != null)
				{
					Canvas.LinkActivated += new ProjectCanvas.ItemChangedHandler(Canvas_LinkActivated);
                    Canvas.VisibleLayer = DrawingLayers.Audio;
					if (Canvas.Project != null && Canvas.Project.Configuration != null && Canvas.Project.Configuration.Links.Count > 0) Canvas.ActiveLink = Canvas.Project.Configuration.Links[0];
				}
				LoadList();
			}
        }

		private void Canvas_LinkActivated(object sender, object item)
		{
            // SelectLinkId raises SelfSelect, so selecting the row here does not set the active
            // link or zoom again.
            if (Canvas.ActiveLink != null) SelectLinkId(Canvas.ActiveLink.LinkId);
        }

        protected override void OnCanvasItemChanged(object itemChanged)
        {
            LoadList();		
        }

        protected override void OnCanvasItemDeleted(object itemDeleted)
        {
            LoadList();		
        }

        protected override void OnCanvasItemClicked(object itemClicked)
        {
        }

		public void LoadList()
		{
			SelfSelect = true;
			// The selected id must be read before the rows are cleared; -1 means no selection, and
			// SelectLinkId then selects the first row.
			int linkId = GetSelectedLinkId();
            list.SuspendLayout();
            list.Rows.Clear();
            if (Canvas != null && Canvas.Project != null && Canvas.Project.Configuration != null)
            {
                foreach (DSPLink link in Canvas.Project.Configuration.Links)
                {
                    CustomDataGridRow dataRow = new CustomDataGridRow();
                    StringBuilder blockList = new StringBuilder();
                    foreach (DSPBlock block in link.LinkedBlocks)
                    {
                        if (blockList.Length > 0) blockList.Append(System.Environment.NewLine);
                        blockList.Append(block.ToString());
                    }
                    dataRow.InfoText = blockList.ToString();
                    dataRow.Tag = link.LinkId;
                    dataRow.CreateCells(list, new object[] { new LinkID(link.LinkId), link.GetDescription() });
                    list.Rows.Add(dataRow);
                }
            }
            // New rows are appended in configuration order, so re-sort by the user's current
            // column and direction.
            list.Sort(list.SortedColumn, list.SortOrder == SortOrder.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending);
            list.ResumeLayout(true);
			SelectLinkId(linkId);
			SelfSelect = false;
		}

        public override void UpdateMenuItems(MainFrame mainFrame)
        {
            toolStripButtonExport.Enabled = Canvas != null && Canvas.Project != null;
            toolStripButtonBlocks.Enabled = Canvas != null && Canvas.Project != null && Canvas.Project.Configuration.Links.Count != 0;
            // With no links there is nothing to show, so the block info text is switched off.
            if (!toolStripButtonBlocks.Enabled) list.DisplayInfoText = false;
            toolStripButtonBlocks.Checked = list.DisplayInfoText;
            // Export ends up enabled exactly when the blocks button is, whatever was set above.
            toolStripButtonExport.Enabled = toolStripButtonBlocks.Enabled;
            base.UpdateMenuItems(mainFrame);
        }

        private void toolStripButtonExport_Click(object sender, EventArgs e)
        {
            if (Canvas != null && Canvas.Project != null)
                new ProjectCSVExport(Canvas.Project).Export(ProjectCSVExport.ExportType.Links);
        }

        private void list_SelectionChanged(object sender, EventArgs e)
        {
            int linkId = GetSelectedLinkId();
            if (Canvas != null && !SelfSelect)
            {
                foreach (DSPLink link in Canvas.Project.Configuration.Links)
                {
                    if (link.LinkId == linkId)
                    {
                        Canvas.ActiveLink = link;
						List<object> list = new List<object>();
						list.Add(link);
						foreach (DSPBlock dspBlock in link.LinkedBlocks) list.Add(dspBlock);
						// Zooming to the link together with all its blocks brings them into view
						// at once.
						Canvas.ZoomToObjects(list.ToArray());
                        break;
                    }
                }
            }
        }

        private void toolStripDropDownButtonLinks_Click(object sender, EventArgs e)
        {
            list.DisplayInfoText = !list.DisplayInfoText;
            // The parameterless overload goes through Program.MainForm.UpdateMenuItems, which
            // refreshes the button's Checked state.
            UpdateMenuItems();
        }

		protected int GetSelectedLinkId()
		{
			// Only the first selected row counts; with FullRowSelect at most one row is normally
			// selected.
			foreach (CustomDataGridRow row in list.SelectedRows)
				return (int)row.Tag;
			return -1;
		}

		protected void SelectLinkId(int linkId)
		{
			SelfSelect = true;
			list.ClearSelection();
			foreach (CustomDataGridRow row in list.Rows)
			{
				// An id of -1 selects the first row in the current sort order; an id with no
				// matching row leaves nothing selected.
				if (linkId == -1 || linkId == (int)row.Tag)
				{
					row.Selected = true;
					list.CurrentCell = row.Cells[0];
					break;
				}
			}
			SelfSelect = false;
		}

        private void list_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is a double-click on the column header.
            if (e.RowIndex == -1)
                return;
            CustomDataGridRow row = (CustomDataGridRow)list.Rows[e.RowIndex];
            if (row.Tag is int && Canvas != null)
            {
                foreach (DSPLink link in Canvas.Project.Configuration.Links)
                {
                    if (link.LinkId == (int)row.Tag)
                    {
                        // Editing goes to the MatrixGUIExtender when one is set; otherwise the
                        // double-click does nothing.
                        if (Program.MatrixGUIExtender != null)
                            Program.MatrixGUIExtender.EditItem(link, this.Canvas);
                    }
                }
            }
        }

	}
}
