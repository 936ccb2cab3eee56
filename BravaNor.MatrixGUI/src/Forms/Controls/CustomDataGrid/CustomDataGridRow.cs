/*
 * Gives a grid row extra height below its cells and draws a word-wrapped info text there, but only
 * when the owning CustomDataGrid has DisplayInfoText on and InfoText is not empty.
 * GetPreferredHeight adds the measured text height plus vertical padding to the base height, and
 * PaintCells draws the text in that added space. Both overrides cast DataGridView to
 * CustomDataGrid, so the row must sit in that grid.
 */
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls.CustomDataGrid
{
    public class CustomDataGridRow : DataGridViewRow
    {
        #region members
        private string _InfoText;
        /// <summary>
        /// gets or sets the text to display under the DataGrid cell
        /// </summary>
        public string InfoText
        {
            get => _InfoText;
            set
            {
                _InfoText = value;
                // Visible property must be changed to trigger recalculation during display
                Visible = !Visible;
                Visible = !Visible;
            }
        }

        #endregion

        #region ctor

        public CustomDataGridRow()
            : base()
        {
        }

        #endregion

        #region internal methods

        public override int GetPreferredHeight(int rowIndex, DataGridViewAutoSizeRowMode autoSizeRowMode, bool fixedWidth)
        {
            var grid = (CustomDataGrid)DataGridView;
            var height = base.GetPreferredHeight(rowIndex, autoSizeRowMode, fixedWidth);
            if (!grid.DisplayInfoText || string.IsNullOrEmpty(InfoText)) return height;

            // Width starts at minus the horizontal padding, so summing the cell widths leaves the
            // usable text width. For example, cells of 100 and 150 with 5 padding each side give
            // 240. A height of 0 lets WordBreak grow the text downward.
            var rect = new Size(-grid.InfoTextPadding.Horizontal, 0);
            foreach (DataGridViewCell cell in Cells) rect.Width += cell.Size.Width;
            rect = TextRenderer.MeasureText(InfoText, grid.Font, rect, TextFormatFlags.WordBreak);
            return height + rect.Height + grid.InfoTextPadding.Vertical;
        }

        protected override void PaintCells(Graphics graphics, Rectangle clipBounds, Rectangle rowBounds, int rowIndex, DataGridViewElementStates rowState, bool isFirstDisplayedRow, bool isLastVisibleRow, DataGridViewPaintParts paintParts)
        {
            // Cells are painted first, so the info text is drawn on top of the lower part of the
            // row.
            base.PaintCells(graphics, clipBounds, rowBounds, rowIndex, rowState, isFirstDisplayedRow, isLastVisibleRow, paintParts);
            var grid = (CustomDataGrid)DataGridView;
            if (!grid.DisplayInfoText || string.IsNullOrEmpty(InfoText)) return;

            var rect = rowBounds;
            var size = new Size(rect.Width - grid.InfoTextPadding.Horizontal, 0);
            size = TextRenderer.MeasureText(InfoText, grid.Font, size, TextFormatFlags.WordBreak);
            rect.X += grid.InfoTextPadding.Left;
            rect.Width -= grid.InfoTextPadding.Horizontal;
            // The text is aligned to the row bottom, above the bottom padding, so it lands in the
            // height that GetPreferredHeight added under the cells.
            rect.Y = rect.Bottom - size.Height - grid.InfoTextPadding.Bottom;
            TextRenderer.DrawText(graphics, InfoText, grid.Font, rect, Selected ? grid.DefaultCellStyle.SelectionForeColor : grid.InfoTextColor, TextFormatFlags.WordBreak);
        }

        #endregion
    }
}
