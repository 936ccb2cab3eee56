using System;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    /// <summary>
    /// Control to be added to the StackPropertiesForm for logic output selector config
    /// </summary>
    public class LogicOutputSelectorPropertiesControl : StackPropertiesBaseControl
    {
        /// <summary>
        /// the logic output selector block
        /// </summary>
        private readonly DSPLogicOutputSelector block;
        /// <summary>
        /// Label for the number of zones
        /// </summary>
        private Label labelZones;
        /// <summary>
        /// Label for the number of inputs
        /// </summary>
        private Label labelInputs;
        /// <summary>
        /// NumericUpDownWithTooltip for the number of selectors
        /// </summary>
        private NumericUpDownWithTooltip numUpDownSelectors;
        /// <summary>
        /// NumericUpDownWithTooltip for the number of inputs
        /// </summary>
        private NumericUpDownWithTooltip numUpDownInputs;
        /// <summary>
        /// Required designer variable
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parentForm">the StackPropertiesForm that contains this Control</param>
        public LogicOutputSelectorPropertiesControl(ProjectStackPropertiesForm parentForm)
            : base(parentForm)
        {
            InitializeComponent();
            block = (DSPLogicOutputSelector) ParentPropertiesForm.Stack.GetMasterBlock();
            labelZones.Text = AppResources.NumberOfZone;
            labelInputs.Text = AppResources.NumberOfSignals;
        }

        /// <summary>
        /// Initializes the Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LogicOutputSelectorPropertiesControl_Load(object sender, EventArgs e)
        {
            if (ParentPropertiesForm != null)
            {
                InitUpDown();
                numUpDownInputs.ToolTip = ParentPropertiesForm.ToolTip;
                numUpDownSelectors.ToolTip = ParentPropertiesForm.ToolTip;
            }
        }

        /// <summary>
        /// Initializes the Num Up Down's
        /// </summary>
        private void InitUpDown()
        {
            // The handlers are detached while the values are seeded. Otherwise the maxima would be
            // recomputed from the other box's designer value, which could be zero and make the
            // division throw.
            numUpDownSelectors.ValueChanged -= numUpDownSelectors_ValueChanged;
            numUpDownSelectors.Value = block.Selectors;
            numUpDownSelectors.ValueChanged += numUpDownSelectors_ValueChanged;

            numUpDownInputs.ValueChanged -= numUpDownInputs_ValueChanged;
            numUpDownInputs.Value = block.ForwardingInputs;
            numUpDownInputs.ValueChanged += numUpDownInputs_ValueChanged;

            // Upper limits are set before lower limits, as in the input selector panel.
            UpdateDynamicUpDownConstraints();
            UpdateStaticUpDownConstraints();

            numUpDownInputs.TooLowMessage = AppResources.DialogInputSelectorPropertiesHintCannotRemove;
            numUpDownSelectors.TooLowMessage = AppResources.DialogInputSelectorPropertiesHintCannotRemove;
            numUpDownInputs.TooHighMessage = AppResources.CannotAddMoreChannels;
            numUpDownSelectors.TooHighMessage = AppResources.CannotAddMoreChannels;
        }

        /// <summary>
        /// Initializes the constraints (Minimum and MinNumChannels) of the Num Up Downs based on the Io configuration of the output selector block
        /// </summary>
        private void UpdateStaticUpDownConstraints()
        {
            // set lower limits
            numUpDownSelectors.Minimum = block.GetMinNumberOfSelectors();
            numUpDownInputs.Minimum = block.GetMinNumberOfInputs();
            numUpDownSelectors.MinNumChannels = block.MinSelectors;
            numUpDownInputs.MinNumChannels = block.MinForwardingInputs;
        }

        /// <summary>
        /// Initialize the maximum values of the zones count and the input count input
        /// </summary>
        private void UpdateDynamicUpDownConstraints()
        {
            // set upper limits
            numUpDownSelectors.Maximum = GetMaxSelectors();
            numUpDownInputs.Maximum = GetMaxInputs();
        }

        /// <summary>
        /// Get the maximum number of zones / selectors
        /// </summary>
        /// <returns>max allowed number of zones / selectors</returns>
        private int GetMaxSelectors()
        {
            // Integer division keeps selectors times inputs within MaxLogicOutputs. For example, a
            // limit of 32 with 3 inputs allows 10 selectors.
            return block.MaxLogicOutputs/(int) numUpDownInputs.Value;
        }

        /// <summary>
        /// Get the maximum number of inputs
        /// </summary>
        /// <returns>max allowed number of inputs</returns>
        private int GetMaxInputs()
        {
            // This is the mirror of GetMaxSelectors, using the selector count as the divisor.
            return block.MaxLogicOutputs/(int) numUpDownSelectors.Value;
        }

        /// <summary>
        /// Apply chages
        /// </summary>
        /// <returns>true</returns>
        public override bool OnOK()
        {
            // Both counts are applied in a single call. This panel returns true without calling
            // base.OnOK.
            block.ChangeNumberOfPorts((int) numUpDownSelectors.Value, (int) numUpDownInputs.Value);
            return true;
        }

        /// <summary>
        /// Update input count and channel count upper limits
        /// based on the current number of channels / inputs when the zones value is changed
        /// </summary>
        /// <param name="sender">selectors numUpDown</param>
        /// <param name="e"></param>
        private void numUpDownSelectors_ValueChanged(object sender, EventArgs e)
        {
            // Changing one count narrows or widens only the other box's maximum. The minima stay
            // as set at load.
            UpdateDynamicUpDownConstraints();
        }

        /// <summary>
        /// Update input count and channel count upper limits
        /// based on the current number of channels / inputs when the count of numUpDownInputs is changed
        /// </summary>
        /// <param name="sender">the inputs numup down</param>
        /// <param name="e"></param>
        private void numUpDownInputs_ValueChanged(object sender, EventArgs e)
        {
            UpdateDynamicUpDownConstraints();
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
            this.labelInputs = new System.Windows.Forms.Label();
            this.numUpDownSelectors = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.numUpDownInputs = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.labelZones = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSelectors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownInputs)).BeginInit();
            this.SuspendLayout();
            // 
            // labelInputs
            // 
            this.labelInputs.Location = new System.Drawing.Point(33, 46);
            this.labelInputs.Margin = new System.Windows.Forms.Padding(3);
            this.labelInputs.Name = "labelInputs";
            this.labelInputs.Size = new System.Drawing.Size(110, 20);
            this.labelInputs.TabIndex = 0;
            this.labelInputs.Text = "label2";
            this.labelInputs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numUpDownSelectors
            // 
            this.numUpDownSelectors.Location = new System.Drawing.Point(149, 22);
            this.numUpDownSelectors.Name = "numUpDownSelectors";
            this.numUpDownSelectors.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numUpDownSelectors.Size = new System.Drawing.Size(89, 20);
            this.numUpDownSelectors.TabIndex = 1;
            this.numUpDownSelectors.ToolTip = null;
            this.numUpDownSelectors.ValueChanged += new System.EventHandler(this.numUpDownSelectors_ValueChanged);
            // 
            // numUpDownInputs
            // 
            this.numUpDownInputs.Location = new System.Drawing.Point(149, 48);
            this.numUpDownInputs.Name = "numUpDownInputs";
            this.numUpDownInputs.Size = new System.Drawing.Size(89, 20);
            this.numUpDownInputs.TabIndex = 2;
            this.numUpDownInputs.ToolTip = null;
            this.numUpDownInputs.ValueChanged += new System.EventHandler(this.numUpDownInputs_ValueChanged);
            // 
            // labelZones
            // 
            this.labelZones.Location = new System.Drawing.Point(33, 20);
            this.labelZones.Margin = new System.Windows.Forms.Padding(3);
            this.labelZones.Name = "labelZones";
            this.labelZones.Size = new System.Drawing.Size(110, 20);
            this.labelZones.TabIndex = 0;
            this.labelZones.Text = "label1";
            this.labelZones.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LogicOutputSelectorPropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelInputs);
            this.Controls.Add(this.labelZones);
            this.Controls.Add(this.numUpDownInputs);
            this.Controls.Add(this.numUpDownSelectors);
            this.Name = "LogicOutputSelectorPropertiesControl";
            this.Size = new System.Drawing.Size(290, 71);
            this.Load += new System.EventHandler(this.LogicOutputSelectorPropertiesControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSelectors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownInputs)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
