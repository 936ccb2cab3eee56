/*
 * Draws tool strips on top of the system renderer. Only context menus get a border. Panel
 * backgrounds are left unpainted. Status strips and drop-downs keep the system background, while
 * every other strip gets a three-part gradient built from system button colors. Arrows on a
 * CustomToolStrip take the foreground color from GradientSplitContainer. For plain strips, the
 * background path runs from OnRenderToolStripBackground through
 * RenderToolStripBackgroundWithGradient into FillWithDoubleGradient.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace BravaNor.MatrixGUI.Forms.Controls {
	public class CustomToolStripRenderer : ToolStripSystemRenderer
	{
		private ProfessionalColorTable _ColorTable;
		public CustomToolStripRenderer() : base()
		{
			// Each renderer creates its own color table, set to follow system colors.
			this._ColorTable = new ProfessionalColorTable();
			this._ColorTable.UseSystemColors = true;
		}

		#region ContextMenuBorder
		protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
		{
			if( !(e.ToolStrip is ContextMenuStrip) )
				return;
			base.OnRenderToolStripBorder(e);
		}
		#endregion

		#region ToolbarMenu Background
		protected override void OnRenderToolStripPanelBackground(ToolStripPanelRenderEventArgs e)
		{
		}
		#endregion

		protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
		{
			// A transparent strip is not painted at all, so its parent shows through.
			if(e.ToolStrip.BackColor == Color.Transparent)
				return;
			if(e.ToolStrip is StatusStrip || e.ToolStrip is ToolStripDropDown)
				base.OnRenderToolStripBackground(e);
			else
				this.RenderToolStripBackgroundWithGradient(e);
		}

		protected override void OnRenderArrow(ToolStripArrowRenderEventArgs e)
		{
			if(e.Item.Owner is CustomToolStrip)
			e.ArrowColor = GradientSplitContainer.GetForeColor();
			base.OnRenderArrow(e);
		}

		/// <summary>
		/// For right-to-left controls the two colors are swapped so the gradient is mirrored.
		/// Vertical orientation fills a top-to-bottom gradient over the control's size, and any
		/// other orientation fills solid beginColor.
		/// </summary>
		private void RenderBackgroundGradient(Graphics g, Control control, Color beginColor, Color endColor, Orientation orientation)
		{
			if (control.RightToLeft == RightToLeft.Yes)
			{
				Color temp = beginColor;
				beginColor = endColor;
				endColor = temp;
			}

			if (orientation == Orientation.Vertical)
			{
				Control parent = control.Parent;
				Rectangle bounds = new Rectangle(Point.Empty, control.Size);
				// LinearGradientBrush rejects a rectangle with zero width or height, so an empty
				// control paints nothing.
				if (bounds.Width == 0 || bounds.Height == 0)
				{
					return;
				}

				using (LinearGradientBrush brush = new LinearGradientBrush(bounds, beginColor, endColor, LinearGradientMode.Vertical))
				{
					g.FillRectangle(brush, bounds);
				}
			}
			else
			{
		using (Brush brush = new SolidBrush(beginColor))
				{
					g.FillRectangle(brush, new Rectangle(Point.Empty, control.Size));
				}
			}
		}

		/// <summary>
		/// Paints beginColor fading to middleColor over the first band, solid middleColor in
		/// between, and middleColor fading to endColor over the last band. The bands run along x in
		/// horizontal mode and along y in every other mode. When bounds are no longer than both
		/// bands together, one begin-to-end gradient covers everything instead.
		/// </summary>
		private void FillWithDoubleGradient(Color beginColor, Color middleColor, Color endColor, Graphics g, Rectangle bounds, int firstGradientWidth, int secondGradientWidth, LinearGradientMode mode, bool flipHorizontal)
		{
			if (bounds.Width == 0 || bounds.Height == 0)
			{
				return;
			}
			Rectangle firstGradient = bounds;
			Rectangle secondGradient = bounds;

			bool useSingleGradient = true;
			if (mode == LinearGradientMode.Horizontal)
			{
				// With flipHorizontal set, begin and end swap so the strip reads right to left;
				// vertical modes ignore the flag.
				if (flipHorizontal)
				{
					Color tmp = endColor;
					endColor = beginColor;
					beginColor = tmp;
				}
				firstGradient.Width = firstGradientWidth;

				// The second band's brush is laid out one pixel wider than the band that is
				// painted, ending at the right edge.
				secondGradient.Width = secondGradientWidth + 1;
				secondGradient.X = bounds.Right - secondGradient.Width;
				// With 12 and 12, as RenderToolStripBackgroundWithGradient passes, a 24-pixel
				// extent takes the single gradient and a 25-pixel one takes the three parts.
				useSingleGradient = bounds.Width <= firstGradientWidth + secondGradientWidth;
			}
			else
			{
				firstGradient.Height = firstGradientWidth;

				secondGradient.Height = secondGradientWidth + 1;
				secondGradient.Y = bounds.Bottom - secondGradient.Height;

				useSingleGradient = bounds.Height <= firstGradientWidth + secondGradientWidth;
			}
			// The solid middle is filled first, then the two bands are painted over its ends.
			if (!useSingleGradient)
			{
				using (Brush brush = new SolidBrush(middleColor))
				{
					g.FillRectangle(brush, bounds);
				}

				using (Brush brush = new LinearGradientBrush(firstGradient, beginColor, middleColor, mode))
				{
					g.FillRectangle(brush, firstGradient);
				}

				using (LinearGradientBrush brush = new LinearGradientBrush(secondGradient, middleColor, endColor, mode))
				{
					if (mode == LinearGradientMode.Horizontal)
					{
						// The fill starts one pixel into the wider brush, so it covers exactly the
						// last secondGradientWidth pixels.
						secondGradient.X++;
						secondGradient.Width--;
					}
					else
					{
						secondGradient.Y++;
						secondGradient.Height--;
					}
					g.FillRectangle(brush, secondGradient);
				}
			}
			else
			{
				using (Brush brush = new LinearGradientBrush(bounds, beginColor, endColor, mode))
				{
					g.FillRectangle(brush, bounds);
				}
			}
		}

		private void RenderToolStripBackgroundWithGradient(ToolStripRenderEventArgs e)
		{
			ToolStrip toolStrip = e.ToolStrip;
			Graphics g = e.Graphics;
			Rectangle bounds = new Rectangle(Point.Empty, e.ToolStrip.Size);
			// A horizontal strip gets a top-to-bottom gradient, and a vertical strip gets a
			// left-to-right one.
			LinearGradientMode mode = toolStrip.Orientation == Orientation.Horizontal ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal;
				// Highlight fades into button face over the first 12 pixels, face fills the
				// middle, and face fades into shadow over the last 12.
				FillWithDoubleGradient(SystemColors.ButtonHighlight, SystemColors.ButtonFace, SystemColors.ButtonShadow, e.Graphics, bounds, 12, 12, mode, false);
		}
	}
}
