/*
 * Shows and edits a delay block's delay value in three linked units: time (milliseconds or
 * microseconds), metres and feet. The sample count in currentSampleValue is the single source of
 * truth. An edit in any field is converted to samples, possibly snapped by
 * CheckLimitedFilterRange, written to the delay parameter, and then rendered back into all three
 * fields. Changes to the delay, upsampling and filter-length parameters arrive through
 * SingleParameterModified events, and the handlers first move onto the UI thread.
 * CheckUpsamplingFactor recomputes the sample scaling, step sizes and maximum values whenever the
 * upsampling setting or the filter length changes, and ReleaseEvents undoes the subscriptions.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Panel for a DSPAudioDelayBlock that lets a delay be entered as a time, a metre distance or a
    /// foot distance, and keeps the three entries in step.
    /// </summary>
    public class PanelDelayPerf : PanelParameterPerf
    {
        //Parameter variables
        private readonly DSPLibrary.Parameter paramDelay;
        /// <summary>
        /// The upsampling setting is stored as 0, 1 or 2; CheckUpsamplingFactor turns it into a
        /// sample multiplier of 1, 2 or 4.
        /// </summary>
        private readonly DSPLibrary.Parameter paramUpsamplingFactor;
        /// <summary>
        /// The filter length sets the threshold below which an upsampled delay is limited to whole
        /// multiples of the multiplier.
        /// </summary>
        private readonly DSPLibrary.Parameter paramFilterLength;

        //Control variables
        private ParamNumericUpDown numUpDownDelay;
        private ParamNumericUpDown numUpDownDistanceMeter;
        private ParamNumericUpDown numUpDownDistanceFoot;
        private ParameterCanvasButton bypassButton;
        private ParameterCanvasButton microSecondsButton;
        private ParameterCanvasButton milliSecondsButton;

        //Values from parameters
        private int valueMaxSample;
        private int valueMinSample;
        /// <summary>
        /// Upper limits of the time field in each unit; CheckUpsamplingFactor recomputes both with
        /// the current multiplier.
        /// </summary>
        private decimal maxDelayMilliSeconds;
        private decimal maxDelayMicroSeconds;

        //Current Settings
        private int currentSampleValue;
        private int currentFilterLength;
        /// <summary>
        /// Raw upsampling setting (0, 1 or 2), as opposed to the multiplier held in
        /// upsamplingFactor.
        /// </summary>
        private int currentUpsamplingFactor;
        private bool UpsamplingActive { get { return currentUpsamplingFactor > 0; } }

        //Internal variables
        private int upsamplingFactor;
        private DelayUnit timeDomain = DelayUnit.MilliSeconds;
        /// <summary>
        /// True while the step sizes are widened to upsamplingFactor samples because the delay is
        /// under the filter-length threshold.
        /// </summary>
        private bool limitedFilterRange = false;
        /// <summary>
        /// Set while a revert is in progress, so that the Leave event caused by moving focus does
        /// not commit the value being discarded.
        /// </summary>
        private bool revertChanges = false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region delegates

        /// <summary>
        /// Has the same signature as the parameter-modified handlers, so each handler can pass
        /// itself to BeginInvoke and run again on the UI thread.
        /// </summary>
        protected delegate void MethodParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);
        #endregion

        #region Constructor

        /// <summary>
        /// Lays out three labels in a left column, then three spinners in a right column: time,
        /// metres and feet, one per row. The ms/μs radio buttons sit beside the time spinner, and
        /// the bypass button sits in the third row. All spinners must exist before
        /// CheckUpsamplingFactor runs, because it reads and writes all three.
        /// </summary>
        public PanelDelayPerf(DSPLibrary.DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // The panel casts block to DSPAudioDelayBlock for showMilliseconds, so any other block
            // type is rejected here.
            if (!(dspBlock is DSPAudioDelayBlock)) throw new Exception("Delay panel can only be created for Delay Audio blocks.");

            int top_left_X = 10, top_left_Y = 30;
            int yOffset = 2;
            Size size = new Size(80, 18);
            int tabOrder = 0;

            //setting local values and variables
            paramDelay = block.GetParameter(DSPLibrary.ParameterType.Delay);
            paramUpsamplingFactor = block.GetParameter(DSPLibrary.ParameterType.UpsamplingFactor);
            paramFilterLength = block.GetParameter(DSPLibrary.ParameterType.FilterLength);
            currentSampleValue = paramDelay.GetParameterValue();
            currentUpsamplingFactor = paramUpsamplingFactor.GetParameterValue();
            // Turns the setting 0, 1 or 2 into a multiplier of 1, 2 or 4, the same values
            // CheckUpsamplingFactor later gives as 2 times the setting.
            upsamplingFactor = (int)Math.Pow(2, currentUpsamplingFactor);
            currentFilterLength = paramFilterLength.GetParameterValue();

            // Example: valueMax 1000 with interval 2 gives a maximum of 2000 samples.
            this.valueMaxSample = (int)(paramDelay.valueMax * paramDelay.interval);
            this.valueMinSample = (int)(paramDelay.valueMin * paramDelay.interval);
            // The first maximum assumes no upsampling; CheckUpsamplingFactor at the end of the
            // constructor replaces it.
            this.maxDelayMicroSeconds = (decimal)(float)Constants.SampleToMicroSeconds(valueMaxSample);
            this.maxDelayMilliSeconds = (decimal)(float)Constants.SampleToMilliSeconds(valueMaxSample);

            //setting the control objects     

            //dropdown with delay in seconds/meters/feet
            RectangleF r_1_1 = new RectangleF(top_left_X, top_left_Y, size.Width, size.Height);
            ParameterCanvasLabelControl lb_delay = new ParameterCanvasLabelControl(this, paramDelay.GetPanelDescription() + ":",
                r_1_1, OriginType.TopLeft, Font);
            this.ParameterControls.Add(lb_delay);

            r_1_1 = new RectangleF(top_left_X, r_1_1.Bottom + yOffset, size.Width, size.Height);
            ParameterCanvasLabelControl lbDistance = new ParameterCanvasLabelControl(this, AppResources.LabelParameterDelay_as_distance_eu,
                r_1_1, OriginType.TopLeft, Font);
            this.ParameterControls.Add(lbDistance);

            r_1_1 = new RectangleF(top_left_X, r_1_1.Bottom + yOffset, size.Width, size.Height);
            lbDistance = new ParameterCanvasLabelControl(this, AppResources.LabelParameterDelay_as_distance_us,
                r_1_1, OriginType.TopLeft, Font);
            ParameterControls.Add(lbDistance);

            // Moves the x position past the label column plus a 10-pixel gap, so the spinners sit
            // to the right of their labels.
            top_left_X += size.Width + 10;

            // Time spinner with three decimals, a step of one sample and an initial millisecond
            // range.
            Rectangle r = new Rectangle(new Point(top_left_X, top_left_Y), size);
            //numeric up/down with range
            numUpDownDelay = new ParamNumericUpDown(this, r, 0, maxDelayMilliSeconds, (decimal)(float)Constants.SampleToMilliSeconds(1), 3,
                ShowInfinity.none, numUpDownDelay_ValueChanged);
            // All three spinners share the Leave and revert handlers, because all of them edit the
            // same sample count.
            numUpDownDelay.Leave += new EventHandler(numUpDownDelay_Leave);
            numUpDownDelay.RevertChanges += new OnRevertHandler(numUpDownDelay_RevertChanges);
            // Fills the spinner from the block's stored delay before the unit and the upsampling
            // scale are applied below.
            numUpDownDelay_SetValue(currentSampleValue);
            numUpDownDelay.TabIndex = tabOrder++;
            this.Controls.Add(numUpDownDelay);
            

            // The ms button takes half a spinner width, just right of the time spinner; the μs
            // button follows it.
            r_1_1 = new RectangleF(top_left_X + size.Width + 5, top_left_Y, size.Width / 2, size.Height);
            milliSecondsButton = new ParameterCanvasButton(this, r_1_1, OriginType.TopLeft, "[ms]", Font,
                ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black,
                new EventHandler(OnClickedMilliSecondsButton));
            // The two buttons mirror the unit stored in the block, so the panel reopens in the
            // unit last chosen.
            milliSecondsButton.IsToggled = ((DSPAudioDelayBlock)block).showMilliseconds;
            this.ParameterControls.Add(milliSecondsButton);

            RectangleF rt = new RectangleF((top_left_X + 1.5f * size.Width) + 10, top_left_Y, size.Width / 2, size.Height);
            microSecondsButton = new ParameterCanvasButton(this, rt, OriginType.TopLeft, "[μs]", Font,
                ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black,
                new EventHandler(OnClickedMicroSecondsButton));
            microSecondsButton.IsToggled = !((DSPAudioDelayBlock)block).showMilliseconds;
            this.ParameterControls.Add(microSecondsButton);



            // Moves down one row for the metre spinner.
            top_left_Y += size.Height + yOffset;

            //numeric up/down for meters
            r.Location = new Point(top_left_X, top_left_Y);
            // The distance limits and steps use a multiplier of 1 for now; CheckUpsamplingFactor
            // rescales them.
            numUpDownDistanceMeter = new ParamNumericUpDown(this, r, 0, (decimal)(float)Constants.sampleToMeter(valueMaxSample, 1),
                (decimal)(float)Constants.sampleToMeter(1, 1), 3,
                ShowInfinity.none, numUpDownDistanceMeter_ValueChanged);
            numUpDownDistanceMeter.Leave += new EventHandler(numUpDownDelay_Leave);
            numUpDownDistanceMeter.RevertChanges += new OnRevertHandler(numUpDownDelay_RevertChanges);
            numUpDownDistanceMeter_SetValue(currentSampleValue);
            numUpDownDistanceMeter.TabIndex = tabOrder++;
            Controls.Add(numUpDownDistanceMeter);
            top_left_Y += size.Height + yOffset;

            //numeric up/down for feet
            r.Location = new Point(top_left_X, top_left_Y);
            numUpDownDistanceFoot = new ParamNumericUpDown(this, r, 0, (decimal)(float)Constants.sampleToFoot(valueMaxSample, 1),
                (decimal)(float)Constants.sampleToFoot(1, 1), 3,
                ShowInfinity.none, numUpDownDistanceFoot_ValueChanged);
            numUpDownDistanceFoot.Leave += new EventHandler(numUpDownDelay_Leave);
            numUpDownDistanceFoot.RevertChanges += new OnRevertHandler(numUpDownDelay_RevertChanges);
            numUpDownDistanceFoot.TabIndex = tabOrder++;
            numUpDownDistanceFoot_SetValue(currentSampleValue);
            Controls.Add(numUpDownDistanceFoot);

            //event to recalculate the delay if updated outside
            paramDelay.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(PanelDelayPerf_DelayParameterModified);

            //event to check for filter lenght and groupdelay
            paramUpsamplingFactor.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramUpsamplingFactor_SingleParameterModified);

            // Upsampling and filter-length changes both lead to CheckUpsamplingFactor, which may
            // change step sizes and snap the delay.
            paramFilterLength.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterLength_SingleParameterModified);

            // The bypass button sits in the feet row, two spinner widths to the right.
            RectangleF r_b = new RectangleF(top_left_X + 2 * size.Width, top_left_Y, size.Width, size.Height);
            DSPLibrary.Parameter bypassParam = block.GetParameter(DSPLibrary.ParameterType.Bypass);
            bypassButton = new ParameterCanvasButton(this, r_b, OriginType.TopLeft, bypassParam.GetPanelDescription(), Font,
                ButtonType.ToggleButton, ColorBypassBtnNotToggled, ColorBypassBtnToggled, Color.Black, bypassParam, 0, 0);
            ParameterControls.Add(bypassButton);

            // The panel size is taken from the bypass button's bottom-right corner plus a 10-pixel
            // margin; the minimized width stays the same.
            Size = new Size((int)r_b.Right + 10, (int)r_b.Bottom + 10);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;

            AddStandardButtons();


            // Applies the stored upsampling setting and filter length to the scaling, limits and
            // steps, and may write a snapped delay back to the parameter.
            CheckUpsamplingFactor();
            if (!((DSPAudioDelayBlock)block).showMilliseconds)
            {
                SetMicroSeconds();
            }
            
            // Raises the three spinners to the front of the z-order so they sit above the other
            // controls.
            this.numUpDownDistanceFoot.BringToFront();
            this.numUpDownDistanceMeter.BringToFront();
            this.numUpDownDelay.BringToFront();

        }
        #endregion

        #region Events

        /// <summary>
        /// Reacts to an upsampling change from outside the panel. It rescales the sample count,
        /// records the new setting and then rechecks limits and steps.
        /// </summary>
        private void paramUpsamplingFactor_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (InvokeRequired) BeginInvoke(new MethodParameterModified(paramUpsamplingFactor_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            else
            {
                // intDiff is old setting minus new setting. Example: a change from 2 to 1 gives 1,
                // and the count is halved; a change from 0 to 2 gives -2, and the count is
                // multiplied by 4.
                int intDiff = this.currentUpsamplingFactor - paramUpsamplingFactor.GetParameterValue();
                if (intDiff > 0)
                {
                    currentSampleValue = currentSampleValue / (2 * intDiff);
                }
                else if (intDiff < 0)
                {
                    currentSampleValue = currentSampleValue * 2 * -intDiff;

                }
                // The new setting is stored before CheckUpsamplingFactor, which reads it.
                this.currentUpsamplingFactor = paramUpsamplingFactor.GetParameterValue();
                CheckUpsamplingFactor();
            }

        }
        /// <summary>
        /// Reacts to a filter-length change and rechecks the snapping threshold only when the
        /// length really changed.
        /// </summary>
        private void paramFilterLength_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (InvokeRequired) BeginInvoke(new MethodParameterModified(paramFilterLength_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            else
            {
                if (currentFilterLength != paramFilterLength.GetParameterValue())
                {
                    this.currentFilterLength = paramFilterLength.GetParameterValue();
                    CheckUpsamplingFactor();
                }
            }
        }
        /// <summary>
        /// Derives the multiplier from the upsampling setting and recomputes currentSampleValue
        /// from the time shown in the time spinner. It sets step sizes according to the
        /// filter-length threshold, rescales the maximum values and pushes a changed sample count
        /// to the parameter. Any setting other than 0, 1 or 2 throws.
        /// </summary>
        private void CheckUpsamplingFactor()
        {
            // With no upsampling, every sample count is allowed, so the steps are one sample and
            // no limit applies.
            if (this.currentUpsamplingFactor == 0)
            {
                this.upsamplingFactor = 1;
                // The time on display is kept, and the sample count follows it at the new
                // multiplier.
                currentSampleValue = Constants.TimeToSample((float)numUpDownDelay.CurrentValue, timeDomain, upsamplingFactor);
                numUpDownDelay.IncrementValue = (decimal)(float)Constants.SampleToTime(1, timeDomain);

                numUpDownDistanceMeter.IncrementValue = (decimal)(float)Constants.sampleToMeter(1, upsamplingFactor);
                numUpDownDistanceFoot.IncrementValue = (decimal)(float)Constants.sampleToFoot(1, upsamplingFactor);
                limitedFilterRange = false;
            }
            else if (this.currentUpsamplingFactor == 1 || this.currentUpsamplingFactor == 2)
            {
                // Setting 1 gives multiplier 2 and setting 2 gives multiplier 4.
                this.upsamplingFactor = 2 * currentUpsamplingFactor;
                currentSampleValue = Constants.TimeToSample((float)numUpDownDelay.CurrentValue, timeDomain, upsamplingFactor);

                // The threshold is filter length times the setting. Example: setting 2 with filter
                // length 64 gives 128, so a delay of 103 samples is limited and one of 130 is not.
                if (currentSampleValue < currentFilterLength * currentUpsamplingFactor)
                {
                    limitedFilterRange = true;
                    // Rounds down to a multiple of the multiplier. Example: 103 with multiplier 4
                    // leaves remainder 3, so the count becomes 100.
                    if (currentSampleValue % upsamplingFactor != 0)
                    {
                        currentSampleValue = currentSampleValue - currentSampleValue % upsamplingFactor;
                    }
                    // Below the threshold, every step moves by upsamplingFactor samples, so the
                    // arrows stay on the allowed grid.
                    numUpDownDelay.IncrementValue = (decimal)(float)Constants.SampleToTime(upsamplingFactor, timeDomain, upsamplingFactor);
                    numUpDownDistanceMeter.IncrementValue = (decimal)(float)Constants.sampleToMeter(upsamplingFactor, upsamplingFactor);
                    numUpDownDistanceFoot.IncrementValue = (decimal)(float)Constants.sampleToFoot(upsamplingFactor, upsamplingFactor);
                }
                else
                {
                    // At or above the threshold, single-sample steps are allowed again.
                    limitedFilterRange = false;
                    numUpDownDelay.IncrementValue = (decimal)(float)Constants.SampleToTime(1, timeDomain, upsamplingFactor);
                    numUpDownDistanceMeter.IncrementValue = (decimal)(float)Constants.sampleToMeter(1, upsamplingFactor);
                    numUpDownDistanceFoot.IncrementValue = (decimal)(float)Constants.sampleToFoot(1, upsamplingFactor);
                }
            }
            else
            {
                throw new Exception("Invalid Upsampling Factor");
            }
            // Maximum time and distance are derived again because the same sample count spans
            // less time at a higher factor (and the whole range again at factor 1).
            maxDelayMicroSeconds = (decimal)(float)Constants.SampleToTime(valueMaxSample, DelayUnit.MicroSeconds, upsamplingFactor);
            maxDelayMilliSeconds = (decimal)(float)Constants.SampleToTime(valueMaxSample, DelayUnit.MilliSeconds, upsamplingFactor);
            // Only the time spinner depends on the chosen unit; the distance maxima below are set
            // in every case.
            if (timeDomain == DelayUnit.MicroSeconds)
            {
                numUpDownDelay.MaxValue = maxDelayMicroSeconds;
            }
            else
            {
                numUpDownDelay.MaxValue = maxDelayMilliSeconds;
            }
            numUpDownDistanceMeter.MaxValue = (decimal)(float)Constants.sampleToMeter(valueMaxSample, upsamplingFactor);
            numUpDownDistanceFoot.MaxValue = (decimal)(float)Constants.sampleToFoot(valueMaxSample, upsamplingFactor);

            // Writes the parameter only if the rescaling or snapping changed the count, to avoid a
            // needless modified event.
            if (paramDelay.GetParameterValue() != currentSampleValue)
            {
                paramDelay.SetParameter(0, 0, currentSampleValue);
            }
        }
        /// <summary>
        /// Handles a delay change from the block. The displayed value is replaced only when none of
        /// the three spinners has focus, so a user's edit in progress is not overwritten.
        /// </summary>
        private void PanelDelayPerf_DelayParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Parameter events can arrive on another thread; BeginInvoke queues this same handler
            // on the UI thread with the same arguments.
            if (InvokeRequired) BeginInvoke(new MethodParameterModified(PanelDelayPerf_DelayParameterModified), new object[] { parameter, indexIn, indexOut });
            else
            {
                int currentValue = 0;
                currentValue = parameter.GetParameterValue();
                // Without focus, all three fields and currentSampleValue take the block's value,
                // so the check below then finds them equal.
                if (!(numUpDownDelay.ContainsFocus || numUpDownDistanceFoot.ContainsFocus || numUpDownDistanceMeter.ContainsFocus))
                {
                    numUpDownDelay_SetValue(currentValue);
                    numUpDownDistanceFoot_SetValue(currentValue);
                    numUpDownDistanceMeter_SetValue(currentValue);
                    this.currentSampleValue = currentValue;
                }


                // The fields turn orange only while an uncommitted edit differs from the block's
                // value, and white again once they match.
                if (currentSampleValue != currentValue)
                {
                    numUpDownDelay.BackColor = Color.Orange;
                    numUpDownDistanceFoot.BackColor = Color.Orange;
                    numUpDownDistanceMeter.BackColor = Color.Orange;
                }
                else
                {
                    numUpDownDelay.BackColor = Color.White;
                    numUpDownDistanceFoot.BackColor = Color.White;
                    numUpDownDistanceMeter.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// When focus leaves a spinner, the panel's sample count is committed to the parameter if
        /// it differs, unless a revert is under way.
        /// </summary>
        private void numUpDownDelay_Leave(object sender, EventArgs e)
        {
            if (!revertChanges)
            {
                int currentBlockValue = paramDelay.GetParameterValue();
                if (currentSampleValue != currentBlockValue)
                {
                    paramDelay.SetParameter(0, 0, currentSampleValue);
                }
            }
        }

        /// <summary>
        /// Discards an edit. If the panel's count differs from the block, the block's value is
        /// reloaded into all fields and the colouring is rechecked; otherwise only the spinner's
        /// typed text is restored.
        /// </summary>
        private void numUpDownDelay_RevertChanges(object sender)
        {
            // The flag must be set before Focus() below, because moving focus raises Leave on the
            // spinner, and Leave would otherwise commit the discarded value.
            revertChanges = true;
            int currentBlockValue = paramDelay.GetParameterValue();

            // Reads the block value again inside the branch; it matches currentBlockValue from
            // just above.
            if (currentSampleValue != currentBlockValue)
            {
                this.currentSampleValue = paramDelay.GetParameterValue();
                numUpDownDelay_SetValue(currentSampleValue);
                numUpDownDistanceFoot_SetValue(currentSampleValue);
                numUpDownDistanceMeter_SetValue(currentSampleValue);
                PanelDelayPerf_DelayParameterModified(paramDelay, 0, 0);
            }
            else
            {
                ((ParamNumericUpDown)sender).RevertEnteredText();
            }
            // Takes focus away from the spinner, and then clears the flag so later Leave events
            // commit again.
            Focus();
            revertChanges = false;
        }

        /// <summary>
        /// Turns the typed time into samples and snaps them, then writes the parameter and
        /// rerenders all three fields.
        /// </summary>
        private void numUpDownDelay_ValueChanged(object sender, EventArgs e)
        {
            // Example: at multiplier 2 the same time maps to twice as many samples as at
            // multiplier 1.
            int delayInSamples = Constants.TimeToSample((float)numUpDownDelay.CurrentValue, timeDomain, upsamplingFactor);
            int samples = CheckLimitedFilterRange(delayInSamples);

            // If snapping gives the count already held, nothing is written, but the time field is
            // still rerendered so it shows the value on the grid instead of the typed one.
            if (samples != currentSampleValue)
            {
                this.currentSampleValue = samples;
                paramDelay.SetParameter(0, 0, currentSampleValue);
                numUpDownDelay_SetValue(currentSampleValue);
                numUpDownDistanceFoot_SetValue(currentSampleValue);
                numUpDownDistanceMeter_SetValue(currentSampleValue);
            }
            else
            {
                numUpDownDelay_SetValue(currentSampleValue);
            }
        }

        /// <summary>
        /// Renders a sample count as time in the current unit at the current multiplier; the metre
        /// and feet versions below do the same for distance.
        /// </summary>
        private void numUpDownDelay_SetValue(int samples)
        {
            numUpDownDelay.CurrentValue = (decimal)(float)Constants.SampleToTime(samples, timeDomain, upsamplingFactor);
        }

        /// <summary>
        /// Same flow as the time handler, but the sample count comes from the metre value.
        /// </summary>
        private void numUpDownDistanceMeter_ValueChanged(object sender, EventArgs e)
        {
            int delayInSamples = Constants.meterToSample((float)numUpDownDistanceMeter.CurrentValue, upsamplingFactor);
            int samples = CheckLimitedFilterRange(delayInSamples);

            if (samples != currentSampleValue)
            {
                this.currentSampleValue = samples;
                paramDelay.SetParameter(0, 0, currentSampleValue);
                numUpDownDistanceMeter_SetValue(currentSampleValue);
                numUpDownDelay_SetValue(currentSampleValue);
                numUpDownDistanceFoot_SetValue(currentSampleValue);
            }
            else
            {
                numUpDownDistanceMeter_SetValue(currentSampleValue);
            }
        }

        /// <summary>
        /// Shows the sample count as metres at the current multiplier.
        /// </summary>
        private void numUpDownDistanceMeter_SetValue(int samples)
        {
            numUpDownDistanceMeter.CurrentValue = (decimal)(float)Constants.sampleToMeter(samples, upsamplingFactor);
        }

        /// <summary>
        /// Same flow as the time handler, but the sample count comes from the foot value.
        /// </summary>
        private void numUpDownDistanceFoot_ValueChanged(object sender, EventArgs e)
        {
            int delayInSamples = Constants.footToSample((float)numUpDownDistanceFoot.CurrentValue, upsamplingFactor);
            int samples = CheckLimitedFilterRange(delayInSamples);

            if (samples != currentSampleValue)
            {
                this.currentSampleValue = samples;
                paramDelay.SetParameter(0, 0, currentSampleValue);
                numUpDownDistanceFoot_SetValue(currentSampleValue);
                numUpDownDelay_SetValue(currentSampleValue);
                numUpDownDistanceMeter_SetValue(currentSampleValue);
            }
            else
            {
                numUpDownDistanceFoot_SetValue(currentSampleValue);
            }
        }

        /// <summary>
        /// Shows the sample count as feet at the current multiplier.
        /// </summary>
        private void numUpDownDistanceFoot_SetValue(int samples)
        {
            numUpDownDistanceFoot.CurrentValue = (decimal)(float)Constants.sampleToFoot(samples, upsamplingFactor);
        }




        /// <summary>
        /// Snaps a requested sample count and updates the step sizes when the count crosses the
        /// filter-length threshold. Without upsampling, the input is returned unchanged.
        /// </summary>
        private int CheckLimitedFilterRange(int samplesToCheck)
        {
            int samples = samplesToCheck;

            // Snapping and step changes apply only when the upsampling setting is above 0.
            if (UpsamplingActive)
            {
                // Example: setting 1 (multiplier 2) with filter length 32 gives a threshold of 32;
                // a request of 31 becomes 30 and one of 40 stays 40.
                if ((samplesToCheck) < currentFilterLength * currentUpsamplingFactor)
                {
                    if (samplesToCheck % upsamplingFactor != 0)
                    {
                        samples = samplesToCheck - samplesToCheck % upsamplingFactor;
                    }

                }

                // The step sizes change only when the threshold is crossed, and limitedFilterRange
                // records which side the delay is on. The test uses the unsnapped request.
                if (!limitedFilterRange && samplesToCheck < currentFilterLength * currentUpsamplingFactor)
                {
                    this.numUpDownDelay.IncrementValue = (decimal)(float)Constants.SampleToTime(upsamplingFactor, timeDomain, upsamplingFactor);
                    this.numUpDownDistanceMeter.IncrementValue = (decimal)(float)Constants.sampleToMeter(upsamplingFactor, upsamplingFactor);
                    this.numUpDownDistanceFoot.IncrementValue = (decimal)(float)Constants.sampleToFoot(upsamplingFactor, upsamplingFactor);
                    limitedFilterRange = true;
                }
                else if (limitedFilterRange && samplesToCheck >= currentFilterLength * currentUpsamplingFactor)
                {
                    // Back above the threshold, the steps return to one sample.
                    this.numUpDownDelay.IncrementValue = (decimal)(float)Constants.SampleToTime(1, timeDomain, upsamplingFactor);
                    this.numUpDownDistanceMeter.IncrementValue = (decimal)(float)Constants.sampleToMeter(1, upsamplingFactor);
                    this.numUpDownDistanceFoot.IncrementValue = (decimal)(float)Constants.sampleToFoot(1, upsamplingFactor);
                    limitedFilterRange = false;
                }
            }
            return samples;
        }


        /// <summary>
        /// Radio behaviour: acts only if the clicked button is now toggled, then clears the other
        /// button, switches the unit and redraws both buttons.
        /// </summary>
        private void OnClickedMilliSecondsButton(object sender, EventArgs e)
        {
            if (milliSecondsButton.IsToggled)
            {
                this.microSecondsButton.IsToggled = false;
                SetMilliSeconds();
                this.milliSecondsButton.Invalidate(this);
                this.microSecondsButton.Invalidate(this);
            }
        }

        /// <summary>
        /// Mirror of the millisecond handler for microseconds.
        /// </summary>
        private void OnClickedMicroSecondsButton(object sender, EventArgs e)
        {
            if (microSecondsButton.IsToggled)
            {
                this.milliSecondsButton.IsToggled = false;
                SetMicroSeconds();
                this.milliSecondsButton.Invalidate(this);
                this.microSecondsButton.Invalidate(this);
            }
        }

        /// <summary>
        /// Switches the time spinner to milliseconds with three decimals. It sets the value, step
        /// and limit for the current multiplier and saves the choice in the block.
        /// </summary>
        private void SetMilliSeconds()
        {
            numUpDownDelay.DecimalPlaces = 3;
            // The millisecond figure for the sample count is divided by the multiplier. Example:
            // 100 samples at multiplier 2 show the time of 50 samples at the base rate.
            numUpDownDelay.CurrentValue = (decimal)(float)Constants.SampleToMilliSeconds(currentSampleValue) / upsamplingFactor;

            // While the delay is limited, one step is upsamplingFactor samples; otherwise it is
            // one sample.
            if (UpsamplingActive && limitedFilterRange)
            {
                numUpDownDelay.IncrementValue = (decimal)(float)Constants.SampleToMilliSeconds(upsamplingFactor) / upsamplingFactor;
            }
            else
            {
                numUpDownDelay.IncrementValue = (decimal)(float)Constants.SampleToMilliSeconds(1) / upsamplingFactor;
            }
            // timeDomain is updated only after the spinner is set, so later conversions from the
            // spinner read milliseconds.
            numUpDownDelay.MaxValue = maxDelayMilliSeconds;
            timeDomain = DelayUnit.MilliSeconds;
            ((DSPAudioDelayBlock)block).showMilliseconds = true;
        }

        /// <summary>
        /// Switches the time spinner to whole microseconds, using the same value, step and limit
        /// rules as SetMilliSeconds.
        /// </summary>
        private void SetMicroSeconds()
        {
            numUpDownDelay.DecimalPlaces = 0;
            // The microsecond maximum is in place before the new value, 1000 times larger than the
            // millisecond one, is written.
            numUpDownDelay.MaxValue = maxDelayMicroSeconds;
            if (UpsamplingActive && limitedFilterRange)
            {
                numUpDownDelay.IncrementValue = (decimal)(float)Constants.SampleToMicroSeconds(upsamplingFactor) / upsamplingFactor;
            }
            else
            {
                numUpDownDelay.IncrementValue = (decimal)(float)Constants.SampleToMicroSeconds(1) / upsamplingFactor;
            }
            numUpDownDelay.CurrentValue = (decimal)(float)Constants.SampleToMicroSeconds(currentSampleValue) / upsamplingFactor;
            // Saving the unit in the block lets the constructor restore it the next time the panel
            // is built.
            timeDomain = DelayUnit.MicroSeconds;
            ((DSPAudioDelayBlock)block).showMilliseconds = false;
        }
        #endregion

        #region ReleaseEvents
        /// <summary>
        /// Detaches the spinners and the bypass button and unsubscribes from all three parameter
        /// events, so a closed panel no longer reacts to changes in the block.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                numUpDownDelay.ReleaseEvents();
                numUpDownDistanceFoot.ReleaseEvents();

                numUpDownDistanceMeter.ReleaseEvents();
                bypassButton.ReleaseEvents();
                // Removal with a new delegate works because delegates compare equal by target
                // object and method.
                paramDelay.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(PanelDelayPerf_DelayParameterModified);
                paramUpsamplingFactor.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramUpsamplingFactor_SingleParameterModified);
                paramFilterLength.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramFilterLength_SingleParameterModified);
            }
            catch { }
        }
        #endregion

        #region IDisposable Support

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container if there is one, then lets the base class release
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion
        #endregion
    }
}
