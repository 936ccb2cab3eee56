/*
 * Lets the user edit a DSPAudioInputSelectorBlock: how many inputs it has, how many channels each
 * input carries, and whether it is Mono, Stereo or Custom. The Load handler copies the block's
 * current settings into the controls. After that, every change to a count or a radio button
 * recalculates the upper limits, so inputs times channels stays at or below 64. The lower limits
 * are computed once, from what the block can shrink to without deleting anything. OnOK writes the
 * edited values back to the block, then refreshes ids and the performance estimate.
 */
using System;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    /// <summary>
    /// Control to be added to the DSPStackPropertiesForm for Group Selector config
    /// </summary>
    public class InputSelectorBlockPropertiesControl : StackPropertiesBaseControl
    {
        /// <summary>
        /// The input selector block
        /// </summary>
        private readonly DSPAudioInputSelectorBlock block;
        /// <summary>
        /// NumericUpDownWithTooltip for number of inputs 
        /// </summary>
        private NumericUpDownWithTooltip nudInputCount;
        /// <summary>
        /// Label for number of inputs
        /// </summary>
        private Label labelNumberOfInputs;
        /// <summary>
        /// NumericUpDownWithTooltip for channel count
        /// </summary>
        protected internal NumericUpDownWithTooltip nudChannelCount;
        /// <summary>
        /// RadioButton for Mono selection
        /// </summary>
        private RadioButton radioButtonMono;
        /// <summary>
        /// RadioButton for Stereo selection
        /// </summary>
        private RadioButton radioButtonStereo;
        /// <summary>
        /// RadioButton for Custom selection
        /// </summary>
        private RadioButton radioButtonCustom;
        /// <summary>
        /// Label for selector type
        /// </summary>
        private Label labelSelectorType;
        /// <summary>
        /// Required designer variable
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parentForm">DSPStackPropertiesForm that contains this Control</param>
        public InputSelectorBlockPropertiesControl(ProjectStackPropertiesForm parentForm) : base(parentForm)
        {
            // Builds the child controls first, because the lines below set their text.
            InitializeComponent();

            // The null check on ParentPropertiesForm guards the Stack access; a master block of
            // any other type makes construction fail.
            if (ParentPropertiesForm ==null
                || !(ParentPropertiesForm.Stack.GetMasterBlock() is DSPAudioInputSelectorBlock))
            {
                throw new Exception("InputSelectorBlockPropertiesControl only valid for InputSelector blocks.");
            }

            // Every later method reads from and writes to this block.
            block = (DSPAudioInputSelectorBlock) ParentPropertiesForm.Stack.GetMasterBlock();

            // init label strings
            labelNumberOfInputs.Text = AppResources.DialogStackInputSelectorNumberOfInputs;
            labelSelectorType.Text = AppResources.DialogStackInputSelectorType;
            radioButtonCustom.Text = AppResources.DialogStackInputSelectorTypeCustom;
            radioButtonStereo.Text = AppResources.DialogStackInputSelectorTypeStereo;
            radioButtonMono.Text = AppResources.DialogStackInputSelectorTypeMono;
        }

        /// <summary>
        /// Initializes the Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputSelectorBlockPropertiesControl_Load(object sender, EventArgs e)
        {
            if (ParentPropertiesForm != null)
            {
                // Runs before any radio button is checked, so the counts and limits already come
                // from the block when the radio handlers fire.
                InitUpDown();
                
                // Set the Tooltip property to be able to generate tooltips for the key hints
                nudInputCount.ToolTip = ParentPropertiesForm.ToolTip;
                nudChannelCount.ToolTip = ParentPropertiesForm.ToolTip;

                // Reads the stored selector type from the block's InputSelectorType parameter at
                // indices 0, 0, and casts the integer straight to the enum.
                int inputSelectorType = block.GetParameterValue(ParameterType.InputSelectorType, 0, 0);
                // A value that matches none of the three cases leaves every radio button
                // unchecked. The channel count then stays disabled, and OnOK treats the selection
                // as Custom.
                switch ((InputSelectorType.EnumInputSelectorType)inputSelectorType)
                {
                    case InputSelectorType.EnumInputSelectorType.Mono:
                        // Checking a radio button raises radioButtonCheckChanged, which already
                        // forces the preset channel count and refreshes the limits.
                        radioButtonMono.Checked = true;
                        nudChannelCount.Value = 1;
                        break;

                    case InputSelectorType.EnumInputSelectorType.Stereo:
                        radioButtonStereo.Checked = true;
                        nudChannelCount.Value = 2;
                        break;

                    case InputSelectorType.EnumInputSelectorType.Custom:
                        radioButtonCustom.Checked = true;
                        // Custom takes its channel count from the number of audio sources on the
                        // block, not from channelsPerSource.
                        nudChannelCount.Value = block.AudioSources.Count;
                        break;
                }
            }
        }

        /// <summary>
        /// Initialize the NumericUpDownWithTooltip values and the numbers of their possible values 
        /// </summary>
        private void InitUpDown()
        {
            // Each assignment raises ValueChanged, so UpdateDynamicFormConstraints already runs
            // after the first value is set and before the second.
            nudInputCount.Value = block.numberOfSourcesWithoutMute;
            nudChannelCount.Value = block.channelsPerSource;

            // The maxima depend only on the two current values; the minima depend only on the
            // block.
            UpdateDynamicFormConstraints();
            UpdateStaticFormFieldConstraints();

            nudInputCount.TooLowMessage = AppResources.DialogInputSelectorPropertiesHintCannotRemove;
            nudChannelCount.TooLowMessage = AppResources.DialogInputSelectorPropertiesHintCannotRemove;
            nudInputCount.TooHighMessage = AppResources.CannotAddMoreChannels;
            nudChannelCount.TooHighMessage = AppResources.CannotAddMoreChannels;
        }

        /// <summary>
        /// Updates the constraints (Minimum and MinNumChannels) of the NumericUpDownWithTooltip based on the Input and Channel 
        /// configuration of the input selector block
        /// </summary>
        private void UpdateStaticFormFieldConstraints()
        {
            // test lower limit
            int testlowest_input_count = block.numberOfSourcesWithoutMute;
            // Walks down from the current input count while the block reports it can switch to
            // that many inputs at the current channel count without deleting anything. It stops at
            // the first count that fails, or at 0. Example: with 4 inputs, where 4 and 3 pass but
            // 2 fails, the loop stops at 2 and the Minimum becomes 3.
            for (; testlowest_input_count > 0; testlowest_input_count--)
            {
                if (!block.CanAdaptInOutConfigWithoutDelete(block.channelsPerSource, testlowest_input_count))
                    break;
            }
            int testlowest_channels_count = 0;
            testlowest_channels_count = block.channelsPerSource;
            for (; testlowest_channels_count > 0; testlowest_channels_count--)
            {
                // The same downward walk for channels per source, with the input count held fixed.
                if (!block.CanAdaptInOutConfigWithoutDelete(testlowest_channels_count, block.numberOfSourcesWithoutMute))
                    break;
            }

            // set lower limits
            nudInputCount.Minimum = testlowest_input_count + 1;
            // Adding 1 turns the first failing count into the lowest allowed one. If every count
            // down to 1 passes, the loop ends at 0 and the minimum is 1, which keeps both divisors
            // used for the maxima above zero.
            nudChannelCount.Minimum = testlowest_channels_count + 1;
            nudInputCount.MinNumChannels = 2;
            nudChannelCount.MinNumChannels = 1;
        }

        /// <summary>
        /// Initialize the maximum and enabled tags of the input count and the channel count input
        /// </summary>
        private void UpdateDynamicFormConstraints()
        {
            // test upper limit input count
            nudInputCount.Maximum = GetMaxNumberOfInputs();
            // Each maximum is 64 divided by the other field's current value, truncated, so inputs
            // times channels never exceeds 64. For example, 3 channels allow 21 inputs (64 / 3 =
            // 21.33), and 21 inputs allow 3 channels. Stereo stays selectable only while 2
            // channels fit, that is with 32 inputs or fewer, and the channel count can be edited
            // only in Custom mode.
            nudChannelCount.Maximum = GetMaxNumberOfChannelsPerInput();

            // init radio button availability
            radioButtonStereo.Enabled = nudChannelCount.Maximum >= 2;

            // disable custom selector editing
            nudChannelCount.Enabled = radioButtonCustom.Checked;
        }

        /// <summary>
        /// Gets the maximum input count
        /// </summary>
        /// <returns>max allowed number of inputs/channels</returns>
        private int GetMaxNumberOfChannelsPerInput()
        {
            // Dividing as Decimal and truncating gives the integer quotient of 64 by the input
            // count.
            return (int)System.Math.Truncate(64 / (Decimal)(nudInputCount.Value));
        }

        /// <summary>
        /// Gets the maximum number of inputs
        /// </summary>
        /// <returns>max allowd number of inputs</returns>
        private int GetMaxNumberOfInputs()
        {
            // The same calculation, with the channel count as the divisor.
            return (int)System.Math.Truncate(64 / (Decimal)(nudChannelCount.Value));
        }

        /// <summary>
        /// Apply Changes
        /// </summary>
        /// <returns>true</returns>
        public override bool OnOK()
        {
            // get type sepecific information
            InputSelectorType.EnumInputSelectorType inputSelectorType;
            int typeSpecificChannelsPerInputCount;
            // Mono and Stereo yield 1 and 2 whatever the spin box shows; Custom yields the spin
            // box value.
            EvaluateChannelTypeRadioSelection(out inputSelectorType, out typeSpecificChannelsPerInputCount);

            // channels per source
            int channelCount;
            if (inputSelectorType == InputSelectorType.EnumInputSelectorType.Custom)
            {
                channelCount = Convert.ToInt32(nudChannelCount.Value);
            }
            else
            {
                channelCount = typeSpecificChannelsPerInputCount;
            }

            // number of inputs
            int inputCount = Convert.ToInt32(nudInputCount.Value);

            // apply change to block
            block.AdeptInOutConfigWithPortDelete(channelCount, inputCount);

            // The type parameter is written only when it differs from the stored value, and only
            // after the port layout has been changed.
            if (block.GetParameterValue(ParameterType.InputSelectorType, 0, 0) != (int)inputSelectorType)
            {
                block.SetParameter(ParameterType.InputSelectorType, 0, 0, (int)inputSelectorType);
            }

            // reset choice value if required
            block.CheckChoiceValueAfterIOConfigChange();

            // regenerate target ID's
            block.DSPStack.Configuration.GenerateIdsIfNotValid(block.DSPStack);
            
            // update performance with async
            if (Program.MainForm != null)
            {
                // Skipped when no main form exists; the estimate is recalculated asynchronously.
                Program.MainForm.calc_Perf_Async();
            }
            // Always reports success; this method never rejects the input.
            return true;
        }

        /// <summary>
        /// Read the layout of the channel type radio Buttons
        /// </summary>
        /// <param name="inputSelectorType">The EnumInputSelectorType for the InputSelectorBlockPropertiesControl</param>
        /// <param name="typeSpecificChannelsPerInputCount">how many chanels per input the inputSelectorType entails</param>
        private void EvaluateChannelTypeRadioSelection(out InputSelectorType.EnumInputSelectorType inputSelectorType, out int typeSpecificChannelsPerInputCount)
        {
            // The buttons are tested in order: Mono, then Stereo, then Custom.
            if (radioButtonMono.Checked)
            {
                inputSelectorType = InputSelectorType.EnumInputSelectorType.Mono;
                typeSpecificChannelsPerInputCount = 1;
            }
            else if (radioButtonStereo.Checked)
            {
                inputSelectorType = InputSelectorType.EnumInputSelectorType.Stereo;
                typeSpecificChannelsPerInputCount = 2;
            }
            else if (radioButtonCustom.Checked)
            {
                inputSelectorType = InputSelectorType.EnumInputSelectorType.Custom;
                typeSpecificChannelsPerInputCount = Convert.ToInt32(nudChannelCount.Value);
            }
            else
            {
                // With no button checked, the selection falls back to Custom with the spin box
                // value.
                inputSelectorType = InputSelectorType.EnumInputSelectorType.Custom;
                typeSpecificChannelsPerInputCount = Convert.ToInt32(nudChannelCount.Value);
            }
        }

        /// <summary>
        /// Sets the nudChannelCount value based on the channel type radio Button check status and
        /// calls updateDynamicFormConstraints()
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonCheckChanged(object sender, EventArgs e)
        {
            InputSelectorType.EnumInputSelectorType inputSelectorType;
            int typeSpecificChannelsPerInputCount;
            // CheckedChanged is raised both for the button being unchecked and for the one being
            // checked, so this handler can run more than once per switch. Each run reads the
            // current radio state.
            EvaluateChannelTypeRadioSelection(out inputSelectorType, out typeSpecificChannelsPerInputCount);

            if (inputSelectorType != InputSelectorType.EnumInputSelectorType.Custom)
            {
                // Setting a new value here also raises NudChannelCount_ValueChanged, which
                // recomputes the limits.
                nudChannelCount.Value = typeSpecificChannelsPerInputCount;
            }

            // Needed even when the channel count did not change, because switching into or out of
            // Custom toggles whether the channel count can be edited.
            UpdateDynamicFormConstraints();
        }

        /// <summary>
        /// Call updateDynamicFormConstraints() if nudChannelCount value changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NudChannelCount_ValueChanged(object sender, EventArgs e)
        {
            // A change to either count alters the other field's maximum.
            UpdateDynamicFormConstraints();
        }

        /// <summary>
        /// ccall updateDynamicFormConstraints() if nudInputCount value changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NudInputCount_ValueChanged(object sender, EventArgs e)
        {
            UpdateDynamicFormConstraints();
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">are we disposing</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Autogenerated function for initializing components
        /// </summary>
        private void InitializeComponent()
        {
            this.nudInputCount = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.labelNumberOfInputs = new System.Windows.Forms.Label();
            this.nudChannelCount = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.radioButtonMono = new System.Windows.Forms.RadioButton();
            this.radioButtonStereo = new System.Windows.Forms.RadioButton();
            this.radioButtonCustom = new System.Windows.Forms.RadioButton();
            this.labelSelectorType = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nudInputCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChannelCount)).BeginInit();
            this.SuspendLayout();
            // 
            // nudInputCount
            // 
            this.nudInputCount.Location = new System.Drawing.Point(128, 12);
            this.nudInputCount.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nudInputCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudInputCount.Name = "nudInputCount";
            this.nudInputCount.Size = new System.Drawing.Size(108, 20);
            this.nudInputCount.TabIndex = 15;
            this.nudInputCount.ToolTip = null;
            this.nudInputCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudInputCount.ValueChanged += new System.EventHandler(this.NudInputCount_ValueChanged);
            // 
            // labelNumberOfInputs
            // 
            this.labelNumberOfInputs.AutoSize = true;
            this.labelNumberOfInputs.Location = new System.Drawing.Point(14, 14);
            this.labelNumberOfInputs.Name = "labelNumberOfInputs";
            this.labelNumberOfInputs.Size = new System.Drawing.Size(108, 13);
            this.labelNumberOfInputs.TabIndex = 14;
            this.labelNumberOfInputs.Text = "labelNumberOfInputs";
            // 
            // nudChannelCount
            // 
            this.nudChannelCount.Location = new System.Drawing.Point(44, 148);
            this.nudChannelCount.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nudChannelCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudChannelCount.Name = "nudChannelCount";
            this.nudChannelCount.Size = new System.Drawing.Size(47, 20);
            this.nudChannelCount.TabIndex = 17;
            this.nudChannelCount.ToolTip = null;
            this.nudChannelCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudChannelCount.ValueChanged += new System.EventHandler(this.NudChannelCount_ValueChanged);
            // 
            // radioButtonMono
            // 
            this.radioButtonMono.AutoSize = true;
            this.radioButtonMono.Location = new System.Drawing.Point(24, 87);
            this.radioButtonMono.Name = "radioButtonMono";
            this.radioButtonMono.Size = new System.Drawing.Size(14, 13);
            this.radioButtonMono.TabIndex = 18;
            this.radioButtonMono.TabStop = true;
            this.radioButtonMono.Text = "radioButtonMono";
            this.radioButtonMono.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.radioButtonMono.UseVisualStyleBackColor = true;
            this.radioButtonMono.CheckedChanged += new System.EventHandler(this.radioButtonCheckChanged);
            // 
            // radioButtonStereo
            // 
            this.radioButtonStereo.AutoSize = true;
            this.radioButtonStereo.Location = new System.Drawing.Point(24, 108);
            this.radioButtonStereo.Name = "radioButtonStereo";
            this.radioButtonStereo.Size = new System.Drawing.Size(14, 13);
            this.radioButtonStereo.TabIndex = 19;
            this.radioButtonStereo.TabStop = true;
            this.radioButtonStereo.Text = "radioButtonStereo";
            this.radioButtonStereo.UseVisualStyleBackColor = true;
            this.radioButtonStereo.CheckedChanged += new System.EventHandler(this.radioButtonCheckChanged);
            // 
            // radioButtonCustom
            // 
            this.radioButtonCustom.AutoSize = true;
            this.radioButtonCustom.Location = new System.Drawing.Point(24, 129);
            this.radioButtonCustom.Name = "radioButtonCustom";
            this.radioButtonCustom.Size = new System.Drawing.Size(14, 13);
            this.radioButtonCustom.TabIndex = 20;
            this.radioButtonCustom.TabStop = true;
            this.radioButtonCustom.Text = "radioButtonCustom";
            this.radioButtonCustom.UseVisualStyleBackColor = true;
            this.radioButtonCustom.CheckedChanged += new System.EventHandler(this.radioButtonCheckChanged);
            // 
            // labelSelectorType
            // 
            this.labelSelectorType.AutoSize = true;
            this.labelSelectorType.Location = new System.Drawing.Point(14, 70);
            this.labelSelectorType.Name = "labelSelectorType";
            this.labelSelectorType.Size = new System.Drawing.Size(92, 13);
            this.labelSelectorType.TabIndex = 21;
            this.labelSelectorType.Text = "labelSelectorType";
            // 
            // InputSelectorBlockPropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.labelSelectorType);
            this.Controls.Add(this.radioButtonCustom);
            this.Controls.Add(this.radioButtonStereo);
            this.Controls.Add(this.radioButtonMono);
            this.Controls.Add(this.nudChannelCount);
            this.Controls.Add(this.nudInputCount);
            this.Controls.Add(this.labelNumberOfInputs);
            this.Name = "InputSelectorBlockPropertiesControl";
            this.Size = new System.Drawing.Size(293, 176);
            this.Load += new System.EventHandler(this.InputSelectorBlockPropertiesControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudInputCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChannelCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
