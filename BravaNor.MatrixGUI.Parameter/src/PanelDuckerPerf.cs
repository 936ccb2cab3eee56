/*
 * Builds a performance panel for a ducker audio block and draws its transfer curve. The
 * constructor lays out a 175x175 dynamics diagram and threshold and range columns, each with a
 * slider, a numeric box and a unit label. It then adds a column of labelled numeric boxes for
 * attack, release, RMS window, look-ahead and hold time, plus a bypass toggle. The controls are
 * bound to block parameters and write them directly. The panel listens to threshold, range and
 * bypass, and calls calcCurve to rebuild the diagram curve whenever one of them changes at input
 * and output index 0; ReleaseEvents removes those subscriptions and the controls' own.
 */
namespace BravaNor.MatrixGUI.Parameter
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DSPLibrary;
    using DSPLibrary.DSPAudioBlocks;

    /// <summary>
    /// Panel for DSPAudioDuckerBlock only. The three Parameter fields are the ones the diagram
    /// curve depends on and the ones the panel subscribes to.
    /// </summary>
    public class PanelDuckerPerf : PanelParameterPerf
    {
        private readonly Parameter paramRange;
        private readonly Parameter paramThreshold;
        private readonly Parameter paramBypass;
        private readonly ParamNumericUpDown numUpDownThreshold;
        private readonly ParamNumericUpDown numUpDownRange;
        private readonly ParamNumericUpDown numUpDownReleaseTime;
        private readonly ParamNumericUpDown numUpDownRMSWidth;
        private readonly ParamNumericUpDown numUpDownLookAheadTime;
        private readonly ParamNumericUpDown numUpDownAttackTime;
        private readonly ParamNumericUpDown numUpDownHoldTime;
        private readonly ParameterCanvasButton bypassButton;
        private readonly ParameterCanvasSlider sliderThreshold;
        private readonly ParameterCanvasSlider sliderRange;
        private readonly ParameterCanvasDynamicsDiagram duckerDiagram;
        private readonly int headroomReserve = (int) MatrixGUI.Constants.GlobalConstants.HeadroomReserve;
        private IContainer components = null;

        /// <summary>
        /// Offset that calcCurve adds to the threshold value before placing it on the diagram. It
        /// is read from the main form on each access, not cached.
        /// </summary>
        public float level_offset
        {
            get { return Program.MainForm.Level_offset; }
        }

        /// <summary>
        /// Reference level read from the main form on each access. In calcCurve, a threshold at or
        /// above it draws an unducked straight curve.
        /// </summary>
        public float reference_level
        {
            get { return Program.MainForm.Reference_level; }
        }

        public PanelDuckerPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Any other block type throws before any parameter is read or any control is built.
            if (!(dspBlock is DSPAudioDuckerBlock))
                throw new Exception("Ducker panel can only be created for Ducker Audio blocks.");

            // create parameters
            int x = 10;
            int y = 30;
            // num is the 2-pixel gap, and size is the 60x18 size shared by labels and numeric
            // boxes and used as the slider width.
            int num = 2;
            Size size = new Size(60, 18);

            this.paramRange = base.block.GetParameter(ParameterType.Range_Ducker);
            this.paramThreshold = base.block.GetParameter(ParameterType.Threshold_Ducker);
            this.paramBypass = base.block.GetParameter(ParameterType.Bypass);
            Parameter param_attackTime = base.block.GetParameter(ParameterType.Attack);
            Parameter param_lookAheadTime = base.block.GetParameter(ParameterType.LookAhead);
            Parameter param_releaseTime = base.block.GetParameter(ParameterType.Release);
            Parameter param_RMSWidth = base.block.GetParameter(ParameterType.RMS_Window);
            Parameter param_holdTime = base.block.GetParameter(ParameterType.HoldTime);

            // create Diagram
            var releaseDiagram = new RectangleF(x, y, 175, 175);
            // The diagram occupies 10..185 horizontally and 30..205 vertically; its bottom edge
            // later fixes the bypass button position and the panel height.
            this.duckerDiagram = new ParameterCanvasDynamicsDiagram(this, releaseDiagram, OriginType.TopLeft);
            this.ParameterControls.Add(this.duckerDiagram);
            // The threshold column starts 5 pixels right of the diagram: 10 + 175 + 5 = 190.
            x += (int)releaseDiagram.Width + 5;

            // create treshold label
            var tmpRect = new RectangleF(x + num, y, size.Width, size.Height);
            var tmpLabel = new ParameterCanvasLabelControl(this, this.paramThreshold.GetPanelDescription(), tmpRect, OriginType.TopLeft, this.Font, userData: true);
            this.ParameterControls.Add(tmpLabel);

            // create threshold slider
            tmpRect = new RectangleF(x, y + size.Height + num, size.Width, 130);
            // The slider is 130 pixels tall and starts one row (18 + 2) below the label, at y 50.
            this.sliderThreshold = new ParameterCanvasSlider(this, tmpRect, OriginType.TopLeft, "Test", this.Font, Color.White, userData: true, showInfinityButton: false,
                                                             showUnityButon: false, scale: ScaleType.Linear, param: this.paramThreshold, idxIn: 0, intIdxOut: 0);
            this.ParameterControls.Add(this.sliderThreshold);

            // create thresh numeric up down
            var rect = new Rectangle(x, y + 130 + 2 * num, size.Width, size.Height);
            // The box sits at y 30 + 130 + 4 = 164. Tab indexes in this panel are set explicitly,
            // 0 through 6, in creation order.
            this.numUpDownThreshold = new ParamNumericUpDown(rect, ShowInfinity.none, null, this.paramThreshold, 0, 0) {TabIndex = 0, TabStop = true};
            this.Controls.Add(this.numUpDownThreshold);

            // create threshold units label
            tmpRect = new RectangleF(this.numUpDownThreshold.Right, this.numUpDownThreshold.Top + num, size.Width, size.Height);
            tmpLabel = new ParameterCanvasLabelControl(this, "dBr", tmpRect, OriginType.TopLeft, Font, userData: true);
            this.ParameterControls.Add(tmpLabel);

            // update x for new parameter column
            x = this.numUpDownThreshold.Right + 20;

            // create range label
            rect.Location = new Point(x, y);
            // Only rect's location changes here; its size stays 60x18 for the range box. The range
            // column starts 20 pixels after the threshold box (190 + 60 + 20 = 270), and its label
            // is inset 12 pixels.
            tmpRect = new RectangleF(x + 6 * num, y, size.Width, size.Height);
            tmpLabel = new ParameterCanvasLabelControl(this, this.paramRange.GetPanelDescription(), tmpRect, OriginType.TopLeft, Font, userData: true);
            this.ParameterControls.Add(tmpLabel);

            // create Range slider
            tmpRect = new RectangleF(x, y + size.Height + num, size.Width, 130);
            this.sliderRange = new ParameterCanvasSlider(this, tmpRect, OriginType.TopLeft, "Test", this.Font, Color.White, userData: true, showInfinityButton: false,
                                                         showUnityButon: false, scale: ScaleType.Linear, param: this.paramRange, idxIn: 0, intIdxOut: 0);
            this.ParameterControls.Add(this.sliderRange);

            // create Range numeric up down
            rect.Location = new Point(x, y + num + 130 + num);
            // The range box is at y 30 + 2 + 130 + 2 = 164, level with the threshold box.
            this.numUpDownRange = new ParamNumericUpDown(rect, ShowInfinity.none, null, this.paramRange, 0, 0) {TabIndex = 1, TabStop = true};
            this.Controls.Add(this.numUpDownRange);

            // create range units label
            tmpRect = new RectangleF(this.numUpDownRange.Right, this.numUpDownRange.Top + num, size.Width, size.Height);
            tmpLabel = new ParameterCanvasLabelControl(this, "dB", tmpRect, OriginType.TopLeft, Font, userData: true);
            this.ParameterControls.Add(tmpLabel);

            // update x for next parameter column
            x = x + size.Width + num*4;

            // calc second parameterColumn y
            var tmpY = y;

            // create attack time numeric up down
            tmpRect = new RectangleF(x, tmpY, size.Width, size.Height);
            // Time parameters form a label-and-box grid: labels at x = 270 + 60 + 8 = 338 and
            // boxes 75 pixels further right (size.Width + 15). Rows step 20 pixels (18 + 2) from y
            // 30, giving rows at 30, 50, 70, 90 and 110.
            tmpLabel = new ParameterCanvasLabelControl(this, param_attackTime.GetPanelDescription(), tmpRect, OriginType.TopLeft, Font, userData: true);
            this.ParameterControls.Add(tmpLabel);
            rect.Location = new Point(x + size.Width + 15, tmpY);
            this.numUpDownAttackTime = new ParamNumericUpDown(rect, ShowInfinity.none, null, param_attackTime, 0, 0) {TabIndex = 2, TabStop = true};
            this.Controls.Add(this.numUpDownAttackTime);

            // create release time numeric up down
            tmpY += size.Height + num;
            tmpRect = new RectangleF(x, tmpY, size.Width, size.Height);
            tmpLabel = new ParameterCanvasLabelControl(this, param_releaseTime.GetPanelDescription(), tmpRect, OriginType.TopLeft, Font, userData: true);
            this.ParameterControls.Add(tmpLabel);
            rect.Location = new Point(x + size.Width + 15, tmpY);
            this.numUpDownReleaseTime = new ParamNumericUpDown(rect, ShowInfinity.none, null, param_releaseTime, 0, 0) {TabIndex = 3, TabStop = true};
            this.Controls.Add(this.numUpDownReleaseTime);

            // create RMS width numeric up down
            tmpY += size.Height + num;
            tmpRect = new RectangleF(x, tmpY, size.Width, size.Height);
            tmpLabel = new ParameterCanvasLabelControl(this, param_RMSWidth.GetPanelDescription(), tmpRect, OriginType.TopLeft, Font, userData: true);
            this.ParameterControls.Add(tmpLabel);
            rect.Location = new Point(x + size.Width + 15, tmpY);
            this.numUpDownRMSWidth = new ParamNumericUpDown(rect, ShowInfinity.none, null, param_RMSWidth, 0, 0) {TabIndex = 4, TabStop = true};
            this.Controls.Add(this.numUpDownRMSWidth);

            // create look ahead time numeric up down
            tmpY += size.Height + num;
            tmpRect = new RectangleF(x, tmpY, size.Width, size.Height);
            tmpLabel = new ParameterCanvasLabelControl(this, param_lookAheadTime.GetPanelDescription(), tmpRect, OriginType.TopLeft, Font, userData: true);
            this.ParameterControls.Add(tmpLabel);
            rect.Location = new Point(x + size.Width + 15, tmpY);
            // The look-ahead box is the only one given an explicit display unit, milliseconds.
            this.numUpDownLookAheadTime = new ParamNumericUpDown(rect, ShowInfinity.none, null, param_lookAheadTime, 0, 0, DelayUnit.MilliSeconds) {TabIndex = 5, TabStop = true};
            this.Controls.Add(this.numUpDownLookAheadTime);

            // create hold time numeric up down
            tmpY += size.Height + num;
            tmpRect = new RectangleF(x, tmpY, size.Width, size.Height);
            tmpLabel = new ParameterCanvasLabelControl(this, param_holdTime.GetPanelDescription(), tmpRect, OriginType.TopLeft, Font, userData: true);
            this.ParameterControls.Add(tmpLabel);
            rect.Location = new Point(x + size.Width + 15, tmpY);
            this.numUpDownHoldTime = new ParamNumericUpDown(rect, ShowInfinity.none, null, param_holdTime, 0, 0) {TabIndex = 6, TabStop = true};
            this.Controls.Add(this.numUpDownHoldTime);

            // Bottom-aligns the bypass button with the diagram (205 - 18 = 187) in the numeric-box
            // column at 338 + 75 = 413.
            tmpY = (int) releaseDiagram.Bottom - size.Height;
            tmpRect = new RectangleF(x + size.Width + 15, tmpY, size.Width, size.Height);
            // The button is bound directly to the bypass parameter with no click handler. The
            // diagram hears about bypass changes through the subscription below.
            this.bypassButton = new ParameterCanvasButton(this, tmpRect, OriginType.TopLeft, this.paramBypass.GetPanelDescription(), Font, ButtonType.ToggleButton,
                                                          ColorBypassBtnNotToggled, ColorBypassBtnToggled, Color.Black, true, null, this.paramBypass, 0, 0);
            this.ParameterControls.Add(this.bypassButton);

            // All three parameters share one handler, because any of them changes the curve.
            this.paramThreshold.SingleParameterModified += this.diagramParam_SingleParameterModified;
            this.paramRange.SingleParameterModified += this.diagramParam_SingleParameterModified;
            this.paramBypass.SingleParameterModified += this.diagramParam_SingleParameterModified;

            // Width is 413 + 60 + 10 = 483 and height is 205 + 10 = 215. The minimized size is
            // given the same width as the full size.
            this.Size = new Size((int)tmpRect.Right + 10, (int)releaseDiagram.Bottom + 10);
            this.SizeMaximized = this.Size;
            this.SizeMinimized.Width = this.SizeMaximized.Width;
            base.AddStandardButtons();
            // Draws the initial curve once all fields are set; later redraws come from
            // diagramParam_SingleParameterModified.
            this.calcCurve();
        }
        
        /// <summary>
        /// Reacts only to changes at input and output index 0, the only indexes the controls use. A
        /// call from another thread is re-posted to the UI thread with BeginInvoke before the curve
        /// is rebuilt.
        /// </summary>
        private void diagramParam_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
                return;
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(this.diagramParam_SingleParameterModified), parameter, indexIn, indexOut);
            }
            else
                this.calcCurve();
        }

        /// <summary>
        /// Builds the six-point input/output curve from the current threshold, range and bypass
        /// values. Each parameter value is multiplied by its interval to get a level.
        /// levelIn2Display and levelOut2Display turn input and output levels into diagram
        /// coordinates. points[0] is the point at gainMin in and out in every case.
        /// </summary>
        public void calcCurve()
        {
            var points = new PointF[6];

            float threshold = (float)(this.paramThreshold.GetParameterValue(0, 0) * this.paramThreshold.interval) + this.level_offset;
            float aRange = (float)(this.paramRange.GetParameterValue(0, 0) * this.paramRange.interval);
            PointF tmpPoint = new PointF();
            points[0] = new PointF(this.duckerDiagram.levelIn2Display(this.duckerDiagram.gainMin), this.duckerDiagram.levelOut2Display( this.duckerDiagram.gainMin));
            // Unducked case: every remaining point is the gainMax corner, so the diagram shows one
            // straight in = out line.
            if (threshold >= reference_level || this.paramBypass.GetParameterState(0, 0) == true)
            {   // threshold at or above the reference level, or ducking bypassed
                tmpPoint.X = this.duckerDiagram.levelIn2Display(this.duckerDiagram.gainMax);
                tmpPoint.Y = this.duckerDiagram.levelOut2Display(this.duckerDiagram.gainMax);
                points[1] = tmpPoint;
                points[2] = tmpPoint;
                points[3] = tmpPoint;
                points[4] = tmpPoint;
                points[5] = tmpPoint;
            }
            else
            {       // threshold below the reference level and ducking active
                // points[4] is the right edge at gainMax input, with output shifted by the range.
                // points[1] is the threshold on the in = out line, and points[2] drops straight
                // down from it by the range. For example, a threshold of -30 and a range of -20
                // give (-30, -30), then (-30, -50), then output gainMax - 20 at the right edge.
                tmpPoint.X = this.duckerDiagram.levelIn2Display(this.duckerDiagram.gainMax);
                tmpPoint.Y = this.duckerDiagram.levelOut2Display(aRange + this.duckerDiagram.gainMax);
                points[4] = tmpPoint;
                tmpPoint.X = this.duckerDiagram.levelIn2Display(threshold);
                tmpPoint.Y = this.duckerDiagram.levelOut2Display(threshold);
                points[1] = tmpPoint;
                tmpPoint.Y = this.duckerDiagram.levelOut2Display(threshold + aRange);
                points[2] = tmpPoint;

                // If the dropped point stays above gainMin, points[3] repeats it. Otherwise
                // points[3] is moved right to where the ducked line crosses the bottom of the
                // diagram.
                if (threshold + aRange > this.duckerDiagram.gainMin)
                {
                    points[3] = tmpPoint;
                }
                else
                {   
                    // calculate the input level where the ducked line meets the bottom of the diagram
                    float levelTop = aRange + this.reference_level;
                    // levelTop - levelBottom reduces to aRange + 100, so the crossing input is
                    // level_offset - aRange - 100. For example, a range of -20 gives level_offset
                    // - 80.
                    float levelBottom = -100f + this.reference_level;
                    float xPositionAcross = this.level_offset - (levelTop - levelBottom);

                    tmpPoint.X = this.duckerDiagram.levelIn2Display(xPositionAcross);
                    // Clamped so the crossing never lies left of the threshold drop. Y keeps the
                    // dropped output level from points[2].
                    tmpPoint.X = Math.Max(points[2].X, tmpPoint.X);
                    points[3] = tmpPoint;
                }

                float outLevel = (this.duckerDiagram.levelIn2Display(this.duckerDiagram.gainMax) - tmpPoint.X) + tmpPoint.Y;
                tmpPoint.X = this.duckerDiagram.levelIn2Display(this.duckerDiagram.gainMax);
                tmpPoint.Y = this.duckerDiagram.levelOut2Display(outLevel);
                // The last point repeats points[4], so the curve ends at the ducked output level
                // at gainMax input.
                points[5] = points[4];
            }
            // Passes all six points to the diagram in both branches.
            this.duckerDiagram.SetCurve(points);
        }

        /// <summary>
        /// Releases every numeric box, slider and the bypass button, then removes the three curve
        /// subscriptions. Everything runs in one try with an empty catch, so an exception stops the
        /// remaining releases without reaching the caller.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                this.numUpDownAttackTime.ReleaseEvents();
                this.numUpDownHoldTime.ReleaseEvents();
                this.numUpDownLookAheadTime.ReleaseEvents();
                this.numUpDownRange.ReleaseEvents();
                this.numUpDownReleaseTime.ReleaseEvents();
                this.numUpDownRMSWidth.ReleaseEvents();
                this.numUpDownThreshold.ReleaseEvents();
                this.sliderRange.ReleaseEvents();
                this.sliderThreshold.ReleaseEvents();
                this.bypassButton.ReleaseEvents();
                this.paramThreshold.SingleParameterModified -= this.diagramParam_SingleParameterModified;
                this.paramRange.SingleParameterModified -= this.diagramParam_SingleParameterModified;
                this.paramBypass.SingleParameterModified -= this.diagramParam_SingleParameterModified;
            }

            catch { }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the components container only when disposing managed resources, then lets the
        /// base panel dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {

        }
        #endregion
    }
}
