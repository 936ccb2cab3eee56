/*
 * Builds and drives an editing panel for a single audio filter block: a frequency-response diagram
 * with four draggable markers, numeric fields, combo boxes and toggle buttons, all tied to the
 * block's Bypass, FilterDesign, FilterOrder, FilterType, Frequency, Gain and QFactor parameters.
 * Marker drags recompute the displayed coefficients at once, but parameter writes are throttled by
 * a 70 ms timer and flagged by a 400 ms timer so the panel's own writes do not move the markers
 * back. Parameter-change events run the other way: they are re-posted to the UI thread if needed,
 * then move markers, update fields and recompute coefficients. UpdatePanel swaps the control
 * layout between high/low-pass and shelf-style types. ReleaseEvents detaches every handler the
 * constructor attached.
 */
using System;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Parameter;
using System.Drawing;
using DSPParameters = BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.Parameter
{
    #region PanelFilterPerf

    /// <summary>
    /// Panel that can only be built for a DSPAudioFilterBlock. Only the (0,0) entry of each
    /// parameter is read, written or reacted to. The diagram always shows coefficients computed by
    /// calcCoeff from the current marker positions, so it reflects a drag before the parameters
    /// change.
    /// </summary>
    public class PanelFilterPerf : PanelParameterPerf
    {
        #region Constants

        /// <summary>
        /// Gain and frequency limits in display units, set once in the constructor as step limit
        /// times interval. For example, a step limit of -150 with an interval of 0.1 gives -15.0.
        /// The marker handlers clamp to these limits.
        /// </summary>
        public readonly double gainMin;
        public readonly double gainMax;
        public readonly double frequencyMin;
        public readonly double frequencyMax;

        #endregion

        #region Variables

        private readonly BravaNor.MatrixGUI.DSPLibrary.Parameter paramBypass;
        private readonly BravaNor.MatrixGUI.DSPLibrary.Parameter paramFilterDesign;
        private readonly BravaNor.MatrixGUI.DSPLibrary.Parameter paramFilterOrder;
        private readonly BravaNor.MatrixGUI.DSPLibrary.Parameter paramFilterType;
        private readonly BravaNor.MatrixGUI.DSPLibrary.Parameter paramFrequency;
        private readonly BravaNor.MatrixGUI.DSPLibrary.Parameter paramGain;
        private readonly BravaNor.MatrixGUI.DSPLibrary.Parameter paramQFactor;

        /// <summary>
        /// Values last sent by SetMarkerParameters, in parameter steps (display value divided by
        /// interval and rounded), not in display units.
        /// </summary>
        private int lastStoredMarkerFrequency;
        private int lastStoredMarkerGain;
        private int lastStoredMarkerQFactor;

        /// <summary>
        /// Bandwidth limits in octaves. Because a larger Q means a narrower band, octaveMax comes
        /// from the smallest Q step and octaveMin from the largest.
        /// </summary>
        private double octaveMin;
        private double octaveMax;

        /// <summary>
        /// Half-bandwidth distances in diagram units. Each bandwidth marker sits currentBwDistance
        /// to one side of the frequency marker's X. The min and max values bound how far a
        /// bandwidth drag can go.
        /// </summary>
        private float minBwDistance;
        private float maxBwDistance;
        private float currentBwDistance = 0;

        /// <summary>
        /// Diagram distances for a full bandwidth are divided by this factor to get the per-side
        /// distance, and multiplied by it again before being converted back to octaves.
        /// </summary>
        private readonly double scaleFactorOctave = 2.0;     // A scale factor for the calculating the bandwidth in octave.
        /// <summary>
        /// Offset added to the gain marker's Y to place both bandwidth markers, kept wherever the
        /// gain marker moves.
        /// </summary>
        private readonly int distBwToGainMarker = 7;

        private readonly ParameterComboBox comboFilterType;
        private readonly ParameterComboBox comboFilterDesign;

        private readonly ParamNumericUpDown numUpDownGain;
        private readonly ParamNumericUpDown numUpDownFrequency;
        private readonly ParamNumericUpDown numUpDownQfactor;
        private readonly ParamNumericUpDown numUpDownOrder;
        private readonly ParamNumericUpDown numUpDownBandwidth;

        private readonly ParameterCanvasButton bypassButton;
        private readonly ParameterCanvasButton ButtonFandG;
        private readonly ParameterCanvasButton ButtonForG;
        private readonly ParameterCanvasButton ButtonPhase;
        private readonly ParameterCanvasButton ButtonAmplitude;

        private readonly ParameterCanvasFrequencyDiagramFilter diagram;

        private readonly ParameterCanvasLabelControl labelGain;
        private readonly ParameterCanvasLabelControl labelDesign;
        private readonly ParameterCanvasLabelControl labelOrder;
        private readonly ParameterCanvasLabelControl labelQF;
        private readonly ParameterCanvasLabelControl labelBandwidth;

        /// <summary>
        /// Marks only the centre frequency. It is hidden in the default frequency-and-gain mode,
        /// where the gain marker moves in both directions, and shown in the frequency-or-gain mode.
        /// </summary>
        public readonly ParameterDiagramMarker markerFrequency;
        private readonly ParameterDiagramMarker markerGain;
        private readonly ParameterDiagramMarker markerBandwidthLeft;
        private readonly ParameterDiagramMarker markerBandwidthRight;

        /// <summary>
        /// timerMouseMove throttles parameter writes during a drag to one per 70 ms tick.
        /// timerMouseMoveFinished clears markerIsMoving 400 ms after a forced write.
        /// </summary>
        private System.Timers.Timer timerMouseMove;
        private System.Timers.Timer timerMouseMoveFinished;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Variables to control the sending of values to the parameter

        /// <summary>
        /// Q factor in parameter steps as the panel currently sees it. It can differ from the
        /// parameter while the user edits a Q or bandwidth field. A difference turns both fields
        /// orange, and the value is written back when a field loses focus.
        /// </summary>
        private int currentQFactorValue;
        private bool isBreak = false;             // Used to send the marker values to the parameters only every 70 ms during mouse move.
        private bool unsavedMarkerMove = false;   // Used to send the values to the parameters after mouse move.
        private bool markerIsMoving = false;      // Used to check if the marker is moving. Because then we have only to log the parameter changes when we finish dragning the marker.
        private bool revertQFactorChanges = false;  // Used to check if Q factor changes are in process is reverted.

        #endregion

        #region Constructors

        public PanelFilterPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Any other block type is rejected before a parameter is looked up, since the lookups
            // below expect the filter parameter set.
            if (!(dspBlock is DSPAudioFilterBlock))
            {
                throw (new Exception("Filter panel can only be created for Filter blocks."));
            }

            // Layout cursor: x and y move as rows and columns are placed. Every control is sized
            // from controlSize, with space as the gap between controls.
            Int32 x = 10;
            Int32 y = 30;
            Int32 space = 2;
            Size controlSize = new Size(60, 18);

            paramBypass = block.GetParameter(ParameterType.Bypass);
            paramFilterDesign = block.GetParameter(ParameterType.FilterDesign_SingleFilter);
            paramFilterOrder = block.GetParameter(ParameterType.FilterOrder);
            paramFilterType = block.GetParameter(ParameterType.FilterType_SingleFilter);
            paramFrequency = block.GetParameter(ParameterType.Frequency);
            paramGain = block.GetParameter(ParameterType.Gain);
            paramQFactor = block.GetParameter(ParameterType.QFactor);

            // Parameters store integer steps. Multiplying by interval turns the step limits into
            // the gain and frequency units that the diagram axes and marker clamping use.
            gainMin = paramGain.valueMin * paramGain.interval;
            gainMax = paramGain.valueMax * paramGain.interval;
            frequencyMin = paramFrequency.valueMin * paramFrequency.interval;
            frequencyMax = paramFrequency.valueMax * paramFrequency.interval;

            // Here begins the control placement on the panel.

            #region The Filter Response Diagram and the Markers

            // Here we create the filter response diagram.

            RectangleF locationFilterResponseDiagram = new RectangleF(x, y, (controlSize.Width + space) * 8, 200);

            // The diagram is 8 control widths plus gaps wide, (60 + 2) * 8 = 496, and 200 high.
            // Its axes are bounded by the gain and frequency limits computed above.
            diagram = new ParameterCanvasFrequencyDiagramFilter(this, locationFilterResponseDiagram, OriginType.TopLeft, true, (float)gainMin, (float)gainMax, (float)frequencyMin, (float)frequencyMax);
            ParameterControls.Add(diagram);

            y += (int)locationFilterResponseDiagram.Height + 5;

            // The Markers:
            
            // Frequency Marker
            markerFrequency = new ParameterDiagramMarker(MarkerType.Frequency, diagram);
            // The 100,100 location is only a starting point. Every marker is repositioned further
            // down through its Frequency, Gain, X or Y setters once the parameter values are read.
            markerFrequency.Location = new RectangleF(100, 100, 5, 5);
            // Hidden to match the default frequency-and-gain mode toggled on below, in which the
            // gain marker carries the frequency as well.
            markerFrequency.IsVisible = false;
            markerFrequency.isActivated = true;
            diagram.AddMarker(markerFrequency);

            // Gain Marker
            markerGain = new ParameterDiagramMarker(MarkerType.Gain, diagram);
            markerGain.Location = new RectangleF(100, 100, 5, 5);
            markerGain.isActivated = true;
            diagram.AddMarker(markerGain);

            // BandwidthLeft Marker
            markerBandwidthLeft = new ParameterDiagramMarker(MarkerType.BandwidthLeft, diagram);
            markerBandwidthLeft.Location = new RectangleF(100, 100, 5, 5);
            markerBandwidthLeft.isActivated = true;
            diagram.AddMarker(markerBandwidthLeft);

            // BandwidthRight Marker
            markerBandwidthRight = new ParameterDiagramMarker(MarkerType.BandwidthRight, diagram);
            markerBandwidthRight.Location = new RectangleF(100, 100, 5, 5);
            markerBandwidthRight.isActivated = true;
            diagram.AddMarker(markerBandwidthRight);

            #endregion

            #region Filter Combo Box

            // Type Filter:

            RectangleF locationLabelFilterType = new RectangleF(x, y, controlSize.Width * 0.7f, controlSize.Height);
            ParameterCanvasLabelControl labelFilterType = new ParameterCanvasLabelControl(this, paramFilterType.GetPanelDescription(), locationLabelFilterType, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(labelFilterType);

            RectangleF locationLabelGain = new RectangleF(x, y + controlSize.Height + space, controlSize.Width * 0.7f, controlSize.Height);
            labelGain = new ParameterCanvasLabelControl(this, paramGain.GetPanelDescription(), locationLabelGain, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(labelGain);

            RectangleF locationLabelFrequency = new RectangleF(x, y + 2 * controlSize.Height + 2 * space, controlSize.Width * 0.7f, controlSize.Height);
            ParameterCanvasLabelControl labelFrequency = new ParameterCanvasLabelControl(this, paramFrequency.GetPanelDescription(), locationLabelFrequency, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(labelFrequency);

            // Moves the cursor past the label column to the first control column. (int)(60 * 0.9)
            // + 2 = 56.
            x += (int)(controlSize.Width * 0.9) + space;

            // Rectangle is a struct, so each control receives its own copy. The one variable is
            // reused and shifted below to place the next control.
            Rectangle controlLocationFilterType = new Rectangle(x, y, controlSize.Width, controlSize.Height);
            comboFilterType = new ParameterComboBox(controlLocationFilterType, paramFilterType);
            comboFilterType.TabIndex = 0;
            comboFilterType.TabStop = true;
            Controls.Add(comboFilterType);

            RectangleF locationFilterDesign = new RectangleF(x + controlSize.Width + 3 * space, y, controlSize.Width * 0.7f, controlSize.Height);
            labelDesign = new ParameterCanvasLabelControl(this, paramFilterDesign.GetPanelDescription(), locationFilterDesign, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(labelDesign);

            // The design label and the bandwidth label share the same rectangle. UpdatePanel shows
            // only one of them, depending on the filter type.
            labelBandwidth = new ParameterCanvasLabelControl(this, BravaNor.Localization.AppResources.LabelParameterBandwidth, locationFilterDesign, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(labelBandwidth);

            // Second control column at x + (int)(2.1 * 62) = x + 130. The design combo and the
            // bandwidth field share this spot, and UpdatePanel makes only one of them visible.
            controlLocationFilterType.X = x + (int)(2.1f * (controlSize.Width + space));
            comboFilterDesign = new ParameterComboBox(controlLocationFilterType, paramFilterDesign);
            comboFilterDesign.TabIndex = 3;
            comboFilterDesign.TabStop = true;

            // At construction in online mode, order 1 locks the design choice. Order 1 can only
            // exist under Butterworth, since every other design is forced to an even order below.
            if (block.IsOnline == true && paramFilterOrder.GetParameterValue(0, 0) == 1)       // If only for Bessel allowed.
            {
                comboFilterDesign.Enabled = false;
            }

            Controls.Add(comboFilterDesign);

            controlLocationFilterType.Location = new Point(x + (int)(2.1f * (controlSize.Width + space)), y + space);
            // The bandwidth field works in octaves rather than steps. Its minimum comes from the
            // largest Q and its maximum from the smallest, because the Q-to-octave mapping falls
            // as Q rises. It steps by 0.1 with 2 decimals.
            numUpDownBandwidth = new ParamNumericUpDown(this,
                                                         controlLocationFilterType,
                                                         (decimal)qFactor2Octave(paramQFactor.interval * paramQFactor.valueMax),
                                                         (decimal)qFactor2Octave(paramQFactor.interval * paramQFactor.valueMin),
                                                         new decimal(0.1),
                                                         2,
                                                         ShowInfinity.none,
                                                         new System.EventHandler(this.numUpDownBandwidth_ValueChanged));
            // The bandwidth and Q fields share one Leave and one RevertChanges handler. Both edit
            // the same currentQFactorValue, so committing or reverting either field acts on the
            // same Q.
            numUpDownBandwidth.Leave += new EventHandler(numUpDownQFactor_Leave);
            numUpDownBandwidth.RevertChanges += new OnRevertHandler(numUpDownQFactor_RevertChanges);
            numUpDownBandwidth.TabIndex = 3;
            numUpDownBandwidth.TabStop = true;
            Controls.Add(numUpDownBandwidth);

            #endregion

            #region Numeric Up Downs

            // Gain:

            controlLocationFilterType.Location = new Point(x, y + controlSize.Height + space);
            // Gain is bound directly to paramGain, with no extra value-changed handler. Writes go
            // through the field's own parameter binding.
            numUpDownGain = new ParamNumericUpDown(controlLocationFilterType, ShowInfinity.none, null, paramGain);
            numUpDownGain.TabIndex = 1;
            numUpDownGain.TabStop = true;

            Controls.Add(numUpDownGain);

            // The order label and the Q label share this rectangle, and only one is visible at a
            // time.
            RectangleF locationFilterOrder = new RectangleF(x + controlSize.Width + 3 * space, y + controlSize.Height + space, controlSize.Width * 0.7f, controlSize.Height);
            labelOrder = new ParameterCanvasLabelControl(this, paramFilterOrder.GetPanelDescription(), locationFilterOrder, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(labelOrder);

            labelQF = new ParameterCanvasLabelControl(this, paramQFactor.GetPanelDescription(), locationFilterOrder, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(labelQF);


            // Filter Order:

            controlLocationFilterType.Location = new Point(x + (int)(2.1f * (controlSize.Width + space)), y + controlSize.Height + space);
            numUpDownOrder = new ParamNumericUpDown(controlLocationFilterType, ShowInfinity.none, null, paramFilterOrder);
            numUpDownOrder.TabIndex = 4;
            numUpDownOrder.TabStop = true;
            // The order can only be edited offline. Configuration_OnlineModeChanged keeps this in
            // step later.
            numUpDownOrder.Enabled = !block.IsOnline;

            Controls.Add(numUpDownOrder);



            // Q-Factor:

            controlLocationFilterType.Location = new Point(x + (int)(2.1f * (controlSize.Width + space)), y + controlSize.Height + space);
            // The Q field occupies the same spot as the order field. Its range and step are the Q
            // parameter's step limits and interval in display units, with 2 decimals, and changes
            // go through numUpDownQfactor_ValueChanged.
            numUpDownQfactor = new ParamNumericUpDown(this,
                                                        controlLocationFilterType,
                                                        (decimal)(paramQFactor.valueMin * paramQFactor.interval),
                                                        (decimal)(paramQFactor.valueMax * paramQFactor.interval), 
                                                        (decimal)paramQFactor.interval, 2,
                                                        ShowInfinity.none,
                                                        new System.EventHandler(this.numUpDownQfactor_ValueChanged));
            numUpDownQfactor.Leave += new EventHandler(numUpDownQFactor_Leave);
            numUpDownQfactor.RevertChanges += new OnRevertHandler(numUpDownQFactor_RevertChanges);
            numUpDownQfactor.TabIndex = 4;
            numUpDownQfactor.TabStop = true;
            Controls.Add(numUpDownQfactor);



            // Frequency:

            controlLocationFilterType.Location = new Point(x, y + 2 * controlSize.Height + 2 * space);
            numUpDownFrequency = new ParamNumericUpDown(controlLocationFilterType, ShowInfinity.none, null, paramFrequency);
            numUpDownFrequency.TabIndex = 2;
            numUpDownFrequency.TabStop = true;

            Controls.Add(numUpDownFrequency);

            // Bypass:

            RectangleF locationBypassButton = new RectangleF(x + (int)(2.1f * (controlSize.Width + space)), y + 2 * controlSize.Height + 3 * space, controlSize.Width, controlSize.Height);

            // Bound to paramBypass at index 0,0. Its toggle state is what
            // paramBypass_SingleParameterModified later passes on to the diagram.
            bypassButton = new ParameterCanvasButton(this, locationBypassButton, OriginType.TopLeft, paramBypass.GetPanelDescription(), Font, ButtonType.ToggleButton, ColorBypassBtnNotToggled, ColorBypassBtnToggled, Color.Black, true, null, paramBypass, 0, 0);
            ParameterControls.Add(bypassButton);

            #endregion

            #region Display Control:

            // The display-control column starts just to the right of the diagram, 10 units below
            // its top.
            x = (Int32)locationFilterResponseDiagram.Right + space;
            y = (Int32)locationFilterResponseDiagram.Top + 10;

            RectangleF locationLabelDisplayControl = new RectangleF(x, y, controlSize.Width, controlSize.Height);
            ParameterCanvasLabelControl labelDisplayControl = new ParameterCanvasLabelControl(this, BravaNor.Localization.AppResources.LabelDiagramControlStyle, locationLabelDisplayControl, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(labelDisplayControl);

            RectangleF locationButtonFandG = new RectangleF(x + 2, locationLabelDisplayControl.Bottom, 22, 15);
            // ButtonFandG and ButtonForG behave as a pair of radio buttons. Each click handler
            // clears the other button and switches the marker mode. F&G is toggled on by default.
            ButtonFandG = new ParameterCanvasButton(this, locationButtonFandG, OriginType.TopLeft, BravaNor.Localization.AppResources.LabelControlStyleFrequencyAndGain, this.Font, ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, new EventHandler(this.OnClickedButtonFandG), null, -1, -1);
            ParameterControls.Add(ButtonFandG);
            ButtonFandG.IsToggled = true;

            RectangleF locationButtonForG = new RectangleF(locationButtonFandG.Right + 5, locationLabelDisplayControl.Bottom, 22, 15);
            ButtonForG = new ParameterCanvasButton(this, locationButtonForG, OriginType.TopLeft, BravaNor.Localization.AppResources.LabelControlStyleFrequencyOrGain, this.Font, ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, new EventHandler(this.OnClickedButtonForG), null, -1, -1);
            ParameterControls.Add(ButtonForG);

            #endregion

            #region Show Response

            RectangleF locationLabelAmplitude = new RectangleF(x, locationButtonFandG.Bottom + 10, 50, 15);
            ParameterCanvasLabelControl labelAmplitude = new ParameterCanvasLabelControl(this, BravaNor.Localization.AppResources.LabelView, locationLabelAmplitude, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(labelAmplitude);

            RectangleF locationButtonAmplitude = new RectangleF(x + 5, locationLabelAmplitude.Bottom, 45, 15);
            ButtonAmplitude = new ParameterCanvasButton(this, locationButtonAmplitude, OriginType.TopLeft, BravaNor.Localization.AppResources.LabelDiagramAmplitude, this.Font, ButtonType.ToggleButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, new EventHandler(this.OnClickedButtonAmplitude), null, -1, -1);
            // Amplitude response is shown by default. The diagram flag is copied from the button
            // here so the first draw matches the button.
            ButtonAmplitude.IsToggled = true;
            diagram.isAmplitudeSumResponseVisible = ButtonAmplitude.IsToggled;
            ParameterControls.Add(ButtonAmplitude);

            RectangleF locationButtonPhase = new RectangleF(x + 5, locationButtonAmplitude.Bottom + 2, 45, 15);
            ButtonPhase = new ParameterCanvasButton(this, locationButtonPhase, OriginType.TopLeft, BravaNor.Localization.AppResources.LabelDiagramPhase, this.Font, ButtonType.ToggleButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, new EventHandler(this.OnClickedButtonPhase), null, -1, -1);
            ParameterControls.Add(ButtonPhase);

            #endregion

            #region CallBack events for parameter changes.

            // Each handler ignores every index other than 0,0. Each one is detached again in
            // ReleaseEvents, and the two lists must stay in step.
            paramBypass.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramBypass_SingleParameterModified);
            paramFilterType.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterType_SingleParameterModified);
            paramGain.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramGain_SingleParameterModified);
            paramFrequency.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramFrequency_SingleParameterModified);
            paramFilterDesign.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterDesign_SingleParameterModified);
            paramFilterOrder.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterOrder_SingleParameterModified);
            
            paramQFactor.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramQFactor_SingleParameterModified);

            #endregion

            #region The Event Fuctions of the Markers

            // All marker drags funnel into diagram_UpdateMarker. This is the route from the
            // diagram back to the parameters.
            diagram.UpdateMarker += new UpdateMarkerHandler(diagram_UpdateMarker);

            #endregion

            // Here we do some initial stuff.

            #region The Initalizing of the Panel

            if (paramFilterDesign.GetParameterValue(0,0) == (int)DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter.Butterworth)
            {
                // Butterworth allows any order from 1 in steps of 1. Every other design is forced
                // to an even order stepping by 2. For example, a stored 5 becomes 4 and a stored 1
                // becomes 2.
                numUpDownOrder.IncrementValue = new decimal(1.0);
                numUpDownOrder.MinValue = new decimal(1.0);
            }
            else
            {
                Int32 orderValue = paramFilterOrder.GetParameterValue(0, 0);

                if (orderValue % 2 == 1)    // If an odd order then decrease by one.
                {
                    if (orderValue > 1)
                    {
                        paramFilterOrder.SetParameterValue(0, 0, orderValue - 1);
                    }
                    else
                    {
                        paramFilterOrder.SetParameterValue(0, 0, 2);
                    }
                }

                numUpDownOrder.IncrementValue = new decimal(2.0);
                numUpDownOrder.MinValue = new decimal(2.0);
            }
            

            // Worked example: a Q of 0.7071 gives 2 * log2(0.7071 + sqrt(0.5 + 1)), about 1.9
            // octaves. A larger Q yields fewer octaves, hence the crossed min and max.
            this.octaveMax = qFactor2Octave(paramQFactor.valueMin * paramQFactor.interval);
            this.octaveMin = qFactor2Octave(paramQFactor.valueMax * paramQFactor.interval);

            // The per-side drag limits are the diagram distances of the octave limits, halved by
            // scaleFactorOctave.
            this.minBwDistance = (float)(diagram.GetBandwidthDistance(octaveMin) / scaleFactorOctave);
            this.maxBwDistance = (float)(diagram.GetBandwidthDistance(octaveMax) / scaleFactorOctave);

            // The Q fields and the bandwidth-marker spread all start from the stored Q step, so
            // they agree before any event arrives.
            this.currentQFactorValue = paramQFactor.GetParameterValue(0, 0);
            numUpDownBandwidth.CurrentValue = (decimal)qFactor2Octave(currentQFactorValue * paramQFactor.interval);
            numUpDownQfactor.CurrentValue = (decimal)(currentQFactorValue * paramQFactor.interval);

            currentBwDistance = (float)(diagram.GetBandwidthDistance(qFactor2Octave(currentQFactorValue * paramQFactor.interval)) / scaleFactorOctave);


            // Calculation the Marker

            double frequency = paramFrequency.GetParameterValue(0,0) * paramFrequency.interval;
            // Both the frequency and gain markers get the stored frequency. The frequency marker
            // is pinned at the gainMax level, offset by 10 in Y, so it is kept apart from the gain
            // marker.
            this.markerFrequency.Frequency = frequency;
            this.markerFrequency.Gain = gainMax;
            this.markerFrequency.Y -= 10;

            this.markerGain.Frequency = frequency;
            this.markerGain.Gain = paramGain.GetParameterValue(0,0) * paramGain.interval;

            // Bandwidth markers are placed symmetrically about the frequency marker's X, then
            // offset in Y from the gain marker. This must follow the two assignments above, which
            // set those positions.
            this.markerBandwidthLeft.X = markerFrequency.X - currentBwDistance;
            this.markerBandwidthLeft.Y = markerGain.Y + distBwToGainMarker;

            this.markerBandwidthRight.X = markerFrequency.X + currentBwDistance;
            this.markerBandwidthRight.Y = markerGain.Y + distBwToGainMarker;

            // The flag is set inverted here, so that UpdatePanel applies the layout for the current filter type.

            if (paramFilterType.GetParameterValue(0,0) == (int)DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.HiPass || paramFilterType.GetParameterValue(0, 0) == (int)DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.LoPass)
            {
                diagram.IsHiOrLoPass = false;
            }
            else
            {
                diagram.IsHiOrLoPass = true;
            }

            diagram.BypassAll = this.paramBypass.GetParameterState(0, 0);    // Need for correct display of the filter response

            // Because the flag was set to the opposite of the real type, UpdatePanel's change
            // check passes and the full layout and marker setup runs once.
            this.UpdatePanel();


            // AutoReset is left at its default of true, so once enabled the timer ticks every 70
            // ms until it is disabled. Neither timer is started here; drags start them.
            this.timerMouseMove = new System.Timers.Timer(70.0);
            this.timerMouseMove.Elapsed += new System.Timers.ElapsedEventHandler(timerMouseMove_Elapsed);

            this.timerMouseMoveFinished = new System.Timers.Timer(400.0);
            this.timerMouseMoveFinished.Elapsed += new System.Timers.ElapsedEventHandler(timerMouseMoveFinished_Elapsed);


            // Set up size and aspect for this panel.

            this.Size = new System.Drawing.Size((int)(locationLabelDisplayControl.Right + 10), numUpDownFrequency.Bottom + 10);
            // The maximised size fits all controls. The minimised size keeps the same width and is
            // otherwise left to the base class.
            this.SizeMaximized = this.Size;
            this.SizeMinimized.Width = SizeMaximized.Width;
            AddStandardButtons();


            // Finally calculate the filter coefficients.

            diagram.filterCoeff = calcCoeff();
            // Coefficients are assigned before Update so the redraw uses the current filter shape.
            diagram.Update();

            #endregion
        }

        #endregion 

        #region Online-Mode Event Handler

        /// <summary>
        /// Locks the order field while online and, at order 1, the design combo too. Going offline
        /// unlocks both. The same logic runs directly on the UI thread, or is posted there with
        /// BeginInvoke when raised elsewhere.
        /// </summary>
        public override void Configuration_OnlineModeChanged(object sender)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(
                                                    delegate
                                                    {
                                                        if (block.IsOnline == true)
                                                        {
                                                            numUpDownOrder.Enabled = false;

                                                            if (paramFilterOrder.GetParameterValue(0,0) == 1)       // If only for Bessel allowed.
                                                            {
                                                                comboFilterDesign.Enabled = false;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            numUpDownOrder.Enabled = true;
                                                            comboFilterDesign.Enabled = true;
                                                        }
                                                    }
                    )
                );
            }
            else
            {
                if (block.IsOnline == true)
                {
                    numUpDownOrder.Enabled = false;

                    if (paramFilterOrder.GetParameterValue(0, 0) == 1)       // If only for Bessel allowed.
                    {
                        comboFilterDesign.Enabled = false;
                    }
                }
                else
                {
                    numUpDownOrder.Enabled = true;
                    comboFilterDesign.Enabled = true;
                }
            }
        }

        #endregion

        #region Markers

        /// <summary>
        /// Writes the marker state into the parameters, converting each display value to a step by
        /// dividing by its interval and rounding. Each write happens only when the step differs
        /// from the stored one. Gain and Q are written only for shelf-style layouts; high/low-pass
        /// writes only the frequency.
        /// </summary>
        private void SetMarkerParameters()
        {
            // markerGain.Frequency is used because every marker handler keeps the gain and
            // frequency markers at the same frequency. For example, 1000.4 with an interval of 1
            // becomes step 1000.
            this.lastStoredMarkerFrequency = (int) Math.Round(markerGain.Frequency / paramFrequency.interval);

            if (lastStoredMarkerFrequency != paramFrequency.GetParameterValue(0,0)) 
            {
                paramFrequency.SetParameter(0, 0, lastStoredMarkerFrequency);
            }

            if (diagram.IsHiOrLoPass == false)
            {
                this.lastStoredMarkerGain = (int) Math.Round(markerGain.Gain / paramGain.interval);

                if (lastStoredMarkerGain != paramGain.GetParameterValue(0, 0))
                {
                    paramGain.SetParameter(0, 0, lastStoredMarkerGain);
                }

                // Half-distance × 2 → full diagram distance → octaves → Q → steps. For example, 1
                // octave gives sqrt(2) / (2 - 1) = 1.414, which is 141 steps at an interval of
                // 0.01.
                this.lastStoredMarkerQFactor = (int)Math.Round(octave2Qfactor(diagram.GetBwOctaves(this.currentBwDistance * this.scaleFactorOctave)) / paramQFactor.interval);

                if (this.lastStoredMarkerQFactor != paramQFactor.GetParameterValue(0, 0))
                {
                    paramQFactor.SetParameter(0, 0, lastStoredMarkerQFactor);
                }
            }
        }

        /// <summary>
        /// Each 70 ms tick reopens the write window. Values left unsent by drag events that fell
        /// inside the window are written now, so the last position before a pause always reaches
        /// the parameters.
        /// </summary>
        private void timerMouseMove_Elapsed(object sender, System.Timers.ElapsedEventArgs eea)
        {
            this.isBreak = false;

            if (this.unsavedMarkerMove == true)              // Was there an unsaved marker move?
            {
                SetMarkerParameters();
                this.unsavedMarkerMove = false;
            }
        }

        /// <summary>
        /// Runs once 400 ms after a forced write. It clears markerIsMoving, which lets gain and
        /// frequency parameter events move the markers again, then disables itself so it does not
        /// repeat.
        /// </summary>
        private void timerMouseMoveFinished_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            this.markerIsMoving = false;
            this.timerMouseMoveFinished.Enabled = false;
        }

        /// <summary>
        /// Clamps or mirrors the dragged marker so all four stay consistent, recomputes the diagram
        /// coefficients, then either writes the parameters now (forceParamSetting) or marks them
        /// pending for the 70 ms timer. Any marker other than these four leaves markerIsMoving
        /// unchanged.
        /// </summary>
        private void diagram_UpdateMarker(ParameterDiagramMarker marker, bool forceParamSetting)
        {
            #region Calculate new X and Y values depending on the moaved marker

            if (marker == this.markerFrequency)
            {
                markerIsMoving = true;

                // Out-of-range frequencies are pulled back to the limit. The gain marker then
                // follows horizontally, and both bandwidth markers keep their current
                // half-distance on either side.
                if (this.markerFrequency.Frequency < this.frequencyMin)
                {
                    this.markerFrequency.Frequency = this.frequencyMin;
                }
                else if (this.markerFrequency.Frequency > this.frequencyMax)
                {
                    this.markerFrequency.Frequency = this.frequencyMax;
                }

                this.markerGain.Frequency = this.markerFrequency.Frequency;
                this.markerBandwidthLeft.X = this.markerFrequency.X - this.currentBwDistance;
                this.markerBandwidthRight.X = this.markerFrequency.X + this.currentBwDistance;
            }
            else if (marker == this.markerBandwidthLeft)
            {
                markerIsMoving = true;

                // The half-bandwidth is read from how far the left marker was dragged from the
                // centre. If it falls outside [minBwDistance, maxBwDistance], it is clamped and
                // the marker is put back at the limit.
                this.currentBwDistance = (float) (this.markerFrequency.X - this.markerBandwidthLeft.X);

                if (this.currentBwDistance < this.minBwDistance)
                {
                    this.currentBwDistance = this.minBwDistance;
                    this.markerBandwidthLeft.X = this.markerFrequency.X - this.currentBwDistance;
                }
                else if (this.currentBwDistance > this.maxBwDistance)
                {
                    this.currentBwDistance = this.maxBwDistance;
                    this.markerBandwidthLeft.X = this.markerFrequency.X - this.currentBwDistance;
                }

                // The right marker mirrors the left, keeping the band symmetric about the centre
                // frequency.
                this.markerBandwidthRight.X = this.markerFrequency.X + this.currentBwDistance;
            }
            else if (marker == this.markerBandwidthRight)
            {
                markerIsMoving = true;

                // Same clamp as for the left marker, measured to the right of the centre. The left
                // marker is then mirrored.
                this.currentBwDistance = (float) this.markerBandwidthRight.X - this.markerFrequency.X;

                if (this.currentBwDistance < this.minBwDistance)
                {
                    this.currentBwDistance = this.minBwDistance;
                    this.markerBandwidthRight.X = this.markerFrequency.X + this.currentBwDistance;
                }
                else if (this.currentBwDistance > this.maxBwDistance)
                {
                    this.currentBwDistance = this.maxBwDistance;
                    this.markerBandwidthRight.X = this.markerFrequency.X + this.currentBwDistance;
                }

                this.markerBandwidthLeft.X = this.markerFrequency.X - this.currentBwDistance;
            }
            else if (marker == this.markerGain)
            {
                markerIsMoving = true;

                // The gain marker can move in both axes, so gain and frequency are each clamped.
                // The frequency marker and the bandwidth markers then follow in X, and the
                // bandwidth markers also follow in Y by distBwToGainMarker.
                if (this.markerGain.Gain < this.gainMin)
                {
                    this.markerGain.Gain = this.gainMin;
                }
                else if (this.markerGain.Gain > this.gainMax)
                {
                    this.markerGain.Gain = this.gainMax;
                }

                if (this.markerGain.Frequency < this.frequencyMin)
                {
                    this.markerGain.Frequency = this.frequencyMin;
                }
                else if (this.markerGain.Frequency > this.frequencyMax)
                {
                    this.markerGain.Frequency = this.frequencyMax;
                }

                this.markerFrequency.Frequency = this.markerGain.Frequency;
                this.markerBandwidthLeft.X = this.markerFrequency.X - this.currentBwDistance;
                this.markerBandwidthRight.X = this.markerFrequency.X + this.currentBwDistance;
                this.markerBandwidthLeft.Y = this.markerGain.Y + distBwToGainMarker;
                this.markerBandwidthRight.Y = this.markerGain.Y + distBwToGainMarker;
            }

            #endregion

            if (markerIsMoving == true) 
            {
                // Coefficients come from the marker positions, not the parameters, so the curve
                // follows the drag before any write is sent.
                diagram.filterCoeff = calcCoeff();

                if (forceParamSetting == true)
                {
                    // Immediate write: timer throttling is cancelled and the 400 ms timer starts,
                    // so markerIsMoving is cleared only after the write's own change events have
                    // come back.
                    SetMarkerParameters();
                    this.isBreak = false;
                    this.timerMouseMove.Enabled = false;
                    this.unsavedMarkerMove = false;
                    this.timerMouseMoveFinished.Start(); 
                }
                else
                {
                    this.unsavedMarkerMove = true;
                }

                // After a forced write isBreak is already false, so this re-arms the 70 ms timer.
                // Its next tick finds no pending move and only clears isBreak again.
                if (this.isBreak == false)        // Shall we really make a paramater update?
                {
                    this.isBreak = true;          // Don't do it again within 70 ms.
                    this.timerMouseMove.Enabled = true;
                }
            }
        }

        #endregion

        #region Event Handler for Parameter Changes

        /// <summary>
        /// Passes the bypass state on to the diagram. The value is read from the bypass button,
        /// which is bound to paramBypass, rather than from the parameter argument.
        /// </summary>
        private void paramBypass_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, Int32 indexIn, Int32 indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                // Re-posts this handler to the UI thread with the same arguments and returns. The
                // second run sees InvokeRequired as false and does the work.
                this.BeginInvoke(new MethodSingleParameterModified(paramBypass_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
                diagram.BypassAll = bypassButton.IsToggled;
        }

        private void paramFilterType_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, Int32 indexIn, Int32 indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramFilterType_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                // The layout is updated before the coefficients are computed, because UpdatePanel
                // resets the gain marker's level, which calcCoeff reads.
                UpdatePanel();
                diagram.filterCoeff = calcCoeff();
                diagram.Update();
            }
        }

        private void paramGain_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, Int32 indexIn, Int32 indexOut)
        {
            // Changes that arrive while markerIsMoving is true are ignored. They are normally
            // echoes of the panel's own drag writes, and applying them could snap the gain marker
            // back to a rounded step mid-drag.
            if ((indexIn != 0 || indexOut != 0) || markerIsMoving == true)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramGain_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                // Only Y changes here. The bandwidth markers are moved by the same offset so they
                // stay attached to the gain marker.
                this.markerGain.Gain = paramGain.GetParameterValue(0,0) * paramGain.interval;
                this.markerBandwidthLeft.Y = this.markerGain.Y + distBwToGainMarker;
                this.markerBandwidthRight.Y = this.markerGain.Y + distBwToGainMarker;

                diagram.filterCoeff = calcCoeff();
                diagram.Update();
            }
        }

        private void paramFrequency_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, Int32 indexIn, Int32 indexOut)
        {
            // Same drag gate as for gain. Only external frequency changes move the markers.
            if ((indexIn != 0 || indexOut != 0) || markerIsMoving == true)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramFrequency_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                double frequency = paramFrequency.GetParameterValue(0,0) * paramFrequency.interval;

                // Both markers share the frequency, and the bandwidth markers are re-centred using
                // the unchanged half-distance.
                this.markerFrequency.Frequency = frequency;
                this.markerGain.Frequency = frequency;

                this.markerBandwidthLeft.X = this.markerFrequency.X - this.currentBwDistance;
                this.markerBandwidthRight.X = this.markerFrequency.X + this.currentBwDistance;

                diagram.filterCoeff = calcCoeff();
                diagram.Update();
            }
        }

        private void paramFilterDesign_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, Int32 indexIn, Int32 indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramFilterDesign_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                // Enforces the same order rules as the constructor. It also sets the gain marker
                // to the cutoff level drawn for the design: -3 for Butterworth and -6 for the
                // others.
                if (paramFilterDesign.GetParameterValue(0, 0) == (int)DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter.Butterworth)
                {
                    numUpDownOrder.IncrementValue = new decimal(1.0);
                    numUpDownOrder.MinValue = new decimal(1.0);
                    markerGain.Gain = -3;
                }
                else
                {
                    Int32 orderValue = paramFilterOrder.GetParameterValue(0, 0);

                    if (orderValue % 2 == 1)    // If an odd order then decrease by one.
                    {
                        if (orderValue > 1)
                        {
                            paramFilterOrder.SetParameterValue(0, 0, orderValue - 1);
                        }
                        else
                        {
                            paramFilterOrder.SetParameterValue(0, 0, 2);
                        }
                    }

                    numUpDownOrder.IncrementValue = new decimal(2.0);
                    numUpDownOrder.MinValue = new decimal(2.0);
                    markerGain.Gain = -6;
                }

                diagram.filterCoeff = calcCoeff();
                diagram.Update();
                // Program.MainForm.calc_Perf_Async is called after design and order changes, but
                // not after gain, frequency or Q changes.
                Program.MainForm.calc_Perf_Async();
            }
        }

        private void paramFilterOrder_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, Int32 indexIn, Int32 indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramFilterOrder_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                // Only LinkwitzRiley forces an even order here. Any other design keeps whatever
                // order arrives.
                if (paramFilterDesign.GetParameterValue(0,0) == (int)DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter.LinkwitzRiley)
                {
                    Int32 orderValue = paramFilterOrder.GetParameterValue(0, 0);

                    if (orderValue % 2 == 1)    // If an odd order then decrease by one.
                    {
                        if (orderValue > 1)
                        {
                            paramFilterOrder.SetParameterValue(0, 0, orderValue - 1);
                        }
                        else
                        {
                            paramFilterOrder.SetParameterValue(0, 0, 2);
                        }
                    }
                }
                diagram.filterCoeff = calcCoeff();
                diagram.Update();
                Program.MainForm.calc_Perf_Async();
            }
        }

        /// <summary>
        /// Keeps the Q and bandwidth fields, their highlight colour and the bandwidth markers in
        /// step with the Q parameter.
        /// </summary>
        private void paramQFactor_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, Int32 indexIn, Int32 indexOut)
        {
            if (indexIn != 0 || indexOut != 0)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramQFactor_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                // If any NumericUpDownField is having the focus then the parameter setting has come from the GUI itself and no external caller.

                Int32 parameterValue = paramQFactor.GetParameterValue(0, 0);    // In this step we always have index == 0

                // A field that holds focus means the user is typing, so currentQFactorValue keeps
                // the user's value. Otherwise the parameter change came from elsewhere and is
                // adopted.
                if (numUpDownBandwidth.ContainsFocus == false && numUpDownQfactor.ContainsFocus == false)
                {
                    this.currentQFactorValue = parameterValue;

                     numUpDownQfactor.CurrentValue = (decimal)(currentQFactorValue * paramQFactor.interval);
                     numUpDownBandwidth.CurrentValue = (decimal)qFactor2Octave(currentQFactorValue * paramQFactor.interval);
                }

                // If the user changes values but doesn't confirm the entry then the NumericUpDowns shall have a different background color.

                if (currentQFactorValue != parameterValue)
                {
                    // Orange remains until the user's value and the parameter agree again, after a
                    // commit on Leave or a revert.
                    numUpDownQfactor.BackColor = System.Drawing.Color.Orange;
                    numUpDownBandwidth.BackColor = System.Drawing.Color.Orange;
                }
                else
                {
                    numUpDownQfactor.BackColor = System.Drawing.Color.White;
                    numUpDownBandwidth.BackColor = System.Drawing.Color.White;
                }

                // Lines controller must only moved when the markers are not moved previously.

                if (this.markerIsMoving == false)
                {
                    // The half-distance is rebuilt from the Q step: step → Q → octaves → diagram
                    // distance ÷ 2. It is skipped during a drag so the markers under the mouse are
                    // not moved.
                    currentBwDistance = (float)(diagram.GetBandwidthDistance(qFactor2Octave(currentQFactorValue * paramQFactor.interval)) / scaleFactorOctave);
                    this.markerBandwidthLeft.X = this.markerFrequency.X - currentBwDistance;
                    this.markerBandwidthRight.X = this.markerFrequency.X + currentBwDistance;

                    // Recalc coeffs to display them correctly.

                    diagram.filterCoeff = calcCoeff();
                    diagram.Update();
                }
            }
        }

        /// <summary>
        /// Commits currentQFactorValue, which was last set by either field's value-changed handler,
        /// to the parameter when a Q or bandwidth field loses focus. No write is sent if the value
        /// already matches.
        /// </summary>
        private void numUpDownQFactor_Leave(object sender, System.EventArgs e)
        {
            // When revertQFactorChanges is true then changes to the NumericUpDowns are reverted. This shall not lead to a log entry.
            // LostFocus and RevertChanges event are called in the same time. In this case we have to block the event forward to the log.
            // But when one changes the Filtertype and then immediatly the value in the NUD for Qfactor are changed, this leds also to a
            // lost focus event, but the update is really done.

            if (this.revertQFactorChanges == false)
            {
                if (currentQFactorValue != paramQFactor.GetParameterValue(0, 0))
                {
                    // Send new qFactor value to the parameter:

                    paramQFactor.SetParameter(0, 0, currentQFactorValue);
                }
            }
        }

        private void numUpDownQFactor_RevertChanges(object sender)
        {
            // Set before Focus() below. Moving focus to the panel raises Leave on the field, and
            // this flag stops that Leave from writing the reverted value.
            this.revertQFactorChanges = true;

            // If the user's value differs, both fields are reset from the parameter. The Q handler
            // is then run by hand, because the parameter itself did not change and no event will
            // come.
            if (currentQFactorValue != paramQFactor.GetParameterValue(0, 0))
            {
                currentQFactorValue = paramQFactor.GetParameterValue(0, 0);

                numUpDownQfactor.CurrentValue = (decimal)(currentQFactorValue * paramQFactor.interval);
                numUpDownBandwidth.CurrentValue = (decimal)qFactor2Octave(currentQFactorValue * paramQFactor.interval);

                // With currentQFactorValue equal to the parameter again, this run turns the fields
                // white and puts the bandwidth markers back.
                this.paramQFactor_SingleParameterModified(paramQFactor, 0, 0);
            }
            else
            {
                ((ParamNumericUpDown)sender).RevertEnteredText();
            }

            Focus();

            // Cleared last so that later Leave events commit normally again.
            this.revertQFactorChanges = false;
        }

        #endregion

        #region NumericUpDown Q Factor, Bandwidth

        /// <summary>
        /// Bandwidth field in octaves → Q → steps, then written and mirrored into the Q field. For
        /// example, 2 octaves gives 2 / 3 = 0.667, which is step 67 and shows as 0.67 at an
        /// interval of 0.01.
        /// </summary>
        private void numUpDownBandwidth_ValueChanged(object sender, System.EventArgs e)
        {
            currentQFactorValue = (int)Math.Round(octave2Qfactor((double)numUpDownBandwidth.CurrentValue) / paramQFactor.interval);

            paramQFactor.SetParameter(0, 0, this.currentQFactorValue);
            numUpDownQfactor.CurrentValue = (decimal)(this.currentQFactorValue * paramQFactor.interval);
        }

        private void numUpDownQfactor_ValueChanged(object sender, System.EventArgs e)
        {
            // Rounding to whole steps keeps both fields on values the parameter can store. For
            // example, 0.707 at an interval of 0.01 becomes step 71.
            currentQFactorValue = (int) Math.Round((double)numUpDownQfactor.CurrentValue / paramQFactor.interval);

            paramQFactor.SetParameter(0, 0, currentQFactorValue);
            numUpDownBandwidth.CurrentValue = (decimal) qFactor2Octave(currentQFactorValue * paramQFactor.interval);
        }

        #endregion

        #region Panel Update

        /// <summary>
        /// Swaps between two layouts: high/low-pass (order and design, no bandwidth markers) and
        /// shelf-style (gain, Q and bandwidth). diagram.IsHiOrLoPass records which layout is
        /// active, and nothing is changed when the type stays within the same group.
        /// </summary>
        private void UpdatePanel()
        {
            if (paramFilterType.GetParameterValue(0, 0) == (int)DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.LoPass || paramFilterType.GetParameterValue(0, 0) == (int)DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.HiPass)
            {
                if (diagram.IsHiOrLoPass == false)
                {
                    labelGain.Visible = false;
                    numUpDownGain.Visible = false;

                    labelOrder.Visible = true;
                    numUpDownOrder.Visible = true;

                    labelQF.Visible = false;
                    numUpDownQfactor.Visible = false;

                    labelDesign.Visible = true;
                    comboFilterDesign.Visible = true;

                    labelBandwidth.Visible = false;
                    numUpDownBandwidth.Visible = false;


                    markerBandwidthLeft.IsVisible = false;
                    markerBandwidthRight.IsVisible = false;


                    // For high/low-pass the gain marker marks the cutoff at a fixed level, so it
                    // can only slide in frequency, and only when frequency-and-gain mode is on.
                    markerGain.VerticalMoveEnabled = false;

                    if (ButtonFandG.IsToggled == true)
                    {
                        markerGain.HorizontalMoveEnabled = true;
                    }
                    else
                    {
                        markerGain.HorizontalMoveEnabled = false;
                    }

                    // Fixed cutoff level for the design: -3 for Butterworth, -6 for any other.
                    if (paramFilterDesign.GetParameterValue(0,0) == (int)DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter.Butterworth)
                    {
                        this.markerGain.Gain = -3;
                    }
                    else
                    {
                        this.markerGain.Gain = -6;
                    }
                    
                    diagram.IsHiOrLoPass = true;
                    this.Invalidate();
                }
            }
            else
            {
                if (diagram.IsHiOrLoPass == true)
                {
                    labelGain.Visible = true;
                    numUpDownGain.Visible = true;

                    labelOrder.Visible = false;
                    numUpDownOrder.Visible = false;

                    labelQF.Visible = true;
                    numUpDownQfactor.Visible = true;

                    labelDesign.Visible = false;
                    comboFilterDesign.Visible = false;

                    labelBandwidth.Visible = true;
                    numUpDownBandwidth.Visible = true;

                    // For shelf-style types the gain marker returns to the stored gain and can
                    // move vertically. Its horizontal freedom again depends on the mode.
                    this.markerGain.Gain = paramGain.GetParameterValue(0,0) * paramGain.interval;
                    
                    markerGain.VerticalMoveEnabled = true;

                    if (ButtonFandG.IsToggled == true)
                    {
                        markerGain.HorizontalMoveEnabled = true;
                    }
                    else
                    {
                        markerGain.HorizontalMoveEnabled = false;
                    }

                    markerBandwidthLeft.IsVisible = true;
                    markerBandwidthRight.IsVisible = true;

                    // The bandwidth markers are re-aligned after the gain marker's Y has been set
                    // from the stored gain, so the order of these lines matters.
                    this.markerBandwidthLeft.Y = this.markerGain.Y + distBwToGainMarker;
                    this.markerBandwidthRight.Y = this.markerGain.Y + distBwToGainMarker;

                    diagram.IsHiOrLoPass = false;
                    this.Invalidate();
                }
            }
        }

        #endregion

        #region Diagram Control Style Buttons

        /// <summary>
        /// Frequency-and-gain mode: the frequency marker is hidden and the gain marker moves
        /// freely. The other button is cleared only when this one is now toggled on, but the marker
        /// settings apply either way.
        /// </summary>
        private void OnClickedButtonFandG(Object sender, EventArgs e)
        {
            if (this.ButtonFandG.IsToggled == true)
            {
                this.ButtonForG.IsToggled = false;
                this.ButtonForG.Invalidate(this);
            }
            this.markerFrequency.IsVisible = false;
            this.markerGain.HorizontalMoveEnabled = true;

            diagram.Update();
        }

        /// <summary>
        /// Frequency-or-gain mode: the frequency marker is shown for frequency drags and the gain
        /// marker loses horizontal movement.
        /// </summary>
        private void OnClickedButtonForG(Object sender, EventArgs e)
        {
            if (this.ButtonForG.IsToggled == true)
            {
                this.ButtonFandG.IsToggled = false;
                this.ButtonFandG.Invalidate(this);
            }

            this.markerFrequency.IsVisible = true;
            this.markerGain.HorizontalMoveEnabled = false;

            diagram.Update();
        }

        #endregion

        #region Show Response

        /// <summary>
        /// Copies the toggle state to the diagram flag and redraws. No parameter is involved.
        /// </summary>
        private void OnClickedButtonAmplitude(Object sender, EventArgs e)
        {
            diagram.isAmplitudeSumResponseVisible = this.ButtonAmplitude.IsToggled;
            diagram.Update();
        }

        private void OnClickedButtonPhase(Object sender, EventArgs e)
        {
            diagram.isPhaseSumResponseVisible = this.ButtonPhase.IsToggled;
            diagram.Update();
        }

        #endregion

        #region Conversion Functions for Bandwidth-Octaves

        /// <summary>
        /// Bandwidth in octaves to Q: sqrt(2^N) / (2^N - 1). For example, N = 1 gives 1.414. At N =
        /// 0 the denominator is zero and double division returns infinity.
        /// </summary>
        public double octave2Qfactor(double octave)
        {
            return Math.Sqrt(Math.Pow(2,octave)) / (Math.Pow(2,octave) - 1);
        }

        /// <summary>
        /// Inverse of octave2Qfactor: 2 * asinh(1 / (2Q)) / ln 2, with asinh written out using a
        /// log and a square root. For example, Q = 1.414 gives 1 octave.
        /// </summary>
        public double qFactor2Octave(double q)
        {
            return 2.0 * Math.Log((1.0 / (2.0 * q)) + Math.Sqrt(Math.Pow((1.0 / (2.0 * q)), 2) + 1)) / Math.Log(2);
        }

        #endregion

        #region Calculating the Filter Coefficients

        /// <summary>
        /// Builds up to four second-order sections for the diagram from the gain marker's frequency
        /// and gain, the stored order, design and type, and currentBwDistance. Slots that are not
        /// filled remain pass-through sections with a0 = b0 = 1.
        /// </summary>
        public Coeff[] calcCoeff()
        {
            Coeff[] Coeffs = new Coeff[4];
            double gain = this.markerGain.Gain;
            double frequency = this.markerGain.Frequency;
            // Normalised angular frequency. For example, 1000 with a diagram Fs of 48000 gives
            // about 0.1309.
            double omega = 2 * Math.PI * frequency / diagram.Fs;

            int Order = paramFilterOrder.GetParameterValue(0,0);

            DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter Design = (DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter)paramFilterDesign.GetParameterValue(0, 0);
            DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter Type = (DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter)paramFilterType.GetParameterValue(0, 0);

            // First clear the coeff array:

            Coeffs[0].a0 = 1.0;
            Coeffs[0].a1 = 0;
            Coeffs[0].a2 = 0;
            Coeffs[0].b0 = 1.0;
            Coeffs[0].b1 = 0;
            Coeffs[0].b2 = 0;

            // All four slots start as pass-through, so a filter using fewer sections, or a type
            // that matches no branch below, leaves the remaining slots neutral.
            Coeffs[1] = Coeffs[0];
            Coeffs[2] = Coeffs[0];
            Coeffs[3] = Coeffs[0];

            if (Type == DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.LoPass || Type == DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.HiPass)
            {
                // M is the order of one Butterworth prototype. LinkwitzRiley halves the order and
                // stores each section twice, so an order of 8 gives M = 4 and fills all four
                // slots.
                int M = Order;
                int N = 0;
                double beta = 1.0;

                if (Design == DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter.LinkwitzRiley)
                {
                    M = Order / 2;
                }

                if (M % 2 == 0)    // Is first order number even?
                {
                    // For even M, M / 2 biquads are built, each with beta = 1 / (2 cos((2i - 1)π /
                    // 2M)). For M = 4 the betas are 0.541 and 1.307; for M = 2 beta is 0.707.
                    for (int ii = 1; ii <= Math.Floor(M * 0.5); ii++)   // Calc Biquad Coeffs
                    {
                        beta = 1 / (2 * Math.Cos((2 * ii - 1) * Math.PI / (2 * M)));
                        if (Type == DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.LoPass)
                        {
                            Coeffs[N].b0 = 0.5 - 0.5 * Math.Cos(omega);
                            Coeffs[N].b1 = 1 - Math.Cos(omega);
                            Coeffs[N].b2 = Coeffs[N].b0;
                            // beta takes the place of Q in alpha = sin(ω) / (2β). b0 = (1 - cos ω)
                            // / 2 gives unity gain at DC for the low-pass section.
                            Coeffs[N].a0 = 1 + Math.Sin(omega) / (2 * beta);
                            Coeffs[N].a1 = -2 * Math.Cos(omega);
                            Coeffs[N].a2 = 1 - Math.Sin(omega) / (2 * beta);
                        }
                        else
                        {
                            // The high-pass variant flips the sign of the cos ω terms in the
                            // numerator, giving unity gain at Nyquist and zero gain at DC.
                            Coeffs[N].b0 = 0.5 + 0.5 * Math.Cos(omega);
                            Coeffs[N].b1 = -1 - Math.Cos(omega);
                            Coeffs[N].b2 = Coeffs[N].b0;
                            Coeffs[N].a0 = 1 + Math.Sin(omega) / (2 * beta);
                            Coeffs[N].a1 = -2 * Math.Cos(omega);
                            Coeffs[N].a2 = 1 - Math.Sin(omega) / (2 * beta);
                        }

                        N++;

                        // The section is duplicated into the next slot so that two cascaded
                        // Butterworth sections form the LinkwitzRiley response.
                        if (Design == DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter.LinkwitzRiley)     // Double because Butterworth Q=0.707
                        {
                            Coeffs[N] = Coeffs[N - 1];
                            N++;
                        }
                    }
                }
                else
                {
                    // Odd M begins with one first-order section from the bilinear transform using
                    // tan(ω / 2). b2 and a2 are zero, so the section is first order.
                    N = 0;

                    if (Type == DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.LoPass)
                    {
                        Coeffs[N].b0 = 1;
                        Coeffs[N].b1 = 1;
                        Coeffs[N].b2 = 0;
                        // Low-pass first-order section: numerator 1 + z⁻¹. Dividing by tan(ω / 2)
                        // sets the cutoff.
                        Coeffs[N].a0 = 1 + 1 / Math.Tan(omega / 2);
                        Coeffs[N].a1 = 1 - 1 / Math.Tan(omega / 2);
                        Coeffs[N].a2 = 0;
                    }
                    else
                    {
                        Coeffs[N].b0 = 1;
                        Coeffs[N].b1 = -1;
                        Coeffs[N].b2 = 0;
                        Coeffs[N].a0 = 1 + Math.Tan(omega / 2);
                        Coeffs[N].a1 = Math.Tan(omega / 2) - 1;
                        Coeffs[N].a2 = 0;
                    }

                    N++;

                    if (Design == DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter.LinkwitzRiley)     // Double because Butterworth Q=0.707
                    {
                        Coeffs[N] = Coeffs[N - 1];
                        N++;
                    }

                    // The remaining biquads for odd M use beta = 1 / (2 cos((i - 1)π / M)) for i
                    // from 2 to (M + 1) / 2. For M = 3 this gives a single biquad with beta = 1.
                    // For M = 1 the loop does not run.
                    for (int ii = 2; ii <= Math.Floor((M + 1) / 2.0); ii++) // Calc Biquad Coeffs
                    {
                        beta = 1 / (2 * Math.Cos((ii - 1) * Math.PI / M));

                        if (Type == DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.LoPass)
                        {
                            Coeffs[N].b0 = 0.5 - 0.5 * Math.Cos(omega);
                            Coeffs[N].b1 = 1 - Math.Cos(omega);
                            Coeffs[N].b2 = Coeffs[N].b0;
                            Coeffs[N].a0 = 1 + Math.Sin(omega) / (2 * beta);
                            Coeffs[N].a1 = -2 * Math.Cos(omega);
                            Coeffs[N].a2 = 1 - Math.Sin(omega) / (2 * beta);
                        }
                        else
                        {
                            Coeffs[N].b0 = 0.5 + 0.5 * Math.Cos(omega);
                            Coeffs[N].b1 = -1 - Math.Cos(omega);
                            Coeffs[N].b2 = Coeffs[N].b0;
                            Coeffs[N].a0 = 1 + Math.Sin(omega) / (2 * beta);
                            Coeffs[N].a1 = -2 * Math.Cos(omega);
                            Coeffs[N].a2 = 1 - Math.Sin(omega) / (2 * beta);
                        }

                        N++;

                        if (Design == DSPParameters.FilterDesign_SingleFilter.EnumFilterDesign_SingleFilter.LinkwitzRiley)     // Double because Butterworth Q=0.707
                        {
                            Coeffs[N] = Coeffs[N - 1];
                            N++;
                        }
                    }
                }
            }
            else // Shelf Filter:
            {
                // Shelf-style types turn the current bandwidth-marker spread back into octaves and
                // then Q, so dragging the bandwidth markers reshapes the curve immediately.
                double bwOctave = diagram.GetBwOctaves(this.currentBwDistance * this.scaleFactorOctave);
                double Q = octave2Qfactor(bwOctave);
                // A = 10^(gain / 20) and root_A = 10^(gain / 40). For example, +6 gives about
                // 1.995 and 1.413. At a gain of 0 both are 1, and each shelf section's numerator
                // equals its denominator, giving a flat response.
                double A = Math.Pow(10, gain / 20);
                double root_A = Math.Pow(10, gain / 40);
                double tan_omega = Math.Tan(omega / 2);
                double pow_tan_omega = tan_omega * tan_omega;
                double alpha = tan_omega / Q;
                double adaptedA = A * pow_tan_omega;

                if (Type == DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.HiShelf)
                {
                    // Boost and cut use different forms. For a cut, A is moved into the
                    // denominator terms rather than the numerator.
                    if (gain >= 0)
                    {
                        Coeffs[0].b0 = A + alpha * root_A + pow_tan_omega;
                        Coeffs[0].b1 = 2 * (pow_tan_omega - A);
                        Coeffs[0].b2 = A - alpha * root_A + pow_tan_omega;
                        Coeffs[0].a0 = 1 + alpha + pow_tan_omega;
                        Coeffs[0].a1 = 2 * (pow_tan_omega - 1);
                        Coeffs[0].a2 = 1 - alpha + pow_tan_omega;
                    }
                    else
                    {
                        Coeffs[0].b0 = A * (1 + alpha + pow_tan_omega);
                        Coeffs[0].b1 = 2 * A * (pow_tan_omega - 1);
                        Coeffs[0].b2 = A * (1 - alpha + pow_tan_omega);
                        Coeffs[0].a0 = 1 + alpha * root_A + adaptedA;
                        Coeffs[0].a1 = 2 * (adaptedA - 1);
                        Coeffs[0].a2 = 1 - alpha * root_A + adaptedA;
                    }
                }
                else if (Type == DSPParameters.FilterType_SingleFilter.EnumFilterType_SingleFilter.LoShelf)
                {
                    if (gain >= 0)
                    {
                        // The low shelf mirrors the high shelf by swapping where A and tan²(ω / 2)
                        // appear. Any type that is neither shelf nor high/low-pass returns the
                        // pass-through sections.
                        Coeffs[0].b0 = 1 + alpha * root_A + adaptedA;
                        Coeffs[0].b1 = 2 * (adaptedA - 1);
                        Coeffs[0].b2 = 1 - alpha * root_A + adaptedA;
                        Coeffs[0].a0 = 1 + alpha + pow_tan_omega;
                        Coeffs[0].a1 = 2 * (pow_tan_omega - 1);
                        Coeffs[0].a2 = 1 - alpha + pow_tan_omega;
                    }
                    else
                    {
                        Coeffs[0].b0 = A * (1 + alpha + pow_tan_omega);
                        Coeffs[0].b1 = 2 * A * (pow_tan_omega - 1);
                        Coeffs[0].b2 = A * (1 - alpha + pow_tan_omega);
                        Coeffs[0].a0 = A + alpha * root_A + pow_tan_omega;
                        Coeffs[0].a1 = 2 * (pow_tan_omega - A);
                        Coeffs[0].a2 = A - alpha * root_A + pow_tan_omega;
                    }
                }
            }
            
            return Coeffs;
        }

        #endregion

        #region Release Events and Dispose

        /// <summary>
        /// Undoes every subscription made in the constructor, including the child controls' own
        /// bindings and both timers' Elapsed handlers. Any exception is caught and discarded, and
        /// detaching stops at the step that threw.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                numUpDownBandwidth.ReleaseEvents();
                numUpDownFrequency.ReleaseEvents();
                numUpDownGain.ReleaseEvents();
                numUpDownOrder.ReleaseEvents();
                numUpDownQfactor.ReleaseEvents();
                comboFilterDesign.ReleaseEvents();
                comboFilterType.ReleaseEvents();
                diagram.ReleaseEvents();

                // Both the bandwidth and Q fields must be detached from the shared Leave and
                // RevertChanges handlers, mirroring their attachment in the constructor.
                numUpDownBandwidth.Leave -= new EventHandler(numUpDownQFactor_Leave);
                numUpDownBandwidth.RevertChanges -= new OnRevertHandler(numUpDownQFactor_RevertChanges);
                numUpDownQfactor.Leave -= new EventHandler(numUpDownQFactor_Leave);
                numUpDownQfactor.RevertChanges -= new OnRevertHandler(numUpDownQFactor_RevertChanges);

                paramBypass.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramBypass_SingleParameterModified);
                paramFilterType.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterType_SingleParameterModified);
                paramGain.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramGain_SingleParameterModified);
                paramFrequency.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramFrequency_SingleParameterModified);
                paramFilterDesign.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterDesign_SingleParameterModified);
                paramFilterOrder.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterOrder_SingleParameterModified);
                paramQFactor.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(paramQFactor_SingleParameterModified);

                // Detaching this stops diagram marker drags from calling diagram_UpdateMarker.
                diagram.UpdateMarker -= new UpdateMarkerHandler(diagram_UpdateMarker);

                timerMouseMove.Elapsed -= new System.Timers.ElapsedEventHandler(timerMouseMove_Elapsed);
                timerMouseMoveFinished.Elapsed -= new System.Timers.ElapsedEventHandler(timerMouseMoveFinished_Elapsed);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the designer container only when one exists, then lets the base class dispose
        /// the panel and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        #endregion
    }
    #endregion
}
