/*
 * Shows a properties panel for a Dirac Live stack that edits only its channel count. The master
 * block is cast and kept at construction. On load, the spin box is bounded by the block's current
 * input count and the headroom the block itself reports. OnOK adds one input and one output
 * channel per extra channel, so inputs and outputs grow together. Lowering the count is not
 * possible here, because the current count becomes the minimum.
 */
using System;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    public class DiracLivePropertiesControl : StackPropertiesBaseControl
    {
        private readonly DSPAudioDiracLiveBlock block;

        public DiracLivePropertiesControl(ProjectStackPropertiesForm parentForm)
            : base(parentForm)
        {
            InitializeComponent();
            // The cast requires the stack's master block to be a Dirac Live block. The constructor
            // reads ParentPropertiesForm directly, while Load checks it for null.
            block = (DSPAudioDiracLiveBlock)ParentPropertiesForm.Stack.GetMasterBlock();

            this.labelChannelCnt.Text = AppResources.DialogStackSimpleAmoutChannels;
        }

        private void DiracLivePropertiesControl_Load(object sender, EventArgs e)
        {
            if (this.ParentPropertiesForm != null)
            {
                InitSingleBlockUpDown(ParentPropertiesForm.Stack, txtChannelCount);
                txtChannelCount.ToolTip = ParentPropertiesForm.ToolTip;
            }
        }

        /// <summary>
        /// Headroom comes from the master block rather than the stack. With 2 sinks and room for 3
        /// more, the range is 2 to 5 and the value starts at 2. The output flag is checked last, so
        /// its message wins when both flags are set.
        /// </summary>
        public static void InitSingleBlockUpDown(DSPStack stack, NumericUpDownWithTooltip numericUpDown)
        {
            ValidationResult portsAndConnectionValidation;
            int maxNumberOfAdditionalChannels = stack.GetMasterBlock().GetMaximumAdditionalChannels(PortWireFamily.Any, out portsAndConnectionValidation);
            int prevNumberOfChannels = stack.GetMasterBlock().AudioSinks.Count;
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

        public override bool OnOK()
        {
            // Add new channels if desired
            int diff = (int)txtChannelCount.Value - block.AudioSinks.Count;
            // Each extra channel adds one input and one output, so going from 2 to 4 adds two of
            // each. A zero or negative difference adds nothing, and the result is always true.
            if (diff > 0)
            {
                for (int i = 0; i < diff; i++)
                {
                    block.AddInputChannel();
                    block.AddOutputChannel();
                }
            }

            return true;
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
        private void InitializeComponent()
        {
            this.txtChannelCount = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.labelChannelCnt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtChannelCount)).BeginInit();
            this.SuspendLayout();
            this.Size = new System.Drawing.Size(245, 44);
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
            this.txtChannelCount.TabIndex = 1;
            this.txtChannelCount.ToolTip = null;
            this.txtChannelCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelChannelCnt
            // 
            this.labelChannelCnt.AutoSize = true;
            this.labelChannelCnt.Location = new System.Drawing.Point(12, 14);
            this.labelChannelCnt.Name = "labelChannelCnt";
            this.labelChannelCnt.Size = new System.Drawing.Size(96, 13);
            this.labelChannelCnt.TabIndex = 12;
            this.labelChannelCnt.Text = "Anzahl der Kanäle:";
            // 
            // DiracLivePropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.txtChannelCount);
            this.Controls.Add(this.labelChannelCnt);
            this.Name = "DiracLivePropertiesControl";
            this.Load += new System.EventHandler(this.DiracLivePropertiesControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtChannelCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected NumericUpDownWithTooltip txtChannelCount;
        protected System.Windows.Forms.Label labelChannelCnt;
        private System.ComponentModel.IContainer components = null;
    }
}
