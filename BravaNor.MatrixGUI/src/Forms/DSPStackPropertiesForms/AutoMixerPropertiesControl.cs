/*
 * Shows a properties panel for an auto-mixer stack whose only setting is the number of input
 * channels on its master block. On load, InitSingleBlockUpDown bounds the spin box using the
 * master block's current sink count and the headroom the stack reports. OnOK then adds input
 * channels to the master block until its sink count matches the chosen value. The count can only
 * grow here, because the current count becomes the box's minimum.
 */
using System;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.Forms.Controls;

namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    public class AutoMixerPropertiesControl : StackPropertiesBaseControl
    {
        public AutoMixerPropertiesControl(ProjectStackPropertiesForm parentForm)
            : base(parentForm)
        {
            InitializeComponent();

            // The designer's literal label text is replaced here by the localized resource.
            labelInputCnt.Text = AppResources.LabelNumberInputs;
        }

        private void SimpleBlockPropertiesControl_Load(object sender, EventArgs e)
        {
            if (ParentPropertiesForm != null)
            {
                InitSingleBlockUpDown(ParentPropertiesForm.Stack, txtChannelCount);
                txtChannelCount.ToolTip = ParentPropertiesForm.ToolTip;
            }
        }

        /// <summary>
        /// Maximum is set before Value so that the new value fits the range. Minimum is then pinned
        /// to the current count. With 4 sinks and room for 2 more, the range becomes 4 to 6 and the
        /// value starts at 4.
        /// </summary>
        public static void InitSingleBlockUpDown(DSPStack stack, NumericUpDownWithTooltip numericUpDown)
        {
            ValidationResult portsAndConnectionValidation;
            int maxNumberOfAdditionalChannels = stack.GetMaximumAdditionalChannels(PortWireFamily.Any, out portsAndConnectionValidation);
            int prevNumberOfChannels = stack.GetMasterBlock().AudioSinks.Count;
            numericUpDown.Maximum = prevNumberOfChannels + maxNumberOfAdditionalChannels;
            numericUpDown.Value = prevNumberOfChannels;
            numericUpDown.Minimum = prevNumberOfChannels;
            numericUpDown.MinNumChannels = 1;
            numericUpDown.TooLowMessage = AppResources.DecreaseChannelsByDeletingBlocks;
            numericUpDown.TooHighMessage = AppResources.CannotAddMoreChannels;
            // Only the input-side flag is checked here. It swaps the generic too-high message for
            // the one about full hardware inputs.
            if (portsAndConnectionValidation.HasFlag(ValidationResult.NoHardwareInputChannels))
                numericUpDown.TooHighMessage = AppResources.CannotAddChannelsAllHardwareInputsFull;
        }

        #region Methods - Public - Overrides
        public override bool OnOK()
        {
            // Add new channels if desired
            DSPAudioAutoMixerBlock currentAutoMixerBlock = (DSPAudioAutoMixerBlock)ParentPropertiesForm.Stack.GetMasterBlock();
            // A zero or negative difference adds nothing, so channels are never removed here, and
            // the method always returns true. For example, 4 sinks and a chosen 6 give two
            // AddInputChannel calls.
            int diff = (int)txtChannelCount.Value - currentAutoMixerBlock.AudioSinks.Count;
            if (diff > 0)
            {
                for (int i = 0; i < diff; i++)
                {
                    currentAutoMixerBlock.AddInputChannel();
                }
            }

            return true;
        }
        #endregion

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
            this.labelInputCnt = new System.Windows.Forms.Label();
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
            // labelInputCnt
            // 
            this.labelInputCnt.AutoSize = true;
            this.labelInputCnt.Location = new System.Drawing.Point(12, 14);
            this.labelInputCnt.Name = "labelInputCnt";
            this.labelInputCnt.Size = new System.Drawing.Size(96, 13);
            this.labelInputCnt.TabIndex = 12;
            this.labelInputCnt.Text = "Anzahl der Kanäle:";
            // 
            // AutoMixerPropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.txtChannelCount);
            this.Controls.Add(this.labelInputCnt);
            this.Name = "AutoMixerPropertiesControl";
            this.Load += new System.EventHandler(this.SimpleBlockPropertiesControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtChannelCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected NumericUpDownWithTooltip txtChannelCount;
        protected System.Windows.Forms.Label labelInputCnt;
        private System.ComponentModel.IContainer components = null;
    }
}
