/*
 * Builds the editing panel for a dynamics audio block. It shows a transfer-curve diagram, four
 * threshold columns (noise gate, expander, compressor, limiter) each with a slider and a numeric
 * box, two ratio boxes, a column of attack, release, RMS, look-ahead and gain boxes, and a bypass
 * toggle. Every slider, numeric box and the button is bound to a block parameter fetched once in
 * the constructor. The four thresholds are kept in rising order: each one's limits are set to its
 * neighbours' current values, and handlers on the threshold parameters move those limits when a
 * neighbour changes. Changes to bypass, gain, a ratio or a threshold end in calcCurve, which
 * redraws the diagram; ReleaseEvents removes the constructor's subscriptions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter {
    using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

/// <summary>
/// Fixed-size panel whose layout is computed by hand in the constructor; the designer method stays
/// empty.
/// </summary>
public class PanelDynamicsPerf : PanelParameterPerf
    {
        /// <summary>
        /// Block parameters looked up once in the constructor; the handlers and calcCurve always
        /// read their live values from these objects instead of keeping copies.
        /// </summary>
        private readonly Parameter paramAttack;
        private readonly Parameter paramBypass;
        private readonly Parameter paramGain;
        private readonly Parameter paramLookAhead;
        private readonly Parameter paramRatioCompressor;
        private readonly Parameter paramRatioExpander;
        private readonly Parameter paramRelease;
        private readonly Parameter paramRMS;
        private readonly Parameter paramThresholdLimiter;
        private readonly Parameter paramThresholdCompressor;
        private readonly Parameter paramThresholdExpander;
        private readonly Parameter paramThresholdNoiseGate;

        /// <summary>
        /// Numeric boxes placed directly in Controls, unlike the sliders, labels, diagram and
        /// button, which go into ParameterControls.
        /// </summary>
        private ParamNumericUpDown numUpDownNoiseGate;
        private ParamNumericUpDown numUpDownExpander;
        private ParamNumericUpDown numUpDownCompressor;
        private ParamNumericUpDown numUpDownLimiter;
        private ParamNumericUpDown numUpDownExpanderRatio;
        private ParamNumericUpDown numUpDownCompressorRatio;
        private ParamNumericUpDown numUpDownReleaseTime;
        private ParamNumericUpDown numUpDownRMSWidth;
        private ParamNumericUpDown numUpDownLookAheadTime;
        private ParamNumericUpDown numUpDownAttackTime;
        private ParamNumericUpDown numUpDownGain;

        /// <summary>
        /// Canvas controls kept as fields so the threshold handlers can change their limits and
        /// redraw them later.
        /// </summary>
        private ParameterCanvasButton bypassButton;
        private ParameterCanvasSlider sliderNoiseGate;
        private ParameterCanvasSlider sliderExpander;
        private ParameterCanvasSlider sliderCompressor;
        private ParameterCanvasSlider sliderLimiter;
        private ParameterCanvasDynamicsDiagram dynamicsDiagram;
        /// <summary>
        /// Taken from GlobalConstants.HeadroomReserve in the constructor, cast to int, so any
        /// fraction is dropped.
        /// </summary>
        private readonly int headroomReserve;

        /// <summary>
        /// Read from the main form on every access, so each calcCurve run uses the offset current
        /// at that moment.
        /// </summary>
        public float level_offset
        {
            get
            {
                return Program.MainForm.Level_offset;
            }
        }

        /// <summary>
        /// Like level_offset, fetched from the main form on each read rather than stored.
        /// </summary>
        public float reference_level
        {
            get
            {
                return Program.MainForm.Reference_level;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Throws unless the block is a DSPAudioDynamicsBlock. It then lays out the controls column
        /// by column, sets the limits that keep the thresholds in order, subscribes the change
        /// handlers, fixes the panel size and draws the first curve.
        /// </summary>
        public PanelDynamicsPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Checked before any parameter lookup, because the ParameterType values fetched below
            // are only requested from a dynamics block.
            if (!(dspBlock is DSPAudioDynamicsBlock))
            {
                throw new Exception("Dynamic panel can only be created for Dynamic Audio blocks.");
            }

            headroomReserve = (int)GlobalConstants.HeadroomReserve;

            // Layout units: boxes are 60 by 18 with a 2-pixel gap, and threshold columns step
            // right by 60 + 2 * 4 = 68.
            int currentX = 10;
            int currentY = 30;
            int tinyHeight = 2;
            Size mediumHeight = new Size(60, 18);

            // Each field is assigned exactly once here; the handlers and calcCurve later depend on
            // all of them being set.
            paramAttack = block.GetParameter(ParameterType.Attack);
            paramBypass = block.GetParameter(ParameterType.Bypass);
            paramGain = block.GetParameter(ParameterType.DynamicsGain);
            paramLookAhead = block.GetParameter(ParameterType.LookAhead);
            paramRatioCompressor = block.GetParameter(ParameterType.RatioCompressor);
            paramRatioExpander = block.GetParameter(ParameterType.RatioExpander);
            paramRelease = block.GetParameter(ParameterType.Release);
            paramRMS = block.GetParameter(ParameterType.RMS_Window);
            paramThresholdLimiter = block.GetParameter(ParameterType.Threshold_Limiter);
            paramThresholdCompressor = block.GetParameter(ParameterType.Threshold_Compressor);
            paramThresholdExpander = block.GetParameter(ParameterType.Threshold_Expander);
            paramThresholdNoiseGate = block.GetParameter(ParameterType.Threshold_NoiseGate);

            // Square 175-pixel area for the transfer curve, anchored at (10, 30).
            RectangleF rec1 = new RectangleF(currentX, currentY, 175f, 175f);

            dynamicsDiagram = new ParameterCanvasDynamicsDiagram(this, rec1, OriginType.TopLeft);
            ParameterControls.Add(dynamicsDiagram);
            // The first threshold column starts at 10 + 175 + 5 = 190.
            currentX += (int)rec1.Width + 5;

            RectangleF labelRec = new RectangleF(currentX, currentY, mediumHeight.Width, mediumHeight.Height);
            ParameterCanvasLabelControl label1 = new ParameterCanvasLabelControl(this, paramThresholdNoiseGate.GetPanelDescription(), labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            // The slider starts one label row plus the gap below the top (30 + 18 + 2 = 50) and is
            // 130 tall.
            RectangleF rec2 = new RectangleF(currentX, currentY + mediumHeight.Height + tinyHeight, mediumHeight.Width, 130f);
            sliderNoiseGate = new ParameterCanvasSlider(this, rec2, OriginType.TopLeft, "Test", Font, Color.White, true, false, false, ScaleType.Linear, paramThresholdNoiseGate);
            ParameterControls.Add(sliderNoiseGate);

            // Placed at y = 30 + 2 + 130 + 2 = 164. The same Rectangle is reused for every later
            // numeric box; only its Location is changed.
            Rectangle recN1 = new Rectangle(currentX, currentY + tinyHeight + 130 + tinyHeight, mediumHeight.Width, mediumHeight.Height);
            numUpDownNoiseGate = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramThresholdNoiseGate);
            // Tab order runs 0 to 10: the four threshold columns with their ratio boxes from left
            // to right, then the right-hand column from top to bottom.
            numUpDownNoiseGate.TabIndex = 0;
            numUpDownNoiseGate.TabStop = true;
            Controls.Add(numUpDownNoiseGate);

            // Ratio caption in the noise-gate column at y = 30 + 18 + 2 + 130 + 4 + 2 = 186, level
            // with the ratio boxes to its right.
            labelRec = new RectangleF(currentX, currentY + mediumHeight.Height + tinyHeight + 130 + tinyHeight * 2 + 2, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, AppResources.LabelParameterRatio, labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            // The expander column begins at 190 + 68 = 258.
            currentX += mediumHeight.Width + tinyHeight * 4;

            labelRec = new RectangleF(currentX, currentY, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, paramThresholdExpander.GetPanelDescription(), labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            RectangleF rec3 = new RectangleF(currentX, currentY + mediumHeight.Height + tinyHeight, mediumHeight.Width, 130f);
            sliderExpander = new ParameterCanvasSlider(this, rec3, OriginType.TopLeft, "Test", Font, Color.White, true, false, false, ScaleType.Linear, paramThresholdExpander);
            ParameterControls.Add(sliderExpander);

            recN1.Location = new Point(currentX, currentY + tinyHeight + 130 + tinyHeight);
            numUpDownExpander = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramThresholdExpander);
            numUpDownExpander.TabIndex = 1;
            numUpDownExpander.TabStop = true;
            Controls.Add(numUpDownExpander);

            // Ratio box one row below the threshold box, at y = 30 + 18 + 2 + 130 + 4 = 184.
            recN1.Location = new Point(currentX, currentY + mediumHeight.Height + tinyHeight + 130 + tinyHeight * 2);
            numUpDownExpanderRatio = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramRatioExpander);
            numUpDownExpanderRatio.TabIndex = 2;
            numUpDownExpanderRatio.TabStop = true;
            Controls.Add(numUpDownExpanderRatio);

            // The "1:" prefix sits 15 pixels to the left of the expander ratio box (x = 243) and
            // reads from the box's final Top.
            labelRec = new RectangleF(currentX - 15, numUpDownExpanderRatio.Top + 2, 20, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, "1:", labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            currentX += mediumHeight.Width + tinyHeight * 4;

            labelRec = new RectangleF(currentX, currentY, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, paramThresholdCompressor.GetPanelDescription(), labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            RectangleF rec4 = new RectangleF(currentX, currentY + mediumHeight.Height + tinyHeight, mediumHeight.Width, 130f);
            sliderCompressor = new ParameterCanvasSlider(this, rec4, OriginType.TopLeft, "Test", Font, Color.White, true, false, false, ScaleType.Linear, paramThresholdCompressor);
            ParameterControls.Add(sliderCompressor);

            recN1.Location = new Point(currentX, currentY + tinyHeight + 130 + tinyHeight);
            numUpDownCompressor = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramThresholdCompressor);
            numUpDownCompressor.TabIndex = 3;
            numUpDownCompressor.TabStop = true;
            Controls.Add(numUpDownCompressor);

            recN1.Location = new Point(currentX, currentY + mediumHeight.Height + tinyHeight + 130 + tinyHeight * 2);
            numUpDownCompressorRatio = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramRatioCompressor);
            numUpDownCompressorRatio.TabIndex = 4;
            numUpDownCompressorRatio.TabStop = true;
            Controls.Add(numUpDownCompressorRatio);

            // The ":1" suffix is placed at the compressor ratio box's right edge, so the ratio
            // reads as N:1.
            labelRec = new RectangleF(numUpDownCompressorRatio.Right, numUpDownCompressorRatio.Top + 2, 20f, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, ":1", labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            currentX += mediumHeight.Width + tinyHeight * 4;

            // Only the limiter caption is shifted 10 pixels right; its slider and box stay on the
            // column's x.
            labelRec = new RectangleF(currentX + 10, currentY, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, paramThresholdLimiter.GetPanelDescription(), labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            RectangleF rec5 = new RectangleF(currentX, currentY + mediumHeight.Height + tinyHeight, mediumHeight.Width, 130f);
            sliderLimiter = new ParameterCanvasSlider(this, rec5, OriginType.TopLeft, "Test", Font, Color.White, true, false, false, ScaleType.Linear, paramThresholdLimiter);
            ParameterControls.Add(sliderLimiter);

            recN1.Location = new Point(currentX, currentY + tinyHeight + 130 + tinyHeight);
            numUpDownLimiter = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramThresholdLimiter);
            numUpDownLimiter.TabIndex = 5;
            numUpDownLimiter.TabStop = true;
            Controls.Add(numUpDownLimiter);

            // Unit caption to the right of the limiter threshold box.
            labelRec = new RectangleF(numUpDownLimiter.Right, numUpDownLimiter.Top + tinyHeight, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, "dBr", labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            // The right-hand column starts at 394 + 68 = 462; its boxes sit at 462 + 60 + 30 =
            // 552.
            currentX += mediumHeight.Width + tinyHeight * 4;

            labelRec = new RectangleF(currentX, currentY, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, paramAttack.GetPanelDescription(), labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            recN1.Location = new Point(currentX + mediumHeight.Width + 30, currentY);
            numUpDownAttackTime = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramAttack);
            numUpDownAttackTime.TabIndex = 6;
            numUpDownAttackTime.TabStop = true;
            Controls.Add(numUpDownAttackTime);

            // Each row in the right-hand column steps down 18 + 2 = 20 pixels.
            currentY += mediumHeight.Height + tinyHeight;
            labelRec = new RectangleF(currentX, currentY, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, paramRelease.GetPanelDescription(), labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            recN1.Location = new Point(currentX + mediumHeight.Width + 30, currentY);
            numUpDownReleaseTime = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramRelease);
            numUpDownReleaseTime.TabIndex = 7;
            numUpDownReleaseTime.TabStop = true;
            Controls.Add(numUpDownReleaseTime);

            currentY += mediumHeight.Height + tinyHeight;
            labelRec = new RectangleF(currentX, currentY, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, paramRMS.GetPanelDescription(), labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            recN1.Location = new Point(currentX + mediumHeight.Width + 30, currentY);
            numUpDownRMSWidth = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramRMS);
            numUpDownRMSWidth.TabIndex = 8;
            numUpDownRMSWidth.TabStop = true;
            Controls.Add(numUpDownRMSWidth);

            currentY += mediumHeight.Height + tinyHeight;
            labelRec = new RectangleF(currentX, currentY, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, paramLookAhead.GetPanelDescription(), labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            recN1.Location = new Point(currentX + mediumHeight.Width + 30, currentY);
            // Only the look-ahead box is given a delay unit (milliseconds).
            numUpDownLookAheadTime = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramLookAhead, DelayUnit.MilliSeconds);
            numUpDownLookAheadTime.TabIndex = 9;
            numUpDownLookAheadTime.TabStop = true;
            Controls.Add(numUpDownLookAheadTime);

            currentY += mediumHeight.Height + tinyHeight;
            labelRec = new RectangleF(currentX, currentY, mediumHeight.Width, mediumHeight.Height);
            label1 = new ParameterCanvasLabelControl(this, paramGain.GetPanelDescription(), labelRec, OriginType.TopLeft, Font, true);
            ParameterControls.Add(label1);

            recN1.Location = new Point(currentX + mediumHeight.Width + 30, currentY);
            numUpDownGain = new ParamNumericUpDown(recN1, ShowInfinity.none, null, paramGain);
            numUpDownGain.TabIndex = 10;
            numUpDownGain.TabStop = true;
            Controls.Add(numUpDownGain);

            // The bypass button's bottom lines up with the diagram's bottom: y = 205 - 18 = 187.
            currentY = (int)rec1.Bottom - mediumHeight.Height;
            RectangleF rec6 = new RectangleF(currentX + mediumHeight.Width + 30, currentY, mediumHeight.Width, mediumHeight.Height);
            bypassButton = new ParameterCanvasButton(this, rec6, OriginType.TopLeft, paramBypass.GetPanelDescription(), Font, ButtonType.ToggleButton, this.ColorBypassBtnNotToggled, this.ColorBypassBtnToggled, Color.Black, true, null, paramBypass);
            ParameterControls.Add(bypassButton);

            // Despite their names, these hold each threshold's current value and are used as the
            // neighbours' bounds below.
            float minNoiseGate = paramThresholdNoiseGate.GetParameterValue();
            float minExpand = paramThresholdExpander.GetParameterValue();
            float minCompress = paramThresholdCompressor.GetParameterValue();
            float minLimit = paramThresholdLimiter.GetParameterValue();

            // Keeps noise gate ≤ expander ≤ compressor ≤ limiter. Each slider is limited by its
            // neighbours' raw values, and each numeric box by the same values multiplied by the
            // neighbour's interval. For example, a raw 20 with interval 0.5 gives a box limit of
            // 10.
            sliderNoiseGate.MaximumValue = minExpand;
            numUpDownNoiseGate.MaxValue = (decimal)(minExpand * paramThresholdExpander.interval);
            sliderExpander.MinimumValue = minNoiseGate;
            numUpDownExpander.MinValue = (decimal)(minNoiseGate * paramThresholdNoiseGate.interval);
            sliderExpander.MaximumValue = minCompress;
            numUpDownExpander.MaxValue = (decimal)(minCompress * paramThresholdCompressor.interval);
            sliderCompressor.MinimumValue = minExpand;
            numUpDownCompressor.MinValue = (decimal)(minExpand * paramThresholdExpander.interval);
            sliderCompressor.MaximumValue = minLimit;
            numUpDownCompressor.MaxValue = (decimal)(minLimit * paramThresholdLimiter.interval);
            sliderLimiter.MinimumValue = minCompress;
            numUpDownLimiter.MinValue = (decimal)(minCompress * paramThresholdCompressor.interval);

            // Bypass, the two ratios and gain only change the curve shape, so one handler serves
            // them all and just redraws.
            paramBypass.SingleParameterModified += new Parameter.ParameterModifiedHandler(diagramParam_SingleParameterModified);
            paramRatioCompressor.SingleParameterModified += new Parameter.ParameterModifiedHandler(diagramParam_SingleParameterModified);
            paramRatioExpander.SingleParameterModified += new Parameter.ParameterModifiedHandler(diagramParam_SingleParameterModified);
            paramGain.SingleParameterModified += new Parameter.ParameterModifiedHandler(diagramParam_SingleParameterModified);

            // Each threshold has its own handler, because a change must also move the limits of
            // its neighbours' controls.
            paramThresholdNoiseGate.SingleParameterModified += new Parameter.ParameterModifiedHandler(paramThresholdNoiseGate_SingleParameterModified);
            paramThresholdExpander.SingleParameterModified += new Parameter.ParameterModifiedHandler(paramThresholdExpander_SingleParameterModified);
            paramThresholdCompressor.SingleParameterModified += new Parameter.ParameterModifiedHandler(paramThresholdCompressor_SingleParameterModified);
            paramThresholdLimiter.SingleParameterModified += new Parameter.ParameterModifiedHandler(paramThresholdLimiter_SingleParameterModified);

            // Set fixed size of this panel
            Size = new Size((int)rec6.Right + 10, (int)rec1.Bottom + 10);
            // With the layout above this is 552 + 60 + 10 = 622 by 205 + 10 = 215. The minimized
            // size keeps the same width.
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;

            AddStandardButtons();
            // Called last, after every parameter is fetched and the diagram exists, to draw the
            // initial curve.
            calcCurve();
        }

        /// <summary>
        /// Redraws the curve when bypass, gain or a ratio changes. Only index pair (0, 0) is
        /// handled; other input/output indices are ignored.
        /// </summary>
        void diagramParam_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }
            // Notifications may arrive off the UI thread, so the call is re-posted with
            // BeginInvoke and runs again on the control's thread.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(diagramParam_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }
            calcCurve();
        }

        /// <summary>
        /// Raising or lowering the noise gate moves the expander's lower bound, which is its only
        /// neighbour.
        /// </summary>
        void paramThresholdNoiseGate_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }
            if (InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(paramThresholdNoiseGate_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }
            // The new noise-gate value becomes the expander floor. The box bound uses the noise
            // gate's interval, as in the constructor.
            float newMinExpand = paramThresholdNoiseGate.GetParameterValue();
            sliderExpander.MinimumValue = newMinExpand;
            numUpDownExpander.MinValue = (decimal)(newMinExpand * paramThresholdNoiseGate.interval);

            // The slider is redrawn explicitly so its new range shows at once.
            sliderExpander.Invalidate(this);
            calcCurve();
        }

        /// <summary>
        /// The expander sits between two thresholds, so it is the upper bound of the noise gate and
        /// the lower bound of the compressor.
        /// </summary>
        void paramThresholdExpander_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }
            if (InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(paramThresholdExpander_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }
            // One value sets both neighbour limits, so the gate can never be above the expander
            // and the compressor never below it.
            float newMaxGateExp = paramThresholdExpander.GetParameterValue();
            sliderNoiseGate.MaximumValue = newMaxGateExp;
            numUpDownNoiseGate.MaxValue = (decimal)(newMaxGateExp * paramThresholdExpander.interval);
            sliderCompressor.MinimumValue = newMaxGateExp;
            numUpDownCompressor.MinValue = (decimal)(newMaxGateExp * paramThresholdExpander.interval);

            sliderNoiseGate.Invalidate(this);
            sliderCompressor.Invalidate(this);

            calcCurve();
        }

        /// <summary>
        /// The compressor is the expander's ceiling and the limiter's floor.
        /// </summary>
        void paramThresholdCompressor_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }
            if (InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(paramThresholdCompressor_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }
            // Same pattern as the expander handler: both neighbour limits come from the compressor
            // value scaled by its interval.
            float newMaxExp = paramThresholdCompressor.GetParameterValue();
            sliderExpander.MaximumValue = newMaxExp;
            numUpDownExpander.MaxValue = (decimal)(newMaxExp * paramThresholdCompressor.interval);
            sliderLimiter.MinimumValue = newMaxExp;
            numUpDownLimiter.MinValue = (decimal)(newMaxExp * paramThresholdCompressor.interval);

            sliderExpander.Invalidate(this);
            sliderLimiter.Invalidate(this);

            calcCurve();
        }


        /// <summary>
        /// The limiter has only a lower neighbour, so only the compressor's maximum is updated.
        /// </summary>
        void paramThresholdLimiter_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }
            if (InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(paramThresholdLimiter_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }
            float newMaxCompress = paramThresholdLimiter.GetParameterValue();
            sliderCompressor.MaximumValue = newMaxCompress;
            numUpDownCompressor.MaxValue = (decimal)(newMaxCompress * paramThresholdLimiter.interval);

            sliderCompressor.Invalidate(this);

            calcCurve();
        }

        /// <summary>
        /// Fills six display points for the diagram, ordered from low to high input level. Levels
        /// come from levelIn2Display and levelOut2Display, and one gainMin..gainMax range serves
        /// both axes. Unused points repeat the last real one, so the diagram always receives
        /// exactly six points.
        /// </summary>
        public void calcCurve()
        {
            PointF[] curvePoints = new PointF[6];
            // With bypass on, the whole curve is the unity line.
            bool bypass = paramBypass.GetParameterState();

            if (bypass == true)
            {
                // Unity line from (min, min) to (max, max); points 2 to 5 repeat point 1 so the
                // diagram draws a single segment.
                curvePoints[0] = new PointF(dynamicsDiagram.levelIn2Display(dynamicsDiagram.gainMin), dynamicsDiagram.levelOut2Display(dynamicsDiagram.gainMin));
                curvePoints[1] = new PointF(dynamicsDiagram.levelIn2Display(dynamicsDiagram.gainMax), dynamicsDiagram.levelOut2Display(dynamicsDiagram.gainMax));
	            curvePoints[2] = curvePoints[1];
                curvePoints[3] = curvePoints[1];
                curvePoints[4] = curvePoints[1];
                curvePoints[5] = curvePoints[1];
            }
            else
            {
                float g, th0, th1, th2, th3;
                // Thresholds are shifted by level_offset, while gain is added to the output level
                // only, so between the expander and compressor thresholds the curve is the input
                // plus gain.
                float gainValue = (float)paramGain.GetGuiParameterValue();
                float thNoiseGateValue = (float)paramThresholdNoiseGate.GetGuiParameterValue() + level_offset;
                float thExpanderValue = (float)paramThresholdExpander.GetGuiParameterValue() + level_offset;
                float thCompressorValue = (float)paramThresholdCompressor.GetGuiParameterValue() + level_offset;
                float thLimiterValue = (float)paramThresholdLimiter.GetGuiParameterValue() + level_offset;
                float ratioExpanderValue = (float)paramRatioExpander.GetGuiParameterValue();
                float ratioCompressorValue = (float)paramRatioCompressor.GetGuiParameterValue();
                // Both clamps use these same limits, so every point stays inside the diagram's
                // square.
                float min = dynamicsDiagram.gainMin;
                float max = dynamicsDiagram.gainMax;

                // calculco il punto di giunzione tra expander e compressori
                if (thExpanderValue + gainValue > max)
                {
                    // If the expander knee's output exceeds the top, the knee moves to where input
                    // + gain meets max. For example, with gain 6, max 20 and threshold 18, the
                    // output 24 is clamped and the point becomes (14, 20).
                    curvePoints[2].Y = dynamicsDiagram.levelOut2Display(max);
                    curvePoints[2].X = dynamicsDiagram.levelIn2Display(max - gainValue);
                }
                else if (thExpanderValue + gainValue < min)
                {
                    // Symmetric clamp at the bottom: the point becomes (min - gain, min).
                    curvePoints[2].Y = dynamicsDiagram.levelOut2Display(min);
                    curvePoints[2].X = dynamicsDiagram.levelIn2Display(min - gainValue);
                }
                else
                {
                    // The normal knee sits at the expander threshold with output threshold + gain.
                    curvePoints[2].Y = dynamicsDiagram.levelOut2Display(thExpanderValue + gainValue);
                    curvePoints[2].X = dynamicsDiagram.levelIn2Display(thExpanderValue);
                }

                // Below the knee the expander line is output = ratio * (input - th0) + th1, where
                // th2 is the floor of the diagram.
                th0 = thExpanderValue;
                th1 = thExpanderValue + gainValue;
                th2 = min;
                th3 = ratioExpanderValue;
                // g is the input at which the expander line reaches the floor. For example, with
                // threshold -40, gain 0, min -100 and ratio 2: g = -40 - (60 / 2) = -70.
                g = th0 - (th1 - th2) / th3;
                // g ≥ th0 when the knee's output is already at or below the floor, so there is no
                // expander slope to draw and points 0 and 1 collapse onto the knee.
                if (g >= th0)
                {
                    curvePoints[1] = curvePoints[2];
                    curvePoints[0] = curvePoints[2];
                }
                else if (g < thNoiseGateValue)
                {
                    // The gate threshold is reached before the expander line hits the floor, so
                    // the curve drops straight down at the gate. In the example above, a gate at
                    // -60 gives the point (-60, -80), and point 0 is (-60, -100).
                    curvePoints[1].X = dynamicsDiagram.levelIn2Display(thNoiseGateValue);
                    curvePoints[1].Y = dynamicsDiagram.levelOut2Display(th3 * (thNoiseGateValue - th0) + th1);
                    curvePoints[0].X = curvePoints[1].X;
                    curvePoints[0].Y = dynamicsDiagram.levelOut2Display(min);
                }
                else
                {
                    // The expander line reaches the floor above the gate, so points 0 and 1
                    // coincide at (g, min) and there is no vertical drop.
                    curvePoints[1].X = dynamicsDiagram.levelIn2Display(g);
                    curvePoints[1].Y = dynamicsDiagram.levelOut2Display(min);
                    curvePoints[0] = curvePoints[1];
                }

                // calcolo il punto di giunzione tra compressore e limitatore
                if (thCompressorValue + gainValue > max)
                {
                    // The compressor knee is clamped at the top. With no room left for compression
                    // or limiting, the rest of the curve collapses onto it and the method returns
                    // early.
                    curvePoints[3].Y = dynamicsDiagram.levelOut2Display(max);
                    curvePoints[3].X = dynamicsDiagram.levelIn2Display(max - gainValue);
                    curvePoints[4] = curvePoints[3];
                    curvePoints[5] = curvePoints[3];
                    dynamicsDiagram.SetCurve(curvePoints);
                    return;
                }
                else if (thCompressorValue + gainValue < min)
                {
                    // A knee below the floor is clamped, but unlike the top case the compressor
                    // and limiter points are still computed below.
                    curvePoints[3].Y = dynamicsDiagram.levelOut2Display(min);
                    curvePoints[3].X = dynamicsDiagram.levelIn2Display(min - gainValue);
                }
                else
                {
                    // The normal compressor knee sits at its threshold, with output threshold +
                    // gain.
                    curvePoints[3].Y = dynamicsDiagram.levelOut2Display(thCompressorValue + gainValue);
                    curvePoints[3].X = dynamicsDiagram.levelIn2Display(thCompressorValue);
                }

                // calcolo il secondo punto di rottura tra compressore e limitatore
                th0 = thCompressorValue;
                // The compressor line is output = (input - th0) / ratio + th1; th2 is the limiter
                // ceiling in output terms, which is why gain is added.
                th1 = thCompressorValue + gainValue;
                th2 = thLimiterValue + gainValue;
                // Slope 1/ratio; a ratio of 4 gives 0.25 dB out per dB in above the knee.
                th3 = 1f / ratioCompressorValue;
                // g is the input at which the compressor line reaches the limiter ceiling. For
                // example, with threshold -20, gain 0, limiter -10 and ratio 2: g = -20 + 10 * 2 =
                // 0.
                g = th0 - (th1 - th2) / th3;
                // The ceiling is reached only beyond the right edge, so the compressor line runs
                // to the edge and there is no flat limiter segment.
                if (g >= max)
                {
                    g = max;
                    // th2 becomes the compressor line's output at the right edge, input max.
                    th2 = th3 * (g - th0) + th1;
                    // If that output is also above the top, the line is cut where it reaches
                    // output max, by solving the line for input.
                    if (th2 > max)
                    {
                        curvePoints[4].Y = dynamicsDiagram.levelOut2Display(max);
                        th2 = max;
                        curvePoints[4].X = dynamicsDiagram.levelIn2Display(th0 - (th1 - th2) / th3);
                    }
                    else
                    {
                        // Otherwise the curve ends at the right edge, at the output computed
                        // above.
                        curvePoints[4].X = dynamicsDiagram.levelIn2Display(max);
                        curvePoints[4].Y = dynamicsDiagram.levelOut2Display(th2);
                    }
                    curvePoints[5] = curvePoints[4];
                }
                else
                {
                    // The limiter ceiling lies above the diagram, so the compressor line is cut
                    // where it meets the top and no flat segment is drawn.
                    if (th2 >= max)
                    {
                        curvePoints[4].Y = dynamicsDiagram.levelOut2Display(max);
                        th2 = max;
                        curvePoints[4].X = dynamicsDiagram.levelIn2Display(th0 - (th1 - th2) / th3);
                        curvePoints[5] = curvePoints[4];
                    }
                    else
                    {
                        // Normal case: the compressor line meets the ceiling at g, and the limiter
                        // holds that output flat to the right edge. In the example above the
                        // points are (0, -10) and (max, -10).
                        curvePoints[4].X = dynamicsDiagram.levelIn2Display(g);
                        curvePoints[4].Y = dynamicsDiagram.levelOut2Display(th2);
                        curvePoints[5].X = dynamicsDiagram.levelIn2Display(max);
                        curvePoints[5].Y = dynamicsDiagram.levelOut2Display(th2);
                    }
                }
            }
            // Reached by both the bypass and the normal paths; only the compressor top-clamp case
            // calls SetCurve earlier and returns.
            dynamicsDiagram.SetCurve(curvePoints);
        }

        /// <summary>
        /// Detaches the numeric boxes and sliders from their parameters, then removes every handler
        /// the constructor added. Each removal builds a new delegate, which matches the subscribed
        /// one because it uses the same method and target.
        /// </summary>
        public override void ReleaseEvents()
        {
            // All calls share one try, so an exception from any of them skips the remaining calls
            // and is swallowed by the empty catch.
            try
            {
                numUpDownAttackTime.ReleaseEvents();
                numUpDownCompressor.ReleaseEvents();
                numUpDownCompressorRatio.ReleaseEvents();
                numUpDownExpander.ReleaseEvents();
                numUpDownExpanderRatio.ReleaseEvents();
                numUpDownGain.ReleaseEvents();
                numUpDownLimiter.ReleaseEvents();
                numUpDownLookAheadTime.ReleaseEvents();
                numUpDownNoiseGate.ReleaseEvents();
                numUpDownReleaseTime.ReleaseEvents();
                numUpDownRMSWidth.ReleaseEvents();
                sliderCompressor.ReleaseEvents();
                sliderExpander.ReleaseEvents();
                sliderLimiter.ReleaseEvents();
                sliderNoiseGate.ReleaseEvents();
                // These removals match the constructor's subscriptions one for one, so they must
                // change together with them.
                paramBypass.SingleParameterModified -= new Parameter.ParameterModifiedHandler(diagramParam_SingleParameterModified);
                paramRatioCompressor.SingleParameterModified -= new Parameter.ParameterModifiedHandler(diagramParam_SingleParameterModified);
                paramRatioExpander.SingleParameterModified -= new Parameter.ParameterModifiedHandler(diagramParam_SingleParameterModified);
                paramGain.SingleParameterModified -= new Parameter.ParameterModifiedHandler(diagramParam_SingleParameterModified);
                paramThresholdNoiseGate.SingleParameterModified -= new Parameter.ParameterModifiedHandler(paramThresholdNoiseGate_SingleParameterModified);
                paramThresholdExpander.SingleParameterModified -= new Parameter.ParameterModifiedHandler(paramThresholdExpander_SingleParameterModified);
                paramThresholdCompressor.SingleParameterModified -= new Parameter.ParameterModifiedHandler(paramThresholdCompressor_SingleParameterModified);
                paramThresholdLimiter.SingleParameterModified -= new Parameter.ParameterModifiedHandler(paramThresholdLimiter_SingleParameterModified);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base class dispose the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Empty; every control is created in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion
    }
}
