/*
 * List box that shows an item's full text as a tooltip while the mouse is over an item too wide
 * for the control. The tooltip is cleared otherwise and when the mouse leaves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public class ToolTipListBox : ListBox
    {
        private ToolTip _ToolTip = new ToolTip();

        public ToolTipListBox()
        {
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            Point point = PointToClient(Cursor.Position);
            // IndexFromPoint returns -1 when the point lies below the last item, which clears the
            // tooltip.
            int index = IndexFromPoint(point);

            if (index > -1)
            {
                string text = Items[index].ToString();

                // Show the tooltip only if the entry does not fit into the list
                using (Graphics g = CreateGraphics())
                {
                    // A layout width of 0 means no wrapping, so this measures the item's full
                    // single-line width.
                    int width = (int)g.MeasureString(text, Font, 0, StringFormat.GenericTypographic).Width;
                    if (width > ClientRectangle.Width)
                        _ToolTip.SetToolTip(this, text);
                    else
                        _ToolTip.SetToolTip(this, null);
                }
            }
            else
                _ToolTip.SetToolTip(this, null);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _ToolTip.SetToolTip(this, null);
        }
    }
}
