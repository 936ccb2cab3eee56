/*
 * Builds the performance panel for an audio input block. It shows a Line/Mic radio pair, a
 * phantom-power toggle and two gain controls placed on the same spot, and only the gain control
 * for the current mode is visible. The constructor first reads the wire feeding the block's first
 * audio sink to decide whether the input is line-only. In that case the mic-side parameters and
 * controls are never created, and every later use of them is guarded by isLineOnly. User actions
 * write through SetParameter, while the SingleParameterModified handlers, moved onto the UI
 * thread, bring outside changes back into the controls. The mic gain spinner switches between a
 * step of 10 below gain 10 and a step of 1 from 10 upward.
 */
#region Using Directives

#region Using directives

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using static BravaNor.MatrixGUI.DSPLibrary.DSPParameters.MicLine;

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

#endregion

#endregion

namespace BravaNor.MatrixGUI.Parameter
{
    using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

    public class PanelAudioInputPerf : PanelParameterPerf
    {
        /// <summary>
        /// Mode, phantom-power and mic-gain parameters; all three stay null when the input is
        /// line-only.
        /// </summary>
        readonly Parameter paramMicLine;
        readonly Parameter paramPhantomPower;
        readonly Parameter paramGainMic;

        /// <summary>
        /// The mic and phantom buttons stay null on a line-only input; the line button is always
        /// created.
        /// </summary>
        readonly ParameterCanvasButton buttonPhantomPower;
        readonly ParameterCanvasButton buttonLine;
        readonly ParameterCanvasButton buttonMic;

        /// <summary>
        /// Both gain controls share one rectangle, and visibility is switched so only the one
        /// matching currentInputMode shows; the spinner is null on a line-only input.
        /// </summary>
        readonly ParamNumericUpDown numUpDownGainMic;
        readonly ParameterComboBox cmbGainLine;

        /// <summary>
        /// Fixed at construction from the source port index of the incoming wire; decides whether
        /// any mic-side control exists.
        /// </summary>
        private readonly bool isLineOnly;
        /// <summary>
        /// Last mode applied by the panel, compared against new values to skip repeated writes and
        /// redraws.
        /// </summary>
        private EnumMicLine currentInputMode;
        /// <summary>
        /// Raw mic gain as last entered or received, in parameter units rather than the spinner's
        /// displayed units; while the spinner has focus it can differ from the stored parameter.
        /// </summary>
        int currentGainMic;
        /// <summary>
        /// True while the spinner uses the step of 10, which is while the gain is below 10.
        /// </summary>
        bool firstMicGainStepActive = true;
        /// <summary>
        /// Set only inside numUpDownGainMic_RevertChanges, so that the Leave raised by its focus
        /// change does not write the discarded value back.
        /// </summary>
        bool revertMicGainChanges = false;

        private IContainer components = null;

        public PanelAudioInputPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Any other block type is rejected before a single control is built.
            if (!(block is DSPAudioInputBlock))
                throw new Exception("Audio Input panel can only be created for Input Audio blocks.");

            //create controls
            int base_x = 10;
            // Controls are laid out top-down from (10, 32); base_y moves down by each row's height
            // plus spacing.
            int base_y = 32;
            int base_offset = 2;

            List<Wire> wires;
            try
            {
                // A sink with no wire is turned into the same NullReferenceException as a missing
                // port, so both reach the catch below; a source port index of 8 or more makes the
                // input line-only.
                wires = block.Configuration.AudioWires.GetWiresByPort(block.AudioSinks[0]);
                if (wires.Count > 0)
                    isLineOnly = (wires[0].SourcePort.PortIndex >= 8);
                else
                    throw new NullReferenceException(
                        "Audio Input block is not connected to (hidden) Hardware Block.");
            }
            catch (NullReferenceException nex)
            {
                // On failure the base's parameter subscription is removed and the user is told why
                // the panel cannot open, then the exception is passed on to the caller.
                RemoveParameterModifiedSubscription();
                Trace.WriteLine(
                    "Exception caught while trying to open parameter form for not connected audio input. Try to fix this near " +
                    "the class DSPPort. Exception text: " + nex.Message);
                MessageBox.Show(Program.MainForm, Localization.AppResources.MessageInformationEditAudioInput, Program.MainForm.AppTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                throw nex;
            }

            Size buttonSize = new Size(80, 18);
            // The line button sits at x = 10 and is 80 / 2 - 2 = 38 px wide; the mic button
            // follows at x = 10 + 40 + 4 = 54 with the same width.
            RectangleF buttonPos = new RectangleF(base_x, base_y, buttonSize.Width / 2 - base_offset, buttonSize.Height);
            buttonLine = new ParameterCanvasButton(this, buttonPos, OriginType.TopLeft, Localization.AppResources.LabelParameterLine, Font, ButtonType.RadioButton,
              ColorLineBtnNotToggled, ColorLineBtnToggled, Color.Black, true, OnClickedLineButton, null, -1, -1);
            // A line-only input has no mode parameter, so Line is set without reading one.
            if (isLineOnly)
            {
                buttonLine.IsToggled = true;
                currentInputMode = EnumMicLine.Line;
            }
            else
            {
                paramMicLine = block.GetParameter(ParameterType.MicLine);
                // The mode is the parameter's single value at index (0, 0).
                currentInputMode = (EnumMicLine) paramMicLine.GetParameterValue(0, 0);

                buttonLine.IsToggled = currentInputMode == EnumMicLine.Line;
            }

            ParameterControls.Add(buttonLine);

            if (!isLineOnly)
            {
                RectangleF buttonPos2 = new RectangleF(base_x + buttonSize.Width / 2 + 2 * base_offset, base_y,
                                                     buttonSize.Width / 2 - base_offset, buttonSize.Height);
                buttonMic = new ParameterCanvasButton(this, buttonPos2, OriginType.TopLeft, Localization.AppResources.LabelParameterMic, Font, ButtonType.RadioButton,
                                                   ColorMicBtnNotToggled, ColorMicBtnToggled, Color.Black, true, OnClickedMicButton, null, -1, -1);
                buttonMic.IsToggled = currentInputMode == EnumMicLine.Mic;

                ParameterControls.Add(buttonMic);
            }

            // Phantom row: y = 32 + 18 + 8 = 58.
            base_y += buttonSize.Height + 4 * base_offset;

            if (!isLineOnly)
            {
                paramPhantomPower = block.GetParameter(ParameterType.PhantomPower);
                RectangleF phantomPos = new RectangleF(base_x, base_y, buttonSize.Width, buttonSize.Height);
                // The phantom toggle is bound directly to its parameter at (0, 0), has no click
                // handler of its own, and is shown only in Mic mode.
                buttonPhantomPower = new ParameterCanvasButton(this, phantomPos, OriginType.TopLeft, paramPhantomPower.GetPanelDescription(), Font, ButtonType.ToggleButton,
                                                ColorPhantomPowerBtnNotToggled, ColorPhantomPowerBtnToggled, Color.Black, true, null, paramPhantomPower, 0, 0);
                buttonPhantomPower.Visible = currentInputMode == EnumMicLine.Mic;
                ParameterControls.Add(buttonPhantomPower);
            }

            // Gain label row: y = 58 + 26 = 84. The step is taken even when no phantom button
            // exists, so a line-only input gets the same layout.
            base_y += buttonSize.Height + 4 * base_offset;

            // The line gain parameter supplies the label text in both modes.
            Parameter gainLevelSwitch = block.GetParameter(ParameterType.GainLine);

            ParameterCanvasLabelControl labelGain = new ParameterCanvasLabelControl(this, gainLevelSwitch.GetPanelDescription(),
  new RectangleF(base_x, base_y, buttonSize.Width, buttonSize.Height), OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(labelGain);

            // The gain row overlaps the label by 4 px: y = 84 + 14 = 98, and the control itself is
            // placed at y = 100.
            base_y += buttonSize.Height - 2 * base_offset;
            Rectangle cmbGainPos = new Rectangle(new Point(base_x, base_y + base_offset), buttonSize);

            if (!isLineOnly)
            {
                paramGainMic = block.GetParameter(ParameterType.GainMic);

                currentGainMic = paramGainMic.GetParameterValue(0, 0);
                // Below 10 the spinner starts with a step of 10, otherwise with 1;
                // CheckMicrophoneGain keeps this flag and the step in line from then on.
                firstMicGainStepActive = currentGainMic < 10;

                decimal increment = firstMicGainStepActive ? 10 : 1;
                numUpDownGainMic = new ParamNumericUpDown(this, cmbGainPos, paramGainMic.valueMin,
                    paramGainMic.valueMax, increment, 0, ShowInfinity.none,
                    numUpDownGainMic_ValueChanged);
                numUpDownGainMic.Leave += numUpDownGainMic_Leave;
                // Leave commits a pending value; RevertChanges restores the stored one.
                numUpDownGainMic.RevertChanges += numUpDownGainMic_RevertChanges;
                numUpDownGainMic.TabIndex = 0;
                numUpDownGainMic.Visible = currentInputMode == EnumMicLine.Mic;
                Controls.Add(numUpDownGainMic);

                // The step flag was just taken from this same value, so the check returns it
                // unchanged here.
                currentGainMic = CheckMicrophoneGain();
                // The spinner shows value × interval; ValueChanged divides by interval to get
                // the raw gain back.
                numUpDownGainMic.CurrentValue = (decimal)(currentGainMic * paramGainMic.interval);

                // Subscribed only after the controls exist, because both handlers use them;
                // ReleaseEvents removes both subscriptions.
                paramMicLine.SingleParameterModified += (paramMicLine_SingleParameterModified);
                paramGainMic.SingleParameterModified += (paramGainMic_SingleParameterModified);
            }

            // The line gain combo binds straight to its parameter and needs no handler here; it is
            // built for mic-capable inputs too.
            cmbGainLine = new ParameterComboBox(cmbGainPos, gainLevelSwitch, 0, 0, null);
            cmbGainLine.TabIndex = 0;
            cmbGainLine.Visible = currentInputMode == EnumMicLine.Line;
            Controls.Add(cmbGainLine);

            // The panel size is the gain control's bottom-right corner plus a 10 px margin.
            Size = new Size(cmbGainLine.Right + 10, cmbGainLine.Bottom + 10);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;
            AddStandardButtons();
        }

        #region Parameter Changed Events

        /// <summary>
        /// May be raised off the UI thread; BeginInvoke queues the same method on the UI thread. If
        /// the stored mode equals currentInputMode, nothing is redrawn, so a mode this panel
        /// already applied costs nothing.
        /// </summary>
        private void paramMicLine_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramMicLine_SingleParameterModified), parameter, indexIn, indexOut);
            }
            else
            {
                if (currentInputMode != (EnumMicLine) paramMicLine.GetParameterValue(0, 0))
                {
                    currentInputMode = (EnumMicLine) paramMicLine.GetParameterValue(0, 0);
                    if (!isLineOnly)
                    {
                        buttonMic.IsToggled = currentInputMode == EnumMicLine.Mic;
                        buttonLine.IsToggled = currentInputMode == EnumMicLine.Line;
                        buttonPhantomPower.Visible = currentInputMode == EnumMicLine.Mic;
                        cmbGainLine.Visible = currentInputMode == EnumMicLine.Line;
                        numUpDownGainMic.Visible = currentInputMode == EnumMicLine.Mic;
                        this.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// If the spinner is not focused, the new value is taken over and shown. If it is focused,
        /// the user's pending value is kept and the spinner turns orange while it differs from the
        /// stored one. For example, typing 25 while 20 arrives keeps 25 on orange, and a later 25
        /// arriving turns it white.
        /// </summary>
        private void paramGainMic_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramGainMic_SingleParameterModified), parameter, indexIn, indexOut);
            }
            else
            {
                int newValue = paramGainMic.GetParameterValue(0, 0);
                if (!numUpDownGainMic.ContainsFocus)
                {
                    currentGainMic = newValue;
                    numUpDownGainMic.CurrentValue = (decimal)(currentGainMic * paramGainMic.interval);
                }

                if (newValue != currentGainMic)
                {
                    numUpDownGainMic.BackColor = Color.Orange;
                }
                else
                {
                    numUpDownGainMic.BackColor = Color.White;
                }
            }
        }

        #endregion

        #region Button and Controls Event Handlers

        /// <summary>
        /// Converts the shown value back to raw gain by dividing by interval and rounding; with an
        /// interval of 0.5, a shown 7.5 gives 15. The step rule may then change the value, in which
        /// case the spinner is rewritten before the raw value is stored.
        /// </summary>
        private void numUpDownGainMic_ValueChanged(object sender, EventArgs e)
        {
            currentGainMic = (int) Math.Round(numUpDownGainMic.CurrentValue / (decimal) paramGainMic.interval);
            int checkedValue = CheckMicrophoneGain();
            if (currentGainMic != checkedValue)
            {
                currentGainMic = checkedValue;
                numUpDownGainMic.CurrentValue = (decimal)(currentGainMic * paramGainMic.interval);
            }
            paramGainMic.SetParameter(0, 0, currentGainMic);
        }

        /// <summary>
        /// Commits currentGainMic when focus leaves, unless a revert is running, and only if it
        /// differs from the stored value.
        /// </summary>
        private void numUpDownGainMic_Leave(object sender, EventArgs e)
        {
            if (!revertMicGainChanges)
            {
                if (currentGainMic != paramGainMic.GetParameterValue(0, 0))
                    paramGainMic.SetParameter(0, 0, currentGainMic);
            }
        }

        /// <summary>
        /// Discards the pending entry. If the spinner's value differs from the parameter, the
        /// stored value is reloaded and the modified handler is called directly so the background
        /// goes back to white. Otherwise only the typed text is reverted.
        /// </summary>
        private void numUpDownGainMic_RevertChanges(object sender)
        {
            revertMicGainChanges = true;
            if (currentGainMic != paramGainMic.GetParameterValue(0, 0))
            {
                currentGainMic = paramGainMic.GetParameterValue(0, 0);
                numUpDownGainMic.CurrentValue = (decimal)(currentGainMic * paramGainMic.interval);
                this.paramGainMic_SingleParameterModified(this.paramGainMic, 0, 0);
            }
            else
            {
                ((ParamNumericUpDown)sender).RevertEnteredText();
            }
            // Moving focus to the panel can raise the spinner's Leave, so the flag is cleared only
            // after this and Leave writes nothing.
            this.Focus();
            revertMicGainChanges = false;
        }

        /// <summary>
        /// Applies the two-step rule around gain 10 and returns the gain to use. In coarse mode,
        /// reaching 10 or more switches the spinner step to 1 and keeps the value. In fine mode,
        /// dropping below 10 snaps the value to 0 and restores the step of 10; for example, 10
        /// lowered to 9 returns 0. The flag and the step change as a side effect, so callers assign
        /// the result to currentGainMic.
        /// </summary>
        private int CheckMicrophoneGain()
        {
            int value = currentGainMic;

            //test if we crossed the breakpoint so switch to something else
            if (firstMicGainStepActive)
            {
                if (currentGainMic >= 10)
                {
                    numUpDownGainMic.IncrementValue = 1;
                    firstMicGainStepActive = false;
                }
            }
            else
            {
                if (currentGainMic < 10)
                {
                    value = 0;
                    numUpDownGainMic.IncrementValue = 10;
                    firstMicGainStepActive = true;
                }
            }

            return value;
        }

        /// <summary>
        /// Radio clicks act only when the button ends up toggled; SetLineMode and SetMicMode ignore
        /// a request for the mode already set.
        /// </summary>
        private void OnClickedLineButton(object sender, EventArgs e)
        {
            if (buttonLine.IsToggled)
            {
                SetLineMode();
            }
        }

        private void OnClickedMicButton(object sender, EventArgs e)
        {
            if (buttonMic.IsToggled)
            {
                SetMicMode();
            }
        }

        /// <summary>
        /// Clears the line button, stores the new mode in the parameter, then shows the phantom
        /// button and spinner in place of the line gain combo.
        /// </summary>
        private void SetMicMode()
        {
            if (!isLineOnly && currentInputMode != EnumMicLine.Mic)
            {
                buttonLine.IsToggled = false;

                currentInputMode = EnumMicLine.Mic;
                paramMicLine.SetParameter(0, 0, (int)currentInputMode);

                buttonPhantomPower.Visible = true;
                cmbGainLine.Visible = false;
                numUpDownGainMic.Visible = true;
                this.Refresh();
            }
        }

        /// <summary>
        /// Mirror of SetMicMode: clears the mic button, stores Line, and shows the line gain combo
        /// in place of the mic controls.
        /// </summary>
        private void SetLineMode()
        {
            if (!isLineOnly && currentInputMode != EnumMicLine.Line)
            {
                buttonMic.IsToggled = false;

                currentInputMode = EnumMicLine.Line;
                paramMicLine.SetParameter(0, 0, (int)currentInputMode);

                buttonPhantomPower.Visible = false;
                cmbGainLine.Visible = true;
                numUpDownGainMic.Visible = false;
                this.Refresh();
            }
        }

        #endregion

        #region Dispose Event Subscriptions

        /// <summary>
        /// Detaches control and parameter subscriptions, touching the mic-side ones only on
        /// mic-capable inputs, since the rest are null there. Any exception is swallowed, and the
        /// releases after it are then skipped.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                if (!isLineOnly)
                {
                    numUpDownGainMic.ReleaseEvents();

                    buttonPhantomPower.ReleaseEvents();
                    buttonMic.ReleaseEvents();

                    numUpDownGainMic.Leave -= numUpDownGainMic_Leave;
                    numUpDownGainMic.RevertChanges -= numUpDownGainMic_RevertChanges;

                    paramMicLine.SingleParameterModified -= (paramMicLine_SingleParameterModified);
                    paramGainMic.SingleParameterModified -= (paramGainMic_SingleParameterModified);
                }

                buttonLine.ReleaseEvents();

                cmbGainLine.ReleaseEvents();
            }
            catch
            {
                // ignored
            }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit Dispose call; the base class
            // always runs.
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
