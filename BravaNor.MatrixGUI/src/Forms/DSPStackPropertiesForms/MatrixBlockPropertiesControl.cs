/*
 * Edits the input count, output count and matrix type of the mixer block at the top of a stack. On
 * load, the spin boxes start at the block's current sink and source counts, and the radio buttons
 * show its stored matrix type. While the user edits, the product of inputs and outputs is held
 * near 6400, and neither side can drop below its highest connected port. Nothing is written to the
 * block until OnOK runs. OnOK writes the type, adds or removes channels to match the boxes, then
 * regenerates ids and starts a performance recalculation.
 */
namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    using System;
    using System.Windows.Forms;

    using BravaNor.MatrixGUI.DSPLibrary;
    using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
    using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
    using BravaNor.Localization;

    public class MatrixBlockPropertiesControl : StackPropertiesBaseControl
    {
        protected internal BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip txtOutputChannelCount;
        protected internal System.Windows.Forms.Label label1;
        /// <summary>
        /// Its Minimum comes from the connected inputs and its Maximum is recomputed from the
        /// output count.
        /// </summary>
        private BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip txtInputChannelCount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton radioButtonSwitchingMatrix;
        private System.Windows.Forms.RadioButton radioButtonMixingMatrix;
        private System.Windows.Forms.RadioButton radioButtonMixingMatrixWithDelay;
        private System.Windows.Forms.Label labelMatrixType;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The stack's master block, cast once in the constructor; every read and write in this
        /// control goes to it.
        /// </summary>
        private readonly DSPAudioMixerBlock block;
        /// <summary>
        /// While false, the ValueChanged handlers skip recomputing maxima, so setting both boxes in
        /// turn never uses a half-updated pair.
        /// </summary>
        private bool DynamicConstraintsEnabled;

        public MatrixBlockPropertiesControl(ProjectStackPropertiesForm parentForm)
            : base(parentForm)
        {
            this.InitializeComponent();

            // Fails fast when there is no parent form or the master block is not a mixer, because
            // every later step uses the cast block.
            if ((this.ParentPropertiesForm == null) || !(this.ParentPropertiesForm.Stack.GetMasterBlock() is DSPAudioMixerBlock))
                throw new Exception("MatrixBlockPropertiesControl only valid for Matrix blocks.");

            this.block = (DSPAudioMixerBlock)this.ParentPropertiesForm.Stack.GetMasterBlock();

            this.label1.Text = AppResources.DialogStackMixerAmoutOutputs;
            this.label3.Text = AppResources.DialogStackMixerAmoutInputs;

            this.label3.Text = AppResources.LabelNumberInputs;
            this.label1.Text = AppResources.LabelNumberOutputs;
            this.labelMatrixType.Text = AppResources.LabelMatrixType;
            this.radioButtonMixingMatrixWithDelay.Text = AppResources.LabelMixMatrixWDelay;
            this.radioButtonMixingMatrix.Text = AppResources.LabelMixMatrix;
            this.radioButtonSwitchingMatrix.Text = AppResources.LabelSwitchMatrix;
        }

        private void MatrixBlockPropertiesControl_Load(object sender, System.EventArgs e)
        {
            if (this.ParentPropertiesForm != null)
            {
                this.InitUpDown();
                this.txtInputChannelCount.ToolTip = this.ParentPropertiesForm.ToolTip;
                this.txtOutputChannelCount.ToolTip = this.ParentPropertiesForm.ToolTip;
                // Reads the stored type from parameter slot 0,0; a value outside the three cases
                // leaves every radio button unchecked.
                switch ((MatrixType.EnumMatrixType)this.block.GetParameterValue(ParameterType.MatrixType, 0, 0))
                {
                    case MatrixType.EnumMatrixType.SwitchingMatrix:
                        this.radioButtonSwitchingMatrix.Checked = true;
                        break;
                    case MatrixType.EnumMatrixType.MixingMatrix:
                        this.radioButtonMixingMatrix.Checked = true;
                        break;
                    case MatrixType.EnumMatrixType.MixingMatrixWithDelay:
                        this.radioButtonMixingMatrixWithDelay.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// The order matters: values first, then the connection-based minimums, then the
        /// product-based maximums, which need the final values.
        /// </summary>
        private void InitUpDown()
        {
            this.InitUpDownValues();
            this.UpdateStaticFormConstraints();
            this.UpdateDynamicFormConstraints();

            this.txtInputChannelCount.TooLowMessage = AppResources.DecreaseChannelsByDeletingConnectedBlocks;
            this.txtOutputChannelCount.TooLowMessage = AppResources.DecreaseChannelsByDeletingConnectedBlocks;
            this.txtInputChannelCount.TooHighMessage = AppResources.CannotAddMoreChannels;
            this.txtOutputChannelCount.TooHighMessage = AppResources.CannotAddMoreChannels;
        }

        private void InitUpDownValues()
        {
            int inputCount = this.block.AudioSinks.Count;
            int outputCount = this.block.AudioSources.Count;

            this.txtInputChannelCount.Minimum = 1;
            this.txtOutputChannelCount.Minimum = 1;

            // The maximums start at the current counts so the values below fit;
            // UpdateDynamicFormConstraints widens them afterwards.
            this.txtInputChannelCount.Maximum = inputCount;
            this.txtOutputChannelCount.Maximum = outputCount;

            // disable dynamic constraints while the values are set
            this.DynamicConstraintsEnabled = false;
            this.txtInputChannelCount.Value = inputCount;
            this.txtOutputChannelCount.Value = outputCount;
            this.DynamicConstraintsEnabled = true;
        }

        /// <summary>
        /// Caps each side at 6400 divided by the other, and at most 80. For example, with 32 inputs
        /// and 64 outputs, 6400/64 = 100 and 6400/32 = 200, so both are cut to 80. Outputs and
        /// inputs are never below 1, so the division cannot be by zero.
        /// </summary>
        private void UpdateDynamicFormConstraints()
        {
            int inputs = (int)this.txtInputChannelCount.Value;
            int outputs = (int)this.txtOutputChannelCount.Value;

            int maxInputs = 6400 / outputs;
            int maxOutputs = 6400 / inputs;

            // We don't need unnecessary overhead
            if (maxInputs > 80)
                maxInputs = 80;
            if (maxOutputs > 80)
                maxOutputs = 80;

            // A current count above its cap becomes the cap, so an existing larger value is kept
            // and not clamped down. For example, 80 inputs against 100 outputs gives 6400/100 =
            // 64, which is raised back to 80.
            if (inputs > maxInputs)
                maxInputs = inputs;
            if (outputs > maxOutputs)
                maxOutputs = outputs;

            this.txtInputChannelCount.Maximum = maxInputs;
            this.txtOutputChannelCount.Maximum = maxOutputs;
        }

        /// <summary>
        /// Sets each minimum to one past the highest connected port index, so connected channels
        /// cannot be dropped; -1 means nothing is connected and gives 1. For example, a highest
        /// connected input of 5 gives a minimum of 6.
        /// </summary>
        private void UpdateStaticFormConstraints()
        {
            int idx = this.block.GetHighestConnectedInputPortIdx();
            int set;
            if (idx == -1)
                set = 1;
            else
                set = idx + 1;
            this.txtInputChannelCount.Minimum = set;

            idx = this.block.GetHighestConnectedOutputPortIdx();
            if (idx == -1)
                set = 1;
            else
                set = idx + 1;
            this.txtOutputChannelCount.Minimum = set;

            // Max and min on MasterBlock..
            this.txtInputChannelCount.MinNumChannels = 1;
            this.txtOutputChannelCount.MinNumChannels = 1;
        }

        /// <summary>
        /// Always returns true; the spin-box ranges are the only limits applied before writing.
        /// </summary>
        public override bool OnOK()
        {
            this.UpdateMatrixType();
            this.UpdateChannelCount();

            this.block.DSPStack.Configuration.GenerateIdsIfNotValid(this.block.DSPStack);
            Program.MainForm.calc_Perf_Async();

            return true;
        }

        /// <summary>
        /// If no radio button is checked, the stored type stays unchanged.
        /// </summary>
        private void UpdateMatrixType()
        {
            if (this.radioButtonSwitchingMatrix.Checked)
            {
                this.block.SetParameter(ParameterType.MatrixType, 0, 0, (int)MatrixType.EnumMatrixType.SwitchingMatrix);
            }
            else if (this.radioButtonMixingMatrix.Checked)
            {
                this.block.SetParameter(ParameterType.MatrixType, 0, 0, (int)MatrixType.EnumMatrixType.MixingMatrix);
            }
            else if (this.radioButtonMixingMatrixWithDelay.Checked)
            {
                this.block.SetParameter(ParameterType.MatrixType, 0, 0, (int)MatrixType.EnumMatrixType.MixingMatrixWithDelay);
            }
        }

        private void UpdateChannelCount()
        {
            // A positive difference adds channels one by one. Otherwise the unconnected channels
            // at the end are removed, and a zero difference asks for zero removals.
            int inputdiff = ((int)this.txtInputChannelCount.Value) - this.block.AudioSinks.Count;
            if (inputdiff > 0)
            {
                for (int i = 0; i < inputdiff; i++)
                {
                    this.block.AddInputChannel();
                }
            }
            else
            {
                this.block.RemoveLastUnconnectedInputChannels(-inputdiff);
            }

            int outputdiff = ((int)this.txtOutputChannelCount.Value) - this.block.AudioSources.Count;
            if (outputdiff > 0)
            {
                for (int i = 0; i < outputdiff; i++)
                {
                    this.block.AddOutputChannel();
                }
            }
            else
            {
                this.block.RemoveLastUnconnectedOutputChannels(-outputdiff);
            }
        }

        /// <summary>
        /// Changing either count moves the other side's cap, so both handlers rerun the same
        /// recomputation.
        /// </summary>
        private void txtInputChannelCount_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.DynamicConstraintsEnabled)
                this.UpdateDynamicFormConstraints();
        }

        private void txtOutputChannelCount_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.DynamicConstraintsEnabled)
                this.UpdateDynamicFormConstraints();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtInputChannelCount = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOutputChannelCount = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonSwitchingMatrix = new System.Windows.Forms.RadioButton();
            this.radioButtonMixingMatrix = new System.Windows.Forms.RadioButton();
            this.radioButtonMixingMatrixWithDelay = new System.Windows.Forms.RadioButton();
            this.labelMatrixType = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtInputChannelCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutputChannelCount)).BeginInit();
            this.SuspendLayout();
            // 
            // txtInputChannelCount
            // 
            this.txtInputChannelCount.Location = new System.Drawing.Point(128, 12);
            this.txtInputChannelCount.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.txtInputChannelCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtInputChannelCount.Name = "txtInputChannelCount";
            this.txtInputChannelCount.Size = new System.Drawing.Size(108, 20);
            this.txtInputChannelCount.TabIndex = 15;
            this.txtInputChannelCount.ToolTip = null;
            this.txtInputChannelCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtInputChannelCount.ValueChanged += new System.EventHandler(this.txtInputChannelCount_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "test";
            // 
            // txtOutputChannelCount
            // 
            this.txtOutputChannelCount.Location = new System.Drawing.Point(128, 38);
            this.txtOutputChannelCount.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.txtOutputChannelCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtOutputChannelCount.Name = "txtOutputChannelCount";
            this.txtOutputChannelCount.Size = new System.Drawing.Size(108, 20);
            this.txtOutputChannelCount.TabIndex = 17;
            this.txtOutputChannelCount.ToolTip = null;
            this.txtOutputChannelCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtOutputChannelCount.ValueChanged += new System.EventHandler(this.txtOutputChannelCount_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "test";
            // 
            // radioButtonSwitchingMatrix
            // 
            this.radioButtonSwitchingMatrix.AutoSize = true;
            this.radioButtonSwitchingMatrix.Location = new System.Drawing.Point(24, 87);
            this.radioButtonSwitchingMatrix.Name = "radioButtonSwitchingMatrix";
            this.radioButtonSwitchingMatrix.Size = new System.Drawing.Size(14, 13);
            this.radioButtonSwitchingMatrix.TabIndex = 18;
            this.radioButtonSwitchingMatrix.TabStop = true;
            this.radioButtonSwitchingMatrix.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.radioButtonSwitchingMatrix.UseVisualStyleBackColor = true;
            // 
            // radioButtonMixingMatrix
            // 
            this.radioButtonMixingMatrix.AutoSize = true;
            this.radioButtonMixingMatrix.Location = new System.Drawing.Point(24, 108);
            this.radioButtonMixingMatrix.Name = "radioButtonMixingMatrix";
            this.radioButtonMixingMatrix.Size = new System.Drawing.Size(14, 13);
            this.radioButtonMixingMatrix.TabIndex = 19;
            this.radioButtonMixingMatrix.TabStop = true;
            this.radioButtonMixingMatrix.UseVisualStyleBackColor = true;
            // 
            // radioButtonMixingMatrixWithDelay
            // 
            this.radioButtonMixingMatrixWithDelay.AutoSize = true;
            this.radioButtonMixingMatrixWithDelay.Location = new System.Drawing.Point(24, 129);
            this.radioButtonMixingMatrixWithDelay.Name = "radioButtonMixingMatrixWithDelay";
            this.radioButtonMixingMatrixWithDelay.Size = new System.Drawing.Size(14, 13);
            this.radioButtonMixingMatrixWithDelay.TabIndex = 20;
            this.radioButtonMixingMatrixWithDelay.TabStop = true;
            this.radioButtonMixingMatrixWithDelay.UseVisualStyleBackColor = true;
            // 
            // labelMatrixType
            // 
            this.labelMatrixType.AutoSize = true;
            this.labelMatrixType.Location = new System.Drawing.Point(14, 70);
            this.labelMatrixType.Name = "labelMatrixType";
            this.labelMatrixType.Size = new System.Drawing.Size(0, 13);
            this.labelMatrixType.TabIndex = 21;
            // 
            // MatrixBlockPropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.labelMatrixType);
            this.Controls.Add(this.radioButtonMixingMatrixWithDelay);
            this.Controls.Add(this.radioButtonMixingMatrix);
            this.Controls.Add(this.radioButtonSwitchingMatrix);
            this.Controls.Add(this.txtOutputChannelCount);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtInputChannelCount);
            this.Controls.Add(this.label3);
            this.Name = "MatrixBlockPropertiesControl";
            this.Size = new System.Drawing.Size(293, 158);
            this.Load += new System.EventHandler(this.MatrixBlockPropertiesControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtInputChannelCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutputChannelCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
