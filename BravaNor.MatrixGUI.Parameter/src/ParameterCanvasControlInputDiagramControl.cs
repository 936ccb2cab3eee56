/*
 * Draws a diagram for a PanelAnalogControlInputPerf: a framed plot area on a white rounded
 * background with a silver polygon. The polygon's left edge spans the panel's minimum and maximum
 * voltage, and its right edge spans its maximum and minimum level. The constructor derives, from
 * the control height and the four parameters' value ranges, how many value units one pixel stands
 * for. voltageToDisplay and levelToDisplay use those ratios to turn values into y pixels. Pens,
 * the background path and the bottom edge are built by setPaintInitial on the first Draw, and
 * everything else in Draw depends on them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace BravaNor.MatrixGUI.Parameter
{
    public class ParameterCanvasControlInputDiagramControl : ParameterCanvasControl
    {

        #region Fields
        /// <summary>
        /// Supplies the four parameters. Their range bounds are read once in the constructor, and
        /// their current values are read on every paint.
        /// </summary>
        private readonly PanelAnalogControlInputPerf parentPanel;

        /// <summary>
        /// Pixel margins between the control bounds and the plot frame; top plus bottom is also
        /// subtracted from the height to get the display ranges.
        /// </summary>
        public const int borderTop = 10;
        public const int borderBottom = 10;
        public const int borderLeft = 10;
        public const int borderRight = 10;

        /// <summary>
        /// Screen y of the control's bottom edge. It is 0 until the first Draw sets it, and it is
        /// not recomputed if the control moves later.
        /// </summary>
        private float locationBottom = 0f;
        private bool firstPaint = true;

        /// <summary>
        /// Voltage and level use the same pixel height (Height minus 20); the step widths are value
        /// units per pixel.
        /// </summary>
        private readonly float rangeDisplayVoltage;
        private readonly float rangeValueVoltage;
        private readonly float stepWidthVoltage;
        private readonly float rangeDisplayLevel;
        private readonly float rangeValueLevel;
        private readonly float stepWidthLevel;

        private string ordinateCaption;
        private string abscissaCaption;
        private int fontSize;
        private Font font;
        private Pen coordinatePen;
        private Pen CurvePen;
        private Pen PointPen;
        private Pen coordinateGridPen;
        private Brush stringBrush;
        private GraphicsPath pathBackground;
        private Brush br = new SolidBrush(Color.White);
        private Pen penBackgroundBorder = new Pen(Color.White);

        #endregion Fields

        #region Properties
        /// <summary>
        /// Copies of the location size, truncated to int at construction.
        /// </summary>
        public int Width;
        public int Height;
        public Size Size;

        #endregion Properties

        #region Constructors 

        public ParameterCanvasControlInputDiagramControl(PanelAnalogControlInputPerf parent, RectangleF location, OriginType origin)
            : base(parent, location, origin)
        {
             this.parentPanel = parent;
            this.Size = new Size((int)location.Width, (int)location.Height);
            this.Width = (int)location.Width;
            this.Height = (int)location.Height;

            // Example: a 120-pixel-high control leaves 100 pixels, and a voltage range of 0 to 10
            // then gives a step width of 0.1 per pixel. At a height of 20 the display range is 0
            // and the float division yields an infinite step width, so every value maps onto the
            // bottom border.
            this.rangeDisplayVoltage = Height - ParameterCanvasControlInputDiagramControl.borderTop - ParameterCanvasControlInputDiagramControl.borderBottom;
            this.rangeValueVoltage = (float)(parentPanel.paramVoltageMax.valueMax * parentPanel.paramVoltageMax.interval) - (float)(parentPanel.paramVoltageMin.valueMin * parentPanel.paramVoltageMin.interval);
            this.stepWidthVoltage = rangeValueVoltage / (float)this.rangeDisplayVoltage;

            this.rangeDisplayLevel = Height - ParameterCanvasControlInputDiagramControl.borderTop - ParameterCanvasControlInputDiagramControl.borderBottom;
            this.rangeValueLevel = (float)(parentPanel.paramLevelMax.valueMax * parentPanel.paramLevelMax.interval) - (float)(parentPanel.paramLevelMin.valueMin * parentPanel.paramLevelMin.interval);
            this.stepWidthLevel = rangeValueLevel / (float)this.rangeDisplayLevel;
        }

        #endregion Constructors


        #region Methods

        public override void Draw(Graphics g, ParameterCanvas canvas)
        {
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            g.TextContrast = 0;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // The first paint builds the pens and background path that the lines below need.
            if (firstPaint)
            {
                this.setPaintInitial(g, canvas);
                firstPaint = false;
            }
            g.FillPath(br, pathBackground);
            g.DrawPath(penBackgroundBorder, pathBackground);

            var mg = this.GetTranslatedLocation(canvas);
            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Far;

            stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Far;

            //Achsen
            Rectangle rect = new Rectangle((int)mg.Left + borderLeft, (int)mg.Top + borderTop, Size.Width - borderLeft - borderRight, Size.Height - borderTop - borderBottom);
            // Frame of the plot area, inset by the four margins.
            g.DrawRectangle(this.coordinatePen, rect);

            // Corners in drawing order: left at minimum voltage, left at maximum voltage, right at
            // maximum level, right at minimum level. Each value is the parameter's current GUI
            // value at entry (0, 0).
            Point[] pointsA = new Point[4];
            pointsA[0] = new Point((int)mg.Left + borderLeft, voltageToDisplay((float)parentPanel.paramVoltageMin.GetGuiParameterValue(0, 0)));
            pointsA[1] = new Point((int)mg.Left + borderLeft, voltageToDisplay((float)parentPanel.paramVoltageMax.GetGuiParameterValue(0, 0)));
            pointsA[2] = new Point((int)mg.Right - borderRight, levelToDisplay((float)parentPanel.paramLevelMax.GetGuiParameterValue(0, 0)));
            pointsA[3] = new Point((int)mg.Right - borderRight, levelToDisplay((float)parentPanel.paramLevelMin.GetGuiParameterValue(0, 0)));

            g.DrawPolygon(this.coordinatePen, pointsA);
            Brush brushParamValues = new SolidBrush(Color.Silver);
            g.FillPolygon(brushParamValues, pointsA);
        }

        /// <summary>
        /// Counts pixels upward from the plot's bottom border, with 0 as the base, and truncates
        /// the result to int. Example with locationBottom 200 and step 0.1: a voltage of 5 is 50
        /// pixels up, so y = 200 - 50 - 10 = 140.
        /// </summary>
        private int voltageToDisplay(float voltage)
        {
            float pos = locationBottom - (voltage - (float)0) / stepWidthVoltage - borderBottom;
            return (int)pos;
        }
        /// <summary>
        /// Works like voltageToDisplay but with -100 as the base. A level of -100 lands on the
        /// bottom border; with step 0.5, a level of -50 lands 100 pixels above it.
        /// </summary>
        private int levelToDisplay(float level)
        {
            float pos = locationBottom - (level - (float)(-100.0)) / stepWidthLevel - borderBottom;
            return (int)pos;
        }

        private void setPaintInitial(Graphics g, ParameterCanvas canvas)
        {
            // The bottom comes from Parent cast to ParameterCanvas, so this needs a parent of that
            // type.
            this.locationBottom = this.GetTranslatedLocation((ParameterCanvas)Parent).Bottom;
            Color colorAxis = Color.Black;
            Color colorLine = Color.Gray;
            Color colorCurve = Color.Blue;
            Color colorPoint = Color.Red;
            this.ordinateCaption = BravaNor.Localization.AppResources.LabelDiagramOutputGain;
            this.abscissaCaption = BravaNor.Localization.AppResources.LabelDiagramInputGain;

            fontSize = 6;
            font = new Font("Arial", fontSize, FontStyle.Regular, GraphicsUnit.Point);

            coordinatePen = new Pen(colorAxis);
            coordinatePen.Width = 1f;
            coordinatePen.DashStyle = DashStyle.Solid;

            CurvePen = new Pen(colorCurve);
            CurvePen.Width = 2f;
            CurvePen.DashStyle = DashStyle.Solid;

            PointPen = new Pen(colorPoint);
            PointPen.Width = 2f;
            PointPen.DashStyle = DashStyle.Solid;

            coordinateGridPen = new Pen(colorLine);
            coordinateGridPen.Width = 0.05f;
            coordinateGridPen.DashStyle = DashStyle.Dot;

            stringBrush = new SolidBrush(colorAxis);

            int radius = 15;

            pathBackground = new GraphicsPath();
            RectangleF rect = this.GetTranslatedLocation(canvas);
            // The rounded outline with corner value 15 becomes pathBackground, which Draw fills
            // and strokes on every later paint.
            pathBackground = ParameterRenderer.CreateRoundedRectanglePath(rect, radius);
            g.FillPath(br, pathBackground);
            g.DrawPath(penBackgroundBorder, pathBackground);
            Rectangle rectg = new Rectangle((int)rect.Left + borderLeft, (int)rect.Top + borderTop, (int)rect.Width - borderLeft - borderRight, (int)rect.Height - borderTop - borderBottom);
            g.DrawRectangle(coordinatePen, rectg);
        }
        #endregion Methods
    }
}
