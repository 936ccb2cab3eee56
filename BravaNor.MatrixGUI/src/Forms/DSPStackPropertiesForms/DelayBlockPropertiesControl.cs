/*
 * Edits a delay stack in which each DSP block is one channel, through three settings: channel
 * count, delay granularity (upsampling factor 0 to 2) and filter length. Load fills the controls
 * from the master block's parameters and keeps the previous factor and filter length in fields.
 * OnOK adds blocks for extra channels and rejects an odd filter length. It then writes delay,
 * upsampling factor and filter length to every block, rescaling each delay when the granularity
 * changed. The combo box handler keeps the filter-length box enabled only while an upsampled
 * granularity is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Controls;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    public class DelayBlockPropertiesControl : StackPropertiesBaseControl
    {
        /// <summary>
        /// Master-block parameters fetched during load for the upsampling factor and filter length.
        /// </summary>
        private Parameter paramFilterLength;
        private Parameter paramUpsamplingFactor;
        /// <summary>
        /// Values read at load time. prevUpsamplingFactor is the baseline OnOK compares the new
        /// selection against when rescaling delays, while prevFilterLength only seeds the box.
        /// </summary>
        private int prevFilterLength;
        private int prevUpsamplingFactor;

        public DelayBlockPropertiesControl(ProjectStackPropertiesForm parentForm)
            : base(parentForm)
        {
            InitializeComponent();

            labelChannelCount.Text = AppResources.DialogStackSimpleAmoutChannels;
            labelGranularity.Text = AppResources.LabelParamGranularity;
            labelFilterLength.Text = AppResources.LabelParamFilterLength;
        }

        private void DelayBlockPropertiesControl_Load(object sender, EventArgs e)
        {
            if (this.ParentPropertiesForm != null)
            {
                InitSingleBlockUpDown(ParentPropertiesForm.Stack, txtChannelCount);
                txtChannelCount.ToolTip = ParentPropertiesForm.ToolTip;

                // InitUpsamplingFactor must run before InitFilterLength, because InitFilterLength
                // reads the combo box selection to decide whether the filter-length box is
                // enabled.
                InitUpsamplingFactor(ParentPropertiesForm.Stack);
                InitFilterLength(ParentPropertiesForm.Stack);
            }
        }

        /// <summary>
        /// Offers three granularities, each half the previous one: one sample period, then a half
        /// and a quarter of it, with the upsampled ones marked by an asterisk. At a sampling rate
        /// of 48000 they would read 20.83, 10.42 and 5.21 µs. Item position equals the upsampling
        /// factor, so the stored factor must lie between 0 and 2 to be selectable.
        /// </summary>
        private void InitUpsamplingFactor(DSPStack stack)
        {
            paramUpsamplingFactor = stack.GetMasterBlock().GetParameter(ParameterType.UpsamplingFactor);
            prevUpsamplingFactor = paramUpsamplingFactor.GetParameterValue(0, 0);

            List<ComboBoxItem> items = new List<ComboBoxItem>();

            float div = SampleToMicroSeconds(1);
            items.Add(new ComboBoxItem(Math.Round(div,2).ToString() + " µs", 0, 0));
            div /= 2;
            items.Add(new ComboBoxItem(Math.Round(div,2).ToString() + " µs *", 1, 1));
            div /= 2;
            items.Add(new ComboBoxItem(Math.Round(div,2).ToString() + " µs *", 2, 2));

            foreach (ComboBoxItem item in items)
            {
                comboBoxGranularity.Items.Add(item);
            }

            comboBoxGranularity.SelectedIndex = prevUpsamplingFactor;
            labelUpsamplingActive.Enabled = true;
            labelUpsamplingActive.Visible = (comboBoxGranularity.SelectedIndex > 0);
            labelUpsamplingActive.Text = AppResources.MessageDelayUpsamplingActive;
        }

        /// <summary>
        /// The box takes its range from the parameter's own limits. It is enabled only when a
        /// non-zero upsampling factor is selected.
        /// </summary>
        private void InitFilterLength(DSPStack stack)
        {
            paramFilterLength = stack.GetMasterBlock().GetParameter(ParameterType.FilterLength);
            prevFilterLength = paramFilterLength.GetParameterValue(0, 0);

            numUpDownFilterLength.Minimum = (decimal)paramFilterLength.valueMin;
            numUpDownFilterLength.Maximum = (decimal)paramFilterLength.valueMax;
            numUpDownFilterLength.Value = (decimal)prevFilterLength;
            numUpDownFilterLength.Enabled = (comboBoxGranularity.SelectedIndex != 0);
        }


        /// <summary>
        /// Unlike the auto-mixer version, the current channel count here is the number of blocks in
        /// the stack. Both hardware flags are checked, and when both are set the output message
        /// wins because it is assigned last.
        /// </summary>
        public static void InitSingleBlockUpDown(DSPStack stack, NumericUpDownWithTooltip numericUpDown)
        {
            ValidationResult portsAndConnectionValidation;
            int maxNumberOfAdditionalChannels = stack.GetMaximumAdditionalChannels(PortWireFamily.Any, out portsAndConnectionValidation);
            int prevNumberOfChannels = stack.NumberOfBlocks;
            numericUpDown.Maximum = prevNumberOfChannels + maxNumberOfAdditionalChannels;
            numericUpDown.Value = prevNumberOfChannels;
            numericUpDown.Minimum = prevNumberOfChannels;
            numericUpDown.MinNumChannels = 1;
            numericUpDown.TooLowMessage = AppResources.DecreaseChannelsByDeletingBlocks;
            numericUpDown.TooHighMessage = AppResources.CannotAddMoreChannels;
            if (portsAndConnectionValidation.HasFlag(ValidationResult.NoHardwareInputChannels))
                numericUpDown.TooHighMessage = AppResources.CannotAddChannelsAllHardwareInputsFull;
            if (portsAndConnectionValidation.HasFlag(ValidationResult.NoHardwareOutputChannels))
                numericUpDown.TooHighMessage = AppResources.CannotAddChannelsAllHardwareOutputsFull;
        }

        #region Methods - Public - Overrides
        public override bool OnOK()
        {
            // Add new channels if desired
            ValidationResult portsAndConnectionValidation;
            // Requested count minus current block count. For example, 4 blocks and a request for 8
            // give 4.
            int diff = (int)txtChannelCount.Value - ParentPropertiesForm.Stack.NumberOfBlocks;
            // get # of possible additional channels
            int additionalChannels =
                ParentPropertiesForm.Stack.GetMaximumAdditionalChannels(PortWireFamily.Any,
                                                                        out portsAndConnectionValidation);
            // check side effects of adding channels -> display warning message
            if (additionalChannels < diff)
            {
                // Reached only when the request exceeds the headroom. With no headroom at all, the
                // user is warned and the method returns false before anything is changed.
                if (additionalChannels == 0)
                {
                    string message = AppResources.CannotAddMoreChannels;
                    if (portsAndConnectionValidation.HasFlag(ValidationResult.NoHardwareInputChannels))
                        message = AppResources.CannotAddChannelsAllHardwareInputsFull;
                    if (portsAndConnectionValidation.HasFlag(ValidationResult.NoHardwareOutputChannels))
                        message = AppResources.CannotAddChannelsAllHardwareOutputsFull;
                    MessageBox.Show(message, Program.MainForm.AppTitle, MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return false;
                }
                else
                {
                    // With some headroom the user chooses. Cancel returns false. No returns true
                    // at once, so none of the channel, filter-length or granularity changes below
                    // are applied. Yes clamps diff to the headroom, so with 4 requested and 2
                    // possible, Yes adds 2.
                    string message = AppResources.CannotAddMoreChannelsThan;
                    if (portsAndConnectionValidation.HasFlag(ValidationResult.NoHardwareInputChannels))
                        message = AppResources.CannotAddChannelsThanAllHardwareInputsFull;
                    if (portsAndConnectionValidation.HasFlag(ValidationResult.NoHardwareOutputChannels))
                        message = AppResources.CannotAddChannelsThanAllHardwareOutputsFull;

                    DialogResult result = MessageBox.Show(String.Format(message,
                                                                        additionalChannels),
                                                          Program.MainForm.AppTitle, MessageBoxButtons.YesNoCancel,
                                                          MessageBoxIcon.Question);
                    if (result == DialogResult.Cancel) return false;
                    if (result == DialogResult.No) return true;
                    diff = additionalChannels;
                }
            }
            if (diff > 0)
            {
                for (int i = 0; i < diff; i++)
                {
                    // Each new block is created from the first block in the stack using the
                    // project configuration. Ids are checked once, after all blocks are added.
                    ParentPropertiesForm.Stack.DSPBlocks.Add(ParentPropertiesForm.Stack.DSPBlocks[0].
                                                                 CreateNewBlock(
                                                                     ParentPropertiesForm.Project.Configuration));
                }
                ParentPropertiesForm.Stack.Configuration.GenerateIdsIfNotValid(ParentPropertiesForm.Stack);
            }

            // Channels added above stay in the stack even when this check returns false. An odd
            // value such as 33 is lowered to 32 in the box and reported, and no parameters are
            // written.
            int filterLength = (int)numUpDownFilterLength.Value;
            if (filterLength % 2 != 0)
            {
                filterLength = filterLength - 1;
                numUpDownFilterLength.Value = filterLength;
                MessageBox.Show(String.Format(AppResources.MessageDelayFilterLengthOdd, filterLength),
                                Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // change Granularity
            int selectedIndex = comboBoxGranularity.SelectedIndex;
            // The same granularity difference applies to every block, including the ones just
            // added.
            foreach (DSPBlock block in ParentPropertiesForm.Stack.DSPBlocks)
            {
                // Check if granularity has changed. If, so, adjust delay explicitly.
                int difference = (prevUpsamplingFactor - selectedIndex);
                int delayvalue = (int)block.GetParameterValue(ParameterType.Delay, 0, 0);
                // A positive difference means a coarser setting than before, so the delay is
                // divided; a negative one multiplies it. Going from 0 to 2 turns 10 into 40, from
                // 2 to 0 turns 40 into 10, and from 1 to 0 turns 41 into 20 by integer division.
                if (difference != 0)
                {
                    // there are different granularities, we need to adjust delay
                    if (difference > 0)
                    {
                        delayvalue = delayvalue / (2 * difference);
                    }
                    else if (difference < 0)
                    {
                        delayvalue = delayvalue * 2 * (-difference);
                    }
                }

                // With upsampling on, a delay below half the filter length is rounded down to a
                // multiple of the factor. For example, factor 2, length 32 and delay 7 give 6.
                // With factor 1 the remainder is always 0, so nothing changes.
                if (selectedIndex > 0)
                {
                    // if delay value is smaller than half of the filter length -> align it to the granularity
                    if (delayvalue < filterLength / 2)
                    {
                        if (delayvalue % selectedIndex != 0)
                        {
                            delayvalue = delayvalue - (delayvalue % selectedIndex);
                        }
                    }
                }
                // All three parameters are written to every block, even when none of them changed.
                block.SetParameter(ParameterType.Delay, 0, 0, delayvalue);

                block.SetParameter(ParameterType.UpsamplingFactor, 0, 0, selectedIndex);
                block.SetParameter(ParameterType.FilterLength, 0, 0, filterLength);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Converts a sample count to microseconds at GlobalConstants.samplingrate: the sample
        /// count times one million, divided by the rate.
        /// </summary>
        private static float SampleToMicroSeconds(int sample)
        {
            float result = 0;
            result = (float)((sample * 1000000f) / (GlobalConstants.samplingrate));
            return result;
        }

        /// <summary>
        /// Keeps the filter-length box and the upsampling notice in step with the selection. It
        /// then invalidates the parent and its children so the shown or hidden label is repainted.
        /// </summary>
        private void comboBoxGranularity_SelectedIndexChanged(object sender, EventArgs e)
        {
            numUpDownFilterLength.Enabled = (comboBoxGranularity.SelectedIndex != 0);
            labelUpsamplingActive.Visible = (comboBoxGranularity.SelectedIndex > 0);
            this.Parent.Invalidate(true);
        }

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
        /// The literal label texts set here are replaced in the constructor by localized resources.
        /// The filter-length box steps by 2, but typed odd values are caught in OnOK.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtChannelCount = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.labelChannelCount = new System.Windows.Forms.Label();
            this.labelFilterLength = new System.Windows.Forms.Label();
            this.numUpDownFilterLength = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.labelGranularity = new System.Windows.Forms.Label();
            this.comboBoxGranularity = new CustomComboBox();
            this.labelUpsamplingActive = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtChannelCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownFilterLength)).BeginInit();
            this.SuspendLayout();
            // 
            // txtChannelCount
            // 
            this.txtChannelCount.Location = new System.Drawing.Point(116, 12);
            this.txtChannelCount.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.txtChannelCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtChannelCount.Name = "txtChannelCount";
            this.txtChannelCount.Size = new System.Drawing.Size(108, 20);
            this.txtChannelCount.TabIndex = 0;
            this.txtChannelCount.ToolTip = null;
            this.txtChannelCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelChannelCount
            // 
            this.labelChannelCount.AutoSize = true;
            this.labelChannelCount.Location = new System.Drawing.Point(14, 14);
            this.labelChannelCount.Name = "labelChannelCount";
            this.labelChannelCount.Size = new System.Drawing.Size(96, 13);
            this.labelChannelCount.TabIndex = 12;
            this.labelChannelCount.Text = "Anzahl der Kanäle:";
            // 
            // labelFilterLength
            // 
            this.labelFilterLength.AutoSize = true;
            this.labelFilterLength.Location = new System.Drawing.Point(14, 66);
            this.labelFilterLength.Name = "labelFilterLength";
            this.labelFilterLength.Size = new System.Drawing.Size(65, 13);
            this.labelFilterLength.TabIndex = 12;
            this.labelFilterLength.Text = "Filter-Länge:";
            // 
            // numUpDownFilterLength
            // 
            this.numUpDownFilterLength.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numUpDownFilterLength.Location = new System.Drawing.Point(116, 64);
            this.numUpDownFilterLength.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.numUpDownFilterLength.Name = "numUpDownFilterLength";
            this.numUpDownFilterLength.Size = new System.Drawing.Size(108, 20);
            this.numUpDownFilterLength.TabIndex = 2;
            this.numUpDownFilterLength.ToolTip = null;
            // 
            // labelGranularity
            // 
            this.labelGranularity.AutoSize = true;
            this.labelGranularity.Location = new System.Drawing.Point(14, 41);
            this.labelGranularity.Name = "labelGranularity";
            this.labelGranularity.Size = new System.Drawing.Size(57, 13);
            this.labelGranularity.TabIndex = 12;
            this.labelGranularity.Text = "Auflösung:";
            // 
            // comboBoxGranularity
            // 
            this.comboBoxGranularity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGranularity.FormattingEnabled = true;
            this.comboBoxGranularity.Location = new System.Drawing.Point(116, 38);
            this.comboBoxGranularity.Name = "comboBoxGranularity";
            this.comboBoxGranularity.Size = new System.Drawing.Size(108, 21);
            this.comboBoxGranularity.TabIndex = 1;
            this.comboBoxGranularity.SelectedIndexChanged += new System.EventHandler(this.comboBoxGranularity_SelectedIndexChanged);
            // 
            // labelUpsamplingActive
            // 
            this.labelUpsamplingActive.AutoSize = true;
            this.labelUpsamplingActive.Location = new System.Drawing.Point(116, 93);
            this.labelUpsamplingActive.Name = "labelUpsamplingActive";
            this.labelUpsamplingActive.Size = new System.Drawing.Size(114, 13);
            this.labelUpsamplingActive.TabIndex = 13;
            this.labelUpsamplingActive.Text = "labelUpsamplingActive";
            // 
            // DelayBlockPropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.labelUpsamplingActive);
            this.Controls.Add(this.comboBoxGranularity);
            this.Controls.Add(this.numUpDownFilterLength);
            this.Controls.Add(this.labelGranularity);
            this.Controls.Add(this.labelFilterLength);
            this.Controls.Add(this.txtChannelCount);
            this.Controls.Add(this.labelChannelCount);
            this.Name = "DelayBlockPropertiesControl";
            this.Size = new System.Drawing.Size(302, 122);
            this.Load += new System.EventHandler(this.DelayBlockPropertiesControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtChannelCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownFilterLength)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected NumericUpDownWithTooltip txtChannelCount;
        protected System.Windows.Forms.Label labelChannelCount;
        protected System.Windows.Forms.Label labelFilterLength;
        protected NumericUpDownWithTooltip numUpDownFilterLength;
        protected System.Windows.Forms.Label labelGranularity;
        private CustomComboBox comboBoxGranularity;
        private System.Windows.Forms.Label labelUpsamplingActive;
        private System.ComponentModel.IContainer components = null;
    }
}
