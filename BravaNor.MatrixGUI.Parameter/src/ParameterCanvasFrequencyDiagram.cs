/*
 * Draws a frequency-response diagram with a logarithmic frequency axis, a linear gain axis on the
 * left and a phase axis from -π to π on the right, and lets the user drag markers across it. The
 * constructor fixes the plot edges and the per-pixel step widths once, from the parent canvas
 * location and the given size. The conversion methods then turn pixels into frequency, gain or
 * phase and back using those fixed values. Draw paints the cached background, the grid, labels and
 * legend, then the curves from drawCurve, whose data a subclass supplies through calcFilterCurve,
 * and finally every visible marker. Mouse down grabs a marker from the shared markers list, mouse
 * move drags it by the pointer's change since the last event and reports it through UpdateMarker,
 * and mouse up applies the last step, reports it as final and resets the drag state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Subclasses supply the curve data through calcFilterCurve; without an override Draw throws.
    /// </summary>
    public class ParameterCanvasFrequencyDiagram : ParameterCanvasControl
    {
        /// <summary>
        /// Raised with the dragged marker on every drag step; the second argument is false while
        /// the mouse moves and true on mouse up, when the position is final.
        /// </summary>
        public event UpdateMarkerHandler UpdateMarker;
        /// <summary>
        /// Raised with the marker's index when a marker that is not yet activated is grabbed, and
        /// by FireActiveBandChanged; the diagram itself never sets isActivated.
        /// </summary>
        public event ActiveMarkerChangedHandler ActiveMarkerChanged;

        /// <summary>
        /// Values are chosen so Both equals Amplitude plus Phase, i.e. 1 | 2.
        /// </summary>
        public enum FilterResponseToView : int { Amplitude = 1, Phase = 2, Both = 3 };
        //the list of the defined markers
        protected List<ParameterDiagramMarker> markers = new List<ParameterDiagramMarker>();

        /// <summary>
        /// Sampling rate read from GlobalConstants when the instance is created.
        /// </summary>
        public readonly int Fs = GlobalConstants.samplingrate;
        public FilterResponseToView viewedResponse = FilterResponseToView.Amplitude;

        //drawing output directions
        public const int borderTop = 20;
        /// <summary>
        /// The four borders are pixel margins between the control's outer rectangle and the plot
        /// area; CoordinateSize subtracts them from Width and Height.
        /// </summary>
        public const int borderBottom = 50;
        public const int borderLeft = 40;
        public const int borderRight = 40;

        //param max and min values
        public readonly double gainMin;
        public readonly double gainMax;
        public readonly double frequencyMin;
        public readonly double frequencyMax;
        /// <summary>
        /// Base-10 log of frequencyMin; displayToFrequency adds it so the left plot edge maps to
        /// frequencyMin.
        /// </summary>
        public readonly double frequencyMinLog;
        /// <summary>
        /// Pixel x of 1 Hz on the log axis, so log10(freq) / stepWidthFrequency + freq2Xoffset is a
        /// screen x; for frequencyMin this yields pixelBorderLeft.
        /// </summary>
        public readonly double freq2Xoffset;

        /// <summary>
        /// The phase axis is fixed at -π to π radians and does not depend on any constructor
        /// argument.
        /// </summary>
        public readonly double phaseMin;
        public readonly double phaseMax;

        /// <summary>
        /// These flags pick which legend boxes Draw shows; the base drawCurve reads only the two
        /// Sum flags.
        /// </summary>
        public bool isAmplitudeSumResponseVisible;
        public bool isAmplitudeResponseVisible;
        public bool isPhaseSumResponseVisible;
        public bool isPhaseResponseVisible;

        /// <summary>
        /// The range fields hold the span of each axis (decades for frequency) and the stepWidth
        /// fields the value per plot pixel, so a value is its pixel offset times the step width.
        /// </summary>
        protected readonly double rangeFrequency;
        protected readonly double stepWidthFrequency;
        protected readonly double rangeGain;
        protected readonly double stepWidthGain;
        protected readonly double rangePhase;
        protected readonly double stepWidthPhase;

        /// <summary>
        /// numPixel equals CoordinateSize.Width; the pixelBorder fields are canvas coordinates of
        /// the plot edges, fixed at construction.
        /// </summary>
        protected readonly int numPixel;
        protected readonly int pixelBorderLeft;
        protected readonly int pixelBorderRight;
        protected readonly int pixelBorderTop;
        protected readonly int pixelBorderBottom;

        protected readonly Color AmplitudeColor = Color.Green;
        protected readonly Color AmplitudeSumColor = Color.DarkGreen;
        protected readonly Color PhaseColor = Color.Blue;
        protected readonly Color PhaseSumColor = Color.DarkBlue;

        //marker moving step
        protected float diffY = 0;
        protected float diffX = 0;
        //moving state
        protected bool IsMarkerMoving = false;

        /// <summary>
        /// The marker being dragged between mouse down and mouse up, and the pointer position at
        /// the last drag event; each move adds only the change since then.
        /// </summary>
        protected ParameterDiagramMarker clickedMarker;
        protected float mouseX = 0;
        protected float mouseY = 0;

        //caption for each axis
        protected string ordinateCaption;
        protected string abscissaCaption;

        //brushes and pens and fonts
        protected readonly int fontSize = 8;
        protected readonly Font font;
        protected readonly Pen coordinatePen;
        protected readonly Pen coordinateGridPen;
        protected readonly Pen AmplitudePen;
        protected readonly Pen PhasePen;
        protected readonly Pen AmplitudeSumPen;
        protected readonly Pen PhaseSumPen;
        protected readonly Brush stringBrush;

        /// <summary>
        /// Sum curves are solid and single curves dotted; the legend sample lines use the same
        /// pens, so they match the curves.
        /// </summary>
        protected readonly DashStyle AmplitudeSumPenDashStyle = DashStyle.Solid;
        protected readonly DashStyle PhaseSumPenDashStyle = DashStyle.Solid;
        protected readonly DashStyle AmplitudePenDashStyle = DashStyle.Dot;
        protected readonly DashStyle PhasePenDashStyle = DashStyle.Dot;

        /// <summary>
        /// Fill and border are both white, so the rounded background covers whatever lies beneath
        /// it on the canvas.
        /// </summary>
        protected readonly Brush br = new SolidBrush(Color.White);
        protected readonly Pen penBackgroundBorder = new Pen(Color.White);
        /// <summary>
        /// Built by setPaintInitial on the first Draw and reused on every later paint; firstPaint
        /// records whether it exists yet.
        /// </summary>
        protected GraphicsPath pathBackground;
        protected bool firstPaint = true;

        /// <summary>
        /// Captures Cursor.Clip at the moment the diagram is created.
        /// </summary>
        protected readonly Rectangle defaultCursorClip = Cursor.Clip;
        /// <summary>
        /// Outer size in whole pixels, truncated from the constructor's location; Width, Height and
        /// CoordinateSize all derive from it.
        /// </summary>
        public readonly Size Size;

        /// <summary>
        /// One frequency per plot pixel column, from pixelBorderLeft up to but not including
        /// pixelBorderRight.
        /// </summary>
        protected readonly List<double> defaultFrequencies;

        /// <summary>
        /// Backing field for BypassAll.
        /// </summary>
        protected bool _bypassAll = false;

        /// <summary>
        /// Parent must already be a ParameterCanvas that can place this control, because the plot
        /// edges come from GetTranslatedLocation. frequencyMin must be above zero, since Math.Log10
        /// gives -Infinity or NaN otherwise.
        /// </summary>
        public ParameterCanvasFrequencyDiagram(object parent, RectangleF location, OriginType origin, object userData, float minimumGain, float maximumGain, float minimumFreq, float maximumFreq, System.EventHandler clickedHandler)
            : base(parent, location, origin)
        {
            Tag = userData;
            // Truncates, e.g. a width of 640.7 gives 640.
            Size = new Size((int)location.Width, (int)location.Height);

            gainMin = minimumGain;
            gainMax = maximumGain;

            frequencyMin = minimumFreq;
            frequencyMax = maximumFreq;

            // --- colors definitions ---
            Color clCoordinates = Color.Black;
            Color clGrid = Color.Gray;
            
            // --- units ----
            ordinateCaption = AppResources.LabelDiagramGain;
            abscissaCaption = AppResources.LabelDiagramFrequency;      
            
            // --- foreground fonts and pens ---
            fontSize = 8;
            font = new Font("Arial", fontSize, FontStyle.Regular, GraphicsUnit.Point);
            coordinatePen = new Pen(clCoordinates);
            coordinatePen.Width = 1;
            coordinatePen.DashStyle = DashStyle.Solid;

            AmplitudePen = new Pen(AmplitudeColor);
            AmplitudePen.Width = 1.5f;
            AmplitudePen.DashStyle = AmplitudePenDashStyle;

            PhasePen = new Pen(PhaseColor);
            PhasePen.Width = 1.5f;
            PhasePen.DashStyle = PhasePenDashStyle;

            AmplitudeSumPen = new Pen(AmplitudeSumColor);
            AmplitudeSumPen.Width = 1.5f;
            AmplitudeSumPen.DashStyle = AmplitudeSumPenDashStyle;

            PhaseSumPen = new Pen(PhaseSumColor);
            PhaseSumPen.Width = 1.5f;
            PhaseSumPen.DashStyle = PhaseSumPenDashStyle;

            coordinateGridPen = new Pen(clGrid);
            coordinateGridPen.Width = 0.05f;
            coordinateGridPen.DashStyle = DashStyle.Dot;
            stringBrush = new SolidBrush(clCoordinates);


            // Calculation of Pixelborders
            numPixel = this.Width - borderLeft - borderRight;
            // Example: control at canvas x 10, y 5 with size 640 by 300 gives a plot from x 50 to
            // 610 and y 25 to 255.
            pixelBorderLeft = (int)this.GetTranslatedLocation(this.Parent as ParameterCanvas).Left + borderLeft;
            pixelBorderRight = pixelBorderLeft + this.CoordinateSize.Width;
            pixelBorderTop = (int)this.GetTranslatedLocation(this.Parent as ParameterCanvas).Top + borderTop;
            pixelBorderBottom = pixelBorderTop + this.CoordinateSize.Height;


            // Calculation of Normalisation Factors
            frequencyMinLog = Math.Log10(frequencyMin);
            // Width of the frequency axis in decades; 20 Hz to 20000 Hz gives 3, and over 560
            // pixels each pixel is about 0.00536 decade.
            rangeFrequency = (float)(Math.Log10(frequencyMax) - Math.Log10((float)frequencyMin));
            stepWidthFrequency = rangeFrequency / this.CoordinateSize.Width;
            // Example: gain -24 to 24 spans 48 over 230 pixels, about 0.209 per pixel.
            rangeGain = gainMax - gainMin;
            stepWidthGain = rangeGain / this.CoordinateSize.Height;

            freq2Xoffset = pixelBorderLeft - Math.Log10(frequencyMin) / stepWidthFrequency;

            // Phase step is 2π over the plot height, so with 230 pixels each pixel is about 0.0273
            // rad.
            phaseMin = -(float)Math.PI;
            phaseMax = (float)Math.PI;
            rangePhase = 2 * (float)Math.PI;
            stepWidthPhase = rangePhase / this.CoordinateSize.Height;


            // Create and fill default frequencies list
            defaultFrequencies = new List<double>();
            // With 560 columns the list holds 560 entries, starting at frequencyMin; the right
            // edge itself is excluded.
            for (int i = pixelBorderLeft; i < pixelBorderRight; i++)
            {
                defaultFrequencies.Add(displayToFrequency(i));
            }

            // An optional handler is attached to the base Clicked event, which the base click and
            // double-click handlers raise while Enabled is set.
            if (clickedHandler != null)
                this.Clicked += clickedHandler;
        }
        #region setPaintInitial
        /// <summary>
        /// Builds the rounded background path from the current translated location with a 15-pixel
        /// corner radius, stores it in pathBackground and paints it with a frame rectangle; Draw
        /// calls this only once, so the path keeps the location of the first paint.
        /// </summary>
        protected void setPaintInitial(Graphics g, ParameterCanvas canvas)
        {
            int radius = 15;
            RectangleF location = this.GetTranslatedLocation(canvas);          

            // round shaped instead filled sqaure
            pathBackground = ParameterRenderer.CreateRoundedRectanglePath(location, radius);            
            g.FillPath(br, pathBackground);
            g.DrawPath(penBackgroundBorder, pathBackground);

            //draw diagram
            Rectangle rect = 
                new Rectangle(
                    (int)location.Left+borderLeft,
                    (int)location.Top+borderTop,
                    (int)location.Right-borderLeft-borderRight,
                    (int)location.Bottom-borderTop-borderBottom
                    );
            g.DrawRectangle(coordinatePen, rect);                         
        }
        #endregion
        #region Draw
        /// <summary>
        /// Paint order matters: background first, then grid, ticks and labels, legend and curves,
        /// and finally markers so they sit on top. Text and smoothing settings are applied to the
        /// Graphics on every call.
        /// </summary>
        public override void Draw(System.Drawing.Graphics g, ParameterCanvas canvas)
        {
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            g.TextContrast = 0;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            if (firstPaint) {
                setPaintInitial(g, canvas);
                firstPaint = false;
            }

            // Draws the cached background again, so on the first paint it is painted twice.
            g.FillPath(br, pathBackground);
            g.DrawPath(penBackgroundBorder, pathBackground);

            // draw grid

            RectangleF rec = this.GetTranslatedLocation(canvas);
            // lineHeight walks down one gain unit per loop step from the top border; gridPerPixelY
            // is pixels per gain unit, e.g. 230 / 48 ≈ 4.79.
            float lineHeight = pixelBorderTop;
            float gridPerPixelY = (float)((float)this.CoordinateSize.Height / rangeGain);

            StringFormat sfAxis = new StringFormat();
            sfAxis.Alignment = StringAlignment.Far;


            // draw VERTICAL coordinates for gain axis and phase axis
            for (int ptY = (int)gainMax; ptY >= (int)gainMin; ptY--)
            {
                // Grid lines fall on even gain values, gain labels and left ticks on multiples of
                // 4, phase labels and right ticks on multiples of 6. With -24 to 24 that gives
                // lines at 24, 22, …, labels at 24, 20, … and phase labels at 24, 18, …; negative
                // values match too, since -6 % 6 is 0 in C#.
                if (ptY % 2 == 0)
                {
                    g.DrawLine(coordinateGridPen,
                                    new PointF(pixelBorderLeft, lineHeight),
                                    new PointF(pixelBorderRight, lineHeight));

                    if (ptY % 4 == 0)
                    {
                        g.DrawString(
                            ptY.ToString(),
                            this.font,
                                stringBrush,
                                new PointF(pixelBorderLeft - 5, lineHeight - 7),
                            sfAxis);

                        g.DrawLine(this.coordinatePen,
                                        new PointF(pixelBorderLeft, lineHeight),
                                        new PointF(pixelBorderLeft - 2, lineHeight));
                    }

                    // Phase labels give the phase at the line's height in degrees, so the top
                    // border reads 180°, matching phase2Display.
                    if (ptY % 6 == 0)
                    {
                        // With a 48-unit gain range each 6-unit step is a quarter of π, so the
                        // labels read 180°, 135°, 90° and so on down to -180° at the bottom.
                        g.DrawString(
                            ((int)Math.Round(disply2Phase(lineHeight) * 180 / Math.PI)).ToString() + "°",
                            this.font,
                                stringBrush,
                                new PointF(pixelBorderRight + 32, lineHeight - 7),
                            sfAxis);

                        g.DrawLine(this.coordinatePen,
                                        new PointF(pixelBorderRight, lineHeight),
                                        new PointF(pixelBorderRight + 2, lineHeight));
                    }
                }
                lineHeight += gridPerPixelY;
            }

            // draw VERTICAL coordinate for frequency axis
            int xPos = 0;
            // Entries of the first list get a grid line, a tick below the plot and a text label;
            // entries of the second get only a grid line. Both go through frequency2Display, so a
            // value equal to frequencyMin lands on the left border.
            int[] tenPowerCoordinatesY = new int[] { 32, 63, 125, 250, 500, 1000, 2000, 4000, 8000, 16000};
            int[] tenTimesCoordiantesY = new int[] {  20,25,40,50,
                                                     80,100,160,200,320,400,
                                                     630,800,1250,1600,2500,
                                                     3200,5000,6300,10000,12500,20000 };

            for (int ptY = 0; ptY < tenPowerCoordinatesY.Length; ptY++)
            {
                xPos = (int)this.frequency2Display(tenPowerCoordinatesY[ptY]);
                g.DrawLine(
                    this.coordinateGridPen,
                    new Point((int)xPos, pixelBorderTop),
                    new Point((int)xPos, pixelBorderBottom));
                g.DrawLine(
                    this.coordinatePen,
                    new Point((int)xPos, pixelBorderBottom),
                    new Point((int)xPos, pixelBorderBottom + 2));
                // The label starts 8 pixels left of its line and 5 pixels below the plot bottom.
                g.DrawString(
                    tenPowerCoordinatesY[ptY].ToString(), this.font, stringBrush, new PointF((float)xPos - 8,this.pixelBorderBottom +5));
            }
            // tenTimesCoordiantes
            for (int ptY = 0; ptY < tenTimesCoordiantesY.Length; ptY++)
            {
                xPos = (int)this.frequency2Display(tenTimesCoordiantesY[ptY]);
                g.DrawLine(
                    this.coordinateGridPen,
                    new Point((int)xPos, pixelBorderTop),
                    new Point((int)xPos, pixelBorderBottom));                
            }
      

            // draw axis rectangle
            Rectangle coord = new Rectangle((int)(pixelBorderLeft), 
                                                (int)(pixelBorderTop),
                                                this.CoordinateSize.Width,
                                                this.CoordinateSize.Height);
            // The frame is drawn after the grid, so it lies over the outer grid lines.
            g.DrawRectangle(coordinatePen, coord);

            // draw axis names
            g.DrawString(
                abscissaCaption,
                this.font,
                stringBrush,
                new Point(
                    ((int)rec.Right - borderLeft - borderRight) / 2,
                    (int)rec.Bottom - (borderBottom / 2))
                    );

            // phase axis name
            sfAxis.FormatFlags = StringFormatFlags.DirectionVertical;
            // DirectionVertical turns the text by 90 degrees; the same StringFormat, still
            // Far-aligned, is reused for the gain caption.
            g.DrawString(
                AppResources.LabelDiagramPhaseAngle,
                font,
                stringBrush,
                new PointF(
                (int)rec.Right - 12,
                ((int)rec.Bottom + borderTop + borderBottom) / 2.15f),
                sfAxis
                );


            // gain axis name
            sfAxis.FormatFlags = StringFormatFlags.DirectionVertical;
            g.DrawString(
                ordinateCaption,
                font,
                stringBrush,
                new PointF(
                (int)rec.Left + 5,
                ((int)rec.Bottom + borderTop + borderBottom) / 2.15f),
                sfAxis
                );


            // Legend boxes are 75 pixels wide and borderTop tall and sit in the bottom border:
            // amplitude and amplitude sum from the left plot edge, phase sum and phase from the
            // right plot edge, each pair 2 pixels apart.
            int curveTitleFieldWidth = 75;
            int curveTitleHeight = borderTop;

            //draw amplitude and phase labels
            if (isAmplitudeResponseVisible)
            {
                g.DrawRectangle(coordinatePen,
                    new Rectangle((int)rec.Left + borderLeft, (int)rec.Bottom - (borderBottom / 2) - 5, curveTitleFieldWidth, curveTitleHeight));

                g.DrawString(AppResources.LabelDiagramAmplitude,
                    font,
                    stringBrush,
                    new Point((int)rec.Left + borderLeft + 3, (int)rec.Bottom - (borderBottom / 2)));
                g.DrawLine(this.AmplitudePen,
                    (int)rec.Left + borderLeft + 55, (int)rec.Bottom - (borderBottom / 2) + 5, (int)rec.Left + borderLeft + 70, (int)rec.Bottom - (borderBottom / 2) + 5);
            }

            if (isAmplitudeSumResponseVisible)
            {
                g.DrawRectangle(coordinatePen,
                    new Rectangle((int)rec.Left + borderLeft + curveTitleFieldWidth + 2, (int)rec.Bottom - (borderBottom / 2) - 5, curveTitleFieldWidth, curveTitleHeight));

                g.DrawString(AppResources.LabelDiagramAmplitudeSum,
                    font,
                    stringBrush,
                    new Point((int)rec.Left + borderLeft + 3 + curveTitleFieldWidth + 2, (int)rec.Bottom - (borderBottom / 2)));
                g.DrawLine(this.AmplitudeSumPen,
                    (int)rec.Left + borderLeft + 55 + curveTitleFieldWidth + 2, (int)rec.Bottom - (borderBottom / 2) + 5, (int)rec.Left + borderLeft + 70 + curveTitleFieldWidth + 2, (int)rec.Bottom - (borderBottom / 2) + 5);
            }

            if (isPhaseSumResponseVisible)
            {
                g.DrawRectangle(coordinatePen,
                    new Rectangle((int)rec.Right - borderRight - curveTitleFieldWidth, (int)rec.Bottom - (borderBottom / 2) - 5, curveTitleFieldWidth, curveTitleHeight));

                g.DrawString(AppResources.LabelDiagramPhaseSum,
                    font,
                    stringBrush,
                    new Point((int)rec.Right - borderRight - curveTitleFieldWidth + 3, (int)rec.Bottom - (borderBottom / 2)));
                g.DrawLine(this.PhaseSumPen,
                    (int)rec.Right - borderRight - curveTitleFieldWidth + 55, (int)rec.Bottom - (borderBottom / 2) + 5, (int)rec.Right - borderRight - curveTitleFieldWidth + 70, (int)rec.Bottom - (borderBottom / 2) + 5);
            }

            if (isPhaseResponseVisible)
            {
                g.DrawRectangle(coordinatePen,
                    new Rectangle((int)rec.Right - borderRight - 2*curveTitleFieldWidth - 2, (int)rec.Bottom - (borderBottom / 2) - 5, curveTitleFieldWidth, curveTitleHeight));

                g.DrawString(AppResources.LabelDiagramPhase,
                    font,
                    stringBrush,
                    new Point((int)rec.Right - borderRight - 2*curveTitleFieldWidth - 2 + 3, (int)rec.Bottom - (borderBottom / 2)));
                g.DrawLine(this.PhasePen,
                    (int)rec.Right - borderRight - 2*curveTitleFieldWidth - 2 + 55, (int)rec.Bottom - (borderBottom / 2) + 5, (int)rec.Right - borderRight - 2 * curveTitleFieldWidth -2 + 70, (int)rec.Bottom - (borderBottom / 2) + 5);
            }

            // Curves are drawn before the markers, so the markers stay visible over them.
            drawCurve(g);

            // paint all active/visible markers
            foreach (ParameterDiagramMarker mk in this.markers)
            {
                if (mk.IsVisible)
                {
                    mk.Draw(g, canvas, rec.Location);
                }
            }
        }
        /// <summary>
        /// The base version draws only the sum curves, H_zdB with the amplitude sum pen and H_Theta
        /// with the phase sum pen, each as a polyline through its points. calcFilterCurve is called
        /// even when neither flag is set.
        /// </summary>
        protected virtual void drawCurve(Graphics graphics)
        {
            FilterCurve curve = calcFilterCurve();

            GraphicsPath pathAmplitude = new GraphicsPath();
            if (isAmplitudeSumResponseVisible)
            {
                // The points are used directly as drawing coordinates, so the curve data must
                // already be mapped to pixels with the conversion methods.
                pathAmplitude.AddLines(curve.H_zdB.ToArray());
                // A failing DrawPath is written to the console and skipped, so the phase curve and
                // the markers still get drawn.
                try {
                    graphics.DrawPath(this.AmplitudeSumPen, pathAmplitude);
                } catch (System.AccessViolationException e) {
                    System.Console.WriteLine(e.Message);
                } catch (System.OverflowException exc) {
                    System.Console.WriteLine(exc.Message);
                }
            }

            if (isPhaseSumResponseVisible)
            {
                try {
                    // One path object is reused; Reset removes the amplitude points before the
                    // phase points are added.
                    pathAmplitude.Reset();
                } catch (System.InvalidOperationException e) {
                    System.Console.WriteLine(e.Message);
                }
                pathAmplitude.AddLines(curve.H_Theta.ToArray());
                try {
                    graphics.DrawPath(this.PhaseSumPen, pathAmplitude);
                } catch (System.OverflowException exc) {
                    System.Console.WriteLine(exc.Message);
                }
            }
        }


        /// <summary>
        /// Subclasses must return the curve data here; the base version throws, and because Draw
        /// calls drawCurve, painting fails without an override.
        /// </summary>
        protected virtual FilterCurve calcFilterCurve()
        {
            throw new NotImplementedException("calcFilterCurve() must be overriden in subclasses of this diagrams");
        }
        #endregion
        #region Events

        /// <summary>
        /// Grabs the first marker in list order that is visible, can move along at least one axis
        /// and whose enlarged hit box contains the mouse, then lets the base set the Pressed state.
        /// </summary>
        public override void OnMouseDown(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            //find the selected marker
            RectangleF markerPos;
            RectangleF rec = this.GetTranslatedLocation(canvas);
            PointF diagTopLeft = new PointF(rec.Left, rec.Top);

            foreach (ParameterDiagramMarker mk in this.markers)
            {
                if (mk.IsVisible && (mk.HorizontalMoveEnabled || mk.VerticalMoveEnabled))
                {
                    markerPos = mk.Location;
                    // The hit box is the marker rectangle shifted by the negated diagram top-left
                    // minus one more pixel, then grown by 2 on each side: a 10 by 10 marker at
                    // (100, 50) in a diagram at (20, 30) becomes (79, 19) and then (77, 17, 14,
                    // 14).
                    markerPos.Offset((float)(-1 - diagTopLeft.X), (float)(-1 - diagTopLeft.Y));
                    markerPos.Inflate(new Size(2, 2));

                    if (markerPos.Contains(location))
                    {
                        // Start of a drag: the pointer position is stored, so each later move adds
                        // only its own change.
                        IsMarkerMoving = true;
                        mouseX = location.X;
                        mouseY = location.Y;
                        clickedMarker = mk;
                        mk.isMoving = true;

                        // Grabbing a marker that is already activated raises no event.
                        if (!mk.isActivated)
                        {
                            if (ActiveMarkerChanged != null)
                            {
                                ActiveMarkerChanged(mk.index);
                            }
                        }

                        // Stops at the first hit, so overlapping markers are never grabbed
                        // together.
                        break;
                    }
                }
            }

            base.OnMouseDown(canvas, buttons, location);
        }

        /// <summary>
        /// While dragging, moves the grabbed marker; otherwise it only sets the cursor to show
        /// which axes the marker under the pointer can move along.
        /// </summary>
        public override void OnMouseMove(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            if (IsMarkerMoving && clickedMarker != null)
            {
                // Delta since the last event: with a previous y of 100 and a current y of 104, Y
                // grows by 4. The stored position is then updated, so the next delta starts from
                // here.
                diffY = location.Y - mouseY;
                mouseY = location.Y;

                diffX = location.X - mouseX;
                mouseX = location.X;

                // Each axis moves only if the marker allows it; the delta on a locked axis is
                // dropped.
                if (clickedMarker.VerticalMoveEnabled)
                {
                    clickedMarker.Y += this.diffY;
                }
                if (clickedMarker.HorizontalMoveEnabled)
                {
                    clickedMarker.X += this.diffX;
                }

                // false marks an intermediate position; the final one is reported from OnMouseUp.
                if (UpdateMarker != null)
                {
                    UpdateMarker(clickedMarker, false);
                }

                // Only invalidates; unlike OnMouseUp it does not force an immediate repaint.
                this.Invalidate(canvas);
            }
            else
            {
                RectangleF markerPos;

                RectangleF rec = this.GetTranslatedLocation(canvas);
                PointF diagTopLeft = new PointF(rec.Left, rec.Top);

                foreach (ParameterDiagramMarker mk in this.markers)
                {
                    // Same hit box as in OnMouseDown, but here markers that cannot move still
                    // match and get the arrow cursor.
                    markerPos = mk.Location;
                    markerPos.Offset((float)(-1 - diagTopLeft.X), (float)(-1 - diagTopLeft.Y));
                    markerPos.Inflate(new Size(2, 2));

                    if (markerPos.Contains(location) && mk.IsVisible)
                    {
                        if (mk.VerticalMoveEnabled)
                        {
                            if (mk.HorizontalMoveEnabled)
                            {
                                (this.Parent as ParameterCanvas).Cursor = Cursors.SizeAll;
                            }
                            else
                            {
                                (this.Parent as ParameterCanvas).Cursor = Cursors.SizeNS;
                            }
                        }
                        else if (mk.HorizontalMoveEnabled)
                        {
                            (this.Parent as ParameterCanvas).Cursor = Cursors.SizeWE;
                        }
                        else
                        {
                            (this.Parent as ParameterCanvas).Cursor = Cursors.Arrow;
                        }
                        // The first hit decides the cursor; with no hit the loop ends and the
                        // cursor is reset to the arrow.
                        return;
                    }
                }

                (this.Parent as ParameterCanvas).Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Applies the last pointer delta and reports the marker with true as its final position,
        /// then clears the drag state even when no drag was running.
        /// </summary>
        public override void OnMouseUp(ParameterCanvas canvas, MouseButtons buttons, PointF location)
        {
            if (IsMarkerMoving && clickedMarker != null)
            {
                diffY = location.Y - mouseY;
                mouseY = location.Y;

                diffX = location.X - mouseX;
                mouseX = location.X;

                if (clickedMarker.VerticalMoveEnabled)
                {
                    clickedMarker.Y += this.diffY;
                }
                if (clickedMarker.HorizontalMoveEnabled)
                {
                    clickedMarker.X += this.diffX;
                }
                if (UpdateMarker != null)
                {
                    UpdateMarker(clickedMarker, true);
                }
                
            }

            // This reset runs on every mouse up, so a drag never stays active past the button
            // release.
            IsMarkerMoving = false;
            diffY = 0;
            diffX = 0;

            if (clickedMarker != null)
            {
                clickedMarker.isMoving = false;
                clickedMarker = null;
            }

            // The base clears the Pressed flag; the explicit Update then repaints at once instead
            // of waiting for the next paint cycle.
            base.OnMouseUp(canvas, buttons, location);
            this.Invalidate(canvas);
            canvas.Update();
        }

        #endregion

        /// <summary>
        /// Setting the current value again does nothing; a change schedules a repaint through
        /// Update.
        /// </summary>
        public bool BypassAll
        {
            get
            {
                return this._bypassAll;
            }
            set
            {
                if (value != this._bypassAll)
                {
                    this._bypassAll = value;
                    this.Update();
                }
            }
        }

        /// <summary>
        /// Outer width, fixed at construction from the location passed in.
        /// </summary>
        public int Width
        {
            get { return this.Size.Width; }
        }

        public int Height
        {
            get { return this.Size.Height; }
        }

        /// <summary>
        /// Plot area size; 640 by 300 gives 560 by 230. It turns negative if the control is smaller
        /// than its borders.
        /// </summary>
        public Size CoordinateSize
        {
            get
            {
                return new Size(
                    Width - borderLeft - borderRight,
                    Height - borderTop - borderBottom);
            }
        }

        #region Update and public addmarkers

        /// <summary>
        /// Marks this control's area on the parent canvas as invalid; the redraw happens on the
        /// canvas's next paint, not here.
        /// </summary>
        public void Update()
        {
            this.Invalidate(this.Parent as ParameterCanvas);
        }

        /// <summary>
        ///     displayToFrequency converts the an x-pixel value to an frequency value
        /// </summary>
        /// <param name="pointX">Pixel on x-axis</param>
        /// <returns>Frequency value</returns>
        public double displayToFrequency(float pointX)
        {
            // Linear in log10: pixelBorderLeft gives frequencyMin and pixelBorderRight gives
            // frequencyMax. With 20 Hz to 20000 Hz over 560 pixels, x = pixelBorderLeft + 280
            // gives 10^(1.301 + 1.5) ≈ 632 Hz.
            return Math.Pow(10.0, (pointX - pixelBorderLeft) * stepWidthFrequency + frequencyMinLog);
        }

        /// <summary>
        ///     frequency2Display converts the frequency value to the pixel value on the x-axis
        /// </summary>
        /// <param name="freq">Frequency value</param>
        /// <returns>Pixel on X-axis</returns>
        public float frequency2Display(double freq)
        {
            // Inverse of displayToFrequency; freq must be above zero. In the same example 1000 Hz
            // is 3 - 1.301 = 1.699 decades above the minimum, about 317 pixels right of
            // pixelBorderLeft.
            return (float)((Math.Log10(freq) / stepWidthFrequency + freq2Xoffset));
        }

        /// <summary>
        ///     display2Gain converts the Pixel point on the y-axis to an gain value
        /// </summary>
        /// <param name="pointY">Pixel on y-axis</param>
        /// <returns>Gain value</returns>
        public double display2Gain(float pointY)
        {
            // The top border gives gainMax and each pixel down subtracts stepWidthGain; there is
            // no clamping, so pixels outside the plot give values beyond the range.
            return this.gainMax - (pointY - this.pixelBorderTop) * stepWidthGain;
        }

        /// <summary>
        ///     gain2Display converts the the gain value to pixel value on the y-axis
        /// </summary>
        /// <param name="gain">Gain Value</param>
        /// <returns>Pixel on y-axis</returns>
        public float gain2Display(double gain)
        {
            // Gains are clamped first, so points stay inside the plot; with -24 to 24 over 230
            // pixels, 0 maps 115 pixels below the top and 30 maps to the top border.
            if (gain > gainMax)
            {
                gain = gainMax;
            }
            else if (gain < gainMin)
            {
                gain = gainMin;
            }
            return (float)((gainMax - gain) / stepWidthGain + pixelBorderTop);
        }

        /// <summary>
        ///     display2Phase converts the pixel value on the y-axis to the phase axis
        /// </summary>
        /// <param name="pointY">Ptxel on the y-axis</param>
        /// <returns>Phase value</returns>
        public double disply2Phase(float pointY)
        {
            // The top border gives π and the bottom -π; like display2Gain it does not clamp. Draw
            // uses it for the phase labels.
            return phaseMax - (pointY - pixelBorderTop) * stepWidthPhase;
        }

        /// <summary>
        ///     phase2Display converts the phase value to a pixel value on the y-axis
        /// </summary>
        /// <param name="phase">Phase Value</param>
        /// <returns>Pixel on the y-axis</returns>
        public float phase2Display(double phase)
        {
            // Clamped to ±π at float precision; π/2 with a 230-pixel plot lands 57.5 pixels below
            // the top.
            phase = Math.Min(phase, (float)Math.PI);
            phase = Math.Max(phase, -(float)Math.PI);
            return (float)((phaseMax - phase) / stepWidthPhase + pixelBorderTop);
        }

        
        public double GetBandwidthDistance(double bwOctave)
        {
            // Converts a bandwidth in octaves to pixels: an octave is log10(2) ≈ 0.301 decade, so
            // at 0.00536 decade per pixel one octave is about 56 pixels, wherever it sits on the
            // axis.
            return bwOctave * Math.Log10(2) / stepWidthFrequency;
        }
        public double GetBwOctaves(double bwDistance)
        {
            // Inverse of GetBandwidthDistance: 56 pixels give about 1 octave in the same example.
            return stepWidthFrequency * bwDistance / Math.Log10(2);
        }


        public void AddMarker(ParameterDiagramMarker paramMarker)
        {
            // Adding a marker that is already in the list is ignored, so each marker is drawn and
            // hit-tested only once.
            if (!markers.Contains(paramMarker))
            {
                markers.Add(paramMarker);
            }
        }

        public void RemoveMarker(ParameterDiagramMarker paramMarker)
        {
            // Removing a marker that is not in the list does nothing, and neither case triggers a
            // repaint.
            markers.Remove(paramMarker);
        }

        public void FireActiveBandChanged(int bandIdx)
        {
            // Lets outside code announce a new active marker through the same event that grabbing
            // a marker raises.
            if (ActiveMarkerChanged != null)
            {
                this.ActiveMarkerChanged(bandIdx);
            }
        }

        public void ReleaseEvents()
        {
        }

        #endregion
    }
}
