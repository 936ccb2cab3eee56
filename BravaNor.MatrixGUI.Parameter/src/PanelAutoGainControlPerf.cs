/*
 * Builds the editing panel for an automatic gain control block and keeps its transfer-curve
 * diagram in step with the block's parameters. The constructor puts the diagram on the left and
 * three columns to its right: target gain (slider, numeric field and ratio caption), threshold
 * (slider, numeric field and ratio field), and the four timing fields with the bypass toggle. Each
 * control is bound to one block parameter. Changes to bypass, target, threshold or ratio reach
 * diagramParam_SingleParameterModified, which moves to the UI thread and calls calcCurve to
 * rebuild the six-point curve. ReleaseEvents detaches those handlers and the controls' own
 * subscriptions.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Auto gain control panel for performance version...
    /// </summary>
    public class PanelAutoGainControlPerf : PanelParameterPerf
    {
        /// <summary>
        /// Reserve headroom in dB
        /// </summary>
        private readonly int headroomReserve;

        #region SolidParameters
        /// <summary>
        /// These are kept as fields because calcCurve reads their values, and because the
        /// constructor and ReleaseEvents add and remove the curve handler on them. The timing
        /// parameters only feed their numeric fields, so they stay local to the constructor.
        /// </summary>
        private readonly BravaNor.MatrixGUI.DSPLibrary.Parameter paramTargetGain, paramThresholdGain, paramRatio,
                                                                      paramBypass;
        #endregion


        #region ParamNumericUpDowns
        /// <summary>
        /// Numeric fields are held so that ReleaseEvents can detach them. Their tab order runs
        /// target, threshold, ratio, attack, release, RMS width and look-ahead, as indexes 0 to 6.
        /// </summary>
        private readonly ParamNumericUpDown numUpDownTargetGain, numUpDownThresholdGain, numUpDownReleaseTime,
                                            numUpDownRMSWidth, numUpDownLookAheadTime, numUpDownRatio,
                                            numUpDownAttackTime;
        #endregion


        #region ParameterCanvasButtons, ParameterCanvasControlSlider, Controls and TypeControls
        private readonly ParameterCanvasButton bypassButton;

        /// <summary>
        /// Each slider is 130 pixels tall and shares its parameter with the numeric field placed
        /// beneath it.
        /// </summary>
        private readonly ParameterCanvasSlider sliderTargetGain, sliderTresholdGain;

        /// <summary>
        /// calcCurve converts its dB points through levelIn2Display and levelOut2Display and hands
        /// the finished array to SetCurve.
        /// </summary>
        private ParameterCanvasDynamicsDiagram AgcDiagram;

        #endregion


        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region local shortcuts

        /// <summary>
        /// The value is read from the main form on every access rather than cached, so calcCurve
        /// uses the current offset each time it runs.
        /// </summary>
        public float level_offset { get { return Program.MainForm.Level_offset; } }
        public float reference_level { get { return Program.MainForm.Reference_level; } }

        #endregion


        #region Constructors

        /// <summary>
        /// creates the dynamics panel (and all adequate controls due to the type of the block)
        /// </summary>
        /// <param name="dspBlock">block to create the controls for</param>
        /// <param name="label">panel caption text</param>
        /// <param name="isMinimized">true, if panel is minimized</param>
        public PanelAutoGainControlPerf(DSPBlock dspBlock, string label, bool isMinimized) : base(dspBlock, label, isMinimized)
        {
            // Rejects any other block type; the base constructor has already run by this point.
            if (!(dspBlock is DSPAudioAGCBlock)) throw new Exception("AGC panel can only be created for AGC Audio blocks.");

            // The value is truncated to whole dB, and calcCurve subtracts it from level_offset to
            // place the curve's end point.
            headroomReserve = (int)GlobalConstants.HeadroomReserve;

            // Layout units are pixels. x0 and y0 are the moving top-left corner of the current
            // column, intW is the gap between stacked items, and sizeBound is the standard caption
            // and field size.
            int x0 = 10;
            int y0 = 30;
            int intW = 2;
            Size sizeBound = new System.Drawing.Size(60, 18);

            RectangleF bounds;
            RectangleF bounds2;
            RectangleF bounds3;

            // The square diagram spans (10,30) to (185,205). Its right edge fixes where the first
            // column starts, and its bottom fixes the bypass row and the panel height.
            RectangleF boundsDiagram = new RectangleF(x0, y0, 175, 175);

            // get all parameters to edit
            paramTargetGain = block.GetParameter(ParameterType.Threshold_AGC_Target);
            paramThresholdGain = block.GetParameter(ParameterType.Threshold_AGC);
            paramRatio = block.GetParameter(ParameterType.Ratio);
            paramBypass = block.GetParameter(ParameterType.Bypass);

            BravaNor.MatrixGUI.DSPLibrary.Parameter paramAttackTime = block.GetParameter(ParameterType.Attack);	// "Attack Time"(ms)
            BravaNor.MatrixGUI.DSPLibrary.Parameter paramReleaseTime = block.GetParameter(ParameterType.Release);	// "Release Time"(ms)
            BravaNor.MatrixGUI.DSPLibrary.Parameter paramRMSWidth = block.GetParameter(ParameterType.RMS_Window);		// "RMS Width"(ms)
            BravaNor.MatrixGUI.DSPLibrary.Parameter paramLookAheadTime = block.GetParameter(ParameterType.LookAhead);// "LookAhead time"(ms)


            #region 1. ParameterDiagramControl

            AgcDiagram = new ParameterCanvasDynamicsDiagram(this, boundsDiagram, OriginType.TopLeft);
            ParameterControls.Add(AgcDiagram);

            #endregion

            #region 2. Controls for target gain

            // The first column starts 5 pixels right of the diagram: 10 + 175 + 5 = 190.
            x0 += (int) boundsDiagram.Width + 5;

            RectangleF boundsLabelControl = new RectangleF(x0, y0, sizeBound.Width, sizeBound.Height);
            ParameterCanvasLabelControl canvas_label_control = new ParameterCanvasLabelControl(
                this, paramTargetGain.GetPanelDescription(), boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            // The slider sits one row below the caption, at y = 30 + 18 + 2 = 50.
            bounds = new RectangleF(x0, y0 + sizeBound.Height + intW, sizeBound.Width, 130);
            sliderTargetGain = new ParameterCanvasSlider(
                this, bounds, OriginType.TopLeft, "Null", Font, Color.White, true, false, false, ScaleType.Linear, paramTargetGain, 0, 0, null);
            ParameterControls.Add(sliderTargetGain);

            // The numeric field goes at y = 30 + 2*2 + 130 = 164. bounds4 is reused for every
            // later numeric field by moving its Location.
            Rectangle bounds4 = new Rectangle(x0, y0 + 2 * intW + 130, sizeBound.Width, sizeBound.Height);
            numUpDownTargetGain = new ParamNumericUpDown(bounds4, ShowInfinity.none, null, paramTargetGain, 0, 0);
            numUpDownTargetGain.TabIndex = 0;
            numUpDownTargetGain.TabStop = true;
            Controls.Add(numUpDownTargetGain);

			// The unit caption sits right of the field, shifted 2*intW = 4 pixels down.
			boundsLabelControl = new RectangleF(numUpDownTargetGain.Right, numUpDownTargetGain.Top + 2 * intW, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, "dBr", boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            // ratio...
            boundsLabelControl = new RectangleF(x0, numUpDownTargetGain.Top + sizeBound.Height + 2 * intW, sizeBound.Width, sizeBound.Height);
            // This caption stays in the first column under the target field. The ratio field
            // itself goes in the second column on the same row, under the threshold field.
            canvas_label_control = new ParameterCanvasLabelControl(this,
                AppResources.LabelParameterRatio, boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            #endregion

            #region 3. Controls for threshold and ratio

            // The second column starts at 190 + 60 + 20 = 270.
            x0 += sizeBound.Width + 20;

            boundsLabelControl = new RectangleF(x0, y0, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, paramThresholdGain.GetPanelDescription(), boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            bounds2 = new RectangleF(x0, y0 + sizeBound.Height + intW, sizeBound.Width, 130);
            sliderTresholdGain = new ParameterCanvasSlider(
                this, bounds2, OriginType.TopLeft, "Null", Font, Color.White, true, false, false, ScaleType.Linear, paramThresholdGain, 0, 0, null);
            ParameterControls.Add(sliderTresholdGain);

            // This puts the field on the same row as the target numeric field (y = 164), so the
            // two gain fields line up.
            bounds4.Location = new Point(x0, y0 + intW + 130 + intW);
            numUpDownThresholdGain = new ParamNumericUpDown(bounds4, ShowInfinity.none, null, paramThresholdGain, 0, 0);
            numUpDownThresholdGain.TabIndex = 1;
            numUpDownThresholdGain.TabStop = true;
            Controls.Add(numUpDownThresholdGain);

            boundsLabelControl = new RectangleF(numUpDownThresholdGain.Right, numUpDownThresholdGain.Top + 2 * intW, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, "dB", boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            bounds4.Location = new Point(x0, numUpDownThresholdGain.Top + sizeBound.Height + 2 * intW);
            numUpDownRatio = new ParamNumericUpDown(bounds4, ShowInfinity.none, null, paramRatio, 0, 0);
            numUpDownRatio.TabIndex = 2;
            numUpDownRatio.TabStop = true;
            Controls.Add(numUpDownRatio);

            boundsLabelControl = new RectangleF(numUpDownRatio.Right, numUpDownRatio.Top + intW, 20, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, ":1", boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            #endregion

            #region 4. Controls for attack, release, RMS width and lookahead time

            // The third column starts at 270 + 60 + 8 = 338. Captions sit here, and their fields
            // sit 75 pixels further right at 413.
            x0 += sizeBound.Width + 4 * intW;

            boundsLabelControl = new RectangleF(x0, y0, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, paramAttackTime.GetPanelDescription(), boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            bounds4.Location = new Point(x0 + sizeBound.Width + 15, y0);
            numUpDownAttackTime = new ParamNumericUpDown(bounds4, ShowInfinity.none, null, paramAttackTime, 0, 0);
            numUpDownAttackTime.TabIndex = 3;
            numUpDownAttackTime.TabStop = true;
            Controls.Add(numUpDownAttackTime);

            // Each timing row moves down 20 pixels (18 + 2), giving rows at y = 30, 50, 70 and 90.
            y0 = y0 + sizeBound.Height + intW;
            boundsLabelControl = new RectangleF(x0, y0, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, paramReleaseTime.GetPanelDescription(), boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            bounds4.Location = new Point(x0 + sizeBound.Width + 15, y0);       
            numUpDownReleaseTime = new ParamNumericUpDown(bounds4, ShowInfinity.none, null, paramReleaseTime, 0, 0);
            numUpDownReleaseTime.TabIndex = 4;
            numUpDownReleaseTime.TabStop = true;
            Controls.Add(numUpDownReleaseTime);

            y0 = y0 + sizeBound.Height + intW;
            boundsLabelControl = new RectangleF(x0, y0, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, paramRMSWidth.GetPanelDescription(), boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            bounds4.Location = new Point(x0 + sizeBound.Width + 15, y0);
            numUpDownRMSWidth = new ParamNumericUpDown(bounds4, ShowInfinity.none, null, paramRMSWidth, 0, 0);
            numUpDownRMSWidth.TabIndex = 5;
            numUpDownRMSWidth.TabStop = true;
            Controls.Add(numUpDownRMSWidth);

            y0 = y0 + sizeBound.Height + intW;
            boundsLabelControl = new RectangleF(x0, y0, sizeBound.Width, sizeBound.Height);
            canvas_label_control = new ParameterCanvasLabelControl(this, paramLookAheadTime.GetPanelDescription(), boundsLabelControl, OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(canvas_label_control);

            bounds4.Location = new Point(x0 + sizeBound.Width + 15, y0);
            // Only the look-ahead field is given the millisecond delay unit.
            numUpDownLookAheadTime = new ParamNumericUpDown(bounds4, ShowInfinity.none, null, paramLookAheadTime, 0, 0,DelayUnit.MilliSeconds);
            numUpDownLookAheadTime.TabIndex = 6;
            numUpDownLookAheadTime.TabStop = true;
            Controls.Add(numUpDownLookAheadTime);

            #endregion

            #region 5. Controls for Bypass Button

            // The bypass row is aligned to the diagram's bottom edge (205 - 18 = 187), in the
            // timing fields' value column.
            y0 = (int)boundsDiagram.Bottom - sizeBound.Height;

            bounds3 = new RectangleF(x0 + sizeBound.Width + 15, y0, sizeBound.Width, sizeBound.Height);
            bypassButton = new ParameterCanvasButton(
                this, bounds3, OriginType.TopLeft, paramBypass.GetPanelDescription(), Font,
                ButtonType.ToggleButton, ColorBypassBtnNotToggled, ColorBypassBtnToggled, Color.Black, true, null, paramBypass, 0, 0);
            ParameterControls.Add(bypassButton);

            #endregion

            // Only these four parameters shape the curve, so only they trigger a redraw. Each
            // subscription is removed again in ReleaseEvents.
            paramBypass.SingleParameterModified += diagramParam_SingleParameterModified;
            paramTargetGain.SingleParameterModified += diagramParam_SingleParameterModified;
            paramThresholdGain.SingleParameterModified += diagramParam_SingleParameterModified;
            paramRatio.SingleParameterModified += diagramParam_SingleParameterModified;

            // The width comes from the bypass button's right edge (413 + 60 + 10 = 483), and the
            // height from the diagram's bottom (205 + 10 = 215).
            Size = new Size((int)bounds3.Right + 10, (int)boundsDiagram.Bottom + 10);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;

            AddStandardButtons();

            // Draws the first curve from the current values; this call needs AgcDiagram and the
            // four curve parameters to be set already.
            calcCurve();
        }
        #endregion



        /// <summary>
        /// Only the index pair (0,0) is shown on this panel, so notifications for any other pair
        /// are ignored.
        /// </summary>
        void diagramParam_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != 0 || indexOut != 0) return;

            // A notification may arrive on another thread. In that case the call is re-posted
            // asynchronously to the control's thread with the same arguments, and this call
            // returns without waiting.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(diagramParam_SingleParameterModified), new object[] { parameter, indexIn, indexOut } );
                return;
            }
            
            calcCurve();
        }

        /// <summary>
        /// Builds the input/output curve in dB as six points. Point 0 is at gainMin, point 1 on the
        /// unity line at target plus threshold, point 2 the compressed level at that input, point 3
        /// the target on the unity line, and point 4 the compressed level at the headroom limit,
        /// repeated as point 5.
        /// </summary>
        public void calcCurve()
        {
            PointF[] points = new PointF[6];

            // start point
            points[0] = new PointF(AgcDiagram.levelIn2Display(AgcDiagram.gainMin), AgcDiagram.levelOut2Display(AgcDiagram.gainMin));

            // When bypassed, every point after the first sits at gainMax on both axes, so the
            // curve is one unity line from gainMin to gainMax.
            if (paramBypass.GetParameterState(0, 0))
            {
                points[1] = new PointF(AgcDiagram.levelIn2Display(AgcDiagram.gainMax), AgcDiagram.levelOut2Display(AgcDiagram.gainMax));
                points[2] = points[1];
                points[3] = points[1];
                points[4] = points[1];
                points[5] = points[1];
            }
            else
            {
                // Each value is a step count scaled by interval. Only the target gets
                // level_offset; the threshold is added to the target, and the ratio sets the slope
                // as 1/ratio.
                float targetGain = (float)(paramTargetGain.GetParameterValue(0, 0) * paramTargetGain.interval) + level_offset;
                float thresholdGain = (float)(paramThresholdGain.GetParameterValue(0, 0) * paramThresholdGain.interval);
                float ratio = (float)(paramRatio.GetParameterValue(0, 0) * paramRatio.interval);

                // calc crossing point X on the X axle (y value is zero)
                points[1] = new PointF(AgcDiagram.levelIn2Display(targetGain + thresholdGain), AgcDiagram.levelOut2Display(targetGain + thresholdGain));

                // calc target gain point
                points[3] = new PointF(AgcDiagram.levelIn2Display(targetGain), AgcDiagram.levelOut2Display(targetGain));

                // calc second point
                points[2].X = AgcDiagram.levelIn2Display(targetGain + thresholdGain);
                // Point 2 lies on the line of slope 1/ratio through (target, target), so y =
                // target - (target - x)/ratio. Example with offset 0, target -20, threshold -30
                // and ratio 3: x = -50 and y = -20 - 30/3 = -30. The curve then steps from
                // (-50,-50) up to (-50,-30) and rises to (-20,-20).
                float x, x0, y, y0, m;
                x0 = targetGain;
                y0 = targetGain;
                m = 1.0f / ratio;

                // calc startpoint
                x = targetGain + thresholdGain;
                // At or below -100 plus level_offset, y is computed from the clamped input, while
                // point 2 keeps the X set above. Points 0 and 1 are moved onto point 2. Example
                // with offset 0, target -40, threshold -70 and ratio 2: x = -110 is clamped to
                // -100, giving y = -40 - 60/2 = -70.
                if (x <= -100 + level_offset) // limiter...
                {
                    x = -100 + level_offset;
                    y = y0 - m * (x0 - x);
                    points[2].Y = AgcDiagram.levelOut2Display(y);
                    points[1] = points[2];
                    points[0] = points[2];
                }
                else
                {
                    y = y0 - m * (x0 - x);
                    points[2].Y = AgcDiagram.levelOut2Display(y);
                }

                // Above the target, the same 1/ratio slope continues up to the input level_offset
                // - headroomReserve. Example with offset 0, reserve 10, target -20 and ratio 4: y
                // = (-10 + 20)/4 - 20 = -17.5.
                points[4].X = AgcDiagram.levelIn2Display(level_offset - headroomReserve);
                x = targetGain;
                y0 = targetGain;
                x0 = level_offset - headroomReserve;
                m = 1.0f / ratio;
                y = (m * (x0 - x)) + y0;
                points[4].Y = AgcDiagram.levelOut2Display(y);
                // The array always holds six entries, so the last slot repeats point 4.
                points[5] = points[4];
            }
            AgcDiagram.SetCurve(points);
        }

        /// <summary>
        /// Detaches the numeric fields, sliders and bypass button, then the four curve
        /// subscriptions made in the constructor. Any exception ends the sequence silently, and the
        /// releases after it are skipped.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                // releasing all argument controls...
                numUpDownAttackTime.ReleaseEvents();
                numUpDownLookAheadTime.ReleaseEvents();
                numUpDownRatio.ReleaseEvents();
                numUpDownReleaseTime.ReleaseEvents();
                numUpDownRMSWidth.ReleaseEvents();
                numUpDownTargetGain.ReleaseEvents();
                numUpDownThresholdGain.ReleaseEvents();
                bypassButton.ReleaseEvents();
                sliderTargetGain.ReleaseEvents();
                sliderTresholdGain.ReleaseEvents();

                paramBypass.SingleParameterModified -= diagramParam_SingleParameterModified;
                paramTargetGain.SingleParameterModified -= diagramParam_SingleParameterModified;
                paramThresholdGain.SingleParameterModified -= diagramParam_SingleParameterModified;
                paramRatio.SingleParameterModified -= diagramParam_SingleParameterModified;
            }
            catch { }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion
    }
}
