/*
 * Paints one line of text in black on a ParameterCanvas at the control's translated location, and
 * can show a tooltip on hover. A click flips a toggled flag and computes a lightened background
 * colour, then passes the click to the base control and redraws. Mouse down, move and up track a
 * vertical drag through the stored pointer position, but only while the press lands inside the
 * tracker rectangle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// The ParameterCanvasLabelControl paints a string.
    /// </summary>
    public class ParameterCanvasLabelControl : ParameterCanvasControl
    {
        #region Private Fields

        public const int border = 50;

        private Font Font;
        private Color BackColor;
        private Color BackColorNotToggled;

        /// <summary>
        /// Nothing in this class changes this flag, so every click flips IsToggled.
        /// </summary>
        private bool IsToggleSwitch = true;
        private bool IsToggled = false;

        /// <summary>
        /// Drag state: mouseY holds the last pointer Y, and diffY holds the change since the
        /// previous move event.
        /// </summary>
        private RectangleF trackerRec;
        private float mouseX;
        private float mouseY;
        private float diffY = 0;
        private bool IsTrackerMoving = false;

        private string text;
        private Brush br = new SolidBrush(Color.White);

        private Pen penBackgroundBorder = new Pen(Color.White);

        private Brush stringBrush;

        private int Width, Height;
        private Size Size;

        public CustomTooltip labelToolTip = null;
        #endregion

        TextRenderingHint textRenderingHint = TextRenderingHint.ClearTypeGridFit;
        SmoothingMode smoothingMode = SmoothingMode.AntiAlias;

        #region Public Methods
        /// <summary>
        /// Width, Height and Size are truncated to whole pixels from the float rectangle.
        /// </summary>
        public ParameterCanvasLabelControl(object parent, string labelText, RectangleF location, OriginType origin, Font font, object userData = null, EventHandler clickedHandler = null)
            : base(parent, location, origin)
        {
            text = labelText;
            Font = font;
            Tag = userData;
            Size = new Size((int)location.Width, (int)location.Height);
            Width = (int)location.Width;
            Height = (int)location.Height;

            if (clickedHandler != null) Clicked += clickedHandler;
        }

        public override void Draw(Graphics g, ParameterCanvas canvas)
        {
            // Text is drawn from a point 2 px inside the top-left corner, so it is not clipped to
            // the rectangle and long text runs past it.
            RectangleF rec = GetTranslatedLocation(canvas);

            g.TextRenderingHint = textRenderingHint;
            g.TextContrast = 0;
            g.SmoothingMode = smoothingMode;
            stringBrush = new SolidBrush(Color.Black);
            g.DrawString(text, Font, stringBrush, rec.Left + 2f, rec.Top + 2f);
        }

        public override void OnMouseClicked(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            if (IsToggleSwitch)
            {
                IsToggled = !IsToggled;
            }

            if (IsToggled)
            {
                // Each RGB channel is raised by 100 and capped at 255, while alpha is kept: R = 50
                // becomes 150, and R = 200 becomes 255.
                BackColor = Color.FromArgb((int)Math.Min(255, BackColorNotToggled.A * 1.0), Math.Min(255, BackColorNotToggled.R + 100), Math.Min(255, BackColorNotToggled.G + 100), Math.Min(255, BackColorNotToggled.B + 100));
            }
            else
            {
                BackColor = BackColorNotToggled;
            }

            // The base handler runs after the colour is updated and before the redraw, so any
            // Clicked subscribers see the new toggle state.
            base.OnMouseClicked(canvas, buttons, location);

            Invalidate(canvas);
            canvas.Update();
        }

        public override void OnMouseDown(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            // A drag starts only when the press falls inside trackerRec; otherwise later moves are
            // ignored.
            if (trackerRec.Contains(location))
            {
                IsTrackerMoving = true;
                mouseX = location.X;
                mouseY = location.Y;
            }

            base.OnMouseDown(canvas, buttons, location);
        }

        public override void OnMouseMove(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            if (IsTrackerMoving)
            {
                // The delta is measured against the previous move, not against the press position.
                diffY = location.Y - mouseY;
                mouseY = location.Y;

                Invalidate(canvas);
                canvas.Update();
            }

            base.OnMouseMove(canvas, buttons, location);
        }

        public override void OnMouseUp(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            // Drag state is cleared on every release, even if no drag had started.
            IsTrackerMoving = false;
            diffY = 0;

            base.OnMouseUp(canvas, buttons, location);

            Invalidate(canvas);
            canvas.Update();
        }

        public override void OnMouseDoubleClicked(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
        }


        public override void OnMouseHover(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            // The tooltip is shown only when one is assigned and it is not already visible.
            if (labelToolTip != null)
                if (!labelToolTip.IsToolTipVisible)
                {
                    labelToolTip.ShowTooltip();
                }
        }

        #endregion
    }
}
