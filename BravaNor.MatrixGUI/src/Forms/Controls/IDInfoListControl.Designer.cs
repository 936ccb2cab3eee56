using System.Windows.Forms;
using System;
using BravaNor.Localization;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms.Design;
using BravaNor.MatrixGUI.Forms.Controls.CustomDataGrid;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    partial class IDInfoListControl
    {
        #region Members
        private System.Windows.Forms.ToolStrip toolStripProject;
        private System.Windows.Forms.ToolStripButton toolStripCanvasMode;
        private System.Windows.Forms.ToolStripButton toolStripButtonShowControlIds;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonExport;
        private System.Windows.Forms.ToolStripButton toolStripButtonLinks;
        private System.Windows.Forms.DataGridViewTextBoxColumn col1;
        private System.Windows.Forms.DataGridViewTextBoxColumn col2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col3;
        private CustomDataGrid.CustomDataGrid list;
        private System.Windows.Forms.ToolStripButton toolStripButtonShowLabels;
        private System.ComponentModel.IContainer components = null; 
        #endregion


        #region Dispose
        /// <summary> 
        /// Releases all resources used by the control.
        /// </summary> 
        /// <param name="disposing"> 
        /// true if resources should be disposed, false if not.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Designer_generated_code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary> 
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.toolStripProject = new System.Windows.Forms.ToolStrip();
            this.toolStripCanvasMode = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonShowControlIds = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonShowLabels = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLinks = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonExport = new System.Windows.Forms.ToolStripButton();
            this.list = new CustomDataGrid.CustomDataGrid();
            this.col1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripProject.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripProject
            // 
            this.toolStripProject.BackColor = System.Drawing.Color.Transparent;
            this.toolStripProject.BackgroundImage = new System.Drawing.Bitmap(1, 1);
            this.toolStripProject.ForeColor = System.Drawing.Color.Black;
            this.toolStripProject.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripProject.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripCanvasMode,
            this.toolStripButtonShowControlIds,
            this.toolStripButtonShowLabels,
            this.toolStripButtonLinks,
            this.toolStripSeparator1,
            this.toolStripButtonExport});
            this.toolStripProject.Location = new System.Drawing.Point(0, 0);
            this.toolStripProject.Name = "toolStripProject";
            this.toolStripProject.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.toolStripProject.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripProject.Size = new System.Drawing.Size(175, 39);
            this.toolStripProject.TabIndex = 5;
            this.toolStripProject.Text = "toolStripProject";
            // 
            // toolStripCanvasMode
            // 
            this.toolStripCanvasMode.CheckOnClick = true;
            this.toolStripCanvasMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripCanvasMode.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarCanvasMode;
            this.toolStripCanvasMode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripCanvasMode.Name = "toolStripCanvasMode";
            this.toolStripCanvasMode.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.toolStripCanvasMode.Size = new System.Drawing.Size(32, 32);
            this.toolStripCanvasMode.Text = "Modus";
            // 
            // toolStripButtonShowControlIds
            // 
            this.toolStripButtonShowControlIds.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonShowControlIds.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarShowIds;
            this.toolStripButtonShowControlIds.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonShowControlIds.Name = "toolStripButtonShowControlIds";
            this.toolStripButtonShowControlIds.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.toolStripButtonShowControlIds.Size = new System.Drawing.Size(32, 32);
            this.toolStripButtonShowControlIds.Text = "Control Ids anzeigen";
            this.toolStripButtonShowControlIds.Click += new System.EventHandler(this.toolStripButtonShowIdsOrLabel_Click);
            // 
            // toolStripButtonShowLabels
            // 
            this.toolStripButtonShowLabels.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonShowLabels.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarShowLabels;
            this.toolStripButtonShowLabels.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonShowLabels.Name = "toolStripButtonShowLabels";
            this.toolStripButtonShowLabels.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.toolStripButtonShowLabels.Size = new System.Drawing.Size(32, 32);
            this.toolStripButtonShowLabels.Text = "Control Ids anzeigen";
            this.toolStripButtonShowLabels.Click += new System.EventHandler(this.toolStripButtonShowIdsOrLabel_Click);
            // 
            // toolStripButtonLinks
            // 
            this.toolStripButtonLinks.CheckOnClick = true;
            this.toolStripButtonLinks.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLinks.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarLink;
            this.toolStripButtonLinks.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLinks.Name = "toolStripButtonLinks";
            this.toolStripButtonLinks.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.toolStripButtonLinks.Size = new System.Drawing.Size(32, 32);
            this.toolStripButtonLinks.Text = "Links anzeigen";
            this.toolStripButtonLinks.Click += new System.EventHandler(this.toolStripDropDownButtonLinks_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // toolStripButtonExport
            // 
            this.toolStripButtonExport.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarSave;
            this.toolStripButtonExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonExport.Name = "toolStripButtonExport";
            this.toolStripButtonExport.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.toolStripButtonExport.Size = new System.Drawing.Size(94, 28);
            this.toolStripButtonExport.Text = "Exportieren";
            this.toolStripButtonExport.Click += new System.EventHandler(this.toolStripButtonExport_Click);
            //
            // list
            //
            this.list.AllowUserToAddRows = false;
            this.list.AllowUserToDeleteRows = false;
            this.list.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.list.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.list.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.list.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.list.BackgroundColor = System.Drawing.SystemColors.Window;
            this.list.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.list.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.list.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col1,
            this.col2,
            this.col3});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.list.DefaultCellStyle = dataGridViewCellStyle2;
            this.list.DisplayInfoText = false;
            this.list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.list.GridColor = System.Drawing.SystemColors.Control;
            this.list.InfoTextColor = System.Drawing.SystemColors.ActiveCaption;
            this.list.InfoTextPadding = new System.Windows.Forms.Padding(10, 0, 4, 4);
            this.list.IsChangingInfoTest = false;
            this.list.Location = new System.Drawing.Point(0, 39);
            this.list.Name = "list";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.list.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.list.RowHeadersVisible = false;
            this.list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.list.Size = new System.Drawing.Size(175, 252);
            this.list.TabIndex = 6;
            this.list.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.list_CellBeginEdit);
            this.list.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.list_CellEndEdit);
            this.list.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.list_CellEnter);
            this.list.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.list_CellValueChanged);
            this.list.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.list_RowEnter);
            this.list.SelectionChanged += new System.EventHandler(this.list_SelectionChanged);
            this.list.SizeChanged += new System.EventHandler(this.list_SizeChanged);
            this.list.Click += new System.EventHandler(this.list_Click);
            // 
            // col1
            // 
            this.col1.FillWeight = 150F;
            this.col1.HeaderText = "ID";
            this.col1.Name = "col1";
            // 
            // col2
            // 
            this.col2.FillWeight = 200F;
            this.col2.HeaderText = "Typ";
            this.col2.Name = "col2";
            this.col2.ReadOnly = true;
            // 
            // col3
            // 
            this.col3.FillWeight = 400F;
            this.col3.HeaderText = "Label";
            this.col3.Name = "col3";
            // 
            // IDInfoListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.Controls.Add(this.list);
            this.Controls.Add(this.toolStripProject);
            this.Name = "IDInfoListControl";
            this.toolStripProject.ResumeLayout(false);
            this.toolStripProject.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
