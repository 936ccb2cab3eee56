/*
 * Draws a dynamics transfer diagram: a grid of input level against output level, with both axes
 * spanning the same gain range, and a six-point curve with dots on top. The constructor fixes the
 * pixel frame and the level-per-pixel step widths. The first Draw call builds pens, font,
 * background path and grid spacing once through setPaintInitial, and later calls reuse them. The
 * conversion methods map between pixels and levels with those step widths, and SetCurve swaps in
 * new points, already in pixel coordinates, and asks the parent canvas to repaint.
 */
using System.Drawing;

using System.Windows.Forms;

using System.Drawing.Drawing2D;
using System.Drawing.Text;

using Constants;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
    public class ParameterCanvasDynamicsDiagram : ParameterCanvasControl
    {
        /// <summary>
        /// Pixel margins between the control's bounds and the plotting frame; the left and bottom
        /// ones leave room for tick labels.
        /// </summary>
        public const int borderTop = 10;
        public const int borderBottom = 25;
        public const int borderLeft = 35;
        public const int borderRight = 10;

        /// <summary>
        /// Read from the main form on every access; with an offset of 0 the lower end is -100.
        /// </summary>
        public float gainMin
        {
            get { return -100 + level_offset; }
        }
        public float gainMax
        {
            get { return 0 + reference_level; }
        }

        public float level_offset
        {
            get { return Program.MainForm.Level_offset; }
        }
        public float reference_level
        {
            get { return Program.MainForm.Reference_level; }
        }

        /// <summary>
        /// Fixed at construction from gainMax - gainMin, so the step widths keep the range current
        /// at that time while gainMin and gainMax keep reading the main form.
        /// </summary>
        protected readonly float rangeGain;
        /// <summary>
        /// Level units per pixel: a range of 100 over a 200 x 100 pixel frame gives stepWidthX 0.5
        /// and stepWidthY 1.
        /// </summary>
        protected readonly float stepWidthX;
        protected readonly float stepWidthY;

        /// <summary>
        /// Plot area inside the margins, e.g. a 245 x 135 control gives 200 x 100.
        /// </summary>
        public Size CoordinateSize
        {
            get { return new Size(Size.Width - borderLeft - borderRight, Size.Height - borderTop - borderBottom); }
        }

        protected readonly int pixelBorderLeft;
        protected readonly int pixelBorderRight;
        protected readonly int pixelBorderTop;
        protected readonly int pixelBorderBottom;

        /* Fields */
        private float horizontalLineDistance;
        private float verticalLineDistance;

        private float ordinateMax;
        private float ordinateMin;
        private string ordinateCaption;
        private string abscissaCaption;

        private int fontSize;
        private Font font;

        private Pen coordinatePen;
        private Pen CurvePen;
        private Pen PointPen;
        private Pen coordinateGridPen;
        private Brush stringBrush;

        /// <summary>
        /// Pixel coordinates; until SetCurve supplies real points all six are (0, 0).
        /// </summary>
        private PointF[] Curve = new PointF[6];

        private GraphicsPath pathBackground;
        private Rectangle coordinateFrame;
        public readonly Size Size;

        private PointF locInputLabel;
        private PointF locOutputLabel;

        public ParameterCanvasDynamicsDiagram(object parent, RectangleF location, OriginType origin)
            : base(parent, location, origin)
        {
            // Must be set before the next lines, because CoordinateSize is derived from Size.
            Size = new Size((int)location.Width, (int)location.Height);
            
            pixelBorderLeft = (int)GetTranslatedLocation((ParameterCanvas)Parent).Left + borderLeft;
            pixelBorderRight = pixelBorderLeft + CoordinateSize.Width;
            pixelBorderTop = (int)GetTranslatedLocation((ParameterCanvas)Parent).Top + borderTop;
            pixelBorderBottom = pixelBorderTop + CoordinateSize.Height;

            rangeGain = this.gainMax - this.gainMin;
            stepWidthX = rangeGain / CoordinateSize.Width;
            stepWidthY = rangeGain / CoordinateSize.Height;
        }

        private bool firstPaint = true;
        private Brush br = new SolidBrush(Color.White);
        private Pen penBackgroundBorder = new Pen(Color.White);
        /// <summary>
        /// Every call repaints background, grid, frame, diagonal, captions and curve in that order,
        /// so later items lie on top of earlier ones.
        /// </summary>
        public override void Draw(Graphics g, ParameterCanvas canvas)
		{
            g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
            g.TextContrast = 0;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            if (firstPaint)
            {
                setPaintInitial(g, canvas);
                firstPaint = false;
            }

            g.FillPath(br, pathBackground);
            g.DrawPath(penBackgroundBorder, pathBackground);

			var translatedLocation = GetTranslatedLocation(canvas);

			var lineCoor = (float)pixelBorderTop;
			var format2 = new StringFormat();
			format2.Alignment = StringAlignment.Far;
			// Steps one level unit at a time, moving down by one unit's pixel spacing, but draws
			// only at multiples of 10; C#'s % keeps the sign, so -20 % 10 is 0. A range of 0 to
			// -100 gives eleven lines, 0 at the top edge and -100 at the bottom.
			for (var lineGrid = (int)ordinateMax; lineGrid >= (int)ordinateMin; lineGrid--)
			{
                if (lineGrid % 10 == 0)
                {
                    g.DrawLine(coordinateGridPen, new PointF(pixelBorderLeft, lineCoor), new PointF(pixelBorderRight, lineCoor));
                    g.DrawString(lineGrid.ToString(), font, stringBrush, new PointF(pixelBorderLeft - 5, lineCoor - 4), format2);
                }
				lineCoor += horizontalLineDistance;
			}

			// Columns start at the right edge for the top value and move left over the same range,
			// so both axes carry the same labels.
			var columnCoor = (float)pixelBorderRight;
			format2 = new StringFormat();
			format2.Alignment = StringAlignment.Center;
			for (var columnGrid = (int)ordinateMax; columnGrid >= (int)ordinateMin; columnGrid--)
			{
                if (columnGrid % 10 == 0)
                {
                    g.DrawLine(coordinateGridPen, new PointF(columnCoor, pixelBorderBottom), new PointF(columnCoor, pixelBorderTop));
                    g.DrawString(columnGrid.ToString(), font, stringBrush, new PointF(columnCoor, pixelBorderBottom + 5), format2);
                }
				columnCoor -= verticalLineDistance;
			}

            g.DrawRectangle(coordinatePen, coordinateFrame);
            // Because both axes span the same range, this diagonal marks output equal to input.
            g.DrawLine(coordinateGridPen, pixelBorderLeft, pixelBorderBottom, pixelBorderRight, pixelBorderTop);

            //Achsenbeschriftung
            g.DrawString(abscissaCaption, font, stringBrush, locOutputLabel);

            // format2 is still the centered format from the column loop, so the vertical caption
            // is centered on its anchor too.
            format2.FormatFlags = StringFormatFlags.DirectionVertical;
            g.DrawString(ordinateCaption, font, stringBrush, locInputLabel, format2);

            g.DrawLines(CurvePen, Curve);
            foreach (PointF point in Curve)
            {
                g.DrawArc(PointPen, point.X - 2, point.Y - 1, 3, 3, 0, 360);
            }
        }

        /// <summary>
        /// ordinateMax and ordinateMin take the values of gainMax and gainMin at the first paint
        /// and keep them for all later grids.
        /// </summary>
        private void setPaintInitial(Graphics g, ParameterCanvas canvas)
        {
            var black = Color.Black;
            var gray = Color.Gray;
            var BlauerDynKurven = Color.Blue;
            var RoterDynPunkt = Color.Red;

            this.ordinateMax = gainMax;
            this.ordinateMin = gainMin;
            this.ordinateCaption = AppResources.LabelDiagramOutputGain;
            this.abscissaCaption = AppResources.LabelDiagramInputGain;

            this.fontSize = 6;
            this.font = new Font("Arial", fontSize, FontStyle.Regular, GraphicsUnit.Point);
            
            this.coordinatePen = new Pen(black);
            this.coordinatePen.Width = 1.0F;
            this.coordinatePen.DashStyle = DashStyle.Solid;

            this.CurvePen = new Pen(BlauerDynKurven);
            this.CurvePen.Width = 2.0F;
            this.CurvePen.DashStyle = DashStyle.Solid;

            this.PointPen = new Pen(RoterDynPunkt);
            this.PointPen.Width = 2.0F;
            this.PointPen.DashStyle = DashStyle.Solid;

            this.coordinateGridPen = new Pen(gray);
            this.coordinateGridPen.Width = 0.05F;
            this.coordinateGridPen.DashStyle = DashStyle.Dot;

            this.stringBrush = new SolidBrush(black);

            int radius = 15;
            pathBackground = new GraphicsPath();
            var location = GetTranslatedLocation(canvas);
            pathBackground = ParameterRenderer.CreateRoundedRectanglePath(location, radius);

            g.FillPath(br, pathBackground);
            g.DrawPath(penBackgroundBorder, pathBackground);
            coordinateFrame = new Rectangle(pixelBorderLeft, pixelBorderTop, CoordinateSize.Width, CoordinateSize.Height);
            g.DrawRectangle(coordinatePen, coordinateFrame);

            horizontalLineDistance = CoordinateSize.Height / rangeGain;
            verticalLineDistance = CoordinateSize.Width / rangeGain;

            locInputLabel = new PointF(location.Left + 2, (location.Bottom + borderLeft) / 2 + borderTop);
            locOutputLabel = new Point(((int)location.Right - borderLeft - borderRight) / 2, (int)(location.Bottom) - borderTop);
        }

        /// <summary>
        /// No clamping here: x = pixelBorderLeft + 100 with stepWidthX 0.5 gives -100 + 50 = -50.
        /// </summary>
        public float display2LevelIn(int x)
        {
            return gainMin + ((x - pixelBorderLeft) * stepWidthX);
        }

        public float display2LevelOut(int y)
        {
            return gainMax - ((y - pixelBorderTop) * stepWidthY);
        }

        /// <summary>
        /// Out-of-range levels are pinned to the frame edge, e.g. -120 with gainMin -100 maps to
        /// pixelBorderLeft.
        /// </summary>
        public float levelIn2Display(float level)
        {
            if (level > gainMax)
                level = gainMax;
            else if (level < gainMin)
                level = gainMin;
            return ((level - gainMin) / stepWidthX) + pixelBorderLeft;
        }

        /// <summary>
        /// Screen y grows downward, so gainMax maps to pixelBorderTop.
        /// </summary>
        public float levelOut2Display(float level)
        {
            if (level > gainMax)
                level = gainMax;
            else if (level < gainMin)
                level = gainMin;
            return (gainMax - level) / stepWidthY + pixelBorderTop;
        }

        /// <summary>
        /// Null arrays, or arrays not exactly six long, are ignored without a repaint; an accepted
        /// array is shared with the caller, not copied.
        /// </summary>
        public void SetCurve(PointF[] curve)
        {
            if (curve != null && curve.Length == 6)
            {
                Curve = curve;

                Invalidate((ParameterCanvas)Parent);
            }
        }
    }
}
