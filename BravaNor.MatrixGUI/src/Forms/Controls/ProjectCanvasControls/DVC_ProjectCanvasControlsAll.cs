/*
 * Defines small widgets drawn on a project canvas, a toggle button, a captioned frame label and a
 * link indicator for DSP blocks, plus a menu item that picks the canvas's active link. Each widget
 * gets its rectangle from the base class's GetTranslatedLocation and paints it with GDI+ paths.
 * The button layers a fill, its text, a whitish gradient highlight and a rim, and the strength of
 * the highlight and rim depends on the pressed and toggled states. The link indicator reads the
 * parent block's connected-link count to choose between a tinted, highlighted look and a bare
 * symbol.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasControls
{
	public class ProjectCanvasButtonControl : ProjectCanvasControl
	{
		public string Text;
		public System.Drawing.Font Font;
		public System.Drawing.Color ForeColor;
		public System.Drawing.Color BackColor;
		/// <summary>
		/// When true, each click flips IsToggled; when false, the button acts as a momentary push
		/// button.
		/// </summary>
		public bool ToggleSwitch = true;
		public bool IsToggled = false;
		
		public ProjectCanvasButtonControl(object parent, RectangleF location, OriginType origin, string text, System.Drawing.Font font, System.Drawing.Color foreColor, object userData, System.EventHandler clickedHandler)
			: base(parent, location, origin)
		{
			Text = text;
			Font = font;
			ForeColor = foreColor;
			// userData is kept in the base Tag field, so a Clicked handler can read it back from
			// the sender.
			Tag = userData;
			if (clickedHandler != null)
				Clicked += clickedHandler;
		}

        public override void Draw(System.Drawing.Graphics g, ProjectCanvas canvas, int opacity)
		{
            StringFormat format = new StringFormat() { LineAlignment = StringAlignment.Center, Alignment = StringAlignment.Center, FormatFlags = StringFormatFlags.FitBlackBox };

			// The offsets below move the whole button, text and highlight included. Pressed wins
			// over toggled, giving a shift of one unit against half a unit.
			System.Drawing.RectangleF loc = GetTranslatedLocation(canvas);
			
			// Offset button if pressed
			if (IsPressed)
				loc.Offset(1, 1);
			else if (IsToggled)
				loc.Offset(0.5f, 0.5f);

            using (System.Drawing.Drawing2D.GraphicsPath path = ProjectRenderer.CreateRoundedRectanglePath(loc, 2))
			{
				// Fill rectangle
                using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opacity, BackColor)))
				{
					g.FillPath(brush, path);
				}

                using (System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(opacity, BackColor), 0.5f))
				{
					g.DrawPath(pen, path);
				}

				// Draw text
                using (System.Drawing.Brush fmbrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(opacity, ForeColor)))
				{
					loc.Width++; loc.Height++; // We have to do that due to a bug in GDI+
                    ProjectRenderer.DrawString(g, Text, Font, fmbrush, loc, format);
					loc.Width--; loc.Height--;
				}

				// Create gradient
                using (System.Drawing.Drawing2D.PathGradientBrush brush = new System.Drawing.Drawing2D.PathGradientBrush(path))
				{
					// The caller's opacity is used only for the fill, outline and text. The
					// highlight uses a fixed alpha instead: 148 normally, 128 when toggled and 96
					// when pressed. The pressed check comes last, so it wins.
					opacity = 148;

					if (IsToggled)
						opacity = 128;

					if (IsPressed)
						opacity = 96;

                    brush.CenterColor = System.Drawing.Color.FromArgb(opacity, System.Drawing.Color.White);
                    // The gradient centre sits one unit inside the top-left corner, so the white
                    // fades from there toward the fully transparent edge.
                    brush.CenterPoint = new PointF(loc.Location.X + 1, loc.Location.Y + 1);
                    brush.SurroundColors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(0, System.Drawing.Color.White) };

					// Draw Gradient
					g.FillPath(brush, path);
                    using (System.Drawing.Pen pen = new System.Drawing.Pen(brush))
					{
						g.DrawPath(pen, path);
					}

					// Draw surrounding white line
					opacity = 196;

					if (IsToggled)
					{
						opacity = 96;
					}

					if (IsPressed)
					{
						opacity = 96;

                        // Moving the centre to the bottom-right corner moves the rim highlight to
                        // the opposite side while the button is held down.
                        brush.CenterPoint = PointF.Add(loc.Location, loc.Size);
					}

                    brush.CenterColor = System.Drawing.Color.FromArgb(opacity, System.Drawing.Color.White);
                    brush.SurroundColors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(0, System.Drawing.Color.White) };
                    using (System.Drawing.Pen pen = new System.Drawing.Pen(brush, 0.5f))
					{
						g.DrawPath(pen, path);
					}
				}
			}
		}

        public override void OnMouseClicked(ProjectCanvas canvas, MouseButtons buttons, PointF location)
		{
			if (ToggleSwitch)
				IsToggled = !IsToggled;

			// IsToggled changes before the base raises Clicked, so handlers already see the new
			// state. Invalidate plus canvas.Update repaints at once instead of waiting for the
			// next paint.
			base.OnMouseClicked(canvas, buttons, location);
			Invalidate(canvas);
			canvas.Update();
		}
	}

	public class ProjectCanvasLabelControl : ProjectCanvasControl
	{
		public string Text;
		public System.Drawing.Font Font;
        public System.Drawing.Color ForeColor;
        /// <summary>
        /// When true, the text sits in a gap in an open frame made of the top edge and the two
        /// sides, with no bottom edge.
        /// </summary>
        public bool DrawBorder = true;

        public ProjectCanvasLabelControl(object parent, RectangleF location, OriginType origin, string text, System.Drawing.Font font, System.Drawing.Color color)
			: base(parent, location, origin)
		{
			Text = text;
			Font = font;
			ForeColor = color;
		}

        public override void Draw(System.Drawing.Graphics g, ProjectCanvas canvas, int opacity)
		{
            StringFormat format = new StringFormat() { LineAlignment = StringAlignment.Center, Alignment = StringAlignment.Center, FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.LineLimit };
			System.Drawing.RectangleF loc = GetTranslatedLocation(canvas);

            using (System.Drawing.SolidBrush fmbrush = new System.Drawing.SolidBrush(ForeColor))
            {
                // The text is measured within the control's size, and lblBounds centres that
                // measured box inside the control.
                System.Drawing.SizeF size = g.MeasureString(Text, Font, loc.Size, format);
                RectangleF lblBounds = new RectangleF(loc.Left + (loc.Width - size.Width) / 2, loc.Top + (loc.Height - size.Height) / 2, size.Width, size.Height);

					if (DrawBorder)
					{
						// Label is set into the middle of the line
						// So we have to create two rectangles

						// The 'first' part
						RectangleF one = new RectangleF();
						one.X = loc.X;
						// Example: for a control at (0,0) sized 100x40 and text measuring 30x10,
						// lblBounds is (35,15,30,10). Part one then spans X 0 to 35 and part two X
						// 65 to 100, both starting at Y 20, the text's vertical middle, and
						// running down to 40.
						one.Y = lblBounds.Y + lblBounds.Height / 2;
						one.Width = lblBounds.X - loc.X;
						one.Height = loc.Bottom - one.Y;

						// The 'second' part
						RectangleF two = new RectangleF();
						two.X = lblBounds.Right;
						two.Y = lblBounds.Y + lblBounds.Height / 2;
						two.Width = loc.Right - lblBounds.Right;
						two.Height = loc.Bottom - two.Y;

						// Edge radius
						float radius = 2;

						// Draw the first part
						using (GraphicsPath path = new GraphicsPath())
						{
							// The left side runs up from the bottom, turns through a quarter arc
							// into the top edge, then runs right to the label's left edge.
							path.AddLine(one.X, one.Bottom, one.X, one.Y + radius);
							path.AddArc(one.X, one.Y, radius * 2, radius * 2, 180, 90);
							path.AddLine(one.X + radius, one.Y, one.Right, one.Y);

                            using (System.Drawing.Pen pen = new System.Drawing.Pen(fmbrush))
                            {
                                g.DrawPath(pen, path);
                            }
						}

						// Draw the second part
						using (GraphicsPath path = new GraphicsPath())
						{
							// This mirrors the first part: it runs from the label's right edge to
							// a quarter arc at the top-right corner, then down to the bottom.
							path.AddLine(two.X, two.Y, two.Right - radius, two.Y);
							path.AddArc(two.Right - radius * 2, two.Y, radius * 2, radius * 2, 270, 90);
							path.AddLine(two.Right, two.Y + radius, two.Right, two.Bottom);

                            using (System.Drawing.Pen pen = new System.Drawing.Pen(fmbrush))
                            {
                                g.DrawPath(pen, path);
                            }
						}
					}

                // The text is drawn last, so it sits above the frame lines.
                ProjectRenderer.DrawString(g, Text, Font, fmbrush, lblBounds, format);
            }
		}
	}

    /// <summary>
    /// DSPLinkMenuItem.
    /// </summary>
    public class DSPLinkMenuItem : ToolStripMenuItem
    {
        /// <summary>
        /// A null link stands for the entry that hides links, and its caption comes from resources
        /// instead of the link's ToString.
        /// </summary>
        public DSPLink DSPLink;
        public ProjectCanvas Canvas;

        public DSPLinkMenuItem(DSPLink link, ProjectCanvas canvas)
        {
            this.DSPLink = link;
            this.Canvas = canvas;

            // Handle menu item caption
            if (link == null)
                Text = AppResources.ContextMenuLinkHide;
            else
                Text = link.ToString();

            // Handle default item
            if (Canvas.ActiveLink == DSPLink)
                CheckState = CheckState.Indeterminate;
        }

        /// <summary>
        /// Clicking the entry of the active link clears it, and any other entry makes its link
        /// active. For the null entry both branches set null. The constructor's indeterminate check
        /// marks the current entry, including the hide entry when no link is active.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            // Toggle link
            if (Canvas.ActiveLink == DSPLink)
                Canvas.ActiveLink = null;
            else
                Canvas.ActiveLink = DSPLink;
        }
    }

    /// <summary>
    /// ProjectCanvasLinkControl.
    /// </summary>
    public class ProjectCanvasLinkControl : ProjectCanvasControl
    {
        public ProjectCanvasLinkControl(object parent, RectangleF location, OriginType origin)
            : base(parent, location, origin) { }

        public override void Draw(Graphics g, ProjectCanvas canvas, int opacity)
        {
            // Only DSPBlock parents are drawn; with any other parent the area stays blank.
            if (!(Parent is DSPBlock)) return;

            DSPBlock block = (DSPBlock)Parent;

            bool isHovering = (HoverState & HoverStates.Hovered) == HoverStates.Hovered && IsBlockLinked;
            RectangleF loc = GetTranslatedLocation(canvas);
            
            // Skips blocks that are in a gang but are not its master, so only ungrouped blocks and
            // gang masters show the link symbol.
            if (!(block.IsGangsMasterBlock == false && block.IsInGang == true))
            {
                using (System.Drawing.Drawing2D.GraphicsPath path = ProjectRenderer.CreateRoundedRectanglePath(loc, 2))
                {

                    // A linked block gets a fill in its stack's colour at alpha 128, then a light
                    // gradient spreading from the top-left corner. Unlinked blocks show only the
                    // symbol.
                    if (IsBlockLinked)
                    {
                        int hoverOpacity = 128;

                        RectangleF bound = path.GetBounds();

                        using (SolidBrush fill = new SolidBrush(Color.FromArgb(hoverOpacity, canvas.Renderer.GetStackColor(block.DSPStack))))
                        {
                            g.FillPath(fill, path);
                        }
                        using (PathGradientBrush brush = new PathGradientBrush(path))
                        {

                            brush.CenterColor = Color.FromArgb(128, canvas.Renderer._BlockColorLight);
                            brush.CenterPoint = loc.Location;
                            brush.SurroundColors = new Color[] { Color.FromArgb(0, canvas.Renderer._BlockColorLight) };
                            g.FillPath(brush, path);
                        }
                    }

                    DrawLinkSymbol(g, loc, canvas, opacity);
                }
            }
        }

        private bool IsBlockLinked
        {
            get
            {
                // A block counts as linked when its runtime info has at least one connected link;
                // a parent that is not a block counts as unlinked.
                return (Parent is DSPBlock) && (((DSPBlock)Parent).RunTimeInfo.ConnectedLinks > 0);
            }
        }

        private void DrawLinkSymbol(Graphics g, RectangleF bounds, ProjectCanvas canvas, int opacity)
        {
            RectangleF linkBounds = bounds;

            Color color = canvas.Renderer.ActiveLinkIconColor;
            float width = 1f;

            // Uses the active-link colour when linked and the block info colour otherwise.
            if (!IsBlockLinked)
            {
                color = canvas.Renderer.BlockInfoColor;
            }

            using (Pen pen = new Pen(Color.FromArgb(opacity, color), width))
            {
                // Sizes are relative to the bounds. For 24x24 bounds the bar is 8x2 and the ports
                // are 8x6, placed with the input port at (2,9), the bar at (8,11) and the output
                // port at (14,9). Each port overlaps a quarter of the bar's width, so the three
                // shapes read as one connector.
                SizeF link = new SizeF(linkBounds.Width / 3, linkBounds.Height / 12);
                SizeF io = new SizeF(linkBounds.Width / 3, linkBounds.Height / 4);

                using (GraphicsPath path = new GraphicsPath(FillMode.Winding))
                {
                    // Input port
                    using (GraphicsPath ioPath = ProjectRenderer.CreateRoundedRectanglePath(new RectangleF(linkBounds.X + linkBounds.Width / 2 - link.Width / 4 - io.Width, linkBounds.Y + linkBounds.Height / 2 - io.Height / 2, io.Width, io.Height), 1f))
                    {
                        path.AddPath(ioPath, false);
                    }
                    // Link
                    using (GraphicsPath linkPath = ProjectRenderer.CreateRoundedRectanglePath(new RectangleF(linkBounds.X + linkBounds.Width / 2 - link.Width / 2, linkBounds.Y + linkBounds.Height / 2 - link.Height / 2, link.Width, link.Height), 1f))
                    {
                        path.AddPath(linkPath, false);
                    }
                    // Output port
                    using (GraphicsPath ioPath = ProjectRenderer.CreateRoundedRectanglePath(new RectangleF(linkBounds.X + linkBounds.Width / 2 + link.Width / 4, linkBounds.Y + linkBounds.Height / 2 - io.Height / 2, io.Width, io.Height), 1f))
                    {
                        path.AddPath(ioPath, false);
                    }
                    g.DrawPath(pen, path);
                }
            }
        }

        /// <summary>
        /// This empty override means clicks neither toggle anything nor raise Clicked for this
        /// control.
        /// </summary>
        public override void OnMouseClicked(ProjectCanvas canvas, MouseButtons buttons, PointF location)
        {
        }

        /// <summary>
        /// Scans every link in the project configuration and returns, in configuration order, those
        /// whose LinkedBlocks contain the block. The list is empty if none do.
        /// </summary>
        public List<DSPLink> GetLinksForBlock(DSPBlock block, ProjectCanvas canvas)
        {
            List<DSPLink> linkBlocks = new List<DSPLink>();
            foreach (DSPLink link in canvas.Project.Configuration.Links)
            {
                if (link.LinkedBlocks.Contains(block))
                    linkBlocks.Add(link);
            }

            return linkBlocks;
        }

    }
}
