/*
 * Builds and drives the editor for one output way of a crossover. It reads the way's high-pass,
 * low-pass, gain, mute and phase parameters from the DSP block, lays out numeric, combo and button
 * controls for them, and adds draggable markers to the shared crossover diagram. Parameter changes
 * raised by the block move the markers and rebuild the biquad coefficient arrays and a linear
 * output gain, which are exposed as public fields. Marker drags go the other way: positions are
 * written back into the parameters on a 70 ms throttle tick, or at once when the diagram forces
 * it. A moving flag, cleared 400 ms after a forced write, stops parameter echoes from moving a
 * dragged marker, and ReleaseEvents detaches the subscriptions the constructor made.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Parameter;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// One instance per crossover way. wayIndex selects the (indexIn, 0) slot of every block
    /// parameter, so all ways read and write the same Parameter objects, and every parameter
    /// handler here first drops events raised for another index.
    /// </summary>
    public class CrossOverWayPerf
    {
        /// <summary>
        /// Signature used to re-post Configuration_OnlineModeChanged to the UI thread through
        /// BeginInvoke.
        /// </summary>
        protected delegate void MethodConfiguration_OnlineModeChanged(object sender);

        /// <summary>
        /// Linear output gain derived from a gain marker's dB value, where 1.0 equals 0 dB.
        /// CalcCoeffLP and CalcCoeffHP both overwrite it, so it holds the result of whichever ran
        /// last. That is the same value as long as both gain markers carry the same gain.
        /// </summary>
        public double gainOutFactor = 1.0; // FS + 0dB
        
        /// <summary>
        /// Four biquad sections, each holding b0..b2 and a0..a2 with a0 not divided out. A new
        /// array is assigned on every recalculation, so a reader holding the old reference still
        /// sees a complete earlier set. This stays null on a way without a low-pass.
        /// </summary>
        public Coeff[] coeffLP;
        /// <summary>
        /// Same layout for the high-pass. It stays null on way 0, which never gets a high-pass.
        /// </summary>
        public Coeff[] coeffHP;

        /// <summary>
        /// These controls are created in the constructor only for the filter sides that exist.
        /// Fields for a missing side stay null, which is why every use of them is guarded by
        /// highPassAvailable or lowPassAvailable.
        /// </summary>
        public ParamNumericUpDown numUpDownFreqHP;
        public ParamNumericUpDown numUpDownFreqLP;
        public ParamNumericUpDown numUpDownOrderHP;
        public ParamNumericUpDown numUpDownOrderLP;
        public ParameterComboBox comboBoxFilterDesignHP;
        public ParameterComboBox comboBoxFilterDesignLP;
        public ParamNumericUpDown numUpDownGain;
        public ParameterCanvasButton buttonMuteOut;
        public ParameterCanvasButton buttonPhaseReverse;
        
        /// <summary>
        /// Panel that owns the controls. It is also the target of the InvokeRequired/BeginInvoke
        /// marshalling done by handlers that are raised on other threads.
        /// </summary>
        private readonly ParameterCanvas parentCanvas;
        /// <summary>
        /// Position of this way among the block's audio sources. It decides which filter sides
        /// exist and is the indexIn used for every parameter read and write.
        /// </summary>
        private readonly int wayIndex;
        private readonly DSPBlock block;
        
        /// <summary>
        /// Block parameters shared by all ways. The HP and LP ones are fetched only when that side
        /// exists and are otherwise null.
        /// </summary>
        private readonly DSPLibrary.Parameter paramFreqHP;
        private readonly DSPLibrary.Parameter paramFreqLP;
        private readonly DSPLibrary.Parameter paramOrderHP;
        private readonly DSPLibrary.Parameter paramOrderLP;
        private readonly DSPLibrary.Parameter paramFilterDesignHP;
        private readonly DSPLibrary.Parameter paramFilterDesignLP;
        private readonly DSPLibrary.Parameter paramGain;
        private readonly DSPLibrary.Parameter paramMuteOut;
        private readonly DSPLibrary.Parameter paramPhaseReverse;
        
        /// <summary>
        /// Raw integer steps last written from marker positions by SetMarkerParameters.
        /// lastStoredMarkerGain is reused by both sides, so after a call it holds the HP result
        /// when a high-pass exists.
        /// </summary>
        private int lastStoredMarkerFrequencyLP;
        private int lastStoredMarkerFrequencyHP;
        private int lastStoredMarkerGain;
        
        /// <summary>
        /// Shared diagram. Every way adds its markers to it and subscribes to its UpdateMarker and
        /// ActiveMarkerChanged events.
        /// </summary>
        private readonly ParameterCanvasFrequencyDiagramCrossover diagramCrossover;
        
        /// <summary>
        /// Each side has two markers. The frequency marker is placed at the top of the gain range,
        /// and only its frequency is copied to the gain marker. The gain marker carries both the
        /// cutoff and the gain, and it is the one CalcCoeffLP and CalcCoeffHP read.
        /// </summary>
        public ParameterDiagramMarker markerFrequencyHP;
        public ParameterDiagramMarker markerGainHP;
        public ParameterDiagramMarker markerFrequencyLP;
        public ParameterDiagramMarker markerGainLP;

        /// <summary>
        /// Bounds of the phase-reverse button, kept public after layout.
        /// </summary>
        public Rectangle locationPhaseButton;
        
        /// <summary>
        /// Throttle for marker drags. While enabled it ticks every 70 ms and flushes a pending
        /// marker position into the parameters.
        /// </summary>
        private System.Timers.Timer timerMouseMove;
        /// <summary>
        /// Fires 400 ms after a forced write to clear markerIsMoving, then disables itself.
        /// </summary>
        private System.Timers.Timer timerMouseMoveFinished;
        /// <summary>
        /// True while this way is the diagram's active band. numUpDown_Enter reads it so that an
        /// already active way is not announced again.
        /// </summary>
        private bool wayActive = false;
        /// <summary>
        /// Which filter sides this way has. The constructor fixes these from wayIndex, and nothing
        /// else here changes them.
        /// </summary>
        public bool highPassAvailable = false;
        public bool lowPassAvailable = false;

        /// <summary>
        /// Set when a drag update arms the throttle timer and cleared by each tick. A burst of
        /// UpdateMarker calls therefore enables the timer only once per tick.
        /// </summary>
        private bool isBreak = false;
        /// <summary>
        /// Set by each unforced drag update. Only while it is set does the throttle tick call
        /// SetMarkerParameters.
        /// </summary>
        private bool unsavedMarkerMove = false; // set to false, if moved marker has been stored

        /// <summary>
        /// True from the first drag update of this way's markers until 400 ms after a forced write.
        /// While it is set, the gain and frequency handlers ignore parameter changes, so the
        /// rounded values written back do not reposition the dragged markers.
        /// </summary>
        private bool markerIsMoving = false;

        /// <summary>
        /// The order of steps matters. Parameters are fetched before the markers and controls built
        /// on them. Markers must exist before their frequency and gain are seeded. CalcCoeffLP/HP
        /// run only after the gain marker holds both values. tabIndex is used up one per focusable
        /// control, in layout order.
        /// </summary>
        public CrossOverWayPerf(int index, PanelCrossOverPerf crossoverPanel, RectangleF location, int tabIndex)
        {
            this.wayIndex = index;
            this.parentCanvas = crossoverPanel;
            this.diagramCrossover = crossoverPanel.diagram;
            this.block = crossoverPanel.block;

            // Way 0 gets only a low-pass, the last way only a high-pass, and every way between
            // gets both. With three sources, for example, way 0 is LP, way 1 is LP+HP and way 2 is
            // HP. With a single source, way 0 takes the first branch and gets only a low-pass.
            if (wayIndex == 0) {
                this.lowPassAvailable = true;
            } else if (wayIndex < this.block.AudioSources.Count - 1) {
                this.lowPassAvailable = true;
                this.highPassAvailable = true;
            } else {
                this.highPassAvailable = true;
            }

            if (this.highPassAvailable) {
                this.paramFilterDesignHP = this.block.GetParameter(ParameterType.FilterDesign_CrossOverHP);
                this.paramFreqHP = this.block.GetParameter(ParameterType.FrequencyHP);
                this.paramOrderHP = this.block.GetParameter(ParameterType.FilterOrderHP);
            }
            if (this.lowPassAvailable) {
                this.paramFilterDesignLP = this.block.GetParameter(ParameterType.FilterDesign_CrossOverLP);
                this.paramFreqLP = this.block.GetParameter(ParameterType.FrequencyLP);
                this.paramOrderLP = this.block.GetParameter(ParameterType.FilterOrderLP);
            }
            this.paramGain = this.block.GetParameter(ParameterType.GainOut);
            this.paramMuteOut = this.block.GetParameter(ParameterType.MuteOut);
            this.paramPhaseReverse = this.block.GetParameter(ParameterType.PhaseReverse);

            // Frequency markers start hidden, and all markers start inactive at a placeholder
            // rectangle. Their real frequency and gain are set further down, once the parameter
            // values have been read.
            if (this.highPassAvailable) {
                this.markerFrequencyHP = new ParameterDiagramMarker(MarkerType.FrequencyHP, this.diagramCrossover, this.wayIndex);
                this.markerFrequencyHP.Location = new RectangleF(100, 100, 5, 5);
                this.markerFrequencyHP.IsVisible = false;
                this.markerFrequencyHP.isActivated = false;
                this.diagramCrossover.AddMarker(this.markerFrequencyHP);

                this.markerGainHP = new ParameterDiagramMarker(MarkerType.GainHP, this.diagramCrossover, this.wayIndex);
                this.markerGainHP.Location = new RectangleF(100, 100, 5, 5);
                this.markerGainHP.isActivated = false;
                this.diagramCrossover.AddMarker(this.markerGainHP);
            }

            if (this.lowPassAvailable) {
                this.markerFrequencyLP = new ParameterDiagramMarker(MarkerType.FrequencyLP, this.diagramCrossover, this.wayIndex);
                this.markerFrequencyLP.Location = new RectangleF(100, 100, 5, 5);
                this.markerFrequencyLP.IsVisible = false;
                this.markerFrequencyLP.isActivated = false;
                this.diagramCrossover.AddMarker(this.markerFrequencyLP);

                this.markerGainLP = new ParameterDiagramMarker(MarkerType.GainLP, this.diagramCrossover, this.wayIndex);
                this.markerGainLP.Location = new RectangleF(100, 100, 5, 5);
                this.markerGainLP.isActivated = false;
                this.diagramCrossover.AddMarker(this.markerGainLP);
            }
            
            // Title
            ParameterCanvasLabelControl label = new ParameterCanvasLabelControl(this, string.Format(AppResources.LabelCrossoverOutputChannel, (this.wayIndex + 1).ToString()), location, OriginType.TopRight,
                this.parentCanvas.Font, true);
            // The title is anchored at location by its top-right corner. The first control row
            // starts one row height plus the gap below location.Y.
            crossoverPanel.ParameterControls.Add(label);
            
            // Each row is 18 high with a gap of 2, so rows step by 20: row 1 sits at location.Y +
            // 20, row 2 at +40, and so on.
            Size controlSize = new Size(75, 18);
            int controlDistance = 2;

            ParamNumericUpDown npud;
            
            Rectangle rectControl = new Rectangle((int)location.X,
                                                  (int)location.Y + controlSize.Height + controlDistance,
                                                  controlSize.Width,
                                                  controlSize.Height);

            // Frequenz hp
            if (this.highPassAvailable) {
                // Frequency controls take the full width of 75. A missing side gets a
                // not-available label in the same slot, so the rows of all ways stay aligned.
                npud = new ParamNumericUpDown(rectControl, ShowInfinity.none, null, this.paramFreqHP, this.wayIndex, 0);
                npud.TabIndex = tabIndex;
                tabIndex++;
                npud.TabStop = true;
                npud.Enter += new EventHandler(numUpDown_Enter);
                crossoverPanel.Controls.Add(npud);
                numUpDownFreqHP = npud;
            } else {
                label = new ParameterCanvasLabelControl(this, AppResources.LabelNotAvailable, rectControl, OriginType.TopLeft,
                    this.parentCanvas.Font, true);
                crossoverPanel.ParameterControls.Add(label);
            }
            
            rectControl.Y += controlSize.Height + controlDistance;

            // Frequenz lp
            if (this.lowPassAvailable) {
                npud = new ParamNumericUpDown(rectControl, ShowInfinity.none, null, this.paramFreqLP, this.wayIndex, 0);
                npud.TabIndex = tabIndex;
                tabIndex++;
                npud.TabStop = true;
                npud.Enter += new EventHandler(numUpDown_Enter);
                crossoverPanel.Controls.Add(npud);
                numUpDownFreqLP = npud;
            } else {
                label = new ParameterCanvasLabelControl(this, AppResources.LabelNotAvailable, rectControl, OriginType.TopLeft,
                    this.parentCanvas.Font, true);
                crossoverPanel.ParameterControls.Add(label);
            }
            
            rectControl.Y += controlSize.Height + controlDistance;
            // Design and order share one row. With integer division 75 / 2, the combo gets width
            // 37 and the order box gets 35, starting 2 to the right of the combo, so together they
            // span 74.
            rectControl.Width = controlSize.Width / 2;

            // Filtertyp/Ordnung hp
            if (this.highPassAvailable) {
                // The design combo is disabled when the block is online and the order value is 1.
                // Configuration_OnlineModeChanged applies the same test later, when the mode
                // changes.
                ParameterComboBox pcbFilterDesign = new ParameterComboBox(rectControl, this.paramFilterDesignHP, this.wayIndex, 0);
                pcbFilterDesign.TabIndex = tabIndex;
                tabIndex++;
                pcbFilterDesign.TabStop = true;
                pcbFilterDesign.Enter += new EventHandler(numUpDown_Enter);

                // Filtertyp darf nicht online geändert werden
                if (this.block.IsOnline && this.paramOrderHP.GetParameterValue(this.wayIndex, 0) == 1) {
                    pcbFilterDesign.Enabled = false;
                }

                crossoverPanel.Controls.Add(pcbFilterDesign);
                comboBoxFilterDesignHP = pcbFilterDesign;
     
                rectControl.Width = controlSize.Width / 2 - controlDistance;
                rectControl.X = comboBoxFilterDesignHP.Right + controlDistance;
     
                npud = new ParamNumericUpDown(rectControl, ShowInfinity.none, null, this.paramOrderHP, this.wayIndex, 0);
                npud.TabIndex = tabIndex;
                tabIndex++;
                npud.TabStop = true;
                // Ordnung darf nicht online geändert werden
                npud.Enabled = !this.block.IsOnline;
                // Each order box is enabled only while offline, matching the rule
                // Configuration_OnlineModeChanged applies on a mode switch.
                npud.Enter += new EventHandler(numUpDown_Enter);
                crossoverPanel.Controls.Add(npud);
                numUpDownOrderHP = npud;

                // X goes back to the combo's left edge so the next row starts in the left column
                // again.
                rectControl.X = comboBoxFilterDesignHP.Left;
            } else {
                label = new ParameterCanvasLabelControl(this, AppResources.LabelNotAvailable, rectControl, OriginType.TopLeft,
                    this.parentCanvas.Font, true);
                crossoverPanel.ParameterControls.Add(label);
            }
            
            rectControl.Y += controlSize.Height + controlDistance;

            // Filtertyp/Ordnung lp
            if (this.lowPassAvailable) {
                // Width is reset because the HP branch left it at 35, or at 37 if the HP side was
                // missing.
                rectControl.Width = controlSize.Width / 2;

                ParameterComboBox pcbFilterDesign = new ParameterComboBox(rectControl, this.paramFilterDesignLP, this.wayIndex, 0);
                pcbFilterDesign.TabIndex = tabIndex;
                tabIndex++;
                pcbFilterDesign.TabStop = true;
                pcbFilterDesign.Enter += new EventHandler(numUpDown_Enter);

                // Filtertyp darf nicht online geändert werden
                if (this.block.IsOnline && this.paramOrderLP.GetParameterValue(this.wayIndex, 0) == 1) {
                    pcbFilterDesign.Enabled = false;
                }
                
                crossoverPanel.Controls.Add(pcbFilterDesign);
                comboBoxFilterDesignLP = pcbFilterDesign;

                rectControl.Width = controlSize.Width / 2 - controlDistance;
                rectControl.X = comboBoxFilterDesignLP.Right + controlDistance;

                npud = new ParamNumericUpDown(rectControl, ShowInfinity.none, null, this.paramOrderLP, this.wayIndex, 0);
                npud.TabIndex = tabIndex;
                tabIndex++;
                npud.TabStop = true;
                // Ordnung darf nicht online geändert werden
                npud.Enabled = !this.block.IsOnline;
                npud.Enter += new EventHandler(numUpDown_Enter);
                crossoverPanel.Controls.Add(npud);
                numUpDownOrderLP = npud;

                rectControl.X = comboBoxFilterDesignLP.Left;
            } else {
                label = new ParameterCanvasLabelControl(this, AppResources.LabelNotAvailable, rectControl, OriginType.TopLeft,
                    this.parentCanvas.Font, true);
                crossoverPanel.ParameterControls.Add(label);
            }
            
            // Size goes back to 75 x 18 for the full-width gain row.
            rectControl.Size = controlSize;
            rectControl.Y += controlSize.Height + controlDistance;

            // Gain
            npud = new ParamNumericUpDown(rectControl, ShowInfinity.none, null, this.paramGain, this.wayIndex, 0);
            npud.TabIndex = tabIndex;
            tabIndex++;
            npud.TabStop = true;
            npud.Enter += new EventHandler(numUpDown_Enter);
            crossoverPanel.Controls.Add(npud);
            numUpDownGain = npud;

            // Mute
            rectControl.Y += controlSize.Height + controlDistance;
            // Mute and phase share the last row, each 35 wide. The phase button is shifted 37 + 2
            // = 39 to the right of the mute button.
            rectControl.Width = controlSize.Width / 2 - controlDistance;

            // Buttons go into ParameterControls, like the labels, rather than into Controls. Their
            // Clicked event is also routed to numUpDown_Enter, so clicking one makes this way
            // active.
            ParameterCanvasButton controlsButton = new ParameterCanvasButton(crossoverPanel, rectControl, OriginType.TopLeft, AppResources.LabelParameterMute, crossoverPanel.Font, ButtonType.ToggleButton,
                                                                             crossoverPanel.ColorMuteBtnNotToggled, crossoverPanel.ColorMuteBtnToggled, Color.Black, true, null, this.paramMuteOut, this.wayIndex, 0);
            controlsButton.Clicked += new EventHandler(numUpDown_Enter);
            crossoverPanel.ParameterControls.Add(controlsButton);
            this.buttonMuteOut = controlsButton;
            
            // Phase Reverse
            rectControl.X += controlSize.Width / 2 + controlDistance;
            this.locationPhaseButton = rectControl;

            controlsButton = new ParameterCanvasButton(crossoverPanel, rectControl, OriginType.TopLeft, AppResources.LabelParameterPhaseReverse, crossoverPanel.Font, ButtonType.ToggleButton,
                                                       crossoverPanel.ColorPhaseReverseBtnNotToggled, crossoverPanel.ColorPhaseReverseBtnToggled, Color.Black, true, null, this.paramPhaseReverse, this.wayIndex, 0);
            controlsButton.Clicked += new EventHandler(numUpDown_Enter);
            crossoverPanel.ParameterControls.Add(controlsButton);
            this.buttonPhaseReverse = controlsButton;

            // Both gain markers are seeded from the one gain parameter this way has, shared by its
            // low-pass and high-pass.
            double defaultGain = this.paramGain.GetGuiParameterValue(this.wayIndex, 0);
            
            if (this.lowPassAvailable) {
                // LP change handlers. Each one drops events for another indexIn, since the
                // parameter objects are shared by all ways.
                this.paramFilterDesignLP.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterDesignLP_SingleParameterModified);
                this.paramFreqLP.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramFreqLP_SingleParameterModified);
                this.paramOrderLP.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramOrderLP_SingleParameterModified);

                double defaultFrequency = this.paramFreqLP.GetGuiParameterValue(this.wayIndex, 0);

                // The frequency marker takes the cutoff at the top of the gain range and is then
                // lifted a further 10 by its Y. The gain marker takes the same cutoff and, in both
                // branches below, the current output gain.
                this.markerFrequencyLP.Frequency = defaultFrequency;
                this.markerFrequencyLP.Gain = this.diagramCrossover.gainMax;
                this.markerFrequencyLP.Y -= 10;
                this.markerGainLP.Frequency = defaultFrequency;
                
                // ordnung muss dynamisch angepasst werden
                if (this.paramFilterDesignLP.GetParameterValue(this.wayIndex, 0) == 1) {
                    // With design value 1, any order is allowed, so the order box steps by 1 from
                    // a minimum of 1.
                    this.numUpDownOrderLP.IncrementValue = 1;
                    this.numUpDownOrderLP.MinValue = 1;

                    this.markerGainLP.Gain = defaultGain;
                } else {
                    // For any other design only even orders are kept: an odd order drops by one,
                    // and 1 becomes 2. For example 3 becomes 2, 5 becomes 4 and 1 becomes 2. The
                    // box then steps 2, 4, 6 with a minimum of 2.
                    int ordnungLP = this.paramOrderLP.GetParameterValue(this.wayIndex, 0);
                    
                    if (ordnungLP % 2 == 1) { // wenn ungerade -> korrigiere ordnung
                        if (ordnungLP > 1) {
                            this.paramOrderLP.SetParameter(this.wayIndex, 0, ordnungLP - 1);
                        } else {
                            this.paramOrderLP.SetParameter(this.wayIndex, 0, 2);
                        }
                    }

                    this.numUpDownOrderLP.IncrementValue = 2;
                    this.numUpDownOrderLP.MinValue = 2;

                    this.markerGainLP.Gain = defaultGain;
                }
                
                // Builds coeffLP and gainOutFactor from the gain marker seeded above.
                CalcCoeffLP();
            }

            if (this.highPassAvailable) {
                this.paramFilterDesignHP.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterDesignHP_SingleParameterModified);
                this.paramFreqHP.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramFreqHP_SingleParameterModified);
                this.paramOrderHP.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramOrderHP_SingleParameterModified);

                double defaultFrequency = this.paramFreqHP.GetGuiParameterValue(this.wayIndex, 0);

                this.markerFrequencyHP.Frequency = defaultFrequency;
                this.markerFrequencyHP.Gain = this.diagramCrossover.gainMax;
                this.markerFrequencyHP.Y -= 10;
                this.markerGainHP.Frequency = defaultFrequency;
                
                // ordnung muss dynamisch angepasst werden
                if (this.paramFilterDesignHP.GetParameterValue(this.wayIndex, 0) == 1) {
                    this.numUpDownOrderHP.IncrementValue = 1;
                    this.numUpDownOrderHP.MinValue = 1;

                    this.markerGainHP.Gain = defaultGain;
                } else {
                    int ordnungHP = this.paramOrderHP.GetParameterValue(this.wayIndex, 0);
                    
                    if (ordnungHP % 2 == 1) { // wenn ungerade -> korrigiere ordnung
                        if (ordnungHP > 1) {
                            this.paramOrderHP.SetParameter(this.wayIndex, 0, ordnungHP - 1);
                        } else {
                            this.paramOrderHP.SetParameter(this.wayIndex, 0, 2);
                        }
                    }

                    this.numUpDownOrderHP.IncrementValue = 2;
                    this.numUpDownOrderHP.MinValue = 2;

                    this.markerGainHP.Gain = defaultGain;
                }
                
                // This runs after CalcCoeffLP, so on a way with both sides gainOutFactor ends up
                // coming from the HP gain marker, which carries the same gain at this point.
                CalcCoeffHP();
            }
                            
            // event handlers registrieren
            this.paramGain.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramGain_SingleParameterModified);
            // Gain, mute and phase exist on every way, so these handlers are attached
            // unconditionally.
            this.paramMuteOut.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramMuteOut_SingleParameterModified);
            this.paramPhaseReverse.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramPhaseReverse_SingleParameterModified);

            // Neither timer is given a SynchronizingObject, so Elapsed runs on a thread-pool
            // thread rather than the UI thread. Neither timer is started here.
            this.timerMouseMove = new System.Timers.Timer(70);
            this.timerMouseMove.Elapsed += new System.Timers.ElapsedEventHandler(timerMouseMove_Elapsed);
            this.timerMouseMoveFinished = new System.Timers.Timer(400);
            this.timerMouseMoveFinished.Elapsed += new System.Timers.ElapsedEventHandler(timerMouseMoveFinished_Elapsed);

            // Online mode changes may arrive on another thread; the handler marshals itself to the
            // panel before touching controls.
            this.block.DSPStack.Configuration.OnlineModeChanged += new DSPConfiguration.OnlineModeChangedHandler(Configuration_OnlineModeChanged);

            // Every way subscribes to the shared diagram, so each handler first checks whether the
            // event concerns its own markers or index.
            this.diagramCrossover.UpdateMarker += new UpdateMarkerHandler(diagramCrossover_UpdateMarker);
            this.diagramCrossover.ActiveMarkerChanged += new ActiveMarkerChangedHandler(diagramCrossover_ActiveMarkerChanged);
        }
        
        /// <summary>
        /// Designs the low-pass as a cascade of up to four biquad sections from the gain marker's
        /// cutoff and gain plus the current order and design. For any design other than LR, the
        /// order r is realised directly. For LR, r is half the order and each section is stored
        /// twice. An even r yields r/2 second-order sections, and an odd r yields one first-order
        /// section plus (r-1)/2 second-order ones. Unused slots stay pass-through.
        /// </summary>
        private void CalcCoeffLP()
        {
            // Four slots hold the cascade. Non-LR orders up to 8 and LR orders up to 8 fill at
            // most all four; for example, LR order 6 gives r = 3, that is a first-order section
            // and a biquad, each stored twice.
            Coeff[] newCoeff = new Coeff[4];
            double gain = this.markerGainLP.Gain;
            double fc = this.markerGainLP.Frequency;
            // Normalised cutoff in radians per sample. For example, fc = 1000 Hz at Fs = 48000
            // gives 2π·1000/48000 ≈ 0.1309.
            double omega_c = 2.0 * Math.PI * fc / (double)diagramCrossover.Fs;
            int filterOrder = this.paramOrderLP.GetParameterValue(this.wayIndex, 0);
            DSPLibrary.DSPParameters.FilterDesign_CrossOverLP.EnumFilterDesign_CrossOver filterType
                = (DSPLibrary.DSPParameters.FilterDesign_CrossOverLP.EnumFilterDesign_CrossOver)this.paramFilterDesignLP.GetParameterValue(this.wayIndex, 0);

            // Initialisierung mit Durchgang
            newCoeff[0].a0 = 1.0;
            // A pass-through section (b0 = a0 = 1, all other terms 0) is copied into every slot,
            // so slots the design does not fill leave the signal unchanged.
            newCoeff[0].a1 = 0.0;
            newCoeff[0].a2 = 0.0;
            newCoeff[0].b0 = 1.0;
            newCoeff[0].b1 = 0.0;
            newCoeff[0].b2 = 0.0;

            newCoeff[1] = newCoeff[0];
            newCoeff[2] = newCoeff[0];
            newCoeff[3] = newCoeff[0];

            // r is the prototype order to realise, and i is the next free section slot.
            int r = filterOrder, i = 0;
            double q = 1.0;

            if (filterType == DSPLibrary.DSPParameters.FilterDesign_CrossOverLP.EnumFilterDesign_CrossOver.LR) { // Linkwitz-Riley
                // Integer halving: LR order 4 gives r = 2, and order 8 gives r = 4.
                r = filterOrder / 2; // 2nd order Butterworth twice
            }

            // Even r: r/2 second-order sections with pole Q = 1/(2cos((2m−1)π/(2r))). For example,
            // r = 4 gives Q ≈ 0.5412 and ≈ 1.3066, and r = 2 gives Q ≈ 0.7071, so LR order 4
            // writes two identical sections with Q 0.7071.
            if (r % 2 == 0) {
                for (int m = 1; m <= Math.Floor(r * 0.5); m++) {
                    q = 1.0 / (2.0 * Math.Cos((2.0 * m - 1.0) * Math.PI / (2.0 * r)));
                    // Second-order low-pass biquad. The numerator is (1−cos ω)/2, 1−cos ω, (1−cos
                    // ω)/2 and the denominator is 1+α, −2cos ω, 1−α, with α = sin ω/(2Q). a0 is
                    // stored rather than divided out.
                    newCoeff[i].b0 = 0.5 - 0.5 * Math.Cos(omega_c);
                    newCoeff[i].b1 = 1.0 - Math.Cos(omega_c);
                    newCoeff[i].b2 = newCoeff[i].b0;
                    newCoeff[i].a0 = 1.0 + (Math.Sin(omega_c) / (2.0 * q));
                    newCoeff[i].a1 = -2.0 * Math.Cos(omega_c);
                    newCoeff[i].a2 = 1.0 - (Math.Sin(omega_c) / (2.0 * q));
                    i += 1;

                    // For LR, the section just written is copied into the next slot, which squares
                    // its response.
                    if (filterType == DSPLibrary.DSPParameters.FilterDesign_CrossOverLP.EnumFilterDesign_CrossOver.LR) { // Linkwitz-Riley
                        newCoeff[i] = newCoeff[i - 1];
                        i += 1;
                    }
                }
            }
            else {
                i = 0;
                // Odd r: slot 0 becomes a first-order low-pass from the bilinear transform with K
                // = tan(ω/2), scaled by 1/K, giving b = 1, 1 and a = 1 + 1/K, 1 − 1/K. For
                // example, ω ≈ 0.1309 gives 1/K ≈ 15.26, a0 ≈ 16.26 and a1 ≈ −14.26.
                newCoeff[i].b0 = 1.0;
                newCoeff[i].b1 = 1.0;
                newCoeff[i].b2 = 0.0;
                newCoeff[i].a0 = 1.0 + 1.0 / Math.Tan(omega_c / 2.0);
                newCoeff[i].a1 = 1.0 - 1.0 / Math.Tan(omega_c / 2.0);
                newCoeff[i].a2 = 0.0;
                i += 1;

                if (filterType == DSPLibrary.DSPParameters.FilterDesign_CrossOverLP.EnumFilterDesign_CrossOver.LR) { // Linkwitz-Riley
                    newCoeff[i] = newCoeff[i - 1];
                    i += 1;
                }

                // The remaining sections, m = 2 up to (r+1)/2, use Q = 1/(2cos((m−1)π/r)). For
                // example, r = 3 adds one section with Q = 1/(2cos 60°) = 1.0, and r = 5 adds Q ≈
                // 0.618 and Q ≈ 1.618.
                for (int m = 2; m <= Math.Floor((r + 1) / 2.0); m++) {
                    q = 1.0 / (2.0 * Math.Cos((m - 1.0) * Math.PI / r));
                    newCoeff[i].b0 = 0.5 - 0.5 * Math.Cos(omega_c);
                    newCoeff[i].b1 = 1.0 - Math.Cos(omega_c);
                    newCoeff[i].b2 = newCoeff[i].b0;
                    newCoeff[i].a0 = 1.0 + (Math.Sin(omega_c) / (2.0 * q));
                    newCoeff[i].a1 = -2.0 * Math.Cos(omega_c);
                    newCoeff[i].a2 = 1.0 - (Math.Sin(omega_c) / (2.0 * q));
                    i += 1;
                    
                    if (filterType == DSPLibrary.DSPParameters.FilterDesign_CrossOverLP.EnumFilterDesign_CrossOver.LR) { // Linkwitz-Riley
                        newCoeff[i] = newCoeff[i-1];
                        i += 1;
                    }
                }
            }

            // Gain setzen (dB in linear)
            this.gainOutFactor = Math.Pow(10.0, gain / (20.0));

            // The output gain converts dB to linear as 10^(dB/20): 0 dB gives 1.0, −6 dB gives ≈
            // 0.501 and +6 dB gives ≈ 1.995. The coefficient array is assigned only after every
            // slot is written.
            this.coeffLP = newCoeff;
        }

        /// <summary>
        /// Mirror of CalcCoeffLP for the high-pass, reading the HP gain marker, order and design.
        /// Only the second-order numerators and the first-order section differ, so any change to
        /// the section count or the Q rules has to be made in both methods.
        /// </summary>
        private void CalcCoeffHP()
        {
            Coeff[] newCoeff = new Coeff[4];
            double gain = this.markerGainHP.Gain;
            double fc = this.markerGainHP.Frequency;
            double omega_c = 2.0 * Math.PI * fc / (double)diagramCrossover.Fs;
            int filterOrder = this.paramOrderHP.GetParameterValue(this.wayIndex, 0);
            DSPLibrary.DSPParameters.FilterDesign_CrossOverHP.EnumFilterDesign_CrossOver filterType
                = (DSPLibrary.DSPParameters.FilterDesign_CrossOverHP.EnumFilterDesign_CrossOver)this.paramFilterDesignHP.GetParameterValue(this.wayIndex, 0);

            // Initialisierung mit Durchgang
            newCoeff[0].a0 = 1.0;
            newCoeff[0].a1 = 0.0;
            newCoeff[0].a2 = 0.0;
            newCoeff[0].b0 = 1.0;
            newCoeff[0].b1 = 0.0;
            newCoeff[0].b2 = 0.0;

            newCoeff[1] = newCoeff[0];
            newCoeff[2] = newCoeff[0];
            newCoeff[3] = newCoeff[0];

            int r = filterOrder, i = 0;
            double q = 1.0;

            if (filterType == DSPLibrary.DSPParameters.FilterDesign_CrossOverHP.EnumFilterDesign_CrossOver.LR) { // Linkwitz-Riley
                r = filterOrder / 2; // 2nd order Butterworth twice
            }

            if (r % 2 == 0) {
                for (int m = 1; m <= Math.Floor(r * 0.5); m++) {
                    q = 1.0 / (2.0 * Math.Cos((2.0 * m - 1.0) * Math.PI / (2.0 * r)));
                    // Second-order high-pass numerator: (1+cos ω)/2, −(1+cos ω), (1+cos ω)/2. The
                    // denominator is the same as the low-pass one for the same Q.
                    newCoeff[i].b0 = 0.5 + 0.5 * Math.Cos(omega_c);
                    newCoeff[i].b1 = -1.0 - Math.Cos(omega_c);
                    newCoeff[i].b2 = newCoeff[i].b0;
                    newCoeff[i].a0 = 1.0 + (Math.Sin(omega_c) / (2.0 * q));
                    newCoeff[i].a1 = -2.0 * Math.Cos(omega_c);
                    newCoeff[i].a2 = 1.0 - (Math.Sin(omega_c) / (2.0 * q));
                    i += 1;

                    if (filterType == DSPLibrary.DSPParameters.FilterDesign_CrossOverHP.EnumFilterDesign_CrossOver.LR) { // Linkwitz-Riley
                        newCoeff[i] = newCoeff[i - 1];
                        i += 1;
                    }
                }
            } else {
                i = 0;
                // First-order high-pass from the bilinear transform with K = tan(ω/2), giving b =
                // 1, −1 and a = 1 + K, K − 1. For example, ω ≈ 0.1309 gives K ≈ 0.0655, a0 ≈
                // 1.0655 and a1 ≈ −0.9345.
                newCoeff[i].b0 = 1.0;
                newCoeff[i].b1 = -1.0;
                newCoeff[i].b2 = 0.0;
                newCoeff[i].a0 = 1.0 + Math.Tan(omega_c / 2.0);
                newCoeff[i].a1 = Math.Tan(omega_c / 2.0) - 1.0;
                newCoeff[i].a2 = 0.0;
                i += 1;

                if (filterType == DSPLibrary.DSPParameters.FilterDesign_CrossOverHP.EnumFilterDesign_CrossOver.LR) { // Linkwitz-Riley
                    newCoeff[i] = newCoeff[i - 1];
                    i += 1;
                }

                for (int m = 2; m <= Math.Floor((r + 1) / 2.0); m++) {
                    q = 1.0 / (2.0 * Math.Cos((m - 1.0) * Math.PI / r));
                    newCoeff[i].b0 = 0.5 + 0.5 * Math.Cos(omega_c);
                    newCoeff[i].b1 = -1.0 - Math.Cos(omega_c);
                    newCoeff[i].b2 = newCoeff[i].b0;
                    newCoeff[i].a0 = 1.0 + (Math.Sin(omega_c) / (2.0 * q));
                    newCoeff[i].a1 = -2.0 * Math.Cos(omega_c);
                    newCoeff[i].a2 = 1.0 - (Math.Sin(omega_c) / (2.0 * q));
                    i += 1;

                    if (filterType == DSPLibrary.DSPParameters.FilterDesign_CrossOverHP.EnumFilterDesign_CrossOver.LR) { // Linkwitz-Riley
                        newCoeff[i] = newCoeff[i - 1];
                        i += 1;
                    }
                }
            }
            // Gain setzen (dB in linear)
            this.gainOutFactor = Math.Pow(10.0, gain / (20.0));

            // gainOutFactor was set just above, overwriting whatever value CalcCoeffLP left.
            this.coeffHP = newCoeff;
        }

        /// <summary>
        /// Writes marker positions back into the block as raw integer steps. Each value is divided
        /// by the parameter's interval and rounded with Math.Round, which rounds halves to even. It
        /// is written only when it differs from the stored step, so a drag that does not change the
        /// step causes no write. For example, 1234.6 Hz at interval 1 gives 1235, and −3.26 dB at
        /// interval 0.1 gives −33.
        /// </summary>
        private void SetMarkerParameters()
        {
            if (this.lowPassAvailable) {
                // The cached step is updated even when no write follows, so it always holds the
                // marker's latest rounded position.
                this.lastStoredMarkerFrequencyLP = (int)Math.Round(this.markerFrequencyLP.Frequency / this.paramFreqLP.interval);
                if (this.lastStoredMarkerFrequencyLP != this.paramFreqLP.GetParameterValue(wayIndex, 0))
                    this.paramFreqLP.SetParameter(this.wayIndex, 0, this.lastStoredMarkerFrequencyLP);

                // Gain is written from the LP marker here and again from the HP marker below. The
                // second write is skipped whenever both markers round to the same step.
                this.lastStoredMarkerGain = (int)Math.Round(this.markerGainLP.Gain / this.paramGain.interval);
                if (this.lastStoredMarkerGain != this.paramGain.GetParameterValue(wayIndex, 0))
                    this.paramGain.SetParameter(this.wayIndex, 0, this.lastStoredMarkerGain);
            }

            if (this.highPassAvailable) {
                this.lastStoredMarkerFrequencyHP = (int)Math.Round(this.markerFrequencyHP.Frequency / this.paramFreqHP.interval);
                if (this.lastStoredMarkerFrequencyHP != this.paramFreqHP.GetParameterValue(wayIndex, 0))
                    this.paramFreqHP.SetParameter(this.wayIndex, 0, this.lastStoredMarkerFrequencyHP);

                this.lastStoredMarkerGain = (int)Math.Round(this.markerGainHP.Gain / this.paramGain.interval);
                if (this.lastStoredMarkerGain != this.paramGain.GetParameterValue(wayIndex, 0))
                    this.paramGain.SetParameter(this.wayIndex, 0, this.lastStoredMarkerGain);
            }
        }

        /// <summary>
        /// Throttle tick. It reopens the isBreak gate so the next drag update may arm the timer
        /// again, and it flushes the latest unsaved position. The timer is not stopped here, so it
        /// keeps ticking for as long as it stays enabled.
        /// </summary>
        private void timerMouseMove_Elapsed(Object sender, System.Timers.ElapsedEventArgs eea)
        {
            this.isBreak = false;
            
            // falls Marker verschoben wurde (also keine Paramsetzung mit unbekanntem Marker Eintrag)
            if (this.unsavedMarkerMove) {
                // Runs on the timer's pool thread, not on the UI thread. The flag is cleared after
                // the write, so the next tick writes again only if another drag update has arrived
                // in between.
                this.SetMarkerParameters();
                this.unsavedMarkerMove = false;
            }
        }

        /// <summary>
        /// Ends the drag state, so the gain and frequency handlers follow parameter changes again.
        /// It runs once per Start because it disables its own timer.
        /// </summary>
        private void timerMouseMoveFinished_Elapsed(Object sender, System.Timers.ElapsedEventArgs e)
        {
            this.markerIsMoving = false;
            this.timerMouseMoveFinished.Enabled = false;
        }

        /// <summary>
        /// Called by the diagram for a moved marker. The first part finds which of this way's
        /// markers changed, clamps it to the diagram range, keeps its partner marker in step and
        /// recomputes that side's coefficients; markers of other ways match none of the branches.
        /// The second part decides when the new position is written to the parameters.
        /// </summary>
        private void diagramCrossover_UpdateMarker(ParameterDiagramMarker marker, bool forceParamSetting)
        {
            #region posChange
            // Frequency marker: its frequency is clamped to [frequencyMin, frequencyMax] and then
            // copied to the gain marker, which is the one CalcCoeffLP reads.
            if (marker == markerFrequencyLP) { // frequency moved
                this.markerIsMoving = true;

                if (this.markerFrequencyLP.Frequency < diagramCrossover.frequencyMin) {
                    this.markerFrequencyLP.Frequency = diagramCrossover.frequencyMin;
                }
                else if (this.markerFrequencyLP.Frequency > diagramCrossover.frequencyMax) {
                    this.markerFrequencyLP.Frequency = diagramCrossover.frequencyMax;
                }
                // Copied after clamping, so the gain marker never takes a frequency outside the
                // diagram.
                this.markerGainLP.Frequency = this.markerFrequencyLP.Frequency;
                this.CalcCoeffLP();
            } else if (marker == markerFrequencyHP) { // frequency moved
                this.markerIsMoving = true;

                if (this.markerFrequencyHP.Frequency < diagramCrossover.frequencyMin) {
                    this.markerFrequencyHP.Frequency = diagramCrossover.frequencyMin;
                }
                else if (this.markerFrequencyHP.Frequency > diagramCrossover.frequencyMax) {
                    this.markerFrequencyHP.Frequency = diagramCrossover.frequencyMax;
                }
                this.markerGainHP.Frequency = this.markerFrequencyHP.Frequency;
                this.CalcCoeffHP();
            } else if (marker == markerGainLP) { // gain moved
                this.markerIsMoving = true;

                if (this.markerGainLP.Gain < diagramCrossover.gainMin) {
                    this.markerGainLP.Gain = diagramCrossover.gainMin;
                }
                else if (this.markerGainLP.Gain > diagramCrossover.gainMax) {
                    this.markerGainLP.Gain = diagramCrossover.gainMax;
                }
                // frequency darf nicht außerhalb des diagramms liegen, da sonst kein parameter gesetzt wird (hat min und max)
                if (this.markerGainLP.Frequency < diagramCrossover.frequencyMin) {
                    this.markerGainLP.Frequency = diagramCrossover.frequencyMin;
                }
                else if (this.markerGainLP.Frequency > diagramCrossover.frequencyMax) {
                    this.markerGainLP.Frequency = diagramCrossover.frequencyMax;
                }
                this.markerFrequencyLP.Frequency = this.markerGainLP.Frequency;
                // A way has one output gain, so the Y position is copied to the HP gain marker to
                // keep both gain markers at the same height. Only the LP coefficients are
                // recomputed here.
                if (this.highPassAvailable) {
                    this.markerGainHP.Y = this.markerGainLP.Y;
                }
                this.CalcCoeffLP();
            } else if (marker == markerGainHP) { // gain moved
                this.markerIsMoving = true;

                if (this.markerGainHP.Gain < diagramCrossover.gainMin) {
                    this.markerGainHP.Gain = diagramCrossover.gainMin;
                }
                else if (this.markerGainHP.Gain > diagramCrossover.gainMax) {
                    this.markerGainHP.Gain = diagramCrossover.gainMax;
                }
                // frequency darf nicht außerhalb des diagramms liegen, da sonst kein parameter gesetzt wird (hat min und max)
                if (this.markerGainHP.Frequency < diagramCrossover.frequencyMin) {
                    this.markerGainHP.Frequency = diagramCrossover.frequencyMin;
                }
                else if (this.markerGainHP.Frequency > diagramCrossover.frequencyMax) {
                    this.markerGainHP.Frequency = diagramCrossover.frequencyMax;
                }
                this.markerFrequencyHP.Frequency = this.markerGainHP.Frequency;
                if (this.lowPassAvailable) {
                    this.markerGainLP.Y = this.markerGainHP.Y;
                }
                this.CalcCoeffHP();
            }
            #endregion

            #region markerInteraction
            // Reached whenever the moving flag is set. A forced update writes the parameters at
            // once, clears the pending flag and starts the 400 ms timer that ends the drag state.
            // An unforced update only marks the position as pending for the next throttle tick.
            if (this.markerIsMoving) {
                if (forceParamSetting) {
                    this.SetMarkerParameters();
                    this.isBreak = false;
                    this.timerMouseMove.Enabled = false;
                    this.unsavedMarkerMove = false;
                    // Each forced write restarts the 400 ms countdown, so markerIsMoving stays set
                    // until 400 ms after the last forced write.
                    this.timerMouseMoveFinished.Start();
                } else {
                    this.unsavedMarkerMove = true;
                }
                // Arms the throttle timer at most once per tick. After a forced write isBreak has
                // just been cleared, so this enables the timer again, and its next tick finds
                // nothing pending.
                if (this.isBreak == false) {
                    this.isBreak = true;
                    this.timerMouseMove.Enabled = true;
                }
            }
            #endregion
        }

        /// <summary>
        /// Re-posts itself with BeginInvoke when raised off the UI thread, then applies the online
        /// rules. Going online disables both order boxes, and also any design combo whose order
        /// value is 1. Going offline enables all of them again.
        /// </summary>
        private void Configuration_OnlineModeChanged(object sender)
        {   // allow calling from different thread!
            if (parentCanvas.InvokeRequired) {
                parentCanvas.BeginInvoke(new MethodConfiguration_OnlineModeChanged(this.Configuration_OnlineModeChanged), sender);
            } else {
                if (block.IsOnline) {
                    if (this.highPassAvailable) {
                        numUpDownOrderHP.Enabled = false;

                        // Only the order value decides the combo here; the design value itself is
                        // not consulted.
                        if (this.paramOrderHP.GetParameterValue(this.wayIndex, 0) == 1) { // ist filter DesignType hp durch ordnung online blockiert?
                            this.comboBoxFilterDesignHP.Enabled = false;
                        }
                    }

                    if (this.lowPassAvailable) {
                        numUpDownOrderLP.Enabled = false;

                        if (this.paramOrderLP.GetParameterValue(this.wayIndex, 0) == 1) { // ist filter DesignType lp durch ordnung online blockiert?
                            this.comboBoxFilterDesignLP.Enabled = false;
                        }
                    }
                } else {
                    if (this.highPassAvailable) {
                        numUpDownOrderHP.Enabled = true;
                        this.comboBoxFilterDesignHP.Enabled = true;
                    }

                    if (this.lowPassAvailable) {
                        numUpDownOrderLP.Enabled = true;
                        this.comboBoxFilterDesignLP.Enabled = true;
                    }
                }
            }
        }

        // ---------------------------------------------------------------------
        // global (unabhängig vom aktiven channel) änderbare parameter

        private void paramPhaseReverse_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Only the (wayIndex, 0) slot of the shared parameter is handled. Mute and phase need
            // no coefficient change, only a diagram redraw on the UI thread.
            if (indexIn != this.wayIndex || indexOut != 0)  return;

            if (this.parentCanvas.InvokeRequired) {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(this.paramPhaseReverse_SingleParameterModified), parameter, indexIn, indexOut);
            } else {
                this.diagramCrossover.Update();
            }
        }
        
        /// <summary>
        /// Order changed. For design value 0, an odd order is corrected to an even one (3 becomes
        /// 2, 1 becomes 2). The LP coefficients, the diagram and the main form's asynchronous
        /// calculation are then refreshed.
        /// </summary>
        private void paramOrderLP_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != this.wayIndex || indexOut != 0)  return;

            if (this.parentCanvas.InvokeRequired) {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(this.paramOrderLP_SingleParameterModified), parameter, indexIn, indexOut);
            } else {
                // ordnung muss dynamisch angepasst werden
                if (this.paramFilterDesignLP.GetParameterValue(this.wayIndex, 0) == 0) {
                    int ordnungLP = this.paramOrderLP.GetParameterValue(this.wayIndex, 0);
                    
                    if (ordnungLP % 2 == 1) { // wenn ungerade -> korrigiere ordnung
                        if (ordnungLP > 1) {
                            this.paramOrderLP.SetParameter(this.wayIndex, 0, ordnungLP - 1);
                        } else {
                            this.paramOrderLP.SetParameter(this.wayIndex, 0, 2);
                        }
                    }
                }

                if (this.lowPassAvailable) {
                    this.CalcCoeffLP();
                }
                this.diagramCrossover.Update();
                // Order and design changes also start the main form's asynchronous calculation,
                // whereas frequency and gain changes only redraw the diagram.
                Program.MainForm.calc_Perf_Async();
            }
        }

        /// <summary>
        /// Same flow as the LP order handler, applied to the HP parameters and coeffHP.
        /// </summary>
        private void paramOrderHP_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != this.wayIndex || indexOut != 0)  return;

            if (this.parentCanvas.InvokeRequired) {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(this.paramOrderHP_SingleParameterModified), parameter, indexIn, indexOut);
            } else {
                // ordnung muss dynamisch angepasst werden
                if (this.paramFilterDesignHP.GetParameterValue(this.wayIndex, 0) == 0) {
                    int ordnungHP = this.paramOrderHP.GetParameterValue(this.wayIndex, 0);
                    
                    if (ordnungHP % 2 == 1) { // wenn ungerade -> korrigiere ordnung
                        if (ordnungHP > 1) {
                            this.paramOrderHP.SetParameter(this.wayIndex, 0, ordnungHP - 1);
                        } else {
                            this.paramOrderHP.SetParameter(this.wayIndex, 0, 2);
                        }
                    }
                }

                if (this.highPassAvailable) {
                    this.CalcCoeffHP();
                }
                this.diagramCrossover.Update();
                Program.MainForm.calc_Perf_Async();
            }
        }

        private void paramMuteOut_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != this.wayIndex || indexOut != 0)  return;
            
            if (this.parentCanvas.InvokeRequired) {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(this.paramMuteOut_SingleParameterModified), parameter, indexIn, indexOut);
            } else {
                this.diagramCrossover.Update();
            }
        }

        private void paramGain_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Gain changes are ignored while this way's marker is being dragged, so the rounded
            // step written back does not move the gain markers. Otherwise both gain markers take
            // the new gain and both sides are recomputed.
            if (indexIn != this.wayIndex || indexOut != 0 || this.markerIsMoving)  return;

            if (this.parentCanvas.InvokeRequired) {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(this.paramGain_SingleParameterModified), parameter, indexIn, indexOut);
            } else {
                // Markers hold values in the GUI unit, the same unit that SetMarkerParameters
                // divides by interval to get a step.
                double gain = this.paramGain.GetGuiParameterValue(this.wayIndex, 0);

                if (this.lowPassAvailable) {
                    this.markerGainLP.Gain = gain;
                    this.CalcCoeffLP();
                }

                if (this.highPassAvailable) {
                    this.markerGainHP.Gain = gain;
                    this.CalcCoeffHP();
                }

                this.diagramCrossover.Update();
            }
        }

        private void paramFreqLP_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // External frequency changes move both LP markers and recompute coeffLP, except during
            // a drag, for the same reason as in the gain handler.
            if (indexIn != this.wayIndex || indexOut != 0 || this.markerIsMoving)  return;

            if (this.parentCanvas.InvokeRequired) {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(this.paramFreqLP_SingleParameterModified), parameter, indexIn, indexOut);
            } else {
                double frequency = this.paramFreqLP.GetGuiParameterValue(this.wayIndex, 0);

                if (this.lowPassAvailable) {
                    this.markerGainLP.Frequency = frequency;
                    this.markerFrequencyLP.Frequency = frequency;
                    this.CalcCoeffLP();
                }
                this.diagramCrossover.Update();
            }
        }

        private void paramFreqHP_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // HP counterpart of the LP frequency handler.
            if (indexIn != this.wayIndex || indexOut != 0 || this.markerIsMoving)  return;
            
            if (this.parentCanvas.InvokeRequired) {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(this.paramFreqHP_SingleParameterModified), parameter, indexIn, indexOut);
            } else {
                double frequency = this.paramFreqHP.GetGuiParameterValue(this.wayIndex, 0);

                if (this.highPassAvailable) {
                    this.markerGainHP.Frequency = frequency;
                    this.markerFrequencyHP.Frequency = frequency;
                    this.CalcCoeffHP();
                }
                this.diagramCrossover.Update();
            }
        }

        /// <summary>
        /// Design changed. Value 1 lets the order box step by 1 from a minimum of 1. Any other
        /// value forces an even order, correcting the stored order through SetParameterValue, and
        /// steps by 2 from a minimum of 2. The coefficients, the diagram and the main-form
        /// calculation follow.
        /// </summary>
        private void paramFilterDesignLP_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != this.wayIndex || indexOut != 0)  return;

            if (this.parentCanvas.InvokeRequired) {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(this.paramFilterDesignLP_SingleParameterModified), parameter, indexIn, indexOut);
            } else {
                if (this.lowPassAvailable) {
                    // ordnung muss dynamisch angepasst werden
                    if (this.paramFilterDesignLP.GetParameterValue(this.wayIndex, 0) == 1) {
                        this.numUpDownOrderLP.IncrementValue = 1;
                        this.numUpDownOrderLP.MinValue = 1;
                    } else {
                        int ordnungLP = this.paramOrderLP.GetParameterValue(this.wayIndex, 0);
                        
                        if (ordnungLP % 2 == 1) { // wenn ungerade -> korrigiere ordnung
                            if (ordnungLP > 1) {
                                this.paramOrderLP.SetParameterValue(this.wayIndex, 0, ordnungLP - 1);
                            } else {
                                this.paramOrderLP.SetParameterValue(this.wayIndex, 0, 2);
                            }
                        }

                        this.numUpDownOrderLP.IncrementValue = 2;
                        this.numUpDownOrderLP.MinValue = 2;
                    }
                    this.CalcCoeffLP();
                }
                this.diagramCrossover.Update();
                Program.MainForm.calc_Perf_Async();
            }
        }

        /// <summary>
        /// HP counterpart of the LP design handler, using the same order rules.
        /// </summary>
        private void paramFilterDesignHP_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (indexIn != this.wayIndex || indexOut != 0)  return;
            
            if (this.parentCanvas.InvokeRequired) {
                this.parentCanvas.BeginInvoke(new MethodSingleParameterModified(this.paramFilterDesignHP_SingleParameterModified), parameter, indexIn, indexOut);
            } else {
                if (this.highPassAvailable) {
                    // ordnung muss dynamisch angepasst werden
                    if (this.paramFilterDesignHP.GetParameterValue(this.wayIndex, 0) == 1) {
                        this.numUpDownOrderHP.IncrementValue = 1;
                        this.numUpDownOrderHP.MinValue = 1;
                    } else {
                        int ordnungHP = this.paramOrderHP.GetParameterValue(this.wayIndex, 0);
                        
                        if (ordnungHP % 2 == 1) { // wenn ungerade -> korrigiere ordnung
                            if (ordnungHP > 1) {
                                this.paramOrderHP.SetParameterValue(this.wayIndex, 0, ordnungHP - 1);
                            } else {
                                this.paramOrderHP.SetParameterValue(this.wayIndex, 0, 2);
                            }
                        }

                        this.numUpDownOrderHP.IncrementValue = 2;
                        this.numUpDownOrderHP.MinValue = 2;
                    }
                    this.CalcCoeffHP();
                }
                this.diagramCrossover.Update();
                Program.MainForm.calc_Perf_Async();
            }
        }

        // ---------------------------------------------------------------------
        
        #region InteractionWithNumUpDowns
        
        // wird bei focus bzw klick aufgerufen
        private void numUpDown_Enter(object sender, EventArgs e)
        {
            // Focusing or clicking any of this way's controls asks the diagram to make this way
            // the active band, but only when it is not already active.
            if (this.wayActive == false) {
                this.diagramCrossover.FireActiveBandChanged(this.wayIndex);
            }
        }
        
        /// <summary>
        /// Each way receives this event. The way whose index matches activates its markers, and
        /// every other way deactivates its own.
        /// </summary>
        private void diagramCrossover_ActiveMarkerChanged(int Index)
        {
            if (Index == this.wayIndex) {
                this.markerActivate();
            } else {
                this.markerDeactivate();
            }
        }
        
        /// <summary>
        /// Soll Frequenzmarker angezeigt werden?
        /// </summary>
        public void SetMarkerMode(bool showFrequencyMarker)
        {
            // With frequency markers shown, the gain markers cannot move horizontally. With them
            // hidden, each gain marker also moves horizontally and on its own carries the cutoff.
            if (this.lowPassAvailable) {
                this.markerFrequencyLP.IsVisible = showFrequencyMarker;
                this.markerGainLP.HorizontalMoveEnabled = !showFrequencyMarker;
            }

            if (this.highPassAvailable) {
                this.markerFrequencyHP.IsVisible = showFrequencyMarker;
                this.markerGainHP.HorizontalMoveEnabled = !showFrequencyMarker;
            }
        }
  
        /// <summary>
        /// Sets wayActive, activates all of this way's markers and redraws. markerDeactivate undoes
        /// exactly these steps.
        /// </summary>
        public void markerActivate()
        {
            this.wayActive = true;

            if (this.lowPassAvailable) {
                this.markerFrequencyLP.isActivated = true;
                this.markerGainLP.isActivated = true;
            }

            if (this.highPassAvailable) {
                this.markerFrequencyHP.isActivated = true;
                this.markerGainHP.isActivated = true;
            }
            
            this.diagramCrossover.Update();
        }

        public void markerDeactivate()
        {
            this.wayActive = false;

            if (this.lowPassAvailable) {
                this.markerFrequencyLP.isActivated = false;
                this.markerGainLP.isActivated = false;
            }

            if (this.highPassAvailable) {
                this.markerFrequencyHP.isActivated = false;
                this.markerGainHP.isActivated = false;
            }

            this.diagramCrossover.Update();
        }

        #endregion
        
        /// <summary>
        /// Detaches every handler the constructor attached and asks the child controls to release
        /// theirs, so the shared parameters, configuration and diagram no longer hold this instance
        /// through their events. Call it before the panel drops this way.
        /// </summary>
        public void ReleaseEvents()
        {
            // Any exception inside the block is swallowed, and detaching stops at the first
            // statement that throws.
            try {
                #region release paramsteuerelemente
                if (this.highPassAvailable) {
                    this.paramFilterDesignHP.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterDesignHP_SingleParameterModified);
                    this.paramFreqHP.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramFreqHP_SingleParameterModified);
                    this.paramOrderHP.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramOrderHP_SingleParameterModified);

                    this.numUpDownFreqHP.ReleaseEvents();
                    this.numUpDownOrderHP.ReleaseEvents();
                    this.comboBoxFilterDesignHP.ReleaseEvents();
                    
                    this.numUpDownFreqHP.Enter -= new System.EventHandler(this.numUpDown_Enter);
                    this.numUpDownOrderHP.Enter -= new System.EventHandler(this.numUpDown_Enter);
                    this.comboBoxFilterDesignHP.Enter -= new System.EventHandler(this.numUpDown_Enter);
                }

                if (this.lowPassAvailable) {
                    this.paramFilterDesignLP.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterDesignLP_SingleParameterModified);
                    this.paramFreqLP.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramFreqLP_SingleParameterModified);
                    this.paramOrderLP.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramOrderLP_SingleParameterModified);

                    this.numUpDownFreqLP.ReleaseEvents();
                    this.numUpDownOrderLP.ReleaseEvents();
                    this.comboBoxFilterDesignLP.ReleaseEvents();

                    this.numUpDownFreqLP.Enter -= new System.EventHandler(this.numUpDown_Enter);
                    this.numUpDownOrderLP.Enter -= new System.EventHandler(this.numUpDown_Enter);
                    this.comboBoxFilterDesignLP.Enter -= new System.EventHandler(this.numUpDown_Enter);
                }
                
                this.paramGain.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramGain_SingleParameterModified);
                this.paramMuteOut.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramMuteOut_SingleParameterModified);
                this.paramPhaseReverse.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramPhaseReverse_SingleParameterModified);
                
                this.buttonMuteOut.ReleaseEvents();
                this.buttonPhaseReverse.ReleaseEvents();
                this.numUpDownGain.ReleaseEvents();
                
                this.block.DSPStack.Configuration.OnlineModeChanged -= new DSPConfiguration.OnlineModeChangedHandler(this.Configuration_OnlineModeChanged);

                this.diagramCrossover.UpdateMarker -= new UpdateMarkerHandler(this.diagramCrossover_UpdateMarker);
                this.diagramCrossover.ActiveMarkerChanged -= new ActiveMarkerChangedHandler(this.diagramCrossover_ActiveMarkerChanged);

                this.numUpDownGain.Enter -= new System.EventHandler(this.numUpDown_Enter);
                this.buttonMuteOut.Clicked -= new System.EventHandler(this.numUpDown_Enter);
                this.buttonPhaseReverse.Clicked -= new System.EventHandler(this.numUpDown_Enter);

                this.timerMouseMove.Elapsed -= new System.Timers.ElapsedEventHandler(this.timerMouseMove_Elapsed);
                this.timerMouseMoveFinished.Elapsed -= new System.Timers.ElapsedEventHandler(this.timerMouseMoveFinished_Elapsed);
                #endregion
            } catch { }
        }
    }
}
