/*
 * Ties one band of a multi-band equalizer to five DSP block parameters (frequency, gain, filter
 * type, Q and band bypass) and keeps three views of them in step: a column of edit controls, four
 * draggable markers on the shared frequency diagram, and the biquad coefficients in the public
 * coeff field. Marker drags arrive through the diagram's UpdateMarker event. There they are
 * clamped, the sibling markers are moved, coeff is recomputed, and the values are written back to
 * the parameters either at once or by a 100 ms throttle timer. Parameter changes made elsewhere
 * arrive through SingleParameterModified, are filtered to this band, are marshalled onto the
 * panel's UI thread and are pushed into the markers and controls. Bandwidth is held as
 * currentBwDistance, a half-width on the diagram, and is converted to octaves and Q with
 * GetBwOctaves, qFactor2Octave and octave2Qfactor. ReleaseEvents and RemoveMarkers undo the
 * subscriptions and diagram registrations that the constructor makes.
 */
using System;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Instances built from the same panel share one DSPBlock and one diagram, and they tell their
    /// own values apart only by bandIndex, which is passed as the parameters' indexIn with indexOut
    /// fixed at 0 throughout.
    /// </summary>
    public class EQBandPerf
    {
        /// <summary>
        /// Used as indexIn for every parameter read and write, to place this band's control column,
        /// and to pick out this band in the diagram's events.
        /// </summary>
        private readonly int bandIndex; // Index of my band in equalizer panel.
        /// <summary>
        /// Panel that owns the controls; its InvokeRequired and BeginInvoke move parameter events
        /// onto its thread, and its Focus pulls focus off the Q boxes during a revert.
        /// </summary>
        private readonly ParameterCanvas parentCanvas;
        private readonly DSPBlock block;
        /// <summary>
        /// Diagram shared with the other bands; it hosts the markers, converts between octaves and
        /// distances on the diagram, and supplies the sample rate Fs used in calcCoeffEQ.
        /// </summary>
        private readonly ParameterCanvasFrequencyDiagramEQ diagramEqualizer;

        /// <summary>
        /// Parameters store integer steps: a step times interval gives the value shown and drawn,
        /// and a drawn value divided by interval and rounded gives a step again.
        /// </summary>
        private readonly DSPLibrary.Parameter paramFrequency;
        private readonly DSPLibrary.Parameter paramGain;
        private readonly DSPLibrary.Parameter paramFilterType;
        private readonly DSPLibrary.Parameter paramQFactor;
        private readonly DSPLibrary.Parameter paramBypassBand;

        /// <summary>
        /// Gain and frequency boxes are bound to their parameters, while the bandwidth and Q boxes
        /// are not and are kept in step by hand through currentQFactorValue.
        /// </summary>
        public ParameterComboBox comboBoxChooseFilterType;
        public ParamNumericUpDown numericUpDownGain;
        public ParamNumericUpDown numericUpDownFrequency;
        public ParamNumericUpDown numericUpDownBandwidth;
        public ParamNumericUpDown numericUpDownQFactor;
        public ParameterCanvasButton buttonBypass;

        /// <summary>
        /// Second-order filter coefficients for this band, recomputed by calcCoeffEQ after every
        /// marker move or parameter change that can alter the response.
        /// </summary>
        public Coeff coeff;

        // last values, on which has the parameter been finally changed.
        private int lastStoredMarkerFrequency = 0;
        /// <summary>
        /// These are assigned only inside SetMarkerParameters, just before each comparison with the
        /// stored step.
        /// </summary>
        private int lastStoredMarkerGain = 0;
        private int lastStoredMarkerQFactor = 0;

        /// <summary>
        /// The minimum value for gain depending on used DSP.
        /// </summary>
        public readonly double gainMin;
        /// <summary>
        /// The maximum value for gain depending on used DSP.
        /// </summary>
        public readonly double gainMax;
        /// <summary>
        /// The minimum frequency depending on the used DSP.
        /// </summary>
        public readonly double frequencyMin;
        /// <summary>
        /// The maximum frequency depending on the used DSP.
        /// </summary>
        public readonly double frequencyMax;

        /// <summary>
        /// Octave range allowed for the bandwidth: octaveMin comes from the largest Q and octaveMax
        /// from the smallest allowed Q, because the bandwidth in octaves falls as Q rises.
        /// </summary>
        private double octaveMin;
        private double octaveMax;

        /// <summary>
        /// Allowed half-widths for the bandwidth markers: GetBandwidthDistance of octaveMin and
        /// octaveMax, each divided by scaleFactorOctave.
        /// </summary>
        private float minBwDistance;
        private float maxBwDistance;
        /// <summary>
        /// Distance from the frequency marker to each bandwidth marker. This is the working
        /// bandwidth: calcCoeffEQ and SetMarkerParameters double it and pass it to GetBwOctaves to
        /// get octaves, and from those, Q.
        /// </summary>
        private float currentBwDistance = 0;

        // Scale factors to convert from diagram scale into bouble scale.
        private readonly double scaleFactorOctave = 2.0;
        /// <summary>
        /// Added to markerGain.Y to give both bandwidth markers' Y, which is reset each time the
        /// gain marker's height changes.
        /// </summary>
        private readonly int distBwToGainMarker = 7;

        // marker values
        public ParameterDiagramMarker markerFrequency;
        /// <summary>
        /// The gain marker sits at the band's frequency and gain. markerFrequency shares its
        /// frequency but is hidden until SetMarkerMode shows it.
        /// </summary>
        public ParameterDiagramMarker markerGain;
        public ParameterDiagramMarker markerBandwidthLeft;
        public ParameterDiagramMarker markerBandwidthRight;

        /// <summary>
        /// Once enabled, this timer repeats every 100 ms and writes only when unsavedMarkerMove is
        /// set.
        /// </summary>
        private System.Timers.Timer timerMouseMove; // after the mouse move timer has past this time, parameters will be stored into the hardware
        /// <summary>
        /// Started only after a forced write; when it elapses it clears markerIsMoving and disables
        /// itself.
        /// </summary>
        private System.Timers.Timer timerMouseMoveFinished;

        /// <summary>
        /// True while this band's markers are activated; numericUpDown_Enter reads it.
        /// </summary>
        private bool bandActive = false;
        /// <summary>
        /// Set only during numericUpDownQFactor_RevertChanges, so the Leave raised when focus moves
        /// to the panel does not write back the value being reverted.
        /// </summary>
        private bool revertQFactorChanges = false;
        /// <summary>
        /// True from the moment a drag enables timerMouseMove until that timer's next tick, so the
        /// timer is enabled once per interval and not on every marker event.
        /// </summary>
        private bool isBreak = false;
        private bool unsavedMarkerMove = false; // indicates that the marker was moved before the timer is past
        /// <summary>
        /// Q as an integer step as edited in the Q or bandwidth box. It can run ahead of the stored
        /// parameter while one of those boxes has focus, and Leave then writes it.
        /// </summary>
        private int currentQFactorValue;
        /// <summary>
        /// Set by any drag of this band's markers and cleared only by timerMouseMoveFinished. While
        /// it is set, the gain and frequency handlers ignore parameter changes and the Q handler
        /// leaves the markers where the drag put them.
        /// </summary>
        private bool markerIsMoving = false;

        /// <summary>
        /// Gets the index of the equalizer.
        /// </summary>
        public int Index { get { return this.bandIndex; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="EQBandPerf"/> class.
        /// </summary>
        /// <param name="index">Band Index.</param>
        /// <param name="eqPanel">The equalaizer panel.</param>
        /// <param name="posX">The xposition.</param>
        /// <param name="posY">The yposition.</param>
        /// <param name="tabIndex">Starting index for tabbing.</param>
        public EQBandPerf(int index, PanelEqualizerPerf eqPanel, int posX, int posY, int tabIndex)
        {
            // Each control is 60 by 18 with a gap of 2, so band n's column starts at posX + n *
            // 62; for example, band 2 starts 124 to the right of posX.
            Size s = new Size(60, 18);
            int space = 2;

            bandIndex = index;

            block = eqPanel.block;
            diagramEqualizer = eqPanel.diagram;
            parentCanvas = eqPanel;

            paramFrequency = block.GetParameter(ParameterType.Frequency);
            paramGain = block.GetParameter(ParameterType.Gain);
            paramFilterType = block.GetParameter(ParameterType.FilterType_EQ);
            paramQFactor = block.GetParameter(ParameterType.QFactor);
            paramBypassBand = block.GetParameter(ParameterType.BypassBand);

            // Ranges in display units; for example, a valueMin of -300 with an interval of 0.05
            // gives a gainMin of -15.
            gainMin = paramGain.valueMin * paramGain.interval;
            gainMax = paramGain.valueMax * paramGain.interval;
            frequencyMin = paramFrequency.valueMin * paramFrequency.interval;
            frequencyMax = paramFrequency.valueMax * paramFrequency.interval;

            #region Markers

            // All four markers start at the same placeholder rectangle, and their real positions
            // are set further down once the filter type and Q are known.
            this.markerFrequency = new ParameterDiagramMarker(MarkerType.Frequency, diagramEqualizer,
                                                                          this.bandIndex);
            this.markerFrequency.Location = new RectangleF(100, 100, 5, 5);
            this.markerFrequency.IsVisible = false;
            diagramEqualizer.AddMarker(this.markerFrequency);

            this.markerGain = new ParameterDiagramMarker(MarkerType.Gain, diagramEqualizer, this.bandIndex);
            this.markerGain.Location = new RectangleF(100, 100, 5, 5);
            diagramEqualizer.AddMarker(this.markerGain);

            this.markerBandwidthLeft = new ParameterDiagramMarker(MarkerType.BandwidthLeft, diagramEqualizer,
                                                                              this.bandIndex);
            this.markerBandwidthLeft.Location = new RectangleF(100, 100, 5, 5);
            diagramEqualizer.AddMarker(this.markerBandwidthLeft);

            this.markerBandwidthRight = new ParameterDiagramMarker(MarkerType.BandwidthRight,
                                                                               diagramEqualizer,
                                                                               this.bandIndex);
            this.markerBandwidthRight.Location = new RectangleF(100, 100, 5, 5);
            diagramEqualizer.AddMarker(this.markerBandwidthRight);

            #endregion

            // bypass button
            Rectangle r = new Rectangle(posX + bandIndex * (s.Width + space), posY, s.Width, s.Height);
            // The button's label is the parameter's panel description plus the 1-based band
            // number, so band index 0 shows 1; the button is given no tab index.
            buttonBypass = new ParameterCanvasButton(eqPanel, r, OriginType.TopLeft, paramBypassBand.GetPanelDescription() + " " + (bandIndex + 1).ToString(),
                eqPanel.Font, ButtonType.ToggleButton, eqPanel.ColorBypassBtnNotToggled, eqPanel.ColorBypassBtnToggled, Color.Black, true, null, paramBypassBand, this.bandIndex, 0);
            eqPanel.ParameterControls.Add(buttonBypass);

            // filter type combo box
            r.Size = s;
            // Rows below the button: combo box at posY + 20, gain at +40, frequency at +58,
            // bandwidth at +76 and Q at +94.
            r.Location = new Point(posX + bandIndex * (s.Width + space),
                                   posY + s.Height + space);

            comboBoxChooseFilterType = new ParameterComboBox(r, paramFilterType, this.bandIndex, 0, null);
            // tabIndex is a local copy incremented after each control, so combo, gain, frequency,
            // bandwidth and Q get consecutive indices starting at the caller's value.
            comboBoxChooseFilterType.TabIndex = tabIndex; tabIndex++;
            comboBoxChooseFilterType.TabStop = true;
            eqPanel.Controls.Add(comboBoxChooseFilterType);

            r.Location = new Point(posX + bandIndex * (s.Width + space),
                                   posY + 2 * s.Height + 2 * space);

            numericUpDownGain = new ParamNumericUpDown(r, ShowInfinity.none, null, paramGain,
                                                               bandIndex, 0);
            numericUpDownGain.TabIndex = tabIndex; tabIndex++;
            numericUpDownGain.TabStop = true;
            eqPanel.Controls.Add(numericUpDownGain);

            r.Location = new Point(posX + bandIndex * (s.Width + space),
                                   posY + 3 * s.Height + 2 * space);
            numericUpDownFrequency = new ParamNumericUpDown(r, ShowInfinity.none, null, paramFrequency,
                                                               bandIndex, 0);                                                   
            numericUpDownFrequency.TabIndex = tabIndex; tabIndex++;
            numericUpDownFrequency.TabStop = true;
            eqPanel.Controls.Add(numericUpDownFrequency);

            r.Location = new Point(posX + bandIndex * (s.Width + space),
                                   posY + 4 * s.Height + 2 * space);

            // The range is inverted relative to Q: the minimum comes from the largest Q and the
            // maximum from the smallest, since a higher Q means fewer octaves. The box steps by
            // 0.01 octave with 2 decimals.
            numericUpDownBandwidth = new ParamNumericUpDown(eqPanel, r, (decimal)qFactor2Octave(paramQFactor.interval * paramQFactor.valueMax), 
                                                                       (decimal)qFactor2Octave(paramQFactor.interval * paramQFactor.valueMin), 0.01M, 2,
                                                                       ShowInfinity.none, new EventHandler(this.numericUpDownBandwidth_ValueChanged));                                                      
            // Both Q boxes share these Leave and revert handlers, which work on
            // currentQFactorValue rather than on the sending box's own value.
            numericUpDownBandwidth.Leave += new EventHandler(this.numericUpDownQFactor_Leave);
            numericUpDownBandwidth.RevertChanges += new OnRevertHandler(numericUpDownQFactor_RevertChanges);
            
            numericUpDownBandwidth.TabIndex = tabIndex; tabIndex++;
            numericUpDownBandwidth.TabStop = true;
            eqPanel.Controls.Add(numericUpDownBandwidth);

            r.Location = new Point(posX + bandIndex * (s.Width + space),
                                   posY + 5 * s.Height + 2 * space);

            // Range and step are the Q parameter's own, converted to display units by interval.
            numericUpDownQFactor = new ParamNumericUpDown(eqPanel, r, (decimal)(paramQFactor.valueMin * paramQFactor.interval),
                                                                       (decimal)(paramQFactor.valueMax * paramQFactor.interval), 
                                                                       (decimal)paramQFactor.interval, 2,
                                                                       ShowInfinity.none, new EventHandler(this.numericUpDownQFactor_ValueChanged));
            numericUpDownQFactor.Leave += new EventHandler(this.numericUpDownQFactor_Leave);
            numericUpDownQFactor.RevertChanges += new OnRevertHandler(numericUpDownQFactor_RevertChanges);

            numericUpDownQFactor.TabIndex = tabIndex; tabIndex++;
            numericUpDownQFactor.TabStop = true;
            eqPanel.Controls.Add(numericUpDownQFactor);



            // Type 0 is the parameterized second-order EQ in calcCoeffEQ, and here it is held to Q
            // ≥ 1. A lower stored Q is raised to the step for 1 and written back, and the boxes
            // are limited to Q 1 and to qFactor2Octave(1) ≈ 1.39 octaves. For this type the gain
            // and marker settings in the branches below are left untouched.
            if (paramFilterType.GetParameterValue(bandIndex, 0) == 0)
            {
                if(paramQFactor.GetParameterValue(bandIndex, 0) * paramQFactor.interval < 1)
                {
                    numericUpDownQFactor.CurrentValue = 1;
                    paramQFactor.SetParameter(bandIndex, 0, (int)(1 / paramQFactor.interval));
                }

                numericUpDownQFactor.MinValue = 1;
                numericUpDownBandwidth.MaxValue = (decimal)qFactor2Octave(1);
            }
            else if ((paramFilterType.GetParameterItem(bandIndex, 0).itemValue == 2)|| (paramFilterType.GetParameterItem(bandIndex, 0).itemValue == 1)|| (paramFilterType.GetParameterItem(bandIndex, 0).itemValue == 3) || (paramFilterType.GetParameterItem(bandIndex, 0).itemValue == 4))
            {
                // Values 1 to 4 (low pass, high pass, notch and all pass in calcCoeffEQ) have no
                // gain term, so the gain box is hidden and the markers can only move sideways.
                // This test reads itemValue, while calcCoeffEQ switches on the raw parameter
                // value.
                numericUpDownGain.Visible = false;
                markerGain.VerticalMoveEnabled = false;

                markerBandwidthLeft.VerticalMoveEnabled = false;
                markerBandwidthRight.VerticalMoveEnabled = false;
            }
            else
            {
                // The remaining types, including the two shelves, use gain, so the gain box is
                // shown and the markers may move vertically.
                numericUpDownGain.Visible = true;
                markerGain.VerticalMoveEnabled = true;

                markerBandwidthLeft.VerticalMoveEnabled = true;
                markerBandwidthRight.VerticalMoveEnabled = true;
            }

            // octaveMax follows the Q box minimum just set (1 for type 0), and octaveMin follows
            // the parameter's largest Q.
            octaveMax = qFactor2Octave((double)numericUpDownQFactor.MinValue);
            octaveMin = qFactor2Octave(paramQFactor.valueMax * paramQFactor.interval);

            // Both boxes start from the stored step; for example, step 141 with an interval of
            // 0.01 shows Q 1.41 and about 1.0 octave.
            currentQFactorValue = paramQFactor.GetParameterValue(bandIndex, 0);
            numericUpDownBandwidth.CurrentValue = (decimal)qFactor2Octave(currentQFactorValue * paramQFactor.interval);
            numericUpDownQFactor.CurrentValue = (decimal)(currentQFactorValue * paramQFactor.interval);

            // Only band 0 starts with active markers; the other bands start inactive until the
            // diagram reports another active band.
            if (bandIndex == 0)
            {
                markerActivate();
            }
            else
            {
                markerDeactivate();
            }

            #region marker values
            // The frequency marker is pinned at gainMax and then its Y is reduced by 10, so its
            // height does not follow the band's gain.
            double freq = paramFrequency.GetGuiParameterValue(bandIndex, 0);
            markerFrequency.Frequency = freq;
            markerFrequency.Gain = gainMax;
            markerFrequency.Y -= 10;

            markerGain.Frequency = freq;

            // Without vertical movement the gain marker is drawn at 0 gain, which suits the filter
            // types that have no gain term.
            if (markerGain.VerticalMoveEnabled)
                markerGain.Gain = paramGain.GetGuiParameterValue(bandIndex, 0);
            else
                markerGain.Gain = 0;

            // Distances are halved because the two bandwidth markers sit this far on either side
            // of the frequency marker and together span the whole bandwidth.
            minBwDistance = (float)(diagramEqualizer.GetBandwidthDistance(octaveMin) / scaleFactorOctave);
            maxBwDistance = (float)(diagramEqualizer.GetBandwidthDistance(octaveMax) / scaleFactorOctave);
            currentBwDistance = (float)(diagramEqualizer.GetBandwidthDistance(qFactor2Octave(currentQFactorValue * paramQFactor.interval)) / scaleFactorOctave);

            markerBandwidthLeft.X = markerFrequency.X - currentBwDistance;
            markerBandwidthLeft.Y = markerGain.Y + distBwToGainMarker;
            markerBandwidthRight.X = markerFrequency.X + currentBwDistance;
            markerBandwidthRight.Y = markerGain.Y + distBwToGainMarker;

            #endregion

            #region event declarations

            // change variable when the eq band is selected or manipulated.
            this.buttonBypass.Clicked += new EventHandler(this.numericUpDown_Enter);
            // Each of these events goes to numericUpDown_Enter, which makes this the active band.
            this.comboBoxChooseFilterType.Enter += new EventHandler(this.numericUpDown_Enter);
            this.numericUpDownGain.Enter += new EventHandler(this.numericUpDown_Enter);
            this.numericUpDownFrequency.Enter += new EventHandler(this.numericUpDown_Enter);
            this.numericUpDownBandwidth.Enter += new EventHandler(this.numericUpDown_Enter);
            this.numericUpDownQFactor.Enter += new EventHandler(this.numericUpDown_Enter);

            // External event handling.
            this.paramBypassBand.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(this.paramBypassBand_SingleParameterModified);
            // Parameter events are raised with any band's index pair, so each handler first
            // filters on bandIndex and indexOut 0.
            this.paramFilterType.SingleParameterModified += this.paramFilterType_SingleParameterModified;

            this.paramGain.SingleParameterModified += this.paramGain_SingleParameterModified;
            this.paramFrequency.SingleParameterModified += this.paramFrequency_SingleParameterModified;
            this.paramQFactor.SingleParameterModified += this.paramQFactor_SingleParameterModified;

            // Change marker values
            this.diagramEqualizer.UpdateMarker += this.diagramEqualizer_UpdateMarker;
            // UpdateMarker is raised for any marker on the shared diagram, and the handler acts
            // only on this band's four markers, matched by reference.
            this.diagramEqualizer.ActiveMarkerChanged += this.diagramEqualizer_ActiveMarkerChanged;

            // timer to store the data in the hardware only once in a few milliseconds (as soon as you move the mouse)
            this.timerMouseMove = new System.Timers.Timer(100);
            // No SynchronizingObject is set, so Elapsed runs on a thread-pool thread, and
            // SetMarkerParameters and the flag updates in both elapsed handlers run off the UI
            // thread. AutoReset is left at its default, so this timer keeps ticking while enabled.
            this.timerMouseMove.Elapsed += new ElapsedEventHandler(this.timerMouseMove_Elapsed);

            // 400 ms delay used to end the suppression of parameter changes after a forced write.
            this.timerMouseMoveFinished = new System.Timers.Timer(400);
            this.timerMouseMoveFinished.Elapsed += new ElapsedEventHandler(timerMouseMoveFinished_Elapsed);

            #endregion

            // Initial coefficients, computed from the marker positions set above.
            this.coeff = this.calcCoeffEQ();

            // redraw diagram
            this.diagramEqualizer.Update();
        }

        
        /// <summary>
        /// Does nothing if the band is already active, so moving focus between this band's own
        /// controls does not raise the change again. Each band reacts to the new active index in
        /// diagramEqualizer_ActiveMarkerChanged.
        /// </summary>
        private void numericUpDown_Enter(object sender, EventArgs e)
        {
            //change Variable if changePosition is deactivated;
            if (!bandActive)
                diagramEqualizer.FireActiveBandChanged(bandIndex);
        }

        /// <summary>
        /// Activates the band.
        /// </summary>
        /// <param name="Index">The band Index.</param>
        private void diagramEqualizer_ActiveMarkerChanged(int Index)
        {
            // Every subscribed band receives the same index; only the band whose bandIndex matches
            // activates its markers, and the others deactivate theirs.
            if (Index == bandIndex)
                this.markerActivate();
            else
                this.markerDeactivate();
        }

        /// <summary>
        /// Bypasses the selected band.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="indexIn">The index in.</param>
        /// <param name="indexOut">The index out.</param>
        private void paramBypassBand_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Events for other bands or for a nonzero output index are ignored.
            if ((indexIn != this.bandIndex) || (indexOut != 0))
                return;

            // When raised off the UI thread, the same handler is queued on the panel's thread with
            // the same arguments and returns at once. The queued call repeats the index check and
            // then does the work, and the other parameter handlers follow the same pattern.
            if (this.parentCanvas.InvokeRequired)
            {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(
                        this.paramBypassBand_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }

            // Bypass is not an input to calcCoeffEQ; the coefficients are recomputed and the
            // diagram is redrawn.
            this.coeff = this.calcCoeffEQ();
            this.diagramEqualizer.Update();
        }


        /// <summary>
        /// Reapplies the constructor's filter-type rules. Because the band already has a bandwidth
        /// and a gain on screen, it also moves the markers.
        /// </summary>
        private void paramFilterType_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if ((indexIn != this.bandIndex) || (indexOut != 0))
                return;

            if (this.parentCanvas.InvokeRequired)
            {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(
                        this.paramFilterType_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }

            if(paramFilterType.GetParameterValue(bandIndex, 0) == 0)
            {
                if(paramQFactor.GetParameterValue(bandIndex, 0) * paramQFactor.interval < 1)
                {
                    // Rounded here, so an interval of 0.01 gives step 100, and the bandwidth box
                    // is set to about 1.39 octaves.
                    currentQFactorValue = (int)Math.Round(1 / paramQFactor.interval);
                    paramQFactor.SetParameter(bandIndex, 0, currentQFactorValue);
                    numericUpDownBandwidth.CurrentValue = (decimal)qFactor2Octave(currentQFactorValue * paramQFactor.interval);
                }

                numericUpDownQFactor.MinValue = 1;
                numericUpDownBandwidth.MaxValue = (decimal)qFactor2Octave(1);

                // Holding Q to at least 1 narrows the widest allowed bandwidth. If the markers are
                // wider than the new maximum half-width, both are pulled in symmetrically to it.
                octaveMax = qFactor2Octave(1);
                maxBwDistance = (float)(diagramEqualizer.GetBandwidthDistance(octaveMax) / scaleFactorOctave);

                if(currentBwDistance > maxBwDistance)
                {
                    currentBwDistance = maxBwDistance;

                    markerBandwidthLeft.X = markerFrequency.X - currentBwDistance;
                    markerBandwidthRight.X = markerFrequency.X + currentBwDistance;
                }
            }
            else
            {
                // Other types allow the parameter's full Q range again, widening octaveMax and
                // maxBwDistance; the current marker positions are kept.
                numericUpDownQFactor.MinValue = (decimal)(paramQFactor.valueMin * paramQFactor.interval);
                numericUpDownBandwidth.MaxValue = (decimal)qFactor2Octave(paramQFactor.valueMin * paramQFactor.interval);


                octaveMax = qFactor2Octave(paramQFactor.valueMin * paramQFactor.interval);
                maxBwDistance = (float)(diagramEqualizer.GetBandwidthDistance(octaveMax) / scaleFactorOctave);
            }


            // This test is independent of the block above, so type 0 also reaches the else branch
            // here and gets a movable gain marker. For values 1 to 4 the gain marker drops to 0
            // and the bandwidth markers follow it.
            if ((paramFilterType.GetParameterItem(bandIndex, 0).itemValue == 2) || (paramFilterType.GetParameterItem(bandIndex, 0).itemValue == 1) || (paramFilterType.GetParameterItem(bandIndex, 0).itemValue == 3) || (paramFilterType.GetParameterItem(bandIndex, 0).itemValue == 4))
            {
                numericUpDownGain.Visible = false;
                markerGain.VerticalMoveEnabled = false;
                markerBandwidthLeft.VerticalMoveEnabled = false;
                markerBandwidthRight.VerticalMoveEnabled = false;
                markerGain.Gain = 0;
                markerBandwidthLeft.Y = markerGain.Y + distBwToGainMarker;
                markerBandwidthRight.Y = markerGain.Y + distBwToGainMarker;
            }
            else
            {
                numericUpDownGain.Visible = true;
                markerGain.VerticalMoveEnabled = true;
                markerBandwidthLeft.VerticalMoveEnabled = true;
                markerBandwidthRight.VerticalMoveEnabled = true;
                // Other types put the stored gain back onto the marker.
                markerGain.Gain = paramGain.GetGuiParameterValue(bandIndex, 0);
                markerBandwidthLeft.Y = markerGain.Y + distBwToGainMarker;
                markerBandwidthRight.Y = markerGain.Y + distBwToGainMarker;
            }

            // calcCoeffEQ reads the new type from the parameter, so it runs after the markers are
            // settled.
            this.coeff = this.calcCoeffEQ();
            this.diagramEqualizer.Update();
        }

        /// <summary>
        /// Changes the gain slider bar position.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="indexIn">The index in.</param>
        /// <param name="indexOut">The index out.</param>
        private void paramGain_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Also ignored while this band's markers are being dragged, so values written by
            // SetMarkerParameters do not reposition the marker during the drag.
            if ((indexIn != this.bandIndex) || (indexOut != 0) || this.markerIsMoving)
                return;

            if (this.parentCanvas.InvokeRequired)
            {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(
                    this.paramGain_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }

            double gain = paramGain.GetGuiParameterValue(bandIndex, 0);
            this.markerGain.Gain = gain;

            // The bandwidth markers keep their fixed vertical offset from the new gain height.
            markerBandwidthLeft.Y = markerGain.Y + distBwToGainMarker;
            markerBandwidthRight.Y = markerGain.Y + distBwToGainMarker;
            this.coeff = this.calcCoeffEQ();
        }

        /// <summary>
        /// Changes slider bar for the band frequency.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="indexIn">The index in.</param>
        /// <param name="indexOut">The index out.</param>
        private void paramFrequency_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if ((indexIn != this.bandIndex) || (indexOut != 0) || this.markerIsMoving)
                return;

            if (this.parentCanvas.InvokeRequired)
            {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(
                    this.paramFrequency_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }

            // Step times interval; for example, step 2000 with an interval of 0.5 gives 1000. The
            // bandwidth markers are shifted with the frequency marker at an unchanged half-width.
            double freq = paramFrequency.GetParameterValue(bandIndex, 0) * (double)(paramFrequency.interval);
            this.markerFrequency.Frequency = freq;
            this.markerGain.Frequency = freq;
            this.markerBandwidthLeft.X = this.markerFrequency.X - currentBwDistance;
            this.markerBandwidthRight.X = this.markerFrequency.X + currentBwDistance;

            this.coeff = this.calcCoeffEQ();
        }

        /// <summary>
        /// Changes slider bar Q Factor.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="indexIn">The index in.</param>
        /// <param name="indexOut">The index out.</param>
        private void paramQFactor_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // There is no markerIsMoving check here, so the boxes and their colours update during
            // a drag and only the marker part below is skipped.
            if ((indexIn != this.bandIndex) || (indexOut != 0))
                return;

            if (this.parentCanvas.InvokeRequired)
            {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(
                    this.paramQFactor_SingleParameterModified), parameter, indexIn, indexOut);
                return;
            }

            int qFactorValue = paramQFactor.GetParameterValue(bandIndex, 0);

            // While either Q box has focus the user's pending entry is kept; the stored value is
            // adopted only when neither box is being edited.
            if (!this.numericUpDownBandwidth.ContainsFocus && !this.numericUpDownQFactor.ContainsFocus)
            {
                currentQFactorValue = qFactorValue;
                numericUpDownQFactor.CurrentValue = (decimal)(currentQFactorValue * paramQFactor.interval);
                numericUpDownBandwidth.CurrentValue = (decimal)qFactor2Octave(currentQFactorValue * paramQFactor.interval);
            }

            // Orange marks a pending entry that differs from the stored Q; for example, the user
            // has typed 2.00 while the parameter still holds 1.41. White means the two agree.
            if(!(currentQFactorValue == qFactorValue))
            {
                numericUpDownQFactor.BackColor = Color.Orange;
                numericUpDownBandwidth.BackColor = Color.Orange;
            }
            else
            {
                numericUpDownQFactor.BackColor = Color.White;
                numericUpDownBandwidth.BackColor = Color.White;
            }
            // During a drag, currentBwDistance comes from the markers themselves, so it is not
            // overwritten from Q here.
            if(!markerIsMoving)
            {
                currentBwDistance = (float)(diagramEqualizer.GetBandwidthDistance(qFactor2Octave(currentQFactorValue * paramQFactor.interval)) / scaleFactorOctave);

                this.markerBandwidthLeft.X = this.markerFrequency.X - currentBwDistance;
                this.markerBandwidthRight.X = this.markerFrequency.X + currentBwDistance;

                this.coeff = this.calcCoeffEQ();
            }
            

        }


        /// <summary>
        /// Setting a new value for the q factor coast.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void numericUpDownQFactor_Leave(object sender, EventArgs e)
        {
            // Writes the pending step when focus leaves either box, unless the leave comes from a
            // revert, where the stored value must be kept.
            if(!revertQFactorChanges)
            {
                if(!(currentQFactorValue == paramQFactor.GetParameterValue(bandIndex, 0)))
                {
                    paramQFactor.SetParameter(bandIndex, 0, currentQFactorValue);
                }
            }
        }

        /// <summary>
        /// Reverting changes to Q Factor value.
        /// </summary>
        /// <param name="sender">The sender.</param>
        private void numericUpDownQFactor_RevertChanges(object sender)
        {
            // Set first because parentCanvas.Focus below takes focus from the box and raises its
            // Leave, which would otherwise write the value being reverted.
            revertQFactorChanges = true;

            // If a pending entry differs, the stored step is reloaded into both boxes and the Q
            // handler is called directly to reset the colours and markers. Otherwise only the text
            // typed into the sending box is discarded, so the sender must be a ParamNumericUpDown.
            if(!(currentQFactorValue == paramQFactor.GetParameterValue(bandIndex, 0)))
            {
                currentQFactorValue = paramQFactor.GetParameterValue(bandIndex, 0);
                numericUpDownQFactor.CurrentValue = (decimal)(currentQFactorValue * paramQFactor.interval);
                numericUpDownBandwidth.CurrentValue = (decimal)qFactor2Octave(currentQFactorValue * paramQFactor.interval);

                paramQFactor_SingleParameterModified(paramQFactor, bandIndex, 0);
            }
            else
            {
                ((ParamNumericUpDown)sender).RevertEnteredText(); 
            }

            parentCanvas.Focus();

            // Cleared once focus has moved, so later Leave events write again.
            revertQFactorChanges = false;
        }


        /// <summary>
        /// Bandwidth numeric up down value is changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void numericUpDownBandwidth_ValueChanged(object sender, EventArgs e)
        {
            // Converts octaves to Q and rounds to a step: 1.00 octave gives Q 1.4142, which is
            // step 141 at an interval of 0.01, so the Q box shows 1.41. The step is written at
            // once, not on Leave.
            currentQFactorValue = (int)Math.Round(octave2Qfactor((double)numericUpDownBandwidth.CurrentValue)/paramQFactor.interval);
            paramQFactor.SetParameter(bandIndex, 0, currentQFactorValue);
            numericUpDownQFactor.CurrentValue = (decimal)(currentQFactorValue * paramQFactor.interval);           
        }


        private void numericUpDownQFactor_ValueChanged(object sender, EventArgs e)
        {
            // Q to step with rounding; for example, 2.00 / 0.01 gives 200, which is written at
            // once. The bandwidth box is then set from the rounded step, Q 2 giving about 0.71
            // octave.
            currentQFactorValue = (int)Math.Round((double)numericUpDownQFactor.CurrentValue / paramQFactor.interval);
            paramQFactor.SetParameter(bandIndex, 0, currentQFactorValue);
            
            numericUpDownBandwidth.CurrentValue = (decimal)qFactor2Octave(currentQFactorValue * paramQFactor.interval);
        }


        // store the parameter in the hardware
        private void SetMarkerParameters()
        {
            // new frequency
            lastStoredMarkerFrequency = (int)Math.Round(this.markerGain.Frequency / paramFrequency.interval);
            // Turns marker values back into steps by rounding and writes only those that differ
            // from the stored step, so a tick without a real change sends nothing. For example,
            // 1000.2 at an interval of 0.5 becomes step 2000. Frequency is read from markerGain,
            // whose frequency every marker branch keeps equal to markerFrequency's.
            if (!(lastStoredMarkerFrequency == paramFrequency.GetParameterValue(bandIndex, 0)))
                paramFrequency.SetParameter(bandIndex, 0, lastStoredMarkerFrequency);

            // new gain
            if (this.markerGain.VerticalMoveEnabled)
            {
                // Gain is written only when the gain marker can move vertically, so filter types
                // drawn at 0 gain leave the stored gain untouched.
                lastStoredMarkerGain = (int)Math.Round(this.markerGain.Gain / paramGain.interval);
                if (!(lastStoredMarkerGain == paramGain.GetParameterValue(bandIndex, 0)))
                    paramGain.SetParameter(bandIndex, 0, lastStoredMarkerGain);
            }

            // new Q-Factor
            lastStoredMarkerQFactor = (int)Math.Round(this.octave2Qfactor(diagramEqualizer.GetBwOctaves(this.currentBwDistance * this.scaleFactorOctave)) / paramQFactor.interval);
            // Q from the half-width: doubled, turned into octaves by the diagram, then into Q and
            // a step. This reverses how currentBwDistance was derived from Q.
            if (!(lastStoredMarkerQFactor == paramQFactor.GetParameterValue(bandIndex, 0)))
                paramQFactor.SetParameter(bandIndex, 0, lastStoredMarkerQFactor);
        }


        // write the parameter to the hardware only once in a few milliseconds so we don't have
        // to write too often when we move the marker around
        private void timerMouseMove_Elapsed(object sender, ElapsedEventArgs eea)
        {
            // Clearing isBreak lets the next marker event re-enable the timer. The timer keeps
            // repeating anyway, so ticks with nothing unsaved do nothing else.
            this.isBreak = false; // write parameter when the timer (re-)starts
            if (this.unsavedMarkerMove) // changing the parameters only if we have anything to change
            {
                // Runs on the timer's thread; the parameter handlers deal with this through their
                // InvokeRequired checks.
                this.SetMarkerParameters();
                this.unsavedMarkerMove = false;
            }
        }

        private void timerMouseMoveFinished_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Ends the suppression of parameter changes 400 ms after a forced write, and disabling
            // the timer stops it from firing again.
            this.markerIsMoving = false;
            this.timerMouseMoveFinished.Enabled = false;
        }


        /// <summary>
        /// Diagrams the equalizer_ update marker.
        /// </summary>
        /// <param name="marker">The marker.</param>
        private void diagramEqualizer_UpdateMarker(ParameterDiagramMarker marker, bool forceParamSetting)
        {
            // Each branch clamps the marker that moved and derives the others from it, so all four
            // markers stay on one frequency with a symmetric half-width.
            if (ReferenceEquals(marker, this.markerFrequency))
            {
                markerIsMoving = true;
                // Clamping through the Frequency property also moves X, and the bandwidth markers
                // then follow by X at the same half-width.
                if ( this.markerFrequency.Frequency < this.frequencyMin)
                    this.markerFrequency.Frequency = this.frequencyMin;
                else if( this.markerFrequency.Frequency > this.frequencyMax)
                    this.markerFrequency.Frequency = this.frequencyMax;

                this.markerGain.Frequency = this.markerFrequency.Frequency;

                this.markerBandwidthLeft.X = this.markerFrequency.X - currentBwDistance;
                this.markerBandwidthRight.X = this.markerFrequency.X + currentBwDistance;
            }
            else if (ReferenceEquals(marker, this.markerBandwidthLeft))
            {
                markerIsMoving = true;
                // Half-width taken from the left marker, clamped to minBwDistance and
                // maxBwDistance and mirrored to the right. For example, with the frequency at X
                // 200 and the left marker dragged to X 170, the half-width is 30; with a
                // maxBwDistance of 25 the left marker goes back to 175 and the right marker to
                // 225.
                currentBwDistance = this.markerFrequency.X - this.markerBandwidthLeft.X;
                if ( currentBwDistance < this.minBwDistance)
                {
                    currentBwDistance = this.minBwDistance;
                    this.markerBandwidthLeft.X = this.markerFrequency.X - currentBwDistance;
                }
                else if( currentBwDistance > this.maxBwDistance)
                {
                    currentBwDistance = this.maxBwDistance;
                    this.markerBandwidthLeft.X = this.markerFrequency.X - currentBwDistance;
                }
                

                this.markerBandwidthRight.X = this.markerFrequency.X + currentBwDistance;
            }
            else if (ReferenceEquals(marker, this.markerBandwidthRight))
            {
                markerIsMoving = true;
                // Same as the left branch with the sides swapped.
                currentBwDistance = this.markerBandwidthRight.X - this.markerFrequency.X;
                if ( currentBwDistance < this.minBwDistance)
                {
                    currentBwDistance = this.minBwDistance;
                    this.markerBandwidthRight.X = this.markerFrequency.X + currentBwDistance;
                }

                else if (currentBwDistance > this.maxBwDistance)
                {
                    currentBwDistance = this.maxBwDistance;
                    this.markerBandwidthRight.X = this.markerFrequency.X + currentBwDistance;
                }

                this.markerBandwidthLeft.X = this.markerFrequency.X - currentBwDistance;
            }
            else if (ReferenceEquals(marker, this.markerGain))
            {
                // The gain marker moves on both axes. Gain and frequency are each clamped to the
                // parameter ranges, the frequency marker follows its frequency, and the bandwidth
                // markers follow both its X and its height.
                markerIsMoving = true;
                // gain
                if (this.markerGain.Gain < this.gainMin)
                    this.markerGain.Gain = this.gainMin;
                else if (this.markerGain.Gain > this.gainMax)
                    this.markerGain.Gain = this.gainMax;

                // frequency
                if (this.markerGain.Frequency < this.frequencyMin)
                    this.markerGain.Frequency = this.frequencyMin;
                else if (this.markerGain.Frequency > this.frequencyMax)
                    this.markerGain.Frequency = this.frequencyMax;


                this.markerFrequency.Frequency = this.markerGain.Frequency;
                this.markerBandwidthLeft.X = this.markerFrequency.X - this.currentBwDistance;
                this.markerBandwidthRight.X = this.markerFrequency.X + this.currentBwDistance;
                this.markerBandwidthLeft.Y = this.markerGain.Y + distBwToGainMarker;
                this.markerBandwidthRight.Y = this.markerGain.Y + distBwToGainMarker;
            }

            // After any move the coefficients are recomputed at once so the curve tracks the drag,
            // while parameter writes go through the throttle.
            if (this.markerIsMoving)
            {
                this.coeff = this.calcCoeffEQ();

                // A forced move writes immediately, stops the throttle timer, clears the pending
                // flag and starts the 400 ms timer that ends the suppression. Otherwise the move
                // is only marked for the next tick.
                if (forceParamSetting)
                {
                    this.SetMarkerParameters();
                    this.isBreak = false;
                    this.timerMouseMove.Enabled = false;
                    this.unsavedMarkerMove = false;
                    this.timerMouseMoveFinished.Start();
                }
                else
                {
                    this.unsavedMarkerMove = true;
                }

                // After a forced write isBreak has just been cleared, so the throttle timer
                // stopped above is enabled again here.
                if (!this.isBreak)
                {
                    this.isBreak = true; // don't writing the variables until time runs out ...
                    this.timerMouseMove.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Marks all four markers active and redraws; the constructor also calls this for band 0.
        /// </summary>
        public void markerActivate() // activates band from outer
        {
            bandActive = true;
            this.markerBandwidthLeft.isActivated = true;
            this.markerBandwidthRight.isActivated = true;
            this.markerFrequency.isActivated = true;
            this.markerGain.isActivated = true;
            this.diagramEqualizer.Update();
        }

        /// <summary>
        /// Counterpart for bands that are not selected; setting bandActive to false lets
        /// numericUpDown_Enter select this band again.
        /// </summary>
        public void markerDeactivate()
        {
            bandActive = false;
            this.markerBandwidthLeft.isActivated = false;
            this.markerBandwidthRight.isActivated = false;
            this.markerFrequency.isActivated = false;
            this.markerGain.isActivated = false;
            this.diagramEqualizer.Update();
        }

        /// <summary>
        /// Calculates the filter coefficients for the IIR filter.
        /// </summary>
        /// <returns></returns>
        private Coeff calcCoeffEQ()
        {
            // Builds biquad coefficients from the marker gain in dB, the marker frequency and the
            // bandwidth in octaves. a0 is not normalised to 1, so a coefficient set describes the
            // filter only when read as b over a.
            Coeff coefficients = new Coeff();
            double gain = this.markerGain.Gain;
            double freq = this.markerFrequency.Frequency;
            // Angular frequency per sample; for example, 1000 at an Fs of 48000 gives about 0.1309
            // rad.
            double omega = 2 * Math.PI * freq / diagramEqualizer.Fs;
            double bwOctaves = diagramEqualizer.GetBwOctaves(currentBwDistance * scaleFactorOctave);

            // Switches on the raw parameter value; any value outside 0 to 6 throws.
            switch (paramFilterType.GetParameterValue(bandIndex, 0))
            {
                case 0: // parameterized2ndOrderEQ
                    {
                        // For this type Q depends on both bandwidth and gain. At 0 dB, k is 1 and
                        // the divisor is 0, so in double arithmetic Q becomes infinite, alpha
                        // becomes 0 and the numerator equals the denominator, giving a flat
                        // response.
                        double pow2Bw = Math.Pow(2, bwOctaves);
                        double k = Math.Pow(10, gain / 20.0);
                        double Q = Math.Sqrt((k * pow2Bw) / (Math.Abs(k * k - 1) * Math.Pow(1 - pow2Bw, 2)));
                        // A is the square root of k, so the same alpha boosts through the
                        // numerator and cuts through the denominator.
                        double A = Math.Pow(10, gain / 40.0);
                        double alpha = Math.Sin(omega) / (2 * Q);

                        coefficients.b0 = 1 + alpha * A;
                        coefficients.b1 = -2 * System.Math.Cos(omega);
                        coefficients.b2 = 1 - alpha * A;
                        coefficients.a0 = 1 + alpha / A;
                        coefficients.a1 = coefficients.b1;
                        coefficients.a2 = 1 - alpha / A;
                    }
                    break;

                case 1: // low pass
                    {
                        // Q comes from the bandwidth through octave2Qfactor. At DC both b0 + b1 +
                        // b2 and a0 + a1 + a2 equal 2(1 − cosW), giving unity gain.
                        double cosW = Math.Cos(omega);
                        double alpha = Math.Sin(omega) / (2 * this.octave2Qfactor(bwOctaves));
                        coefficients.b0 = (1 - cosW) / 2;
                        coefficients.b1 = 1 - cosW;
                        coefficients.b2 = coefficients.b0;
                        coefficients.a0 = 1 + alpha;
                        coefficients.a1 = -2 * cosW;
                        coefficients.a2 = 1 - alpha;
                    }
                    break;

                case 2: // high pass
                    {
                        // At the Nyquist frequency, b0 − b1 + b2 and a0 − a1 + a2 both equal 2(1 +
                        // cosW), giving unity gain.
                        double cosW = Math.Cos(omega);
                        double alpha = Math.Sin(omega) / (2 * this.octave2Qfactor(bwOctaves));
                        coefficients.b0 = (1 + cosW) / 2;
                        coefficients.b1 = -1 - cosW;
                        coefficients.b2 = coefficients.b0;
                        coefficients.a0 = 1 + alpha;
                        coefficients.a1 = -2 * cosW;
                        coefficients.a2 = 1 - alpha;
                    }
                    break;

                case 3: // notch
                    {
                        // With b0 = b2 = 1 and b1 = −2cosW, the numerator is zero at omega, so the
                        // band frequency is removed.
                        double cosW = Math.Cos(omega);
                        double alpha = Math.Sin(omega) / (2 * this.octave2Qfactor(bwOctaves));
                        coefficients.b0= 1;
                        coefficients.b1 = -2 * cosW;
                        coefficients.b2 = 1;
                        coefficients.a0 = 1 + alpha;
                        coefficients.a1 = coefficients.b1;
                        coefficients.a2 = 1 - alpha;
                    }
                    break;

                case 4: // all pass
                    {
                        // The numerator is the denominator in reverse order, which keeps the
                        // magnitude at 1 for every frequency and changes only phase.
                        double cosW = Math.Cos(omega);
                        double alpha = Math.Sin(omega) / (2 * this.octave2Qfactor(bwOctaves));
                        coefficients.b0 = 1 - alpha;
                        coefficients.b1 = -2 * cosW;
                        coefficients.b2 = 1 + alpha;
                        coefficients.a0 = coefficients.b2;
                        coefficients.a1 = coefficients.b1;
                        coefficients.a2 = coefficients.b0;
                    }
                    break;

                case 5: // low shelf
                    {
                        // Uses tan(omega/2). In both branches the DC sums give b over a = 4k·tan²
                        // / 4tan² = k, and the Nyquist sums give 4 / 4 or 4k / 4k = 1. So low
                        // frequencies get gain k; for example, −6 dB gives k ≈ 0.50. For cuts the
                        // kTan·A term moves from the numerator into the denominator.
                        double Q = this.octave2Qfactor(bwOctaves);
                        double k = Math.Pow(10, gain / 20.0);
                        double A = Math.Pow(10, gain / 40.0);
                        double tan = Math.Tan(omega / 2);
                        double tan2 = tan * tan;
                        double kTan = tan / Q;
                        double aSq = k * tan2;

                        if (gain >= 0)
                        {
                            coefficients.b0 = 1 + kTan * A + aSq;
                            coefficients.b1 = 2 * (aSq - 1);
                            coefficients.b2 = 1 - kTan * A + aSq;
                            coefficients.a0 = 1 + kTan + tan2;
                            coefficients.a1 = 2 * (tan2 - 1);
                            coefficients.a2 = 1 - kTan + tan2;
                        }
                        else
                        {
                            coefficients.b0 = k * (1 + kTan + tan2);
                            coefficients.b1 = 2 * k * (tan2 - 1);
                            coefficients.b2 = k * (1 - kTan + tan2);
                            coefficients.a0 = k + kTan * A + tan2;
                            coefficients.a1 = 2 * (tan2 - k);
                            coefficients.a2 = k - kTan * A + tan2;
                        }
                    }
                    break;

                case 6: // high shelf
                    {
                        // The mirror of the low shelf: in both branches the DC gain works out to 1
                        // and the Nyquist sums give 4k / 4 = k, so high frequencies carry the
                        // gain.
                        double Q = this.octave2Qfactor(bwOctaves);
                        double k = Math.Pow(10, gain / 20.0);
                        double A = Math.Pow(10, gain / 40.0);
                        double tan = Math.Tan(omega / 2);
                        double tan2 = tan*tan;
                        double kTan = tan / Q;

                        if (gain >= 0)
                        {

                            coefficients.b0 = k + kTan * A + tan2;
                            coefficients.b1 = 2 * (tan2 - k);
                            coefficients.b2 = k - kTan * A + tan2;
                            coefficients.a0 = 1 + kTan + tan2;
                            coefficients.a1 = 2 * (tan2 - 1);
                            coefficients.a2 = 1 - kTan + tan2;
                        }
                        else
                        {
                            coefficients.b0 = k * (1 + kTan + tan2);
                            coefficients.b1 = 2 * k * (tan2 - 1);
                            coefficients.b2 = k * (1 - kTan + tan2);
                            coefficients.a0 = 1 + kTan * A + k * tan2;
                            coefficients.a1 = 2 * (k * tan2 - 1);
                            coefficients.a2 = 1 - kTan * A + k * tan2;
                        }
                    }
                    break;

                default:
                    // An unknown value throws rather than returning an empty coefficient set.
                    throw new Exception("Unknown Filter Type for EQ");
            }
            return coefficients;
        } // Calculate filter coeffs

        /// <summary>
        /// Conversion for Octave value to Q Factor.
        /// </summary>
        /// <param name="octave">The octave.</param>
        /// <returns></returns>
        public double octave2Qfactor(double octave)
        {
            // Q = √(2^N) / (2^N − 1): 1 octave gives 1.4142 and 2 octaves give 2/3. 0 octaves
            // divides by zero and yields an infinite Q.
            return Math.Sqrt(Math.Pow(2, octave)) / (Math.Pow(2, octave) - 1);
        }


        /// <summary>
        /// Conversion for Q Factor value to Octave.
        /// </summary>
        /// <param name="q">The q.</param>
        /// <returns></returns>
        public double qFactor2Octave(double q)
        {
            // Inverse of octave2Qfactor, computed with logarithms as 2·asinh(1/(2Q))/ln 2: Q
            // 1.4142 gives 1.0 octave, and Q 1 gives about 1.39 octaves.
            return 2 * Math.Log(1 / (2 * q) + Math.Sqrt(Math.Pow(1 / (2 * q), 2) + 1), Math.E) / Math.Log(2.0, Math.E);
        }

        /// <summary>
        /// Changes the mode of the marker to description mode or usage mode.
        /// </summary>
        /// <param name="showFrequencyMarker">if set to <c>true [show frequency marker]</c>.</param>
        public void SetMarkerMode(bool showFrequencyMarker)
        {
            // When the frequency marker is shown, the gain marker can no longer move sideways, so
            // frequency changes only by dragging markerFrequency; otherwise the gain marker
            // carries both.
            markerFrequency.IsVisible = showFrequencyMarker;
            markerGain.HorizontalMoveEnabled = !showFrequencyMarker;

        }

        internal void RemoveMarkers()
        {
            // Takes this band's four markers off the shared diagram.
            diagramEqualizer.RemoveMarker(this.markerBandwidthLeft);
            diagramEqualizer.RemoveMarker(this.markerBandwidthRight);
            diagramEqualizer.RemoveMarker(this.markerFrequency);
            diagramEqualizer.RemoveMarker(this.markerGain);
        }

        public void ReleaseEvents()
        {
            // Detaches the enter, parameter, diagram, Leave and revert handlers that the
            // constructor attached. An exception stops the remaining steps and is swallowed.
            try
            {
                this.buttonBypass.Clicked -= new EventHandler(this.numericUpDown_Enter);
                this.comboBoxChooseFilterType.Enter -= new EventHandler(this.numericUpDown_Enter);
                this.numericUpDownGain.Enter -= new EventHandler(this.numericUpDown_Enter);
                this.numericUpDownFrequency.Enter -= new EventHandler(this.numericUpDown_Enter);
                this.numericUpDownBandwidth.Enter -= new EventHandler(this.numericUpDown_Enter);
                this.numericUpDownQFactor.Enter -= new EventHandler(this.numericUpDown_Enter);

                this.paramBypassBand.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(this.paramBypassBand_SingleParameterModified);
                this.paramFilterType.SingleParameterModified -= this.paramFilterType_SingleParameterModified;

                this.paramGain.SingleParameterModified -= this.paramGain_SingleParameterModified;
                this.paramFrequency.SingleParameterModified -= this.paramFrequency_SingleParameterModified;
                this.paramQFactor.SingleParameterModified -= this.paramQFactor_SingleParameterModified;

                this.diagramEqualizer.UpdateMarker -= this.diagramEqualizer_UpdateMarker;
                this.diagramEqualizer.ActiveMarkerChanged -= this.diagramEqualizer_ActiveMarkerChanged;

                numericUpDownBandwidth.Leave -= new EventHandler(this.numericUpDownQFactor_Leave);
                numericUpDownBandwidth.RevertChanges -= new OnRevertHandler(numericUpDownQFactor_RevertChanges);

                this.numericUpDownQFactor.Leave -= new EventHandler(this.numericUpDownQFactor_Leave);
                this.numericUpDownQFactor.RevertChanges -= new OnRevertHandler(numericUpDownQFactor_RevertChanges);

                // Each control then releases its own subscriptions.
                this.buttonBypass.ReleaseEvents();
                this.comboBoxChooseFilterType.ReleaseEvents();
                this.numericUpDownGain.ReleaseEvents();
                this.numericUpDownFrequency.ReleaseEvents();
                this.numericUpDownBandwidth.ReleaseEvents();
                this.numericUpDownQFactor.ReleaseEvents();
            }
            catch { }
        }
        
    }
}
