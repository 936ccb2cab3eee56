/*
 * Draws a small rounded canvas button with a triangle whose direction shows its toggle state, and
 * changes that state on clicks according to its ButtonType. The constructor fixes the colors, type
 * and click handler. Draw repaints from IsToggled and IsPressed. The mouse overrides update state,
 * call the base handler and force an immediate repaint through Invalidate and canvas.Update.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Parameter
{

  public class ParameterCanvasMinMaxButtonControl : ParameterCanvasControl
    {
        #region Fields

        public string Text;
        private System.Drawing.Font Font;
        private System.Drawing.Color ForeColor;

        private System.Drawing.Color BackColor;
        private System.Drawing.Color BackColorToggled;
        private System.Drawing.Color BackColorNotToggled;

        /// <summary>
        /// Public so other code can change it; clicks only ever turn a RadioButton on, never off.
        /// </summary>
        public bool IsToggled = false;
        private ButtonType Type;

        #endregion Fields

        #region Constructors

        public ParameterCanvasMinMaxButtonControl
            (object parent,
            RectangleF location,
            OriginType origin,
            string text,
            Font font,
            ButtonType BtnType,
            Color backColorNotToggled,
            Color backColorToggled,
            Color foreColor,
            Object userData,
            System.EventHandler clickedHandler)
            : base(parent, location, origin)
        {
            Type = BtnType;
            // Push buttons start toggled and no click branch changes them, so they always show the
            // toggled color and an upward triangle.
            if (Type == ButtonType.PushButton)
            {
                IsToggled = true;
            }
            Text = text;
            Font = font;
            ForeColor = foreColor;
            BackColorNotToggled = backColorNotToggled;
            BackColorToggled = backColorToggled;
            if (IsToggled)
            {
                // Alpha is multiplied by 1.75 and capped at 255, and RGB is halved, e.g. A=128,
                // R=200 gives A=224, R=100.
                BackColor = Color.FromArgb((int)Math.Min(255, BackColorNotToggled.A * 1.75), (int)Math.Min(255, BackColorNotToggled.R * 0.5), (int)Math.Min(255, BackColorNotToggled.G * 0.5), (int)Math.Min(255, BackColorNotToggled.B * 0.5));
            }
            else
            {
                BackColor = BackColorNotToggled;
            }
            Tag = userData;
            if (clickedHandler != null) Clicked += clickedHandler;
        }

        #endregion Constructors

        #region Methods

        public override void Draw(Graphics g, ParameterCanvas canvas)
        {
            if (Visible)
            {
                StringFormat sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Center;
                sf.Alignment = StringAlignment.Center;
                sf.FormatFlags = StringFormatFlags.FitBlackBox;

                RectangleF r = GetTranslatedLocation(canvas);

                // The fill color is chosen from the toggle state on every draw.
                if (IsToggled)
                {
                    BackColor = BackColorToggled;
                }
                else
                {
                    BackColor = BackColorNotToggled;
                }
                int alphaValue = 255;
                // A pressed button is shifted one pixel right and down.
                if (IsPressed)
                    r.Offset(1, 1);
                else
                    r.Offset(0, 0);

                using (GraphicsPath rectPath = ParameterRenderer.CreateRoundedRectanglePath(r, 2))
                {
                    using (SolidBrush mouseSensitiveRectBrush = new SolidBrush(Color.FromArgb(alphaValue, BackColor)))
                    {
                        g.FillPath(mouseSensitiveRectBrush, rectPath);
                    }
                    Pen p = new Pen(Color.FromArgb(alphaValue, BackColor), 0.5f);
                    try
                    {
                        g.DrawPath(p, rectPath);
                    }
                    finally
                    {
                        p.Dispose();
                    }
                    using (SolidBrush textBrush = new SolidBrush(Color.FromArgb(alphaValue, ForeColor)))
                    {
								// draw a min-max-triangle
							r.Width += 1;
							r.Height += 1;
							Brush b = new SolidBrush(Color.Black);
							
							GraphicsPath path = new GraphicsPath();
							// Corners are inset 4 pixels from the rectangle, which is enlarged by
							// one pixel; when toggled the apex is at top centre, otherwise at
							// bottom centre, e.g. a 20x20 rectangle at 0,0 toggled gives (11,4),
							// (17,17) and (4,17).
							int triangleOffset = 4;
							Point[] points = new Point[3];

							if (IsToggled)
							{
								points[0] = new Point((int)r.Right-(int)r.Width/2, (int)r.Top+triangleOffset);
								points[1] = new Point((int)r.Right-triangleOffset, (int)r.Bottom-triangleOffset);
								points[2] = new Point((int)r.Left+triangleOffset, (int)r.Bottom-triangleOffset);
							}
							else
							{
								points[0] = new Point((int)r.Right-(int)r.Width/2, (int)r.Bottom-triangleOffset);
								points[1] = new Point((int)r.Right-triangleOffset, (int)r.Top+triangleOffset);
								points[2] = new Point((int)r.Left+triangleOffset, (int)r.Top+triangleOffset);
							}
							g.FillPolygon(b, points);

							// Restores the original size so the gloss below uses the same bounds
							// as the fill.
							r.Width -= 1;
							r.Height -= 1;

                    }
					 // A white radial gloss centred just inside the top-left corner fades to
					 // transparent; its alpha is 148 normally, 97 when toggled and 96 when
					 // pressed, with pressed checked last so it wins.
					 using (PathGradientBrush gradientBrush = new PathGradientBrush(rectPath))
						{
							alphaValue = 148;
							if (IsToggled) alphaValue = 97;

							if (IsPressed) alphaValue = 96;
							gradientBrush.CenterColor = Color.FromArgb(alphaValue, Color.White);
							gradientBrush.CenterPoint = new PointF(r.Location.X+1, r.Location.Y+1);
							gradientBrush.SurroundColors = new Color[] { Color.FromArgb(0, Color.White) };

							g.FillPath(gradientBrush, rectPath);

							p = new Pen(gradientBrush);
							try
							{
								g.DrawPath(p, rectPath);
							}
							finally
							{
								p.Dispose();
							}
							
							// The thin highlight outline uses alpha 196, or 96 when toggled or
							// pressed; when pressed its centre also moves to the bottom-right
							// corner.
							alphaValue = 196;
							if (IsToggled)
							{
								alphaValue = 96;
							}
							if (IsPressed)
							{
								alphaValue = 96;
								gradientBrush.CenterPoint = PointF.Add(r.Location, r.Size);
							}
							gradientBrush.CenterColor = Color.FromArgb(alphaValue, Color.White);
							gradientBrush.SurroundColors = new Color[] { Color.FromArgb(0, Color.White) };

							p = new Pen(gradientBrush, 0.5f);
							try
							{
								g.DrawPath(p, rectPath);
							}
							finally
							{
								p.Dispose();
							}
						}
					} 
            }
        }

		/// <summary>
		/// ToggleButton flips state, RadioButton only turns on, and PushButton keeps its state; the
		/// base handler then runs and the button repaints at once.
		/// </summary>
		public override void OnMouseClicked(ParameterCanvas canvas, MouseButtons buttons, PointF location)
		{
			if (Visible)
			{
				if (Type == ButtonType.ToggleButton)
				{
					IsToggled = !IsToggled;
				}
				else if (Type == ButtonType.RadioButton)
				{
					if (!IsToggled)
					{
						IsToggled = true;
					}
				}
				if (IsToggled)
				{
					// Adds 100 to each RGB channel with a cap of 255, e.g. R=200 becomes 255 and
					// R=50 becomes 150.
					BackColor = Color.FromArgb((int)Math.Min(255, BackColorNotToggled.A * 1), Math.Min(255, BackColorNotToggled.R + 100), Math.Min(255, BackColorNotToggled.G + 100), Math.Min(255, BackColorNotToggled.B + 100));
				}
				else
				{
					BackColor = BackColorNotToggled;
				}
				base.OnMouseClicked(canvas, buttons, location);
				Invalidate(canvas);
				canvas.Update();
			}
		}
	
		/// <summary>
		/// Repainting on press and on release shows the one-pixel IsPressed offset immediately.
		/// </summary>
		public override void OnMouseDown(ParameterCanvas canvas, MouseButtons buttons, PointF location)
		{
			base.OnMouseDown(canvas, buttons, location);
			Invalidate(canvas);	
			canvas.Update();
		}

		public override void OnMouseUp(ParameterCanvas canvas, MouseButtons buttons, PointF location)
		{
			base.OnMouseUp(canvas, buttons, location);
			Invalidate(canvas);
			canvas.Update();
		}

		/// <summary>
		/// A double click applies the same state change as a click and invokes the base click
		/// handling rather than a double-click one.
		/// </summary>
		public override void OnMouseDoubleClicked(ParameterCanvas canvas, MouseButtons buttons, PointF location)
		{
			if (Visible)
			{
				if (Type == ButtonType.ToggleButton)
				{
					IsToggled = !IsToggled;
				}
				else if (Type == ButtonType.RadioButton) 
				{
					if (!IsToggled)
					{
						IsToggled = true;
					}
				}
				if (IsToggled)
				{
					BackColor = Color.FromArgb((int)Math.Min(255, BackColorNotToggled.A * 1), Math.Min(255, BackColorNotToggled.R + 100), Math.Min(255, BackColorNotToggled.G + 100), Math.Min(255, BackColorNotToggled.B + 100));
				}
				else
				{
					BackColor = BackColorNotToggled;
				}
				base.OnMouseClicked(canvas, buttons, location);
				Invalidate(canvas);
				canvas.Update();
			}
		}
		#endregion Methods		
		
    }
}
