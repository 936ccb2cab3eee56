/*
 * Property page for a wind-to-level control block, editing minimum voltage, maximum voltage and
 * maximum speed. The constructor copies each parameter's GUI range, step size and current value
 * into its spinner. It then keeps the minimum-voltage spinner at least one step below the maximum
 * voltage, and redoes this whenever the maximum changes. OnOK writes all three spinner values back
 * into the parameters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    public class WindToLevelBlockPropertiesControl : StackPropertiesBaseControl
    {
        /// <summary>
        /// Master block and its three parameters. They are looked up once in InitUpDowns, and OnOK
        /// writes to these same instances.
        /// </summary>
        private DSPWindToLevel block;
        private Parameter paramUMin;
        private Parameter paramUMax;
        private Parameter paramVMax;
        private Label labelUMin;
        private TableLayoutPanel tableLayoutPanel1;
        private Label labelUMax;
        private Label labelVMax;
        private NumericUpDown numericUpDownUMin;
        private NumericUpDown numericUpDownUMax;
        private NumericUpDown numericUpDownVMax;
        private System.ComponentModel.IContainer components = null;

        public WindToLevelBlockPropertiesControl(ProjectStackPropertiesForm parentForm)
            : base(parentForm)
        {
            InitializeComponent();

            // Cast without a type check, so a master block of any other type throws
            // InvalidCastException here.
            block = (DSPWindToLevel)ParentPropertiesForm.Stack.GetMasterBlock();
            labelUMax.Text = AppResources.MaxVoltage;
            labelUMin.Text = AppResources.MinVoltage;
            labelVMax.Text = AppResources.MaximumSpeed;

            InitUpDowns();
        }

        private void InitUpDowns()
        {
            paramUMin = block.GetParameter(ParameterType.VoltageMin);
            numericUpDownUMin.Minimum = (decimal)paramUMin.GuiValueMin;
            numericUpDownUMin.Maximum = (decimal)paramUMin.GuiValueMax;
            // Decimal places follow from the step size. A step of 0.01 gives log10(100) = 2
            // places, and a step of 1 gives 0.
            numericUpDownUMin.DecimalPlaces = (int)Math.Log10(1 / paramUMin.guiValueInterval);
            numericUpDownUMin.Increment = (decimal)paramUMin.guiValueInterval;
            // Value is assigned only after Minimum and Maximum, because NumericUpDown throws when
            // a value falls outside the current range.
            numericUpDownUMin.Value = (decimal)paramUMin.GetGuiParameterValue(0, 0);

            paramUMax = block.GetParameter(ParameterType.VoltageMax);
            // The handler attached by the designer is detached while the range and value change,
            // then attached again, so the constraint is not recomputed mid-setup and exactly one
            // subscription remains.
            numericUpDownUMax.ValueChanged -= new EventHandler(numericUpDownUMax_ValueChanged);
            numericUpDownUMax.Minimum = (decimal)paramUMax.GuiValueMin;
            numericUpDownUMax.Maximum = (decimal)paramUMax.GuiValueMax;
            numericUpDownUMax.DecimalPlaces = (int)Math.Log10(1 / paramUMax.guiValueInterval);
            numericUpDownUMax.Increment = (decimal)paramUMax.guiValueInterval;
            numericUpDownUMax.Value = (decimal)paramUMax.GetGuiParameterValue(0, 0);
            numericUpDownUMax.ValueChanged += new EventHandler(numericUpDownUMax_ValueChanged);

            paramVMax = block.GetParameter(ParameterType.PARAM_VMAX);
            numericUpDownVMax.Minimum = (decimal)paramVMax.GuiValueMin;
            numericUpDownVMax.Maximum = (decimal)paramVMax.GuiValueMax;
            numericUpDownVMax.DecimalPlaces = (int)Math.Log10(1 / paramVMax.guiValueInterval);
            numericUpDownVMax.Increment = (decimal)paramVMax.guiValueInterval;
            numericUpDownVMax.Value = (decimal)paramVMax.GetGuiParameterValue(0, 0);

            // Applies the constraint once, now that all three spinners hold their parameter
            // values.
            UpdateVoltageContraints();
        }

        public override bool OnOK()
        {
            // All three values are written on every confirmation, whether or not they were edited,
            // and OnOK always returns true.
            paramUMin.SetGUIParameterValue(0, 0, numericUpDownUMin.Value);
            paramUMax.SetGUIParameterValue(0, 0, numericUpDownUMax.Value);
            paramVMax.SetGUIParameterValue(0, 0, numericUpDownVMax.Value);

            return true;
        }

        private void UpdateVoltageContraints()
        {
            // For example, with a maximum of 10.0 and a step of 0.1, the minimum-voltage spinner
            // is capped at 9.9. A higher current minimum is lowered to that cap, because
            // NumericUpDown clamps Value when Maximum drops below it.
            numericUpDownUMin.Maximum = numericUpDownUMax.Value - numericUpDownUMax.Increment;
            Invalidate();
        }

        private void numericUpDownUMax_ValueChanged(object sender, EventArgs e)
        {
            UpdateVoltageContraints();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.labelUMin = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelUMax = new System.Windows.Forms.Label();
            this.labelVMax = new System.Windows.Forms.Label();
            this.numericUpDownUMin = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownUMax = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownVMax = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVMax)).BeginInit();
            this.SuspendLayout();
            // 
            // labelUMin
            // 
            this.labelUMin.AutoSize = true;
            this.labelUMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelUMin.Location = new System.Drawing.Point(3, 3);
            this.labelUMin.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
            this.labelUMin.Name = "labelUMin";
            this.labelUMin.Size = new System.Drawing.Size(163, 17);
            this.labelUMin.TabIndex = 0;
            this.labelUMin.Text = "Minimum Voltage [V]";
            this.labelUMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 169F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.Controls.Add(this.labelUMin, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelUMax, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelVMax, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownUMin, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownUMax, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownVMax, 1, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(14, 21);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(249, 78);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // labelUMax
            // 
            this.labelUMax.AutoSize = true;
            this.labelUMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelUMax.Location = new System.Drawing.Point(3, 29);
            this.labelUMax.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
            this.labelUMax.Name = "labelUMax";
            this.labelUMax.Size = new System.Drawing.Size(163, 17);
            this.labelUMax.TabIndex = 1;
            this.labelUMax.Text = "Maximum Voltage [V]";
            this.labelUMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVMax
            // 
            this.labelVMax.AutoSize = true;
            this.labelVMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVMax.Location = new System.Drawing.Point(3, 55);
            this.labelVMax.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
            this.labelVMax.Name = "labelVMax";
            this.labelVMax.Size = new System.Drawing.Size(163, 17);
            this.labelVMax.TabIndex = 2;
            this.labelVMax.Text = "Maximum Speed [m/s]";
            this.labelVMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownUMin
            // 
            this.numericUpDownUMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownUMin.Location = new System.Drawing.Point(172, 3);
            this.numericUpDownUMin.Name = "numericUpDownUMin";
            this.numericUpDownUMin.Size = new System.Drawing.Size(74, 20);
            this.numericUpDownUMin.TabIndex = 3;
            // 
            // numericUpDownUMax
            // 
            this.numericUpDownUMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownUMax.Location = new System.Drawing.Point(172, 29);
            this.numericUpDownUMax.Name = "numericUpDownUMax";
            this.numericUpDownUMax.Size = new System.Drawing.Size(74, 20);
            this.numericUpDownUMax.TabIndex = 4;
            this.numericUpDownUMax.ValueChanged += new System.EventHandler(this.numericUpDownUMax_ValueChanged);
            // 
            // numericUpDownVMax
            // 
            this.numericUpDownVMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownVMax.Location = new System.Drawing.Point(172, 55);
            this.numericUpDownVMax.Name = "numericUpDownVMax";
            this.numericUpDownVMax.Size = new System.Drawing.Size(74, 20);
            this.numericUpDownVMax.TabIndex = 5;
            // 
            // WindToLevelBlockPropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "WindToLevelBlockPropertiesControl";
            this.Size = new System.Drawing.Size(279, 114);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVMax)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
