/*
 * Edits how many control inputs a DSPLogicFunctionBlock has. The constructor reads the current
 * count from the block and bounds the spin box between a minimum and 64. The minimum is 2, or
 * higher when removing inputs would cut connected ports. OnOK passes the chosen number to the
 * block.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    public class LogicFunctionPropertiesControl : StackPropertiesBaseControl
    {
        private DSPLogicFunctionBlock block;
        private TableLayoutPanel tableLayoutPanel1;
        private Label labelInputs;
        private Controls.NumericUpDownWithTooltip numericUpDownCtrlIns;
        private System.ComponentModel.IContainer components = null;

        public LogicFunctionPropertiesControl(ProjectStackPropertiesForm parentForm) : base(parentForm)
        {
            InitializeComponent();
            // The master block is cast without a type check, so a master block of another type
            // makes this cast throw.
            block = (DSPLogicFunctionBlock)ParentPropertiesForm.Stack.GetMasterBlock();
            InitNumUpDown();
            labelInputs.Text = AppResources.LabelNumberInputs;
        }
        
        private void InitNumUpDown()
        {
            numericUpDownCtrlIns.MinNumChannels = 2;
            numericUpDownCtrlIns.TooLowMessage = AppResources.DecreaseChannelsByDeletingConnectedBlocks;
            numericUpDownCtrlIns.TooHighMessage = AppResources.CannotAddMoreChannels;
            numericUpDownCtrlIns.DecimalPlaces = 0;
            numericUpDownCtrlIns.Value = block.ControlSinks.Count;
            int idxOfBlockOpenForControlConnections = block.GetHighestConnectedControlInputPortIdx();
            int minNumberOfControlInputs;
            // The highest connected input port index is -1 when nothing is connected. Otherwise
            // the minimum keeps every port up to that index and never drops below 2; for example,
            // index 4 gives a minimum of 5.
            if (idxOfBlockOpenForControlConnections == -1)
                minNumberOfControlInputs = 2;
            else
                minNumberOfControlInputs = Math.Max(2, idxOfBlockOpenForControlConnections + 1);
            numericUpDownCtrlIns.Minimum = minNumberOfControlInputs;
            numericUpDownCtrlIns.Maximum = 64;
        }
        
        public override bool OnOK()
        {
            block.ApplyNewControlInputValue((int)numericUpDownCtrlIns.Value);
            // Returns whatever the base class OnOK reports, after the block has been updated.
            return base.OnOK();
        }

        private void LogicFunctionPropertiesControl_Load(object sender, EventArgs e)
        {
            // Only the tooltip depends on the parent form here; the limits and the value were set
            // in the constructor.
            if (ParentPropertiesForm != null)
            {
                numericUpDownCtrlIns.ToolTip = ParentPropertiesForm.ToolTip;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelInputs = new System.Windows.Forms.Label();
            this.numericUpDownCtrlIns = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCtrlIns)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 169F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.Controls.Add(this.labelInputs, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.numericUpDownCtrlIns, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(13, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(249, 28);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // labelInputs
            // 
            this.labelInputs.AutoSize = true;
            this.labelInputs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInputs.Location = new System.Drawing.Point(3, 0);
            this.labelInputs.Name = "labelInputs";
            this.labelInputs.Size = new System.Drawing.Size(163, 28);
            this.labelInputs.TabIndex = 0;
            this.labelInputs.Text = "Control Inputs";
            this.labelInputs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownCtrlIns
            // 
            this.numericUpDownCtrlIns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownCtrlIns.Location = new System.Drawing.Point(172, 3);
            this.numericUpDownCtrlIns.Name = "numericUpDownCtrlIns";
            this.numericUpDownCtrlIns.Size = new System.Drawing.Size(74, 20);
            this.numericUpDownCtrlIns.TabIndex = 1;
            this.numericUpDownCtrlIns.ToolTip = null;
            // 
            // LogicFunctionPropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "LogicFunctionPropertiesControl";
            this.Size = new System.Drawing.Size(280, 57);
            this.Load += new System.EventHandler(this.LogicFunctionPropertiesControl_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCtrlIns)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
