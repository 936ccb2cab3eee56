/*
 * Lets the first panel of a split container collapse to zero size, and expand again, when the user
 * clicks a button area drawn on the splitter. While collapsed, Panel1MinSize and SplitterDistance
 * are shadowed: reads and writes go to saved fields instead of the base control, and expanding
 * writes those saved values back. Mouse enter, leave and move call UpdateHot, which marks the
 * control hot when the cursor is over the hit area. A mouse down while hot toggles Collapsed.
 * OnPaint draws the highlight, the arrows and a dotted grip, all placed from
 * GetCollapseButtonRectangle.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public class CollapsibleSplitContainer : SplitContainer
    {
        private bool _IsCollapseable = true;
        private bool _Collapsed = false;
        /// <summary>
        /// These hold the base minimum size and splitter distance captured at collapse time. While
        /// collapsed, the shadowing setters also write here, so values assigned during that time
        /// take effect on expand.
        /// </summary>
        private int _MinSizeSave = 0;
        private int _SplitterSave = 0;

        /// <summary>
        /// This is declared with new rather than override, so the redirect applies only when called
        /// through this type. A reference typed as SplitContainer reaches the base value directly.
        /// </summary>
        public new int Panel1MinSize
        {
            get
            {
                if (Collapsed)
                    return _MinSizeSave;
                else
                    return base.Panel1MinSize;
            }
            set
            {
                if (Collapsed)
                    _MinSizeSave = value;
                else
                    base.Panel1MinSize = value;
            }
        }

        /// <summary>
        /// This uses the same redirect as Panel1MinSize: while collapsed, the base distance stays
        /// at zero and the requested value is kept for the restore.
        /// </summary>
        public new int SplitterDistance
        {
            get
            {
                if (Collapsed)
                    return _SplitterSave;
                else
                    return base.SplitterDistance;
            }
            set
            {
                if (Collapsed)
                    _SplitterSave = value;
                else
                    base.SplitterDistance = value;
            }
        }

        [
        DefaultValue(true)
        ]
        public bool IsCollapseable
        {
            get { return _IsCollapseable; }
            set { _IsCollapseable = value; }
        }

        [
        DefaultValue(false)
        ]
        public bool Collapsed
        {
            get
            {
                return _Collapsed;
            }
            set
            {
                // A non-collapsible control is forced to expanded, so a request to collapse is
                // ignored, and any set on an already collapsed control expands it.
                if (!_IsCollapseable)
                    value = false;
                if (value != _Collapsed)
                {
                    if (value)
                    {
                        // The base values are saved while _Collapsed is still false, so the
                        // setters below still reach the base control. The minimum size is zeroed
                        // before the distance so the splitter can go below the old minimum.
                        _MinSizeSave = base.Panel1MinSize;
                        _SplitterSave = base.SplitterDistance;
                        Panel1MinSize = 0;
                        SplitterDistance = 0;
                    }

                    _Collapsed = value;

                    if (!_Collapsed)
                    {
                        // By now _Collapsed is false, so these setters reach the base control. For
                        // example, saved values of 50 and 200 restore a minimum of 50 and then put
                        // the splitter back at 200.
                        Panel1MinSize = _MinSizeSave;
                        SplitterDistance = _SplitterSave;
                    }

                    this.Invalidate();
                } 
            }
        }

        public CollapsibleSplitContainer()
        {
            // With double buffering and all painting in WM_PAINT, the custom drawing is done in
            // one pass. ResizeRedraw repaints the centred button whenever the control is resized.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        bool hot = false;
        /// <summary>
        /// This repaints only when the value actually changes, so repeated mouse moves inside the
        /// same area do not invalidate each time.
        /// </summary>
        protected bool Hot
        {
            get { return hot; }
            set
            {
                if (hot != value)
                {
                    hot = value;
                    this.Invalidate();
                }
            }
        }


        protected void UpdateHot()
        {
            // While collapsed, the whole splitter is the hit area; while expanded, only the
            // centred button counts. A non-collapsible control is never hot, and the cursor is
            // PanEast when collapsed, PanWest when expanded and Default otherwise.
            Rectangle r = Collapsed ? SplitterRectangle : GetCollapseButtonRectangle();
            Hot = IsCollapseable ? r.Contains(this.PointToClient(MousePosition)) : false;

            if (Hot)
                this.Cursor = Collapsed ? Cursors.PanEast : Cursors.PanWest;
            else
                this.Cursor = Cursors.Default;
        }


        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            UpdateHot();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            UpdateHot();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Hot is updated before base processing, so a following mouse down sees the hit state
            // for this position.
            UpdateHot();
            base.OnMouseMove(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The toggle happens on mouse down, before the base handler, which still runs
            // afterwards.
            if (Hot)
                Collapsed = !Collapsed;
            base.OnMouseDown(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            // Returning without calling the base skips the MouseClick event for presses on the hot
            // area.
            if (Hot)
                return;
            base.OnMouseClick(e);
        }

        /// <summary>
        /// Centres a strip along the splitter that is SplitterWidth thick and at most 115 pixels
        /// long, shortened to leave 10 pixels when the splitter is shorter. Example: a vertical
        /// splitter 100 tall gives a length of 90 at offset (100-90)/2 = 5; one 300 tall gives 115
        /// at offset 92.
        /// </summary>
        protected Rectangle GetCollapseButtonRectangle()
        {
            int maxWidth = 115;
            Rectangle splitRectangle = SplitterRectangle;


            if (this.Orientation == Orientation.Vertical)
            {
                if (maxWidth > (splitRectangle.Height - 10))
                    maxWidth = splitRectangle.Height - 10;
                return new Rectangle(splitRectangle.X,
                    splitRectangle.Y + (splitRectangle.Height - maxWidth) / 2, this.SplitterWidth, maxWidth);
            }
            else
            {
                if (maxWidth > (splitRectangle.Width - 10))
                    maxWidth = splitRectangle.Width - 10;
                return new Rectangle(splitRectangle.X + (splitRectangle.Width - maxWidth) / 2,
                                          splitRectangle.Y, maxWidth, this.SplitterWidth);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The highlight is the system highlight colour at alpha 70. The non-hot branch fills
            // with BackColor, so an earlier highlight is painted over.
            Color brColor = Color.FromArgb(70, SystemColors.Highlight);

            if (Orientation == Orientation.Vertical)
            {
                Rectangle rect = GetCollapseButtonRectangle();

                if (hot)
                {
                    g.FillRectangle(new SolidBrush(brColor), new Rectangle(rect.X + 1, rect.Y, SplitterWidth, 115));
                }
                else
                {
                    g.FillRectangle(new SolidBrush(BackColor), new Rectangle(rect.X + 1, rect.Y, SplitterWidth, 115));
                }

                // The end lines and arrows are drawn only when collapsible, and the arrows only
                // when the control is enabled. The fill and the grip dots are drawn in every case.
                if (IsCollapseable)
                {
                    g.DrawLine(new Pen(SystemColors.ControlDark, 1), rect.X + 1, rect.Y, rect.X + rect.Width - 2, rect.Y);
                    g.DrawLine(new Pen(SystemColors.ControlDark, 1), rect.X + 1, rect.Y + rect.Height, rect.X + rect.Width - 2, rect.Y + rect.Height);

                    if (this.Enabled)
                    {
                        g.FillPolygon(new SolidBrush(SystemColors.ControlDarkDark), ArrowPointArray(rect.X + 3, rect.Y + 3));
                        // The arrows sit 3 pixels in from one end and 15 from the other, which
                        // leaves room for their 12-pixel extent.
                        g.FillPolygon(new SolidBrush(SystemColors.ControlDarkDark), ArrowPointArray(rect.X + 3, rect.Y + rect.Height - 15));
                    }
                }

                int x = rect.X + 6;
                int y = rect.Y + 19;

                // Dots start 19 pixels in and repeat every 5 pixels, and the loop stops before a
                // dot whose offset plus 2 passes the length minus 28, at 16 dots at most. Example:
                // a length of 90 allows offsets up to 62, so i runs from 0 to 12, giving 13 dots.
                for (int i = 0; i < 16; i++)
                {
                    if ((i * 5 + 2) > (rect.Height - 28))
                    {
                        break;
                    }

                    // Each dot is a light 2x2 outline with a lighter inner pixel, plus dark pixels
                    // and lines along its top and left edges.
                    g.DrawRectangle(new Pen(SystemColors.ControlLight), x, y + (i * 5), 2, 2);
                    g.DrawRectangle(new Pen(SystemColors.ControlLightLight), x + 1, (y + 1) + (i * 5), 1, 1);
                    g.DrawRectangle(new Pen(SystemColors.ControlDarkDark), x, y + (i * 5), 1, 1);
                    g.DrawLine(new Pen(SystemColors.ControlDark), x, y + (i * 5), x, (y + (i * 5)) + 1);
                    g.DrawLine(new Pen(SystemColors.ControlDark), x, y + (i * 5), x + 1, y + (i * 5));
                }
            } else if (Orientation == Orientation.Horizontal)
            {
                // This mirrors the vertical branch with X and Y swapped: the end lines are
                // vertical, the arrows sit at the left and right ends, and the dots run along X.
                Rectangle rect = GetCollapseButtonRectangle();

                if (hot)
                {
                    g.FillRectangle(new SolidBrush(brColor), new Rectangle(rect.X, rect.Y + 1, 115, SplitterWidth));
                }
                else
                {
                    g.FillRectangle(new SolidBrush(BackColor), new Rectangle(rect.X, rect.Y + 1, 115, SplitterWidth));
                }

                if (IsCollapseable)
                {
                    g.DrawLine(new Pen(SystemColors.ControlDark, 1), rect.X, rect.Y + 1, rect.X, rect.Y + rect.Height - 2);
                    g.DrawLine(new Pen(SystemColors.ControlDark, 1), rect.X + rect.Width, rect.Y + 1, rect.X + rect.Width, rect.Y + rect.Height - 2);
             
                    if (this.Enabled)
                    {
                        g.FillPolygon(new SolidBrush(SystemColors.ControlDarkDark), ArrowPointArray(rect.X + 3, rect.Y + 2));
                        g.FillPolygon(new SolidBrush(SystemColors.ControlDarkDark), ArrowPointArray(rect.X + rect.Width - 15, rect.Y + 2));
                    }
                }

                int x = rect.X + 19;
                int y = rect.Y + 5;


                for (int i = 0; i < 16; i++)
                {
                    if ((i * 5 + 2) > (rect.Width - 28))
                    {
                        break;
                    }

                    g.DrawRectangle(new Pen(SystemColors.ControlLight), x + (i * 5), y, 2, 2);
                    g.DrawRectangle(new Pen(SystemColors.ControlLightLight), (x + 1) + (i * 5), y + 1, 1, 1);
                    g.DrawRectangle(new Pen(SystemColors.ControlDarkDark), x + (i * 5), y, 1, 1);
                    g.DrawLine(new Pen(SystemColors.ControlDark), x + (i * 5), y, (x + (i * 5)) + 1, y);
                    g.DrawLine(new Pen(SystemColors.ControlDark), x + (i * 5), y, x + (i * 5), y + 1);
                }
            }
        }

        /// <summary>
        /// Builds a triangle 12 pixels long whose direction follows the state. On a vertical
        /// splitter it points right when collapsed (shifted 2 pixels in) and left when expanded; on
        /// a horizontal one it points up when collapsed and down when expanded.
        /// </summary>
        private Point[] ArrowPointArray(int x, int y)
        {
            Point[] pa = new Point[3];
            if (this.Orientation == Orientation.Vertical)
                if (Collapsed)
                {
                    x += 2;
                    pa[0] = new Point(x, y);
                    pa[1] = new Point(x + 6, y + 6);
                    pa[2] = new Point(x, y + 12);
                }
                else
                {
                    pa[0] = new Point(x + 6, y);
                    pa[1] = new Point(x, y + 6);
                    pa[2] = new Point(x + 6, y + 12);
                }
            else
                if (Collapsed)
                {
                    pa[0] = new Point(x + 6, y);
                    pa[1] = new Point(x + 12, y + 6);
                    pa[2] = new Point(x, y + 6);
                }
                else
                {
                    pa[0] = new Point(x, y);
                    pa[1] = new Point(x + 12, y);
                    pa[2] = new Point(x + 6, y + 6);
                }
            return pa;
        }

        /// <summary>
        /// Returns true when the major operating system version number is 6 or above.
        /// </summary>
        public static bool IsOSWindowsVista()
        {
            int number = System.Environment.OSVersion.Version.Major;
            int number2 = System.Environment.OSVersion.Version.Minor;
            return number >= 6;
        }
    }

}
