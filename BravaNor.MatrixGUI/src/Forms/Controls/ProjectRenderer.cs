/*
 * Draws the elements of a DSP project canvas with GDI+: stacks, detailed blocks and their ports,
 * wire bundles, single wires and links between blocks, and it builds the GraphicsPath shapes that
 * the hit tests and invalidate rectangles use. All geometry (stack, block and port rectangles,
 * grid size, wire coordinate translation) and all interaction state (hovered, selected and
 * highlighted objects, visible layer, online mode) is read from the owning ProjectCanvas on every
 * call, so the renderer itself keeps only fonts, colors and sizes set at construction. Most
 * drawing methods first test their invalidate rectangle against the Graphics clip, then paint
 * highlight bands under the element, the element itself and finally its text. Stacks can be drawn
 * in separate passes selected by DrawingStage, and the same Create...Path builders feed both
 * drawing and hit testing, so changing a path changes both what is seen and what is clickable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using BravaNor.MatrixGUI.Properties;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.Forms.Controls.ProjectCanvasControls;
using BravaNor.MatrixGUI.Forms.Controls.ProjectRendererInternal;
using BravaNor.MatrixGUI.Utils;


namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Knows how to render each of the project elements (blocks, links, wires).
    /// </summary>
    public class ProjectRenderer
    {
        /// <summary>
        /// The owning canvas supplies every rectangle, the grid size, wire coordinate translation
        /// and the hover, selection and layer state; none of it is cached here, so a moved or
        /// resized block is drawn in its new place on the next call without telling the renderer.
        /// </summary>
        private ProjectCanvas Canvas;
        /// <summary>
        /// Notes are handed to this renderer, created once in the constructor with the same canvas.
        /// </summary>
        private NoteRenderer UserNoteRenderer;

        /// <summary>
        /// Padding between text and block edges; both components are 1, so port descriptions sit
        /// one unit away from the port and from the block border.
        /// </summary>
        private SizeF _BlockMargin;
        private Font _BlockWireFont;
        private Font _BlockTitleFont;
        private Font _BlockInfoFont;
        private Font _BlockMiniFont;
        /// <summary>
        /// The bold SelectedPortFont is used for the description of a selected port and for every
        /// group label; PortFont for all other port descriptions.
        /// </summary>
        public Font PortFont;
        public Font SelectedPortFont;
        /// <summary>
        /// Size of twelve capital letters in the mini font, measured once in the constructor; its
        /// height is what InfoBarHeight returns and what GetInvalidateStackRectangle adds below a
        /// stack.
        /// </summary>
        private SizeF _MiniTabSize;

        /// <summary>
        /// Selects how DrawDropShadow paints stack shadows during the DropShadow stage; a new value
        /// takes effect on the next redraw.
        /// </summary>
        public DropShadowType DropShadow = DropShadowType.Basic;
        /// <summary>
        /// Shadow offset to the right and down; it is also added to a stack's invalidate rectangle
        /// so the shadow area is repainted with the stack.
        /// </summary>
        private int     _DropShadowDistance = 4;
        /// <summary>
        /// Width of the glow band: DrawGlow grows the path bounds by this much on each side and
        /// uses the same value as the gradient depth.
        /// </summary>
        private int     _GlowThickness = 6;
        private Color   _LinkColor = Color.Red;
        private Color   _HighlightLinkColor = Color.FromArgb(255, Color.Orange);
        private Color   _HighlightWireColor = Color.FromArgb(255, Color.Orange);
        private Color   _HighlightBlockColor = Color.FromArgb(255, Color.Orange);
        private Color   _HighlightCurrentViewBlockColor = Color.FromArgb(200, Color.Navy);
        private Color   _SelectWireColor = Color.FromArgb(255, Color.OrangeRed);
        private Color   _SelectBlockColor = Color.FromArgb(255, Color.Red);
        /// <summary>
        /// Extra margin on every side of a stack's invalidate rectangle, added after the shadow
        /// offset and the mini tab height.
        /// </summary>
        private int     _InvalidateExtraSpace = 10;

        /// <summary>
        /// Drawing passes for stacks: DropShadow paints only the shadow of opaque stacks, BodyOnly
        /// fills the stack body and stops, Foreground paints body, highlights, frames and text.
        /// Detailed stacks are drawn only in the Foreground pass.
        /// </summary>
        public enum DrawingStage
        {
            Foreground,
            BodyOnly,
            DropShadow
        }

        /// <summary>
        /// Shadow styles: Basic fills the path shifted by the shadow distance, RectangularGradient
        /// paints a soft-edged rectangle over the path bounds, HighQualityBlurred renders the shape
        /// into a bitmap and blurs it.
        /// </summary>
        public enum DropShadowType
        {
            Basic,
            RectangularGradient,
            HighQualityBlurred
        }

        /// <summary>
        /// Light end of every block gradient; the dark end is the family color from GetStackColor.
        /// It also tints the gloss on the stack button.
        /// </summary>
        public Color _BlockColorLight = Color.White;
        /// <summary>
        /// Fill color of the gang backgrounds behind detailed blocks; gangs are painted only while
        /// this is not Color.Empty.
        /// </summary>
        private Color _GangColor = Color.Black;
        private Color   _BlockWireDescriptionColor = Color.Black;
        private Color   _BlockTitleColor = Color.Black;
        public Color    BlockInfoColor = Color.Black;
        public Color    ActiveLinkIconColor = Color.Blue;
        private Color   _BlockMiniColor = Color.White;

        /// <summary>
        /// Whether the stacks show the hyper mode decoration.
        /// </summary>
        public bool     ShowHyperStateDecoration = true;

        private Color   _PortDescriptionColor = Color.Black;
        /// <summary>
        /// Wire bundle pen widths by wire count, picked by getWireThickness: 1 wire 2, 2 wires 3, 3
        /// to 8 wires 6, 9 or more wires 8.
        /// </summary>
        private float   _Wire1Thickness       = 2.0f;
        private float   _Wire2Thickness       = 3.0f;
        private float   _Wire3Thickness       = 6.0f;
        private float   _Wire9Thickness       = 8.0f;
        /// <summary>
        /// Arrow factors for the same tiers; the arrow half-height is pen width times factor
        /// divided by 2, so one wire gives 2*5/2 = 5, two wires 3*3/2 = 4.5, three wires 6*2/2 = 6
        /// and nine wires 8*2/2 = 8.
        /// </summary>
        private float   _WireArrow1Thickness  = 5.0f;
        private float   _WireArrow2Thickness  = 3.0f;
        private float   _WireArrow3Thickness  = 2.0f;
        private float   _WireArrow9Thickness  = 2.0f;
        /// <summary>
        /// Wire colors, chosen in GetWireColor from the type of the wire's source port, or of its
        /// sink port when there is no source.
        /// </summary>
        private Color   _WireLineColor        = Color.FromArgb(160, 160, 160);
        private Color   _WireHyperLineColor   = Color.FromArgb(255, 160, 160);
        private Color   _WireHardwareColor    = Color.Black;
        private Color   _WireLogicColor       = Color.FromArgb(0, 160, 0);
        private Color   _WireSerialColor      = Color.FromArgb(160, 160, 0);
        private Color   _WireDmxColor         = Color.Purple;
        private Color   _WireAnalogControlColor = Color.FromArgb(0, 0, 160);
        /// <summary>
        /// Port fill colors chosen in GetPortColor; for the same port type they are close to but
        /// not always equal to the wire colors.
        /// </summary>
        private Color   _PortLineColor         = Color.FromArgb(128, 128, 128);
        private Color   _PortHardwareColor     = Color.Black;
        private Color   _PortLogicColor        = Color.Green;
        private Color   _PortSerialColor       = Color.FromArgb(128, 128,0);
        private Color   _PortDmxColor          = Color.Purple;
        private Color   _PortAnalogControlColor = Color.Blue;
        private Color   _PortGenericControlColor = Color.FromArgb(50,50,50);
        /// <summary>
        /// Geometry of the bidirectional port triangle: portDistance places its base half a unit
        /// inside the port's left edge, reduction insets the base from top and bottom,
        /// triangleWidth is how far the tip reaches left of the base.
        /// </summary>
        private float   portDistance = -0.5f;
        private float   triangleWidth = 3.0f;
        private float   reduction = 2.0f;

        /// <summary>
        /// Blur used only for HighQualityBlurred shadows; its Radius sizes the padding of the
        /// temporary bitmap so the blurred edge is not cut off.
        /// </summary>
        private GaussianBlur blur = new GaussianBlur(4);

        /// <summary>Renders the HarveyComposer (audio) editing canvas. See also <see cref="ProjectCanvas"/>.</summary>
        /// <param name="canvas">Link to the owning editing canvas</param>
        /// <param name="font">Font to draw the block information and links with.</param>
        public ProjectRenderer(ProjectCanvas canvas, Font font)
        {
            // Every font is derived from the given one: wire font at the same size, mini font 0.8,
            // port fonts 0.9 of the mini size (0.72 of the base), info font 0.9 and a bold title
            // font; a 10 point base yields 10, 8, 7.2, 9 and bold 10.
            this.Canvas = canvas;

            this.UserNoteRenderer = new NoteRenderer(this.Canvas);

            this._BlockWireFont = new Font(font.Name, font.Size * 1f);
            this._BlockMiniFont = new Font(font.Name, font.Size * 0.8f);
            this.PortFont = new Font(_BlockMiniFont.Name, _BlockMiniFont.Size * 0.9f);
            this.SelectedPortFont = new Font(_BlockMiniFont.Name, _BlockMiniFont.Size * 0.9f, FontStyle.Bold);
            // TextRenderer measures with GDI in pixels; only the height of this size is read
            // later, as the info bar height.
            this._MiniTabSize = TextRenderer.MeasureText("AAAAAAAAAAAA", _BlockMiniFont);
            this._BlockInfoFont = new Font(font.Name, font.Size * 0.9f);
            this._BlockTitleFont = new Font(font, FontStyle.Bold);
            this._BlockMargin = new SizeF(1.0f, 1.0f);
        }


        /// <summary>Draws a collection of <see cref="DSPStack"/> as graphics onto <paramref name="g"/>.
        ///
        ///          Depending on <paramref name="drawingStage"/> this method will draw different aspects of the stacks.</summary>
        /// <param name="stacks"></param>
        /// <param name="g"></param>
        /// <param name="drawingStage"></param>
        /// <param name="opacity"></param>

        // ReSharper disable once UnusedMember.Global
        public void DrawDetailedStacks(IEnumerable<DSPStack> stacks, Graphics g, DrawingStage drawingStage, int opacity)
        {
            // Only stacks that are neither hidden nor collapsed get the detailed drawing; every
            // other stack in the collection is skipped here.
            foreach (DSPStack stack in stacks)
            {
                if (stack.RunTimeInfo.Hide == false && stack.ShowDetail)
                    DrawDetailedStack(g, stack, drawingStage, opacity);
            }
        }

        /// <summary>Draws a collection of <see cref="WireBundle"/> as wire graphics onto <paramref name="g"/>.</summary>
        /// <param name="g">The graphics device to draw the link graphics onto.</param>
        /// <param name="wireBundles"></param>
        /// <param name="opacity"></param>
        public void DrawWires(Graphics g, IEnumerable<WireBundle> wireBundles, int opacity)
        {
            // A null collection draws nothing; only bundles whose DisplaySingleWires flag is set
            // have their individual wires drawn.
            if (wireBundles == null) return;
            foreach (WireBundle wireBundle in wireBundles)
            {
                if (wireBundle.DisplaySingleWires)
                {
                    DrawWires(g, wireBundle, opacity);
                }
            }
        }

        /// <summary>Draws a collection of <see cref="WireBundle"/> as wire graphics onto <paramref name="g"/>.</summary>
        /// <param name="g">The graphics device to draw the link graphics onto.</param>
        /// <param name="wireBundle"></param>
        /// <param name="opacity"></param>
        public void DrawWires(Graphics g, WireBundle wireBundle, int opacity)
        {
            if (wireBundle != null)
            {
                // Each wire is drawn as its own curve with an empty mouse location, so only a
                // hovered or selected wire gets a highlight band.
                foreach (Wire wire in wireBundle.Wires)
                {
                    DrawWire(g, wire, opacity, PointF.Empty);
                }
            }
        }

        /// <summary>
        /// Plain rounded rectangle: delegates with an empty tab, which takes the simple right and
        /// bottom edges of the general builder.
        /// </summary>
        public static GraphicsPath CreateRoundedRectanglePath(RectangleF rectangle, float radius)
        {
            return CreateRoundedRectanglePath(rectangle, RectangleF.Empty, radius);
        }

        /// <summary>
        /// Square-cornered shape for control stacks: one closed rectangle figure.
        /// </summary>
        internal static GraphicsPath CreateRectanglePath(RectangleF rectangle)
        {
            GraphicsPath path = new GraphicsPath();

            path.StartFigure();
            path.AddRectangle(rectangle);
            path.CloseFigure();

            return path;
        }

        public static GraphicsPath CreateRoundedRectanglePath(RectangleF rectangle, RectangleF integralTab, float radius)
        {

            // The radius is clamped to half the shorter side so opposite arcs never overlap: a 40
            // by 6 rectangle asked for radius 5 gets radius 3, while a 40 by 20 rectangle keeps 5.
            if (rectangle.Width < rectangle.Height)
            {
                if (rectangle.Width / 2 < radius) radius = rectangle.Width / 2;
            }
            else
            {
                if (rectangle.Height / 2 < radius) radius = rectangle.Height / 2;
            }

            // The outline is traced clockwise as one figure: top edge, top-right arc, then a right
            // and bottom side that depend on the tab, and finally the bottom-left and top-left
            // arcs close it.
            GraphicsPath path = new GraphicsPath();

            path.StartFigure();
            path.AddLine(rectangle.X + radius, rectangle.Y, rectangle.Right - radius, rectangle.Y);
            path.AddArc(rectangle.Right - radius * 2, rectangle.Y, radius * 2, radius * 2, 270, 90);
            // Tab flush with the right edge: the right side runs straight down to the tab's
            // bottom, so block and tab form one piece, and a concave arc joins the tab's left side
            // to the block's bottom edge.
            if (integralTab != RectangleF.Empty && integralTab.Right == rectangle.Right)
            {
                path.AddLine(rectangle.X + rectangle.Width, rectangle.Y + radius, rectangle.Right, integralTab.Bottom - radius * 2);
                path.AddArc(rectangle.Right - radius * 2, integralTab.Bottom - radius * 2, radius * 2, radius * 2, 0, 90);
                path.AddLine(rectangle.Right - radius, integralTab.Bottom, integralTab.X + radius, integralTab.Bottom);
                path.AddArc(integralTab.X, integralTab.Bottom - radius * 2, radius * 2, radius * 2, 90, 90);
                path.AddLine(integralTab.X, integralTab.Bottom - radius, integralTab.X, rectangle.Bottom + radius);
                // A negative sweep draws the concave corner where the tab's left side meets the
                // block's bottom edge.
                path.AddArc(integralTab.X - radius * 2, rectangle.Bottom, radius * 2, radius * 2, 0, -90);
                path.AddLine(integralTab.X - radius, rectangle.Bottom, rectangle.X + radius, rectangle.Bottom);
            }
            else
            {
                path.AddLine(rectangle.Right, rectangle.Y + radius, rectangle.Right, rectangle.Bottom - radius);
                path.AddArc(rectangle.Right - radius * 2, rectangle.Bottom - radius * 2, radius * 2, radius * 2, 0, 90);
                // Tab left of the right edge: the block keeps its rounded bottom-right corner,
                // then the outline dips down around the tab with a concave arc on each side before
                // continuing left along the bottom.
                if (integralTab != RectangleF.Empty && integralTab.Right < rectangle.Right)
                {
                    path.AddLine(rectangle.Right - radius, rectangle.Bottom, integralTab.Right + radius, rectangle.Bottom);
                    path.AddArc(integralTab.Right, rectangle.Bottom, radius * 2, radius * 2, 270, -90);
                    path.AddLine(integralTab.Right, rectangle.Bottom + radius, integralTab.Right, integralTab.Bottom - radius);
                    path.AddArc(integralTab.Right - radius * 2, integralTab.Bottom - radius * 2, radius * 2, radius * 2, 0, 90);
                    path.AddLine(integralTab.Right - radius, integralTab.Bottom, integralTab.X + radius, integralTab.Bottom);
                    path.AddArc(integralTab.X, integralTab.Bottom - radius * 2, radius * 2, radius * 2, 90, 90);
                    path.AddLine(integralTab.X, integralTab.Bottom - radius, integralTab.X, rectangle.Bottom + radius);
                    path.AddArc(integralTab.X - radius * 2, rectangle.Bottom, radius * 2, radius * 2, 0, -90);
                    path.AddLine(integralTab.X - radius, rectangle.Bottom, rectangle.X + radius, rectangle.Bottom);
                }
                else
                {
                    // No tab: a straight bottom edge back to the bottom-left arc.
                    path.AddLine(rectangle.Right - radius, rectangle.Bottom, rectangle.X + radius, rectangle.Bottom);
                }
            }
            // Shared closing part: bottom-left arc, left edge, top-left arc; CloseFigure joins
            // back to the start of the top edge.
            path.AddArc(rectangle.X, rectangle.Bottom - radius * 2, radius * 2, radius * 2, 90, 90);
            path.AddLine(rectangle.X, rectangle.Bottom - radius, rectangle.X, rectangle.Y + radius);
            path.AddArc(rectangle.X, rectangle.Y, radius * 2, radius * 2, 180, 90);
            path.CloseFigure();

            return path;
        }
        protected GraphicsPath CreateStackPath(DSPStack stack, RectangleF stackRectangle)
        {
            // Control stacks, and any stack the canvas shows while the control layer is visible,
            // get square corners; all others get rounded corners of radius 5, so the same stack
            // can change corner style when the visible layer changes.
            if ((stack.Family & DSPStackFamily.Control) == DSPStackFamily.Control ||
                (Canvas.VisibleLayer == DrawingLayers.Control &&
                 Canvas.ShowStackInControlLayer(stack)))
                return CreateRectanglePath(stackRectangle);
            else
                return CreateRoundedRectanglePath(stackRectangle, 5.0f);
        }

        protected GraphicsPath CreateDetailedStackPath(DSPStack stack, RectangleF stackRectangle)
        {
            return CreateDetailedStackPath(stack, stackRectangle, 5.0f);
        }
        /// <summary>
        /// Unlike CreateStackPath the corner style depends only on the stack family, not on the
        /// visible layer; detailed blocks and gangs pass radius 4.
        /// </summary>
        protected GraphicsPath CreateDetailedStackPath(DSPStack stack, RectangleF stackRectangle, float radius)
        {
            if ((stack.Family & DSPStackFamily.Control) == DSPStackFamily.Control)
                return CreateRectanglePath(stackRectangle);
            else
                return CreateRoundedRectanglePath(stackRectangle, radius);
        }

        /// <summary>
        /// The tab is a radius 2 rounded rectangle hanging below the stack's bottom-right corner,
        /// sized by requiredSize.
        /// </summary>
        private GraphicsPath CreateStackMiniTabPath(RectangleF stackRectangle, SizeF requiredSize)
        {
            RectangleF tabRect = this.GetMiniTabRectangle(stackRectangle, requiredSize);
            return CreateRoundedRectanglePath(tabRect, 2.0f);
        }

        private GraphicsPath CreateStackButtonPath(RectangleF stackRectangle)
        {
            // A circle whose diameter is one sixth of the stack width, centered horizontally, with
            // its top two thirds of a diameter above the bottom edge so one third hangs below: a
            // 90 wide stack gets a 15 wide button whose top is 10 above the bottom.
            SizeF size = new SizeF(stackRectangle.Width / 6.0f, stackRectangle.Width / 6.0f);
            GraphicsPath path = new GraphicsPath();
            path.AddEllipse(stackRectangle.Left + (stackRectangle.Width - size.Width) / 2.0f,
                            stackRectangle.Bottom - size.Height * 2.0f / 3.0f,
                            size.Width, size.Height);
            return path;
        }
        public float InfoBarHeight
        {
            get { return _MiniTabSize.Height; }
        }
        /// <summary>
        /// Button bounds grown by 1 on each side so the antialiased edge is repainted too.
        /// </summary>
        public RectangleF GetInvalidateStackButtonRectangle(DSPStack stack)
        {
            RectangleF stackRectangle = Canvas.GetStackRectangle(stack);
            using (GraphicsPath path = CreateStackButtonPath(stackRectangle))
            {
                RectangleF stackButtonBounds = path.GetBounds();
                stackButtonBounds.Inflate(1.0f, 1.0f);
                return stackButtonBounds;
            }
        }

        /// <summary>
        /// The hit test uses the exact circle, not its bounds, so clicks in the corners of the
        /// bounding square miss.
        /// </summary>
        public bool HitTestStackButton(DSPStack stack, PointF worldCoordinate)
        {
            RectangleF stackRectangle = Canvas.GetStackRectangle(stack);
            using (GraphicsPath path = CreateStackButtonPath(stackRectangle))
            {
                return path.IsVisible(worldCoordinate);
            }
        }

        /// <summary>
        /// The clickable area is twice the port width: sink ports extend one width to the left of
        /// the port, other ports one width to the right; an 8 wide sink port at X 100 accepts X
        /// from 92 to 108.
        /// </summary>
        public bool HitTestPort(Graphics g, Port port, PointF worldCoordinate)
        {
            RectangleF rectangle = Canvas.GetPortRectangle(port);
            if (port.IsSinkPort)
                rectangle.X -= rectangle.Width;
            rectangle.Width *= 2;

            return rectangle.Contains(worldCoordinate);
        }

        /// <summary>
        /// Uses the hovered-width highlight outline and adds 10 on every side, a larger margin than
        /// the 2 used for single wires and link lines.
        /// </summary>
        public RectangleF GetInvalidateWireBundleRectangle(WireBundle wireBundle, PointF mouseLocation)
        {
            using (GraphicsPath path = CreateWireBundleHighlightPath(wireBundle, mouseLocation))
            {
                RectangleF wireBundleBounds = path.GetBounds();
                wireBundleBounds.Inflate(10.0f, 10.0f);
                return wireBundleBounds;
            }
        }

        public RectangleF GetInvalidateWireRectangle(Wire wire, PointF mouseLocation)
        {
            using (GraphicsPath path = CreateWireHighlightPath(wire, mouseLocation))
            {
                RectangleF wireBounds = path.GetBounds();
                wireBounds.Inflate(2.0f, 2.0f);
                return wireBounds;
            }
        }

        /// <summary>
        /// Hovered-width outline of one link line plus 2 on every side.
        /// </summary>
        public RectangleF GetInvalidateLinkLineRectangle(DSPLink link, DSPBlock block1, DSPBlock block2)
        {
            using (GraphicsPath path = CreateLinkLineHighlightPath(link, block1, block2, true))
            {
                RectangleF linkBounds = path.GetBounds();
                linkBounds.Inflate(2.0f, 2.0f);
                return linkBounds;
            }
        }

        /// <summary>
        /// Union of every line between consecutive linked blocks and the label box; N linked blocks
        /// give N-1 lines. The label path is built with a temporary Graphics because null is
        /// passed.
        /// </summary>
        public RectangleF GetInvalidateLinkRectangle(DSPLink link)
        {
            RectangleF r = new RectangleF();
            for (int i = 0; i < link.LinkedBlocks.Count - 1; i++)
            {
                RectangleF r2 = this.GetInvalidateLinkLineRectangle(link, link.LinkedBlocks[i], link.LinkedBlocks[i + 1]);
                if (i == 0) r = r2;
                else r = RectangleF.Union(r, r2);
            }
            return RectangleF.Union(r, this.GetInvalidateLinkDescriptionRectangle(link, null));
        }

        /// <summary>
        /// With a null g, CreateLinkDescriptionPath creates and disposes its own Graphics from the
        /// canvas for measuring; only the bounds of the returned path are used here.
        /// </summary>
        public RectangleF GetInvalidateLinkDescriptionRectangle(DSPLink link, Graphics g)
        {
            StringFormat stringFormat;
            RectangleF textRect;
            using (GraphicsPath path = CreateLinkDescriptionPath(link, g, out stringFormat, out textRect))
            {
                RectangleF bounds = path.GetBounds();
                bounds.Inflate(2.0f, 2.0f);
                return bounds;
            }
        }

        /// <summary>
        /// Stack rectangle grown by the shadow offset to the right and bottom, by the mini tab
        /// height at the bottom, then by 10 on all sides: a 100 by 60 stack at the origin with a 14
        /// high tab gives (-10, -10, 124, 98).
        /// </summary>
        public RectangleF GetInvalidateStackRectangle(DSPStack stack)
        {
            RectangleF rectangle = Canvas.GetStackRectangle(stack);
            rectangle.Width += _DropShadowDistance;
            rectangle.Height += _DropShadowDistance;
            rectangle.Height += _MiniTabSize.Height;
            rectangle.Inflate(_InvalidateExtraSpace, _InvalidateExtraSpace);
            return rectangle;
        }

        /// <summary>
        /// Detailed stacks get no extra margin; the canvas rectangle is returned unchanged.
        /// </summary>
        public RectangleF GetInvalidateDetailedStackRectangle(DSPStack stack)
        {
            RectangleF rectangle = Canvas.GetDetailedStackRectangle(stack);
            return rectangle;
        }

        /// <summary>
        /// Block rectangle plus 2, which covers the 3 wide hover frame drawn centred on the block
        /// outline.
        /// </summary>
        public RectangleF GetInvalidateDetailedBlockRectangle(DSPBlock block)
        {
            RectangleF rectangle = Canvas.GetBlockRectangle(block);
            rectangle.Inflate(2.0f, 2.0f);
            return rectangle;
        }

        // ReSharper disable once UnusedMember.Global
        public RectangleF GetInvalidatePortRectangle(Port port)
        {
            // The port grown by 2, joined with the description area; DrawPortDescription with a
            // null Graphics and an empty rectangle returns the whole area the text may use without
            // measuring it.
            RectangleF rectangle = Canvas.GetPortRectangle(port);
            RectangleF tabRect = DrawPortDescription(null, port, RectangleF.Empty, true, true, 128);
            rectangle.Inflate(2.0f, 2.0f);
            return RectangleF.Union(rectangle, tabRect);
        }

        /// <summary>
        /// The tab sits 5 in from the stack's right edge and starts 2 above the bottom so it
        /// overlaps the body; those 2 are added back to its height.
        /// </summary>
        private RectangleF GetMiniTabRectangle(RectangleF stackRectangle, SizeF requiredSize)
        {
            return new RectangleF
            {
                X = stackRectangle.Right - requiredSize.Width - 5.0f,
                Y = stackRectangle.Bottom - 2.0f,
                Width = requiredSize.Width,
                Height = requiredSize.Height + 2.0f
            };
        }


        /// <summary>
        /// Renders one stack into a new 32-bit ARGB bitmap of the given size with high quality
        /// settings, inset 2 on each side, without focus, control id or label; the caller owns and
        /// disposes the returned image.
        /// </summary>
        public Image GetStackImage(DSPStack stack, Size size, int opacity)
        {
            Bitmap bitmap = new Bitmap(size.Width, size.Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                g.CompositingQuality = CompositingQuality.HighQuality;
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                RectangleF rect = new RectangleF();
                rect.Size = size;
                rect.Inflate(-2.0f, -2.0f);
                DrawStack(g, stack, DrawingStage.Foreground, opacity, rect, false, false, false);
            }
            return bitmap;
        }


        /// <summary>
        /// Stacks without blocks and stacks whose invalidate area lies outside the clip are
        /// skipped; whether the id and label are shown comes from the canvas.
        /// </summary>
        public void DrawStack(Graphics g, DSPStack stack, DrawingStage drawingStage, int opacity, bool drawFocus)
        {
            if (stack.NumberOfBlocks == 0) return;

            RectangleF stackRect = Canvas.GetStackRectangle(stack);
            if (g.IsVisible(GetInvalidateStackRectangle(stack)) == false) return;
            DrawStack(g, stack, drawingStage, opacity, stackRect, drawFocus,
                      Canvas.ShowControlId(stack), Canvas.ShowLabel(stack));
        }
        internal static void DrawFrame(Graphics g, GraphicsPath framePath, float penWidth,
                     Color outlineColor, float[] dashes = null)
        {
            // Working out why Outset because it is aligned to the inside of the shape, it seems the Alignment is anchored at the outside of the
            // grow.  so the centreline is what is expected, greater than this number and we start encroaching into the shape.
            using (Pen outlinePen = new Pen(outlineColor, penWidth))
            {
                if (dashes != null)
                {
                    outlinePen.DashPattern = dashes;
                }
                outlinePen.Alignment = PenAlignment.Outset;
                g.DrawPath(outlinePen, framePath);
            }
        }
        /// <summary>
        /// Core stack painter shared by the canvas drawing and GetStackImage; the rectangle is a
        /// parameter so the bitmap version can draw at its own origin.
        /// </summary>
        protected void DrawStack(Graphics g, DSPStack stack, DrawingStage drawingStage, int opacity, RectangleF stackRect, bool drawFocus, bool showControlId, bool showLabel)
        {
            // Stacks the canvas reports as not opaque cast no shadow and are painted with the
            // InactiveOpacity setting instead of the requested opacity.
            if (drawingStage == DrawingStage.DropShadow && !Canvas.IsStackOpaque(stack)) return;

            if (!Canvas.IsStackOpaque(stack))
                opacity = Settings.Default.InactiveOpacity;

            Color stackColor = Color.FromArgb(opacity, this.GetStackColor(stack));

            SizeF bullsEyeRect = SizeF.Empty;
            string controlId = null;
            // Either flag produces the same text, "#" followed by the stack id.
            if (showControlId | showLabel)
            {
                controlId = "#" + stack.StackId.ToString();
            }

            // draw string format
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Far;
            format.LineAlignment = StringAlignment.Far;
            format.Trimming = StringTrimming.EllipsisCharacter;
            format.FormatFlags = StringFormatFlags.NoWrap;

            // Shadow pass: the stack path is merged into a winding-mode path so overlapping shapes
            // fill as one and the shadow is painted once.
            if (drawingStage == DrawingStage.DropShadow)
            {
                // this is here because we don't want the minitab to block connections
                using (GraphicsPath dropShadowPath = new GraphicsPath(FillMode.Winding))
                {
                    using (GraphicsPath path = CreateStackPath(stack, stackRect))
                    {
                        dropShadowPath.AddPath(path, false);
                    }

                    if (bullsEyeRect != SizeF.Empty)
                    {
                        using (GraphicsPath tabPath = CreateStackMiniTabPath(stackRect, bullsEyeRect))
                        {
                            dropShadowPath.AddPath(tabPath, false);
                        }
                    }

                    DrawDropShadow(g, dropShadowPath, this.DropShadow, _DropShadowDistance);
                }
            }
            else if (drawingStage == DrawingStage.Foreground ||
                     drawingStage == DrawingStage.BodyOnly)
            {
                // Default width of the device highlight frame, also the base for the hyper
                // decoration offset.
                float frameThickness = 4;

                using (GraphicsPath path = CreateStackPath(stack, stackRect))
                {
                    RectangleF r = path.GetBounds();
                    bool hasMouseOver = Canvas.SelectedObjects.Contains(stack);

                    // Diagonal gradient from the light color at the top-left of the path bounds to
                    // the stack color at the bottom-right, both at the requested opacity.
                    using (LinearGradientBrush gradientBrush = new LinearGradientBrush(r.Location, new PointF(r.Right, r.Bottom), Color.FromArgb(opacity, _BlockColorLight), stackColor))
                    {
                        g.FillPath(gradientBrush, path);
                    }

                    // BodyOnly ends here, after the fill, with no id strip, frames, text or
                    // highlights.
                    if (drawingStage == DrawingStage.BodyOnly) return;

                    // Copy of the full stack rectangle, taken before the id strip shortens
                    // stackRect, for the lane focus shape below.
                    RectangleF readStackRect = stackRect;

                    if (controlId != null)
                    {
                        using (GraphicsPath bullsEyePath = new GraphicsPath())
                        {
                            StringFormat stringFormat = new StringFormat();
                            stringFormat.Alignment = StringAlignment.Far;
                            stringFormat.LineAlignment = StringAlignment.Far;
                            stringFormat.Trimming = StringTrimming.EllipsisCharacter;
                            stringFormat.FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.LineLimit;

                            SizeF controlIdSize = g.MeasureString(controlId, _BlockMiniFont, stackRect.Size, stringFormat);

                            // From here on stackRect is shorter by one id text line, so title and
                            // info text are laid out above the id strip.
                            stackRect.Height -= controlIdSize.Height;

                            // The full path and the shortened path go into one path with the
                            // default alternate fill mode, so their overlap cancels and only the
                            // band at the bottom, one id line high, is filled with the solid stack
                            // color.
                            bullsEyePath.AddPath(path, false);

                            using (GraphicsPath stackPath = CreateStackPath(stack, stackRect))
                            {
                                bullsEyePath.AddPath(stackPath, false);
                            }
                            using (SolidBrush shadowBrush = new SolidBrush(stackColor))
                            {
                                g.FillPath(shadowBrush, bullsEyePath);
                            }

                            RectangleF bullsEyeTextRect = new RectangleF(
                                stackRect.X, stackRect.Bottom, stackRect.Width, controlIdSize.Height);

                            // The id text is inset by two margins on the left and right, and the
                            // format places it at the bottom-right of the strip.
                            bullsEyeTextRect.Inflate(-_BlockMargin.Width * 2.0f, 0.0f);

                            using (SolidBrush controlIdBrush = new SolidBrush(Color.FromArgb(opacity, _BlockMiniColor)))
                            {
                                DrawControlId(g, controlId, _BlockMiniFont, controlIdBrush,
                                              bullsEyeTextRect, stringFormat);
                            }
                        }
                    }

                    // Lane focus is painted only when this stack is hovered, focus drawing is
                    // requested and the stack is drawn at full opacity.
                    if (Canvas.HoveredObject == stack & drawFocus && opacity == 255)
                    {
                        using (GraphicsPath focusPath = new GraphicsPath())
                        {
                            RectangleF focusRect = readStackRect;
                            // The same alternate-fill method: the inner shape is the stack minus
                            // 20 on each hovered lane side, so only a 20 wide strip at the left
                            // (input) or right (output) edge is filled; with no lane flag the two
                            // shapes match and nothing shows.
                            if ((Canvas.HighlightObject & ProjectCanvas.HitTestCode.InputLane) != 0)
                            {
                                focusRect.X += 20.0f;
                                focusRect.Width -= 20.0f;
                            }

                            if ((Canvas.HighlightObject & ProjectCanvas.HitTestCode.OutputLane) != 0)
                            {
                                focusRect.Width -= 20.0f;
                            }

                            focusPath.AddPath(path, false);
                            using (GraphicsPath controlIdPath = CreateStackPath(stack, focusRect))
                            {
                                focusPath.AddPath(controlIdPath, false);
                            }
                            using (SolidBrush focusBrush = new SolidBrush(_HighlightBlockColor))
                            {
                                g.FillPath(focusBrush, focusPath);
                            }
                        }
                    }

                    // A 1 wide frame in the stack color gives the gradient a crisp outline.
                    DrawFrame(g, path, 1f, Color.FromArgb(opacity, stackColor));
                    try
                    {
                        var selected = hasMouseOver;

                        bool hovered = !selected && Canvas.ViewRendering == ProjectCanvas.EditViewDisplayMode.Highlight;

                        // The device frame is drawn only for stacks with a device association and
                        // a non-transparent highlight color; a nonzero runtime border width
                        // replaces the default 4.
                        if (stack.HasDeviceAssociation && stack.DeviceHighlightColor.A != 0)
                        {
                            var deviceHighlightThickness = frameThickness;
                            if (stack.RunTimeInfo.DeviceHighlightBorderWidth != 0) { deviceHighlightThickness = stack.RunTimeInfo.DeviceHighlightBorderWidth; }

                            DrawFrame(g, path, deviceHighlightThickness, Color.FromArgb(opacity, stack.DeviceHighlightColor));
                        }
                    }
                    catch
                    {
                        drawFocus = true;
                    }
                    if (drawFocus)
                    {

                        // draw focus frame around focused stack
                        if (Canvas.HoveredObject == stack)
                        {
                            // A 4 wide outset frame in the block highlight color around the
                            // hovered stack.
                            DrawFrame(g, path, 4f, this._HighlightBlockColor);
                        }
                        // draw selection overlay
                        if (hasMouseOver)
                        {
                            // The selection frame follows the path bounds, without an overlay
                            // fill.
                            DrawStackSelection(g, stack, r, false);
                        }
                    }
                    // Text area: inset 1 and one margin less at the bottom; when a user
                    // description exists, title and info may each take at most half of the height.
                    stackRect.Inflate(-1.0f, -1.0f);
                    SizeF textDim = new SizeF(stackRect.Width, stackRect.Height - _BlockMargin.Height);
                    if (stack.HasUserDesription())
                    {
                        textDim.Height = textDim.Height / 2;
                    }
                    // Centered, top-aligned, trimmed with an ellipsis, and LineLimit drops lines
                    // that would only partly fit.
                    StringFormat titleStringFormat = new StringFormat();
                    titleStringFormat.Alignment = StringAlignment.Center;
                    titleStringFormat.LineAlignment = StringAlignment.Near;
                    titleStringFormat.Trimming = StringTrimming.EllipsisCharacter;
                    titleStringFormat.FormatFlags = StringFormatFlags.LineLimit;

                    // draw title
                    SizeF titleMeasurement = g.MeasureString(stack.GetTypeDescription(), _BlockTitleFont, textDim, titleStringFormat);

                    // Info text priority: user description, else type annotation, else an empty
                    // string.
                    string infoText;
                    if (stack.HasUserDesription())
                    {
                        infoText = stack.GetUserDescription();
                    }
                    else if (stack.HasTypeAnnotation)
                    {
                        infoText = stack.GetTypeAnnotation();
                    }
                    else
                    {
                        infoText = String.Empty;
                    }
                    SizeF infoMeasurement = g.MeasureString(infoText, _BlockInfoFont, textDim, titleStringFormat);
                    SizeF textMeasurement = new SizeF(stackRect.Width, titleMeasurement.Height);
                    // An empty info string measures zero high and adds neither margin nor height
                    // to the text block.
                    if (infoMeasurement.Height != 0.0f)
                    {
                        textMeasurement.Height += _BlockMargin.Height + infoMeasurement.Height;
                    }

                    // Clamped so the centered text block never starts above the stack's top edge.
                    if (textMeasurement.Height > stackRect.Height) textMeasurement.Height = stackRect.Height;

                    // Centered vertically: a 60 high area with a 15 high title, margin 1 and 13
                    // high info gives a 29 high block starting 15.5 below the top.
                    RectangleF textRect = new RectangleF(
                        stackRect.Left, stackRect.Top + (stackRect.Height - textMeasurement.Height) / 2.0f, textMeasurement.Width, titleMeasurement.Height);

                    // With the title hidden, the info text takes the title's rectangle and height,
                    // so it appears where the title would have been.
                    if (!stack.RunTimeInfo.HideTitle)
                    {
                        using (SolidBrush titleBrush = new SolidBrush(Color.FromArgb(opacity, _BlockTitleColor)))
                        {
                            DrawString(g, stack.GetTypeDescription(), _BlockTitleFont, titleBrush, textRect, titleStringFormat);
                        }

                        // draw info
                        textRect.Y += titleMeasurement.Height + _BlockMargin.Height;
                        textRect.Height = infoMeasurement.Height;
                    }

                    using (SolidBrush infoBrush = new SolidBrush(Color.FromArgb(opacity, BlockInfoColor)))
                    {
                        DrawString(g, infoText, _BlockInfoFont, infoBrush, textRect, titleStringFormat);
                    }

                    // draw hyper mode decoration
                    if (ShowHyperStateDecoration && Canvas.isOnlineMode && Canvas.Project.IsHypermatrixProject)
                    {
                        // Stacks not synchronized in an online hypermatrix project get the
                        // NoConnection image at their top-left, inset by half the frame width (2
                        // with the default 4) so it sits inside the device frame.
                        if (!stack.IsSynchronized)
                        {
                            float offset = frameThickness;
                            if (stack.RunTimeInfo.DeviceHighlightBorderWidth != 0) { offset = stack.RunTimeInfo.DeviceHighlightBorderWidth; }
                            offset = offset / 2;
                            int left = Convert.ToInt32(stackRect.Left + offset);
                            int top = Convert.ToInt32(stackRect.Top + offset);
                            Point location = new Point(left, top);
                            g.DrawImage(Resources.NoConnection, location);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Optionally grows the area by spaceAroundStack, optionally fills a 64 alpha overlay, then
        /// draws a 2 wide frame at alpha 172 in the selection color; returns the framed area.
        /// </summary>
        private RectangleF DrawStackSelection(Graphics g, DSPStack stack, RectangleF stackBoundingRect, bool fillOverlay, float spaceAroundStack = 0.0f)
        {
            RectangleF selectedArea = stackBoundingRect;
            if (spaceAroundStack > 0.0f)
                selectedArea.Inflate(spaceAroundStack, spaceAroundStack);
            GraphicsPath selectionPath = CreateStackPath(stack, selectedArea);
            if (fillOverlay)
            {
                using (Brush overlay = new SolidBrush(Color.FromArgb(64, _SelectBlockColor)))
                {
                    g.FillPath(overlay, selectionPath);
                }
            }
            DrawFrame(g, selectionPath, 2.0f, Color.FromArgb(172, _SelectBlockColor));

            return selectedArea;
        }

        /// <summary>
        /// Rubber-band rectangle: width and height reduced by 1 and rounded to whole pixels, filled
        /// with the system highlight color at alpha 64 and outlined in that color.
        /// </summary>
        public void DrawSelectorRectangle(Graphics g, RectangleF rectangle)
        {
            using (GraphicsPath path = new GraphicsPath())
            {
                rectangle.Width--;
                rectangle.Height--;
                path.AddRectangle(Rectangle.Round(rectangle));
                using (Brush overlay = new SolidBrush(Color.FromArgb(64, SystemColors.Highlight)))
                {
                    g.FillPath(overlay, path);
                }
                using (Pen focusPen = new Pen(SystemColors.Highlight, -1.0f))
                {
                    g.DrawPath(focusPen, path);
                }
            }
        }

        private void DrawControlId(Graphics g, string text, Font font, Brush brush, RectangleF textRect, StringFormat format)
        {
            DrawString(g, text, font, brush, textRect, format);
        }

        /// <summary>
        /// Null text draws nothing; all text here goes through this method except the link label in
        /// DrawLink.
        /// </summary>
        public static void DrawString(Graphics g, string text, Font font, Brush brush, RectangleF textRect, StringFormat format)
        {
            if (text == null) return;
            g.DrawString(text, font, brush, textRect, format);
        }

        /// <summary>
        /// Hit test on the hovered-width outline with an empty mouse location, so an end with no
        /// placed port falls back to PointF.Empty.
        /// </summary>
        public bool IsPointOverWireBundle(WireBundle wireBundle, PointF point)
        {
            using (GraphicsPath path = CreateWireBundleHighlightPath(wireBundle, PointF.Empty))
            {
                return path.IsVisible(point);
            }
        }

        /// <summary>
        /// True when any part of the rectangle, narrowed by 1, lies inside the bundle's highlight
        /// outline.
        /// </summary>
        public bool IsRectangleOverWireBundle(WireBundle wireBundle, RectangleF rectangle)
        {
            using (GraphicsPath path = CreateWireBundleHighlightPath(wireBundle, PointF.Empty))
            {
                rectangle.Width--;
                using (Region region = new Region(path))
                {
                    return region.IsVisible(rectangle);
                }
            }
        }

        /// <summary>
        /// Hit test on the 5 wide hovered outline of a single wire.
        /// </summary>
        public bool IsPointOverWire(Wire wire, PointF point)
        {
            using (GraphicsPath path = CreateWireHighlightPath(wire, PointF.Empty))
            {
                return path.IsVisible(point);
            }
        }

        /// <summary>
        /// A link is hit on its label box first, then on each line between consecutive linked
        /// blocks; a null link or one with no blocks is never hit.
        /// </summary>
        public bool IsPointOverLink(DSPLink link, PointF point)
        {
            if (link == null)
                return false;
            if (link.LinkedBlocks.Count == 0)
            {
                return false;
            }

            StringFormat stringFormat;
            RectangleF textRect;
            using (GraphicsPath path = CreateLinkDescriptionPath(link, null, out stringFormat, out textRect))
            {
                if (path.IsVisible(point)) return true;
            }

            for (int i = 0; i < link.LinkedBlocks.Count - 1; i++)
            {
                using (GraphicsPath path = CreateLinkLineHighlightPath(link, link.LinkedBlocks[i], link.LinkedBlocks[i + 1], true))
                {
                    if (path.IsVisible(point)) return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The color follows the source port's type, or the sink's when the wire has no source; the
        /// three hardware types share one color, and a wire without ports or with another type such
        /// as Generic is light gray.
        /// </summary>
        protected Color GetWireColor(Wire wire)
        {
            var color = Color.LightGray;
            Port p = wire.SourcePort;
            if (p == null) p = wire.SinkPort;
            if (p != null)
            {
                switch (p.PortType)
                {
                    case PortType.AudioLine:
                        return _WireLineColor;
                    case PortType.ControlLogic:
                        return _WireLogicColor;
                    case PortType.ControlSerial:
                        return _WireSerialColor;
                    case PortType.ControlDmx:
                        return _WireDmxColor;
                    case PortType.ControlLevel:
                        return _WireAnalogControlColor;
                    case PortType.ControlLogicHardware:
                    case PortType.ControlLevelHardware:
                    case PortType.AudioHardware:
                        return _WireHardwareColor;
                }
            }
            return color;
        }

        /// <summary>
        /// The same mapping for ports, with Generic getting its own dark gray; a null port or an
        /// unmatched type gives light gray.
        /// </summary>
        protected Color GetPortColor(Port port)
        {
            var color = Color.LightGray;
            if (port != null) // a null return color means that the port is not initialized correctly
                switch (port.PortType)
                {
                    case PortType.AudioLine:
                        return _PortLineColor;

                    case PortType.ControlLogic:
                        return _PortLogicColor;

                    case PortType.ControlSerial:
                        return _PortSerialColor;

                    case PortType.ControlDmx:
                        return _PortDmxColor;

                    case PortType.ControlLevel:
                        return _PortAnalogControlColor;

                    case PortType.Generic:
                        return _PortGenericControlColor;

                    case PortType.ControlLogicHardware:
                    case PortType.ControlLevelHardware:
                    case PortType.AudioHardware:
                        return _PortHardwareColor;
                }
            return color;
        }

        /// <summary>
        /// GDI+ multiplies dash pattern entries by the pen width, so dividing by the width gives
        /// fixed lengths: for any width w, 6/(w*2/3)*w = 9 units of line and 3/w*w = 3 units of
        /// gap.
        /// </summary>
        private void SetHyperConnectionPenStyle(Pen bundlePen)
        {
            var bundlePenDash = new float[] { 6 / (bundlePen.Width * (2f / 3f)), 3 / bundlePen.Width };
            bundlePen.DashPattern = bundlePenDash;
        }

        /// <summary>
        /// Width from the wire count tier; an empty color means the first wire's color; the first
        /// wire also decides hyper dashing, and a hardware port at either end of it adds 1 to the
        /// width. The bundle must contain at least one wire.
        /// </summary>
        protected Pen CreateWireBundlePen(WireBundle wireBundle, Color wireColor)
        {
            float wireThickness = getWireThickness(wireBundle);
            if (wireColor == Color.Empty)
                wireColor = GetWireColor(wireBundle.Wires[0]);

            Pen bundlePen = new Pen(wireColor, wireThickness);
            if (wireBundle.Wires[0].IsHyperConnection)
            {
                SetHyperConnectionPenStyle(bundlePen);
            }
            if ((wireBundle.Wires[0].SourcePort != null && wireBundle.Wires[0].SourcePort.IsHardwarePort) || (wireBundle.Wires[0].SinkPort != null && wireBundle.Wires[0].SinkPort.IsHardwarePort))
                bundlePen.Width += 1;

            return (bundlePen);
        }

        /// <summary>
        /// Later checks overwrite earlier ones, so the highest tier reached wins: 5 wires pass the
        /// 2 and 3 checks and get 6.
        /// </summary>
        private float getWireThickness(WireBundle wireBundle)
        {
            float thickness = _Wire1Thickness;
            if (wireBundle.Wires.Count >= 2)
            {
                thickness = _Wire2Thickness;
            }
            if (wireBundle.Wires.Count >= 3)
            {
                thickness = _Wire3Thickness;
            }
            if (wireBundle.Wires.Count >= 9)
            {
                thickness = _Wire9Thickness;
            }
            return thickness;
        }

        /// <summary>
        /// Same tiers as getWireThickness but for the arrow factor, which falls as the line gets
        /// wider.
        /// </summary>
        private float getWireArrowThickness(WireBundle wireBundle)
        {
            float thickness = _WireArrow1Thickness;
            if (wireBundle.Wires.Count >= 2)
            {
                thickness = _WireArrow2Thickness;
            }
            if (wireBundle.Wires.Count >= 3)
            {
                thickness = _WireArrow3Thickness;
            }
            if (wireBundle.Wires.Count >= 9)
            {
                thickness = _WireArrow9Thickness;
            }
            return thickness;
        }

        public GraphicsPath CreateWireBundleHighlightPath(WireBundle wireBundle, PointF mouseLocation)
        {
            return CreateWireBundleHighlightPath(wireBundle, mouseLocation, true);
        }

        /// <summary>
        /// Empty bundles return their empty path before the pen is built, because the pen reads the
        /// first wire.
        /// </summary>
        protected GraphicsPath CreateWireBundleHighlightPath(WireBundle wireBundle, PointF mouseLocation, bool hovered)
        {
            GraphicsPath path = CreateWireBundlePath(wireBundle, mouseLocation);
            if (wireBundle.Wires.Count == 0) return path;
            return CreateHighlightPath(path, CreateWireBundlePen(wireBundle, Color.Empty), hovered);
        }

        /// <summary>
        /// Takes ownership of the pen: it and any custom end cap are disposed here, so callers pass
        /// a freshly created pen. The path is widened in place with a pen 4 wider than the given
        /// one, 5 when hovered, and returned; a 2 wide link pen gives a 7 wide hover band.
        /// </summary>
        protected GraphicsPath CreateHighlightPath(GraphicsPath path, Pen pen, bool hovered)
        {

            try {
                var highlightWidth = pen.Width + 4;
                if (hovered) highlightWidth += 1;

                using (Pen highlightPen = new Pen(pen.Color, highlightWidth))
                {
                    try
                    {
                        // Comparing point counts before and after Widen shows whether it changed
                        // the path.
                        int pointCount = path.PointCount;
                        path.Widen(highlightPen, null, 0.1f);
                        // libgdiplus reports Widen as not implemented and leaves the path as it was.
                        if (path.PointCount == pointCount)
                            WidenByLines(path, highlightWidth);
                    }
                    catch (Exception)
                    {
                        // System.Drawing.Drawing2D.Widen is not implemented (libgdiplus), so the
                        // outline is built from the straight pieces of the path.
                        WidenByLines(path, highlightWidth);
                    }
                }
                if (pen.EndCap == LineCap.Custom)
                    pen.CustomEndCap.Dispose();
            }
            finally
            {
                pen.Dispose();
            }
            return path;
        }
        /// <summary>
        /// Replaces the path by the outline a pen of the given width would draw along it: one
        /// rectangle around each straight piece of the flattened path.
        /// </summary>
        private static void WidenByLines(GraphicsPath path, float width)
        {
            // Curves are flattened into straight pieces first, so each rectangle follows a line
            // segment.
            path.Flatten();
            PointF[] points = path.PathPoints;
            path.Reset();
            // Winding fill keeps the overlapping rectangles at joints filled instead of cancelling
            // each other.
            path.FillMode = FillMode.Winding;
            float half = width / 2;
            for (int i = 1; i < points.Length; i++)
            {
                float dx = points[i].X - points[i - 1].X, dy = points[i].Y - points[i - 1].Y;
                float length = (float)Math.Sqrt(dx * dx + dy * dy);
                if (length == 0) continue;
                // Along the piece (extended by half the width at both ends) and across it.
                float ax = dx / length * half, ay = dy / length * half;
                // Each piece is lengthened by half the width at both ends and offset by half the
                // width to both sides; a piece from (0,0) to (10,0) with width 6 becomes the
                // polygon (-3,3), (13,3), (13,-3), (-3,-3). Zero-length pieces were skipped
                // because they have no direction.
                PointF a = new PointF(points[i - 1].X - ax, points[i - 1].Y - ay), b = new PointF(points[i].X + ax, points[i].Y + ay);
                path.AddPolygon(new PointF[] { new PointF(a.X - ay, a.Y + ax), new PointF(b.X - ay, b.Y + ax), new PointF(b.X + ay, b.Y - ax), new PointF(a.X + ay, a.Y - ax) });
            }
        }

        protected GraphicsPath CreateWireHighlightPath(Wire wire, PointF mouseLocation)
        {
            return CreateWireHighlightPath(wire, mouseLocation, true);
        }

        /// <summary>
        /// Single wires get a fixed 4 wide band, 5 when hovered, whatever their drawn width; the
        /// black pen only shapes the outline and is never drawn.
        /// </summary>
        protected GraphicsPath CreateWireHighlightPath(Wire wire, PointF mouseLocation, bool hovered)
        {
            GraphicsPath wirePath = CreateWirePath(wire, mouseLocation);
            float highlightWidth = 4.0f;
            if (hovered) highlightWidth += 1.0f;
            using (Pen highlightPen = new Pen(Color.Black, highlightWidth))
            {
                try
                {
                    int pointCount = wirePath.PointCount;
                    wirePath.Widen(highlightPen, null, 0.1f);
                    // libgdiplus reports Widen as not implemented and leaves the path as it was.
                    if (wirePath.PointCount == pointCount)
                        WidenByLines(wirePath, highlightWidth);
                } catch (Exception)
                {
                    // System.Drawing.Drawing2D.Widen is not implemented (libgdiplus), so the
                    // outline is built from the straight pieces of the path.
                    WidenByLines(wirePath, highlightWidth);
                }
            }
            return wirePath;
        }

        /// <summary>
        /// Both ends are port rectangle centers; an end without a port uses the mouse location, so
        /// a wire with one open end follows the pointer.
        /// </summary>
        protected GraphicsPath CreateWirePath(Wire wire, PointF mouseLocation)
        {
            GraphicsPath wirePath = new GraphicsPath();

            PointF sourcePoint = mouseLocation;
            PointF sinkPoint = mouseLocation;
            if (wire.SourcePort != null)
            {
                RectangleF portRectangle = Canvas.GetPortRectangle(wire.SourcePort);
                sourcePoint = new PointF(portRectangle.X + portRectangle.Width / 2.0f, portRectangle.Y + portRectangle.Height / 2.0f);
            }
            if (wire.SinkPort != null)
            {
                RectangleF portRectangle = Canvas.GetPortRectangle(wire.SinkPort);
                sinkPoint = new PointF(portRectangle.X + portRectangle.Width / 2.0f, portRectangle.Y + portRectangle.Height / 2.0f);
            }

            // The curve passes through a middle point moved down by the height difference divided
            // by 512 plus 512 small grid heights: source (0,0) and sink (100,200) give a base
            // middle of (50,100) that moves down by 0.39 plus the grid term. AddCurve draws a
            // cardinal spline through the three points.
            PointF middlePoint = new PointF((sinkPoint.X - sourcePoint.X) / 2 + sourcePoint.X, (sinkPoint.Y - sourcePoint.Y) / 2 + sourcePoint.Y);
            float heightDifference = Math.Abs(sourcePoint.Y - sinkPoint.Y);                       // distance between the two points
            float heightConstant = heightDifference / 512.0f;
            float heightGridSpace = Canvas.SmallGridSize.Height * 512.0f;
            middlePoint.Y += heightConstant + heightGridSpace;

            PointF[] points = new PointF[] { sourcePoint, middlePoint, sinkPoint };

            wirePath.AddCurve(points);
            return wirePath;
        }

        /// <summary>
        /// Label box of a link: the link text measured in the bold title font, placed with its
        /// bottom-left at the first linked block's top-right corner; the caller disposes the path
        /// and uses format and textRect to draw the text.
        /// </summary>
        protected GraphicsPath CreateLinkDescriptionPath(DSPLink link, Graphics g, out StringFormat format, out RectangleF textRect)
        {
            // A temporary Graphics is created from the canvas only when none is given, and the
            // finally block disposes only that one.
            bool neededGraphicsObject = (g == null);
            if (g == null)
                g = Canvas.CreateGraphics();
            format  = new StringFormat();
            textRect = new RectangleF();
            try
            {
                RectangleF blockRect = Canvas.GetBlockRectangle(link.LinkedBlocks[0]);
                format = new StringFormat(StringFormat.GenericTypographic);
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                format.FormatFlags = StringFormatFlags.FitBlackBox;
                SizeF measuredText = g.MeasureString(link.ToString(), _BlockTitleFont);
                textRect = new RectangleF(blockRect.Right, blockRect.Top - measuredText.Height, measuredText.Width, measuredText.Height);

                // Every link listed before this one for the first block moves the box up by its
                // height plus 2, so with 14 high text the third link's label sits 32 above the
                // first.
                DSPLinkCollection linkList = link.LinkedBlocks[0].GetLinksForBlock();
                foreach (DSPLink currentLink in linkList)
                {
                    if (link == currentLink) break;
                    textRect.Offset(0.0f, -(textRect.Height + 2));
                }

                GraphicsPath backgroundPath = CreateRoundedRectanglePath(textRect, 2.0f);
                return backgroundPath;
            }
            finally
            {
                if (neededGraphicsObject)
                    g.Dispose();
            }
        }


        /// <summary>
        /// Link pen in the link color, 2 wide, with round anchors at both ends; CreateHighlightPath
        /// disposes the pen it is given.
        /// </summary>
        protected Pen CreateLinkPen(int opacity)
        {
            Pen linePen = new Pen(Color.FromArgb(opacity, _LinkColor), 2.0f);
            linePen.StartCap = LineCap.RoundAnchor;
            linePen.EndCap = LineCap.RoundAnchor;
            return linePen;
        }

        protected GraphicsPath CreateLinkLineHighlightPath(DSPLink link, DSPBlock block1, DSPBlock block2, bool hovered)
        {
            GraphicsPath path = CreateLinkLinePath(link, block1, block2);
            return CreateHighlightPath(path, CreateLinkPen(255), hovered);
        }

        /// <summary>
        /// Links of block1 that also contain block2, sorted by LinkId so each link keeps the same
        /// slot whatever order GetLinksForBlock returns.
        /// </summary>
        private List<DSPLink> GetOrderedListOfAllLinksBetweenBlocks(DSPBlock block1, DSPBlock block2)
        {
            return block1.GetLinksForBlock().Where(link => link.LinkedBlocks.Contains(block2)).OrderBy(link => link.LinkId).ToList();
        }

        /// <summary>
        /// Both ends sit on the blocks' right edges at half the height of each block's first audio
        /// source port, so both blocks need at least one audio source.
        /// </summary>
        protected GraphicsPath CreateLinkLinePath(DSPLink link, DSPBlock block1, DSPBlock block2)
        {
            GraphicsPath linePath = new GraphicsPath();
            RectangleF rect1 = Canvas.GetBlockRectangle(block1);
            RectangleF rect2 = Canvas.GetBlockRectangle(block2);
            PointF point1 = new PointF(rect1.Right, rect1.Top + Canvas.GetPortHeight(block1.AudioSources[0], true) / 2);
            PointF point2 = new PointF(rect2.Right, rect2.Top + Canvas.GetPortHeight(block2.AudioSources[0], true) / 2);

            // The slot index shifts both control points one small grid width further right per
            // earlier link between the same pair.
            int linkIndex = GetOrderedListOfAllLinksBetweenBlocks(block1, block2).IndexOf(link);
            // Each further link between the same two blocks is drawn one grid step further out,
            // so that the links between the same blocks don't overlap each other.
            float offset = linkIndex * Canvas.SmallGridSize.Width;

            const int peakLength = 512;
            // When both ends are at the same height the control points are moved down one grid
            // height, so the curve bulges instead of running out and back along one line.
            float heightOffset = point1.Y == point2.Y ? Canvas.SmallGridSize.Height : 0;
            PointF[] points = new PointF[]{ point1,
                                            new PointF(point1.X + Canvas.SmallGridSize.Width * peakLength + offset, point1.Y + heightOffset),
                                            new PointF(point2.X + Canvas.SmallGridSize.Width * peakLength + offset, point2.Y + heightOffset),
                                            point2 };

            // Four points make one cubic Bezier whose control points lie 512 small grid widths
            // plus the slot offset right of the ends, so the line loops out to the right of the
            // blocks.
            linePath.AddBeziers(points);
            return linePath;
        }

        /// <summary>
        /// Orthogonal route: from the source, each turning location alternately sets the X
        /// (horizontal leg) and then the Y (vertical leg), translated from wire to world
        /// coordinates; afterwards a vertical leg to the sink's height if needed and a final leg to
        /// the sink. Turning locations [5, 8] give legs to (X5, source Y), (X5, Y8), (X5, sink Y)
        /// and then the sink.
        /// </summary>
        public GraphicsPath CreateWireBundlePath(WireBundle wireBundle, PointF mouseLocation)
        {
            GraphicsPath wirePath = new GraphicsPath();
            if (wireBundle.WireCount == 0)
            {
                return wirePath;
            }
            PointF sourceLocation = Canvas.TranslateWireSourceLocation(wireBundle);
            PointF sinkLocation = Canvas.TranslateWireSinkLocation(wireBundle);
            // An end the canvas cannot place (PointF.Empty) takes the mouse location; an end
            // marked -1, not yet connected, takes only the mouse Y.
            if (sourceLocation == PointF.Empty) sourceLocation = mouseLocation;
            if (sinkLocation == PointF.Empty) sinkLocation = mouseLocation;
            if (wireBundle.RunTime.SourceLocation == -1) sourceLocation.Y = mouseLocation.Y;         // for not yet connected
            if (wireBundle.RunTime.SinkLocation == -1) sinkLocation.Y = mouseLocation.Y;

            PointF currentLocation = sourceLocation;
            bool horizontalLine = true;
            if (wireBundle.TurningLocations != null)
            {
                foreach (int turningPoint in wireBundle.TurningLocations)
                {
                    PointF lastLocation = currentLocation;
                    if (horizontalLine)
                        currentLocation.X = Canvas.TranslateWireToWorld(turningPoint, 0).X;
                    else
                        currentLocation.Y = Canvas.TranslateWireToWorld(0, turningPoint).Y;
                    wirePath.AddLine(lastLocation, currentLocation);
                    horizontalLine = !horizontalLine;
                }
            }
            if (currentLocation.Y != sinkLocation.Y)
            {
                PointF lastLocation = currentLocation;
                currentLocation.Y = sinkLocation.Y;
                wirePath.AddLine(lastLocation, currentLocation);
            }
            wirePath.AddLine(currentLocation, sinkLocation);
            return wirePath;
        }

        public void DrawWireBundle(Graphics g, WireBundle wireBundle, int opacity)
        {
            DrawWireBundle(g, wireBundle, opacity, Color.Empty, PointF.Empty);
        }

        public void DrawWireBundleDescription(Graphics g, WireBundle wireBundle, int opacity)
        {
            DrawWireBundleDescription(g, wireBundle, opacity, Color.Empty, PointF.Empty);
        }

        // ReSharper restore UnusedParameter.Local

        public void DrawWireBundleDescription(Graphics g, WireBundle wireBundle, int opacity, Color wireColor, PointF mouseLocation)
        {
            // Invalid or hidden bundles get no label.
            if (!wireBundle.IsValid || !wireBundle.IsVisible)
                return;

            Color wireDescriptionColor = _BlockWireDescriptionColor;

            string description;

            // Dante hardware input or output stacks show their master block's connected port count
            // followed by "/64"; every other bundle shows its wire count.
            if (wireBundle.SourceStack != null && wireBundle.SourceStackType == DSPBlockType.DanteHardwareInput)
            {
                description = wireBundle.SourceStack.GetMasterBlock().AudioSources.ConnectedPorts + "/64";
            }

            else if (wireBundle.SinkStack != null && wireBundle.SinkStackType == DSPBlockType.DanteHardwareOutput)
            {
                description = wireBundle.SinkStack.GetMasterBlock().AudioSinks.ConnectedPorts + "/64";
            }
            else
            {
                description = wireBundle.WireCount.ToString();
            }

            // get rect layer to create the text in
            StringFormat stringFormat = new StringFormat(StringFormat.GenericTypographic);
            stringFormat.Alignment = StringAlignment.Center;
            stringFormat.LineAlignment = StringAlignment.Center;
            stringFormat.FormatFlags = StringFormatFlags.FitBlackBox;
            // Measured with a layout width of 100, then 2 wider so the text clears the edge of the
            // background ellipse.
            SizeF measuredText = g.MeasureString(description, _BlockInfoFont, 100);
            measuredText.Width = measuredText.Width + 2;

            // find where in the world coordinates to draw text on
            RectangleF textRect = new RectangleF();
            using (GraphicsPath path = CreateWireBundlePath(wireBundle, mouseLocation))
            {
                // get middle point from bundle
                PointF lastPoint = path.PathPoints[path.PointCount - 1];
                // The label goes on the middle of the last leg when the path has fewer than three
                // points or that leg spans at least three text widths; otherwise it goes on the
                // middle of the leg between the third-last and last points.
                PointF currentPoint = path.PathPoints[path.PointCount - 2];
                PointF midPoint = PointF.Empty;
                // if bundle does not have any turning points or its last horizontal part is long enough
                if (path.PointCount < 3 || lastPoint.X - currentPoint.X >= measuredText.Width * 3 )
                {
                    // use current and last points of wire to find the middle point
                    midPoint = new PointF(currentPoint.X + (lastPoint.X - currentPoint.X) / 2, lastPoint.Y);
                }
                else
                {
                    // use the middle of the last vertical line of the bundle
                    PointF lastTurningPoint = path.PathPoints[path.PointCount - 3];

                    // Both branches give the vertical midpoint between the third-last and last
                    // points, whichever of the two is higher.
                    if (lastTurningPoint.Y > lastPoint.Y)
                    {
                        midPoint = new PointF(currentPoint.X, lastPoint.Y + (lastTurningPoint.Y - lastPoint.Y) / 2);
                    }
                    // the other case: the last turning point is above last point
                    else
                    {
                        midPoint = new PointF(currentPoint.X, lastTurningPoint.Y + ((lastPoint.Y - lastTurningPoint.Y) / 2));
                    }
                }

                // Define rect with middle point as the center
                textRect = new RectangleF(
                    midPoint.X - measuredText.Width / 2,
                    midPoint.Y - measuredText.Height / 2, 
                    measuredText.Width, 
                    measuredText.Height);
            }

            // draw white ellipse as background of the text
            using (SolidBrush backgroundBrush = new SolidBrush(Color.FromArgb(240, Color.White)))
            {
                // A white ellipse at alpha 240 fills the text box exactly, behind the count.
                g.FillEllipse(backgroundBrush, textRect);
            }

            // print string with rect
            using (SolidBrush textBrush = new SolidBrush(Color.FromArgb(opacity, wireDescriptionColor)))
            {
                DrawString(g, description, _BlockWireFont, textBrush, textRect, stringFormat);
            }
        }

        /// <summary>
        /// Order: hover band, selection band, end arrow, optional start arrow, then the line
        /// shortened by the arrows. A nonempty mouseLocation highlights the bundle like hovering
        /// and gives it a round start cap instead of a start arrow.
        /// </summary>
        public void DrawWireBundle(Graphics g, WireBundle wireBundle, int opacity, Color wireColor, PointF mouseLocation)
        {
            if (g.IsVisible(GetInvalidateWireBundleRectangle(wireBundle, mouseLocation)) == false) return;

            if (!wireBundle.IsValid || !wireBundle.IsVisible)
                return;

            if (Canvas.HoveredObject == wireBundle || mouseLocation != PointF.Empty)
            {
                using (GraphicsPath wireBundleHighlightPath = CreateWireBundleHighlightPath(wireBundle, mouseLocation, true))
                {
                    using (Brush highlight = new SolidBrush(_HighlightWireColor))
                    {
                        g.FillPath(highlight, wireBundleHighlightPath);
                    }
                }
            }
            if (Canvas.SelectedObjects.Contains(wireBundle))
            {
                using (GraphicsPath wireBundleHighlightPath = CreateWireBundleHighlightPath(wireBundle, mouseLocation, false))
                {
                    using (Brush highlight = new SolidBrush(_SelectWireColor))
                    {
                        g.FillPath(highlight, wireBundleHighlightPath);
                    }
                }
            }

            using (Pen wireBundlePen = CreateWireBundlePen(wireBundle,wireColor))
            {
                // Opacity is applied only when below 255, so at full opacity the pen keeps its
                // color's own alpha.
                if (opacity < 255) wireBundlePen.Color = Color.FromArgb(opacity, wireBundlePen.Color);
                using (GraphicsPath wireBundlePath = CreateWireBundlePath(wireBundle, mouseLocation))
                {
                    // Arrow half-height from pen width and tier factor: one plain wire gives 2*5/2
                    // = 5, a triangle 5 long and 10 high; the same wire on a hardware port is 3
                    // wide and gives 7.5.
                    float wireArrowWidth = wireBundlePen.Width * getWireArrowThickness(wireBundle) / 2;
                    PointF[] endArrowTriangle = GetEndArrowTriangle(wireBundlePath.GetLastPoint(), wireArrowWidth);
                    using (Brush arrowBrush = new SolidBrush(wireBundlePen.Color))
                    {
                        g.FillPolygon(arrowBrush, endArrowTriangle);
                    }


                    bool hasStartArrow = false;
                    if (mouseLocation != PointF.Empty)
                    {
                        wireBundlePen.StartCap = LineCap.RoundAnchor;
                    }
                    else if (wireBundle.HasBidirectionalWire)
                    {
                        // Bidirectional bundles get a second arrow at the source end and have
                        // their line shortened there as well.
                        hasStartArrow = true;

                        PointF[] startArrowTriangle = GetStartArrowTriangle(wireBundlePath.PathData.Points[0], wireArrowWidth);
                        using (Brush arrowBrush = new SolidBrush(wireBundlePen.Color))
                        {
                            g.FillPolygon(arrowBrush, startArrowTriangle);
                        }
                    }
                    // The line is shortened by the arrow length so it stops at each arrow's base
                    // instead of running through the tip.
                    using (GraphicsPath wireBundlePath2 = this.CutPathbyArrowWidth(wireBundlePath, wireArrowWidth, hasStartArrow))
                    {
                        DSPStack sourceStack = wireBundle.SourceStack;
                        DSPStack sinkStack = wireBundle.SinkStack;
                        // When the source stack is hidden the line fades from alpha 40 at the
                        // path's top-left to full color at its bottom-right; when only the sink
                        // stack is hidden the fade runs the other way.
                        if (sourceStack != null && sourceStack.RunTimeInfo.Hide)
                        {
                            RectangleF rectangle = wireBundlePath2.GetBounds();
                            wireBundlePen.Brush = new LinearGradientBrush(rectangle.Location, new PointF(rectangle.Right, rectangle.Bottom),
                                                                          Color.FromArgb(40, wireBundlePen.Color), wireBundlePen.Color);
                        }
                        else if (sinkStack != null && sinkStack.RunTimeInfo.Hide)
                        {
                            RectangleF bounds = wireBundlePath2.GetBounds();
                            wireBundlePen.Brush = new LinearGradientBrush(bounds.Location, new PointF(bounds.Right, bounds.Bottom),
                                                                          wireBundlePen.Color, Color.FromArgb(40, wireBundlePen.Color));
                        }
                        g.DrawPath(wireBundlePen, wireBundlePath2);
                    }
                    // The gradient brush assigned above is disposed along with the path.
                    if (wireBundlePen.Brush != null) wireBundlePen.Brush.Dispose();
                }
            }
        }

        /// <summary>
        /// Only X is moved: the last point shifts left and, with a start arrow, the first point
        /// shifts right by the arrow width, matching arrows that point right along horizontal end
        /// legs. The point types are copied so the legs remain lines.
        /// </summary>
        private GraphicsPath CutPathbyArrowWidth(GraphicsPath oldPath, float arrowWidth, bool hasStartArrow)
        {
            // The end points of the path are moved by the arrow width, so that the line ends where the arrow triangle begins
            PointF[] points = oldPath.PathData.Points;
            byte[] types = oldPath.PathData.Types;
            points[points.Length - 1].X -= arrowWidth;
            if (hasStartArrow)
            {
                points[0].X += arrowWidth;
            }
            return new GraphicsPath(points, types);
        }

        /// <summary>
        /// Apex at the wire start, base arrow width to the right and twice as tall: width 5 at
        /// (0,0) gives (0,0), (5,5), (5,-5), a triangle pointing left.
        /// </summary>
        private PointF[] GetStartArrowTriangle(PointF wireStartPoint, float wireArrowWidth)
        {
            float width = wireArrowWidth;
            float height = wireArrowWidth * 2; // triangle height = triangle width times 2
            PointF[] arrow = new PointF[] { new PointF(wireStartPoint.X, wireStartPoint.Y),
                    new PointF(wireStartPoint.X + width, wireStartPoint.Y + height / 2),
                    new PointF(wireStartPoint.X + width, wireStartPoint.Y - height / 2)};
            return arrow;
        }

        /// <summary>
        /// Mirror of the start arrow: apex at the wire end, base to the left, so it points right
        /// into the sink.
        /// </summary>
        private PointF[] GetEndArrowTriangle(PointF wireEndPoint, float wireArrowWidth)
        {
            float width = wireArrowWidth;
            float height = wireArrowWidth * 2; // triangle height = triangle width times 2
            PointF[] arrow = new PointF[] { new PointF(wireEndPoint.X, wireEndPoint.Y),
                    new PointF(wireEndPoint.X - width, wireEndPoint.Y + height / 2),
                    new PointF(wireEndPoint.X - width, wireEndPoint.Y - height / 2)};
            return arrow;
        }

        /// <summary>
        /// The button is filled and outlined in the stack color, then gets a triangle icon and
        /// finally a light radial gloss on top.
        /// </summary>
        public void DrawStackButton(Graphics g, DSPStack stack)
        {
            RectangleF stackRectangle = Canvas.GetStackRectangle(stack);
            using (GraphicsPath path = CreateStackButtonPath(stackRectangle))
            {
                RectangleF bounds = path.GetBounds();
                using (SolidBrush brush = new SolidBrush(GetStackColor(stack)))
                {
                    g.FillPath(brush, path);
                }
                using (Pen pen = new Pen(GetStackColor(stack), 1.0f))
                {
                    g.DrawPath(pen, path);
                }

                using (GraphicsPath iconPath = new GraphicsPath())
                {

                    RectangleF iconRectangle = bounds;
                    iconRectangle.Inflate(-bounds.Width / 3, -bounds.Height / 3);

                    // The icon fills the middle third of the button: collapsed stacks show a
                    // triangle with its flat edge on top and tip down, expanded stacks the
                    // reverse.
                    if (stack.ShowDetail == false)
                    {
                        iconPath.AddLine(iconRectangle.Left, iconRectangle.Top, iconRectangle.Right, iconRectangle.Top);
                        iconPath.AddLine(iconRectangle.Right, iconRectangle.Top, iconRectangle.Left + iconRectangle.Width / 2, iconRectangle.Bottom);
                    }
                    else
                    {
                        iconPath.AddLine(iconRectangle.Left, iconRectangle.Bottom, iconRectangle.Right, iconRectangle.Bottom);
                        iconPath.AddLine(iconRectangle.Right, iconRectangle.Bottom, iconRectangle.Left + iconRectangle.Width / 2, iconRectangle.Top);
                    }
                    iconPath.CloseFigure();

                    g.FillPath(Brushes.Black, iconPath);
                }

                // Gloss: the light color at alpha 128 at the button's top-left corner, fading to
                // fully transparent at its outline.
                using (PathGradientBrush brush = new PathGradientBrush(path))
                {
                    brush.CenterColor = Color.FromArgb(128, this._BlockColorLight);
                    brush.CenterPoint = bounds.Location;
                    brush.SurroundColors = new Color[] { Color.FromArgb(0, this._BlockColorLight) };
                    g.FillPath(brush, path);
                }
            }
        }

        internal void DrawNote(Note note, Graphics g)
        {
            this.UserNoteRenderer.DrawNote(note, g);
        }

        /// <summary>
        /// Highlight band under a hovered or pointer-following wire, selection band under a
        /// selected one, then a 2 wide round-capped line; opacity applies only to the line.
        /// </summary>
        public void DrawWire(Graphics g, Wire wire, int opacity, PointF mouseLocation)
        {
            if (g.IsVisible(GetInvalidateWireRectangle(wire, mouseLocation)) == false) return;

            using (GraphicsPath wirePath = CreateWirePath(wire, mouseLocation))
            {
                if (Canvas.HoveredObject == wire || mouseLocation != PointF.Empty)
                {
                    using (GraphicsPath wireHighlightPath = CreateWireHighlightPath(wire, mouseLocation, true))
                    {
                        Color highlightColor = _HighlightWireColor;
                        // An empty highlight color falls back to the wire's own color at alpha 64.
                        if (highlightColor == Color.Empty)
                            highlightColor = Color.FromArgb(64, GetWireColor(wire));
                        using (Brush highlight = new SolidBrush(highlightColor))
                        {
                            g.FillPath(highlight, wireHighlightPath);
                        }
                    }
                }
                if (Canvas.SelectedObjects.Contains(wire))
                {
                    using (GraphicsPath wireHighlightPath = CreateWireHighlightPath(wire, mouseLocation, false))
                    {
                        Color highlightColor = _SelectWireColor;
                        if (highlightColor == Color.Empty)
                            highlightColor = Color.FromArgb(64, GetWireColor(wire));
                        using (Brush highlight = new SolidBrush(highlightColor))
                        {
                            g.FillPath(highlight, wireHighlightPath);
                        }
                    }
                }

                using (Pen wirePen = new Pen(Color.FromArgb(opacity, GetWireColor(wire)), 2.0f))
                {
                    if (wire.IsHyperConnection)
                        SetHyperConnectionPenStyle(wirePen);
                    wirePen.StartCap = LineCap.Round;
                    wirePen.EndCap = LineCap.Round;
                    g.DrawPath(wirePen, wirePath);
                }
            }
        }

        /// <summary>
        /// Finds the first block with this gang id, extends over the following blocks with the same
        /// id, fills one rounded shape around that run grown by the canvas gang padding, and
        /// returns the index of the run's last block, or -1 when no block matches; gang ids
        /// [0,7,7,3] with gangId 7 fill around blocks 1 and 2 and return 2.
        /// </summary>
        private int DrawOutlineAroundDetailedGang(Graphics g, DSPStack stack, int gangId, int opacity)
        {
            for (int i = 0; i < stack.DSPBlocks.Count; i++)
            {
                // get elements in the gang
                if (stack.DSPBlocks[i].GangId == gangId)
                {

                    RectangleF gangRect = this.Canvas.GetBlockRectangle(stack.DSPBlocks[i]);
                    while (i < stack.DSPBlocks.Count - 1 && stack.DSPBlocks[i+1].GangId == gangId)
                        i++;
                    gangRect = RectangleF.Union(gangRect, this.Canvas.GetBlockRectangle(stack.DSPBlocks[i]));
                    gangRect.Inflate(this.Canvas.GangPadding, this.Canvas.GangPadding);

                    using (GraphicsPath stackPath = CreateDetailedStackPath(stack, gangRect, 4.0f))
                    using (Brush gangBrush = new SolidBrush(System.Drawing.Color.FromArgb(opacity, this._GangColor)))
                        g.FillPath(gangBrush, stackPath);

                    	return i;
                }
            }
            return -1;
        }

        // ReSharper disable UnusedParameter.Local

        public void DrawDetailedStack(Graphics g, DSPStack stack, DrawingStage drawingStage, int opacity)
        {
            // Only the Foreground pass draws detailed stacks; stacks with zero height or outside
            // the clip are skipped.
            if (drawingStage != DrawingStage.Foreground) return;

            RectangleF stackRectangle = Canvas.GetDetailedStackRectangle(stack);
            if (stackRectangle.Height == 0) return;
            if (g.IsVisible(stackRectangle) == false) return;

            if (!Canvas.IsStackOpaque(stack))
                opacity = Settings.Default.InactiveOpacity;

            Color stackColor = GetStackColor(stack);
            using (GraphicsPath path = CreateDetailedStackPath(stack, stackRectangle))
            {
                RectangleF stackBounds = path.GetBounds();
                // The whole stack area is filled in its family color first, gangs go on top of it,
                // then the block shapes.
                using (Brush backupBrush = new SolidBrush(Color.FromArgb(opacity, stackColor)))
                {
                    g.FillPath(backupBrush, path);
                }

                if (this._GangColor != Color.Empty)
                {
               		for (int i = 0; i < stack.DSPBlocks.Count; i++)
                    {
                        DSPBlock block = stack.DSPBlocks[i];

                        // After a gang is drawn the loop jumps to its last block, so a gang is
                        // painted once and not once per member; Math.Max keeps the loop moving
                        // forward when -1 comes back.
                        if (block.IsInGang)
                            i = Math.Max(i, this.DrawOutlineAroundDetailedGang(g, stack, block.GangId, opacity));
                    }
                }

                // Shapes of the blocks near the clip are collected into one winding path and
                // filled with one gradient spanning the whole stack bounds, so the shading runs
                // continuously across the blocks instead of restarting in each.
                using (GraphicsPath stackPath = new GraphicsPath(FillMode.Winding))
                {
                    foreach (DSPBlock block in stack.DSPBlocks)
                    {
                        RectangleF blockRect = Canvas.GetBlockRectangle(block);
                        if (g.IsVisible(blockRect.Left - 2, blockRect.Top - 2, blockRect.Width + 4, blockRect.Height + 4))
                        {
                            using (GraphicsPath blockPath = CreateDetailedStackPath(stack, blockRect, 4.0f))
                            {
                                stackPath.AddPath(blockPath, false);
                            }
                        }
                    }

                    using (LinearGradientBrush brush = new LinearGradientBrush(stackBounds.Location, new PointF(stackBounds.Right, stackBounds.Bottom),
                                             Color.FromArgb(opacity, this._BlockColorLight), Color.FromArgb(opacity, stackColor)))
                        g.FillPath(brush, stackPath);
                }

                // Ports, labels and frames of each block are drawn after all fills, so no block
                // fill covers another block's details.
                foreach (DSPBlock block in stack.DSPBlocks)
                    DrawDetailedBlock(g, block, opacity);
            }
        }

        // ReSharper restore UnusedParameter.Local

        // ReSharper disable UnusedParameter.Local

        /// <summary>Draws the condensed block representation.</summary>
        public void DrawDetailedBlock(Graphics g, DSPBlock block, int opacity)
        {
            // Each block draws its id when ids are shown, otherwise its user label, then the ports
            // of the visible layer, hover and selection frames, and its canvas controls; the
            // visibility test uses the block grown by 2.
            RectangleF blockRect = Canvas.GetBlockRectangle(block);
            if (g.IsVisible(blockRect.Left - 2, blockRect.Top - 2, blockRect.Width + 4, blockRect.Height + 4))
            {
                using (GraphicsPath path = CreateDetailedStackPath(block.DSPStack, blockRect, 4.0f))
                {
                    if (Canvas.ShowControlId(block.DSPStack))
                    {
                        using (Brush idBrush = new SolidBrush(System.Drawing.Color.FromArgb(opacity, this._PortDescriptionColor)))
                        {
                            // draw string format
                            StringFormat format = new StringFormat();
                            format.Alignment = StringAlignment.Far;
                            format.LineAlignment = StringAlignment.Far;
                            ProjectRenderer.DrawString(g, block.GetBlockIdString(), this._BlockMiniFont, idBrush, blockRect, format);
                        }
                    }
                    else if (Canvas.ShowLabel(block.DSPStack))
                    {
                        using (Brush idBrush = new SolidBrush(System.Drawing.Color.FromArgb(opacity, this._PortDescriptionColor)))
                        {
                            // draw string format
                            StringFormat format = new StringFormat();
                            format.Alignment = StringAlignment.Far;
                            format.LineAlignment = StringAlignment.Far;

                            // Label
                            if (block.HasUserDesription())
                            {
                                String label = block.GetUserDescription();
                                // Labels longer than 14 characters are cut to 12 and followed by
                                // "...": a 20 character label becomes 15; one of exactly 14 stays
                                // whole.
                                if (label.Length > 14) { label = label.Remove(12) + "..."; }
                                ProjectRenderer.DrawString(g, label, this._BlockMiniFont, idBrush, blockRect, format);
                            }
                        }
                    }

                    // The audio layer shows audio ports; any other layer shows control ports.
                    if (Canvas.VisibleLayer == DrawingLayers.Audio)
                    {
                        // draw ports
                        DrawPorts(g, block.AudioSources, opacity);
                        DrawPorts(g, block.AudioSinks, opacity);
                    }
                    else
                    {
                        // draw ports
                        DrawPorts(g, block.ControlSources, opacity);
                        DrawPorts(g, block.ControlSinks, opacity);
                    }
                    // mouse over highlight of active block
                    if (Canvas.HoveredBlock == block)
                    {
                        // The hover frame is 3 wide, the selection frame 1.5, both along the
                        // block's rounded outline.
                        using (Pen pen = new Pen(_HighlightBlockColor, 3.0f))
                        {
                            g.DrawPath(pen, path);
                        }
                    }
                    if (Canvas.SelectedObjects.Contains(block))
                    {
                        using (Pen pen = new Pen(_SelectBlockColor, 1.5f))
                        {
                            g.DrawPath(pen, path);
                        }
                    }

                    // Canvas controls are drawn last, on top of the ports, and only those whose
                    // invalidate rectangle is inside the clip.
                    foreach (ProjectCanvasControl control in Canvas.GetCanvasControls(block))
                        if (g.IsVisible(control.GetInvalidateRectangle(Canvas)))
                            control.Draw(g, Canvas, opacity);
                }
            }
        }

        // ReSharper restore UnusedParameter.Local

        public void DrawPorts(Graphics g, PortCollection portCollection, int opacity)
        {
            // A group label may be drawn before each port: input selector blocks derive it from
            // their control spec, other blocks draw the port's GroupLabel whenever one is set.
            foreach (Port port in portCollection)
            {
                if (portCollection.Count > 0 && portCollection[0].DSPBlock.GetType() == typeof(DSPAudioInputSelectorBlock))
                {
                    DrawGroupLabelIfNeeded(g, portCollection, port, opacity);
                }
                else if (!String.IsNullOrEmpty(port.GroupLabel))
                {
                    DrawPortGroupLabel(g, port, opacity);
                }

                DrawPort(g, port, opacity);
            }
        }

        /// <summary>
        /// A label is drawn at the first port of each run with the same choice value, only for
        /// audio sinks of blocks with more than one channel per source, 15 above the port; choice
        /// values 1, 1, 2, 2 put labels above ports 0 and 2. The first port is compared with -1.
        /// Returns whether a label was drawn.
        /// </summary>
        private bool DrawGroupLabelIfNeeded(Graphics g, PortCollection portCollection, Port port, int opacity)
        {
            var currentBlock = (DSPAudioInputSelectorBlock)port.DSPBlock;
            var currentPortIndex = portCollection.IndexOf(port);
            var currentSpec = currentBlock.GetControlSpec(port).ChoiceValue;
            var previousValue = currentPortIndex > 0 ? currentBlock.GetControlSpec(portCollection[currentPortIndex - 1]).ChoiceValue : -1;

            if (currentSpec == previousValue) return false;

            if (currentBlock.channelsPerSource > 1 && port.IsAudioSink)
            {
                RectangleF r = this.Canvas.GetPortRectangle(port);
                r.Y -= 15.0f;
                this.DrawPortGroupLabel_inputselector(g, currentBlock.GetControlSpec(port).Name, r, opacity);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Order: hover and selection rings first, the fill over them so it covers the inner half
        /// of each ring, a hollow center for unconnected ports, the direction triangle, then the
        /// description. Invisible ports and ports outside the clip draw nothing.
        /// </summary>
        public void DrawPort(Graphics g, Port port, int opacity)
        {
            if (port.IsVisible)
            {
                bool portEnabled = this.Canvas.IsPortEnabled(port);
                Color portColor = GetPortColor(port);
                // Disabled ports take the requested opacity in their color; the brush below
                // applies the opacity to every port.
                if (portEnabled == false) portColor = Color.FromArgb(opacity, portColor);

                RectangleF portRect = Canvas.GetPortRectangle(port);

                if (g.IsVisible(GetInvalidatePortRectangle(port)) == false) return;

                if (Canvas.HoveredObject == port)
                {
                    using (Pen pen = new Pen(this._HighlightWireColor, 3.0f))
                    {
                        RectangleF newPortRect = portRect;
                        if (port.Shape == PortShape.Circle || port.Shape == PortShape.Custom)
                            g.DrawEllipse(pen, newPortRect);

                        else if (port.Shape == PortShape.Square)
                            g.DrawRectangle(pen, newPortRect.X, newPortRect.Y, newPortRect.Width, newPortRect.Height);
                    }
                }

                bool isSelectedPort = Canvas.SelectedObjects.Contains(port);
                if (isSelectedPort)
                {
                    using (Pen pen = new Pen(this._SelectWireColor, 2.0f))
                    {
                        RectangleF newPortRect = portRect;
                        if (port.Shape == PortShape.Circle || port.Shape == PortShape.Custom)
                            g.DrawEllipse(pen, newPortRect);

                        else if (port.Shape == PortShape.Square)
                            g.DrawRectangle(pen, newPortRect.X, newPortRect.Y, newPortRect.Width, newPortRect.Height);
                    }
                }

                using (Brush portBrush = new SolidBrush(System.Drawing.Color.FromArgb(opacity, portColor)))
                {
                    if (port.Shape == PortShape.Circle)
                    {
                        g.FillEllipse(portBrush, portRect);
                    }
                    else if (port.Shape == PortShape.Square)
                    {
                        g.FillRectangle(portBrush, portRect);
                    }
                    else if (port.Shape == PortShape.Custom)
                    {
                        RectangleF newPortRect = portRect;
                        newPortRect.Inflate(1, 1);

                        this.DrawStarPortSymbol(g, newPortRect, portBrush);
                    }
                }

                // Ports that are unconnected and have no connected merged ports get their middle
                // painted in the canvas background color, inset 3 on each side, so an 8 wide port
                // shows a 2 wide hole in a 3 wide ring.
                if (!port.IsConnected && !port.HasConnectedMergedPorts)
                {
                    RectangleF whiteRect = portRect;
                    whiteRect.Inflate(-3, -3);
                    using (Brush transparentBrush = new SolidBrush(Canvas.BackColor))
                    {
                        if (port.Shape == PortShape.Circle || port.Shape == PortShape.Custom)
                            g.FillEllipse(transparentBrush, whiteRect);

                        else if (port.Shape == PortShape.Square)
                            g.FillRectangle(transparentBrush, whiteRect);
                    }
                }

                // Custom ports, drawn as stars, get no direction triangle.
                if (port.IsBidirectional && port.Shape != PortShape.Custom)
                {
                    this.DrawBidirectionalPortSymbol(g, port, portRect, opacity);
                }

                DrawPortDescription(g, port, portRect, isSelectedPort, portEnabled, opacity);
            }
        }

        /// <summary>
        /// Eight-point star: a diamond through the edge midpoints plus an axis-aligned square of
        /// side sqrt(2)*W/2 centered in the rectangle; for W = 10 the square is about 7.07 wide and
        /// starts 1.46 in from the left and top.
        /// </summary>
        private void DrawStarPortSymbol(Graphics g, RectangleF portRect, Brush brush)
        {
            PointF[] selectPoints = new PointF[4] {
                    new PointF(portRect.X,portRect.Y+portRect.Height/2),
                    new PointF(portRect.X+portRect.Width/2,portRect.Y),
                    new PointF(portRect.X+portRect.Width,portRect.Y+portRect.Height/2),
                    new PointF(portRect.X+portRect.Width/2,portRect.Y+portRect.Height)};
            g.FillPolygon(brush, selectPoints);

            float s_Width = (float)Math.Sqrt(2) * portRect.Width / 2.0f;
            float x_a = (portRect.Width - s_Width) / 2.0f;
            PointF[] selectPoints2 = new PointF[4] {
                    new PointF(portRect.X + x_a, portRect.Y + x_a),
                    new PointF(portRect.X + x_a + s_Width, portRect.Y + x_a),
                    new PointF(portRect.X + x_a + s_Width, portRect.Y + x_a + s_Width),
                    new PointF(portRect.X + x_a, portRect.Y + x_a + s_Width) };
            g.FillPolygon(brush, selectPoints2);
        }

        /// <summary>
        /// Source and sink ports get the same left-pointing triangle; ports that are neither get
        /// none.
        /// </summary>
        private void DrawBidirectionalPortSymbol(Graphics g, Port port, RectangleF portRect, int opacity)
        {
            Color portColor = GetPortColor(port);
            using (Brush directionBrush = new SolidBrush(System.Drawing.Color.FromArgb(opacity, portColor)))
            {
                if (port.IsSourcePort)
                {
                    g.FillPolygon(directionBrush, GetBidirectionalPortTriangle(portRect));
                }
                else if (port.IsSinkPort)
                {
                    g.FillPolygon(directionBrush, GetBidirectionalPortTriangle(portRect));
                }
            }
        }

        /// <summary>
        /// The base lies 0.5 inside the port's left edge, inset 2 at top and bottom, and the tip 3
        /// left of the base at mid-height: a port at (10, 20) sized 8 by 8 gives a base from (10.5,
        /// 22) to (10.5, 26) and a tip at (7.5, 24).
        /// </summary>
        private PointF[] GetBidirectionalPortTriangle(RectangleF portRect)
        {
            PointF pointA = new PointF(portRect.Left - portDistance, portRect.Top + reduction);
            PointF pointB = new PointF(portRect.Left - portDistance, portRect.Bottom - reduction);
            PointF pointC = new PointF(portRect.Left - portDistance - triangleWidth, portRect.Bottom + (portRect.Top - portRect.Bottom) / 2.0f);
            PointF[] points = new PointF[] { pointB, pointA, pointC };
            return points;
        }

        /// <summary>
        /// The group label sits 13 above the port on one line in the bold port font; source ports
        /// right-align the label box with the port's right edge, other ports start it at the port's
        /// left. The return value is always RectangleF.Empty.
        /// </summary>
        public RectangleF DrawPortGroupLabel(Graphics g, Port port, int opacity)
        {
            Color portDescriptionColor = _PortDescriptionColor;

            portDescriptionColor = System.Drawing.Color.FromArgb(opacity, portDescriptionColor);

            // draw string format
            StringFormat format = new StringFormat();
            format.LineAlignment = StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;
            format.FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.NoWrap;

            RectangleF enlargedRect = this.Canvas.GetPortRectangle(port);
            enlargedRect.Y -= 13.0f;
            enlargedRect.Height += 1;

            SizeF stringSize = g.MeasureString(port.GroupLabel, SelectedPortFont, new Point(0, 0), format);
            if (port.IsSourcePort)
            {
                enlargedRect.X = enlargedRect.Right - stringSize.Width;
            }
            enlargedRect.Width = stringSize.Width;

            using (Brush descriptionBrush = new SolidBrush(System.Drawing.Color.FromArgb(opacity, portDescriptionColor)))
            {
                ProjectRenderer.DrawString(g, port.GroupLabel, this.SelectedPortFont, descriptionBrush, enlargedRect, format);
            }

            return RectangleF.Empty;
        }

        /// <summary>
        /// Same style for input selector group labels; the caller positions the rectangle, and only
        /// its width is set from the measured text. Always returns RectangleF.Empty.
        /// </summary>
        public RectangleF DrawPortGroupLabel_inputselector(Graphics g, string label, RectangleF portRect, int opacity)
        {
            Color portDescriptionColor = _PortDescriptionColor;

            portDescriptionColor = System.Drawing.Color.FromArgb(opacity, portDescriptionColor);

            // draw string format
            portRect.Height += 1;
            StringFormat format = new StringFormat();
            format.LineAlignment = StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;
            format.FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.NoWrap;

            portRect.Width = g.MeasureString(label, SelectedPortFont, new Point(0, 0), format).Width;

            using (Brush descriptionBrush = new SolidBrush(System.Drawing.Color.FromArgb(opacity, portDescriptionColor)))
            {
                ProjectRenderer.DrawString(g, label, this.SelectedPortFont, descriptionBrush, portRect, format);
            }


            return RectangleF.Empty;
        }

        /// <summary>
        /// Two modes: with a port rectangle it draws the description and returns Empty; with
        /// RectangleF.Empty it returns the area the text would use, measured when g is given and
        /// the full unmeasured area when g is null.
        /// </summary>
        public RectangleF DrawPortDescription(Graphics g, Port port, RectangleF portRect, bool selected, bool enabled, int opacity)
        {
            bool neededRegionObject = (portRect == RectangleF.Empty);
            if (neededRegionObject)
                portRect = this.Canvas.GetPortRectangle(port);

            Color portDescriptionColor = _PortDescriptionColor;

            if (enabled == false) portDescriptionColor = System.Drawing.Color.FromArgb(opacity, portDescriptionColor);

            portRect.Height += 1;
            StringFormat format = new StringFormat();
            format.LineAlignment = StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;
            format.FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.NoWrap;

            // Source port text is right-aligned and runs from the block's inner left edge, or from
            // its middle when a sink port has the same index, up to one margin left of the port.
            if (port.IsSourcePort)
            {
                format.Alignment = StringAlignment.Far;
                float descriptionRight = portRect.Left - _BlockMargin.Width;
                RectangleF blockBackground = this.Canvas.GetBlockRectangle(port.DSPBlock);
                blockBackground.Inflate(-_BlockMargin.Width, 0);
                if ((port.IsAudioPort && port.DSPBlock.AudioSinks.Count > port.PortIndex) ||
                    (port.IsControlPort && port.DSPBlock.ControlSinks.Count > port.PortIndex))
                {
                    // The start moves to the middle less one margin: a block at X 100, 120 wide,
                    // has an inner area from 101 to 219, so the text starts at 101 + 59 - 1 = 159.
                    blockBackground.X += blockBackground.Width / 2 - _BlockMargin.Width;
                }

                portRect.X = blockBackground.Left;
                portRect.Width = descriptionRight - blockBackground.Left;
            }
            else
            {
                // Sink port text starts one margin right of the port and runs to the block's inner
                // right edge, or to the middle plus one margin when a source port has the same
                // index: the same block then ends the text at 101 + 59 + 1 = 161.
                format.Alignment = StringAlignment.Near;
                portRect.X = portRect.Right + _BlockMargin.Width;
                RectangleF blockBackground = this.Canvas.GetBlockRectangle(port.DSPBlock);
                blockBackground.Inflate(-_BlockMargin.Width, 0);
                if ((port.IsAudioPort && port.DSPBlock.AudioSources.Count > port.PortIndex) ||
                    (port.IsControlPort && port.DSPBlock.ControlSources.Count > port.PortIndex))
                {
                    blockBackground.Width /= 2;
                    blockBackground.Width += _BlockMargin.Width;
                }

                portRect.Width = blockBackground.Right - portRect.Left;
            }

            string portDescription = port.GetDescription();

            if (neededRegionObject)
            {
                // This is to estimate the size of the rectangle, as it cannot match in measure between drawers
                if (g == null)
                {
                    // Without a Graphics nothing can be measured, so the whole available text area
                    // is returned.
                    return portRect;
                }

                // Measured in the font that would be drawn, then narrowed to the text width, kept
                // against the port for source ports, and made taller when the text needs it.
                SizeF stringSize = g.MeasureString(portDescription, selected ? this.SelectedPortFont : this.PortFont, portRect.Size, format);
                if (port.IsSourcePort)
                {
                    portRect.X += portRect.Width - stringSize.Width;
                }
                portRect.Width = stringSize.Width;
                if (stringSize.Height > portRect.Height) portRect.Height = stringSize.Height;

                return portRect;
            }
            else
            {
                using (Brush descriptionBrush = new SolidBrush(System.Drawing.Color.FromArgb(opacity, portDescriptionColor)))
                {
                    ProjectRenderer.DrawString(g, portDescription, selected ? this.SelectedPortFont : this.PortFont, descriptionBrush, portRect, format);
                }

                return RectangleF.Empty;
            }
        }


        /// <summary>
        /// Glow: path bounds grown by the glow thickness, painted as a rectangle whose edge fades
        /// over that same width, at most alpha 128.
        /// </summary>
        public void DrawGlow(Graphics g, GraphicsPath path, Color color)
        {
            RectangleF rect = path.GetBounds();
            rect.Inflate(this._GlowThickness, this._GlowThickness);
            DrawGradientRectangle(g, rect, color, this._GlowThickness, 128);
        }

        public void DrawDropShadow(Graphics g, GraphicsPath path, DropShadowType type, int shadowDistance)
        {

            // All three shadow styles use dim gray at alpha 64.
            Color shadowColor = Color.FromArgb(64, Color.DimGray);
            if (type == DropShadowType.HighQualityBlurred)
            {
                RectangleF r = path.GetBounds();

                // The bitmap is the path bounds plus 1 plus twice the blur radius in each
                // direction; the path is drawn translated so its top-left lands one radius in from
                // the corner, and the blurred copy is drawn back at the original place shifted by
                // the shadow distance.
                using (Bitmap image = new Bitmap((int)r.Width+1 + blur.Radius * 2, (int)r.Height+1 + blur.Radius * 2, PixelFormat.Format32bppArgb))
                {

                    //create a new Graphics object using the image 
                    using (Graphics imageGraphics = Graphics.FromImage(image))
                    {
                        //translate so i draw at 0,0 on the new image
                        imageGraphics.TranslateTransform(-r.X + blur.Radius, -r.Y + blur.Radius);
                        //draw your shadow that you want to be under the shape
                        using (Brush shadowBrush = new SolidBrush(shadowColor))
                        {
                            imageGraphics.FillPath(shadowBrush, path);
                        }
                    }

                    using (Bitmap processed = blur.ProcessImage(image))
                    {
                        g.DrawImage(processed,
                                    r.X + this._DropShadowDistance - blur.Radius,
                                    r.Y + this._DropShadowDistance - blur.Radius);
                    }
                }
            }
            else
            {
                // The other styles shift the Graphics by the shadow distance and restore its
                // transform and clip afterwards, so later drawing is not offset.
                Matrix oldTransform = g.Transform.Clone();
                Region oldRegion = g.Clip;

                g.TranslateTransform(shadowDistance, shadowDistance);

                if (type == DropShadowType.RectangularGradient)
                {
                    DrawGradientRectangle(g, path.GetBounds(), shadowColor, shadowDistance, shadowColor.A);
                }
                else
                {//case: Basic
                    using (Brush shadowBrush = new SolidBrush(shadowColor))
                    {
                        g.FillPath(shadowBrush, path);
                    }
                }

                g.Transform = oldTransform;
                g.Clip = oldRegion;
            }
        }

        /// <summary>
        /// A 2*depth square bitmap holds a radial gradient disc; the rectangle's interior is filled
        /// solid, its four corners are copied from the disc's quadrants and its four edges
        /// stretched from one-pixel slices through the disc's middle, giving a border that fades
        /// out over depth units. Depth 4 gives an 8 by 8 bitmap and a solid interior inset 4.
        /// </summary>
        public void DrawGradientRectangle(Graphics g, RectangleF rect, Color shadowColor, float depth, int maxOpacity)
        {
            Color color_max = Color.FromArgb(maxOpacity, shadowColor);
            Color color_min = Color.FromArgb(0, shadowColor);

            using (Bitmap bmp = new Bitmap((int)(2 * depth), (int)(2 * depth)))
            {
                using (GraphicsPath path = new GraphicsPath())
                {
                    path.AddEllipse(0, 0, 2 * depth, 2 * depth);
                    PathGradientBrush pgb = new PathGradientBrush(path);
                    pgb.CenterColor = color_max;
                    pgb.SurroundColors = new Color[] { color_min };

                    using (Graphics g2 = Graphics.FromImage(bmp))
                    {
                        g2.FillEllipse(pgb, 0, 0, 2 * depth, 2 * depth);
                    }
                }

                using (SolidBrush backBrush = new SolidBrush(System.Drawing.Color.FromArgb(maxOpacity, shadowColor)))
                {
                    g.FillRectangle(backBrush, rect.Left + depth, rect.Top + depth, rect.Width - 2 * depth, rect.Height - 2 * depth);
                }
                g.DrawImage(bmp, new RectangleF(rect.Left, rect.Top, depth, depth), new RectangleF(0, 0, depth, depth), GraphicsUnit.Pixel);
                g.DrawImage(bmp, new RectangleF(rect.Right - depth, rect.Bottom - depth, depth, depth), new RectangleF(depth, depth, depth, depth), GraphicsUnit.Pixel);
                g.DrawImage(bmp, new RectangleF(rect.Left + depth, rect.Top, rect.Width - 2 * depth, depth), new RectangleF(depth, 0, 1, depth), GraphicsUnit.Pixel);
                g.DrawImage(bmp, new RectangleF(rect.Right - depth, rect.Top, depth, depth), new RectangleF(depth, 0, depth, depth), GraphicsUnit.Pixel);
                g.DrawImage(bmp, new RectangleF(rect.Right - depth, rect.Top + depth, depth, rect.Height - 2 * depth), new RectangleF(depth, depth, depth, 1), GraphicsUnit.Pixel);
                g.DrawImage(bmp, new RectangleF(rect.Left + depth, rect.Bottom - depth, rect.Width - 2 * depth, depth), new RectangleF(depth, depth, 1, depth), GraphicsUnit.Pixel);
                g.DrawImage(bmp, new RectangleF(rect.Left, rect.Bottom - depth, depth, depth), new RectangleF(0, depth, depth, depth), GraphicsUnit.Pixel);
                g.DrawImage(bmp, new RectangleF(rect.Left, rect.Top + depth, depth, rect.Height - 2 * depth), new RectangleF(0, depth, 1, depth), GraphicsUnit.Pixel);
            }
        }

        /// <summary>
        /// The family bits masked by FamilyMask select a fixed color; several families share a
        /// color and any family not listed is white.
        /// </summary>
        public Color GetStackColor(DSPStack stack)
        {
            switch (stack.Family & DSPStackFamily.FamilyMask)
            {
                // Audio Input
                case DSPStackFamily.AudioInputOutput: return Color.LightSteelBlue;
                case DSPStackFamily.AnalogControlInput: return Color.SteelBlue;
                case DSPStackFamily.LogicInput: return Color.SteelBlue;

                // Audio & Control Output
                case DSPStackFamily.AudioHardware: return Color.LightSlateGray;
                case DSPStackFamily.Level: return Color.YellowGreen;

                case DSPStackFamily.Function: return Color.DarkKhaki;
                case DSPStackFamily.ControlClient: case DSPStackFamily.NetworkAudioInputOutput: return Color.SandyBrown;

                case DSPStackFamily.NoInput_Audio_Generator: return Color.LightGray;

                // Directional processing stacks
                case DSPStackFamily.FilterEQ: case DSPStackFamily.Logic: return Color.LightGreen;
                case DSPStackFamily.LogicFunction: return Color.DarkGreen;
                case DSPStackFamily.Dynamics: return Color.LightBlue;

                case DSPStackFamily.Mixer: return Color.FromArgb(160, 128, 0);
                case DSPStackFamily.AutoLevel: return Color.MediumPurple;

                // Serial Mic stacks
                case DSPStackFamily.NetworkAudioInputOutputSingle: return Color.Green;
                case DSPStackFamily.NetworkAudioHardware: return Color.Green;
                case DSPStackFamily.AnalogControl: return Color.Blue;
                case DSPStackFamily.AnalogControlOutput: return Color.Blue;
                case DSPStackFamily.SerialInput: return Color.FromArgb(228, 196, 0);
                case DSPStackFamily.SerialOutput: return Color.FromArgb(228, 196, 0);
                case DSPStackFamily.Serial: return Color.FromArgb(228, 196, 0);
                case DSPStackFamily.LogicOutput: return Color.Turquoise;

                case DSPStackFamily.SerialInterfaceFamily: return Color.LightGray;
                case DSPStackFamily.Dmx: return Color.LightGray;
                case DSPStackFamily.ControlHardware: return Color.LightGray;

                case DSPStackFamily.Reverb: return Color.Orange;

                default: return Color.White;
            }
        }

        /// <summary>
        /// Nothing is drawn when any linked block's stack is collapsed; otherwise one line per
        /// consecutive block pair, then the label box with a 128 alpha white background, a
        /// link-colored outline when hovered, and the text.
        /// </summary>
        public void DrawLink(Graphics g, DSPLink link, int opacity)
        {
            if (link == null)
                return;

            foreach (DSPBlock block in link.LinkedBlocks)
            {
                if (!block.DSPStack.ShowDetail)
                {
                    return;
                }
            }
            for (int i = 0; i < link.LinkedBlocks.Count - 1; i++)
            {
                DrawLinkLine(g, link, link.LinkedBlocks[i], link.LinkedBlocks[i + 1], opacity);
            }

            // With no linked blocks the loop above draws no line, and this return keeps the label
            // code from reading the first block.
            if (link.LinkedBlocks.Count == 0) return;
            if (g.IsVisible(GetInvalidateLinkDescriptionRectangle(link, g)) == false) return;

            StringFormat format;
            RectangleF textRect;

            using (GraphicsPath backgroundPath = CreateLinkDescriptionPath(link, g, out format, out textRect))
            {
                using (Brush backgroundBrush = new SolidBrush(System.Drawing.Color.FromArgb(128, System.Drawing.Color.White)))
                {
                    g.FillPath(backgroundBrush, backgroundPath);
                }
                if (link == this.Canvas.HoveredObject)
                {
                    using (Pen bundlePen = new Pen(System.Drawing.Color.FromArgb(opacity, this._LinkColor), 1.0f))
                    {
                        g.DrawPath(bundlePen, backgroundPath);
                    }
                }
                using (Brush textBrush = new SolidBrush(System.Drawing.Color.FromArgb(opacity, this._LinkColor)))
                {
                    g.DrawString(link.ToString(), this._BlockTitleFont, textBrush, textRect, format);
                }
            }
        }

        /// <summary>
        /// Hyper dashing is decided per block pair, so one link can mix solid and dashed lines; the
        /// hover band is drawn under the line.
        /// </summary>
        public void DrawLinkLine(Graphics g, DSPLink link, DSPBlock block1, DSPBlock block2, int opacity)
        {
            if (g.IsVisible(GetInvalidateLinkLineRectangle(link, block1, block2)) == false) return;

            if (link == this.Canvas.HoveredObject)
            {
                using (GraphicsPath highlightPath = CreateLinkLineHighlightPath(link, block1, block2, true))
                {
                    Color highlightColor = this._HighlightLinkColor;
                    if (highlightColor == Color.Empty)
                        highlightColor = System.Drawing.Color.FromArgb(64, this._LinkColor);
                    using (Brush highlight = new SolidBrush(highlightColor))
                    {
                        g.FillPath(highlight, highlightPath);
                    }
                }
            }
            using (GraphicsPath linePath = CreateLinkLinePath(link, block1, block2))
            {
                using (Pen linePen = CreateLinkPen(opacity))
                {
                    if (link.IsHyperConnection(block1, block2))
                        SetHyperConnectionPenStyle(linePen);
                    g.DrawPath(linePen, linePath);
                }
            }
        }
    }
}
