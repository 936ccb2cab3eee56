namespace BravaNor.MatrixGUI.Forms.Controls
{
    partial class LinkInfoListControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStripProject;
        private BravaNor.MatrixGUI.Forms.Controls.CustomDataGrid.CustomDataGrid list;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonExport;
        private System.Windows.Forms.ToolStripButton toolStripButtonBlocks;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripProject = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonBlocks = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonExport = new System.Windows.Forms.ToolStripButton();
            this.list = new BravaNor.MatrixGUI.Forms.Controls.CustomDataGrid.CustomDataGrid();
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
            this.toolStripButtonBlocks,
            this.toolStripSeparator1,
            this.toolStripButtonExport});
            this.toolStripProject.Location = new System.Drawing.Point(0, 0);
            this.toolStripProject.Name = "toolStripProject";
            this.toolStripProject.Padding = new System.Windows.Forms.Padding(2);
            this.toolStripProject.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripProject.Size = new System.Drawing.Size(150, 39);
            this.toolStripProject.TabIndex = 5;
            this.toolStripProject.Text = "toolStripProject";
            // 
            // toolStripButtonBlocks
            // 
            this.toolStripButtonBlocks.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonBlocks.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarBlocks;
            this.toolStripButtonBlocks.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonBlocks.Name = "toolStripButtonBlocks";
            this.toolStripButtonBlocks.Padding = new System.Windows.Forms.Padding(6);
            this.toolStripButtonBlocks.Size = new System.Drawing.Size(32, 32);
            this.toolStripButtonBlocks.Text = "Blöcke anzeigen";
            this.toolStripButtonBlocks.Click += new System.EventHandler(this.toolStripDropDownButtonLinks_Click);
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
            this.toolStripButtonExport.Padding = new System.Windows.Forms.Padding(4);
            this.toolStripButtonExport.Size = new System.Drawing.Size(91, 32);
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.list.DefaultCellStyle = dataGridViewCellStyle2;
            this.list.DisplayInfoText = false;
            this.list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.list.GridColor = System.Drawing.SystemColors.Control;
            this.list.InfoTextColor = System.Drawing.SystemColors.ActiveCaption;
            this.list.InfoTextPadding = new System.Windows.Forms.Padding(10, 0, 4, 4);
            this.list.Location = new System.Drawing.Point(0, 39);
            this.list.Name = "list";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.list.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.list.RowHeadersVisible = false;
            this.list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.list.Size = new System.Drawing.Size(150, 213);
            this.list.TabIndex = 6;
            this.list.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.list_CellDoubleClick);
            this.list.SelectionChanged += new System.EventHandler(this.list_SelectionChanged);
            // 
            // LinkInfoListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.list);
            this.Controls.Add(this.toolStripProject);
            this.Name = "LinkInfoListControl";
            this.toolStripProject.ResumeLayout(false);
            this.toolStripProject.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
