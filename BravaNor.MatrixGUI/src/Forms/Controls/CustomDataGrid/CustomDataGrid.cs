/*
 * Configures a read-only, full-row-select grid whose rows are CustomDataGridRow instances and
 * which keeps settings for an extra info text. The constructor installs the custom row template
 * before InitView runs, because InitView sets the template's height through the typed RowTemplate
 * property. Changing DisplayInfoText walks every row and assigns the first cell's value again.
 * IsChangingInfoTest is raised for the whole walk, so code reacting to those value changes can
 * tell a refresh from a real edit.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls.CustomDataGrid
{
    public class CustomDataGrid : DataGridView
    {
        private bool _DisplayInfoText;
        private bool _IsChangingInfoTest;
        /// <summary>
        /// Padding and color are plain stored values, and setting them does not trigger a repaint.
        /// </summary>
        private Padding _InfoTextPadding = new Padding(10, 0, 4, 4);
        private Color _InfoTextColor = System.Drawing.SystemColors.ActiveCaption;

        [Category("Appearance")]
        [DefaultValue(typeof(Padding), "10; 0; 4; 4")]
        public Padding InfoTextPadding
        {
            get { return _InfoTextPadding; }
            set { _InfoTextPadding = value; }
        }

        [Category("Appearance")]
        [DefaultValue(typeof(SystemColors), "ActiveCaption")]
        public Color InfoTextColor
        {
            get { return _InfoTextColor; }
            set { _InfoTextColor = value; }
        }

        public bool DisplayInfoText
        {
            get { return _DisplayInfoText; }

            set
            {
                // Rows are refreshed only on a real change, so assigning the current value again
                // does nothing.
                if (_DisplayInfoText != value)
                {
                    _DisplayInfoText = value;
                    
                    this.SuspendLayout();
                    IsChangingInfoTest = true;

                    // The loop casts every row to CustomDataGridRow, so any other row type throws
                    // InvalidCastException. Every row also needs at least one cell, because column
                    // 0 is read.
                    foreach (CustomDataGridRow row in this.Rows)
                    {
                        object value2 = row.Cells[0].Value;
                        // Writing an empty string first makes the restore on the next line a
                        // genuine value change, so the cell is refreshed even though its final
                        // value is the same.
                        row.Cells[0].Value = string.Empty;
                        row.Cells[0].Value = value2;
                    }

                    IsChangingInfoTest = false;
                    this.ResumeLayout(true);
                }
            }
        }

        public bool IsChangingInfoTest
        {
            get { return _IsChangingInfoTest; }

            set
            {
                if (_IsChangingInfoTest != value)
                {
                    _IsChangingInfoTest = value;
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CustomDataGridRow RowTemplate
        {
            get
            {
                // The cast holds because the constructor replaces the base template with a
                // CustomDataGridRow. The attributes keep the property out of the designer, so it
                // is not serialized.
                return (CustomDataGridRow) base.RowTemplate;
            }
        }

        public CustomDataGrid()
        {
            base.RowTemplate = new CustomDataGridRow();
            InitView();
        }

        public void InitView()
        {
            this.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            
            this.DefaultCellStyle = new DataGridViewCellStyle() { 
                Alignment = DataGridViewContentAlignment.TopLeft, BackColor = System.Drawing.SystemColors.Window, 
                ForeColor = System.Drawing.SystemColors.ControlText, SelectionBackColor = System.Drawing.SystemColors.Highlight, 
                SelectionForeColor = System.Drawing.SystemColors.HighlightText };

            // Both row styles share one instance, so alternating rows look the same and a change
            // to one style changes both.
            this.AlternatingRowsDefaultCellStyle = this.DefaultCellStyle;

            this.RowHeadersDefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Desktop, ForeColor = System.Drawing.SystemColors.WindowText, 
                SelectionBackColor = System.Drawing.SystemColors.Highlight, SelectionForeColor = System.Drawing.SystemColors.HighlightText };
            
            this.GridColor = System.Drawing.SystemColors.Control;
            // This is only a minimum height, because DisplayedCells autosizing grows visible rows
            // to fit their content.
            this.RowTemplate.Height = 10;
            this.BackgroundColor = System.Drawing.SystemColors.Window;
            this.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.RowHeadersVisible = false;
            this.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.AllowUserToAddRows = false;
            this.AllowUserToDeleteRows = false;
            this.AllowUserToResizeRows = false;
            // Cells enter edit mode only from code, so together with the add and delete flags the
            // user cannot change the grid's contents directly.
            this.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            IsChangingInfoTest = false;
        }

    }
}
