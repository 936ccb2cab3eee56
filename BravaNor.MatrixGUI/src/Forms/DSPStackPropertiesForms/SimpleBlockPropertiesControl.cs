/*
 * Edits a stack whose channel count equals its number of blocks; the count can only grow. The
 * public static helper sets the spin box range from the current block count and the stack's free
 * capacity. It also picks a limit message from hardware-full flags, and the Load handler calls it
 * for this control. OnOK checks the request against capacity again, may ask the user to accept
 * fewer channels, then appends blocks cloned from the first one and regenerates ids.
 */
namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    using System;
    using System.Windows.Forms;

    using BravaNor.MatrixGUI.DSPLibrary;
    using BravaNor.Localization;

    public class SimpleBlockPropertiesControl : StackPropertiesBaseControl
    {
        protected BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip txtChannelCount;
        protected System.Windows.Forms.Label labelChannelCnt;
        private System.ComponentModel.IContainer components = null;

        public SimpleBlockPropertiesControl(ProjectStackPropertiesForm parentForm)
            : base(parentForm)
        {
            this.InitializeComponent();

            this.labelChannelCnt.Text = AppResources.DialogStackSimpleAmoutChannels;
        }

        private void SimpleBlockPropertiesControl_Load(object sender, System.EventArgs e)
        {
            if (this.ParentPropertiesForm != null)
            {
                SimpleBlockPropertiesControl.InitSingleBlockUpDown(this.ParentPropertiesForm.Stack, this.txtChannelCount);
                this.txtChannelCount.ToolTip = this.ParentPropertiesForm.ToolTip;
            }
        }
      
        /// <summary>
        /// The range runs from the current block count up to that count plus the spare capacity;
        /// for example, 4 blocks with 2 spare give 4..6. Maximum is set before Value so the value
        /// is not clamped against an older bound.
        /// </summary>
        public static void InitSingleBlockUpDown(DSPStack stack, Controls.NumericUpDownWithTooltip numericUpDown)
        {
            PortWireFamily family = PortWireFamily.Any;

            ValidationResult res;
            int add = stack.GetMaximumAdditionalChannels(family, out res);
            int numberOfBlocks = stack.NumberOfBlocks;

            numericUpDown.Maximum = numberOfBlocks + add;
            numericUpDown.Value = numberOfBlocks;
            numericUpDown.Minimum = numberOfBlocks;
            numericUpDown.MinNumChannels = 1;
            numericUpDown.TooLowMessage = AppResources.DecreaseChannelsByDeletingBlocks;
            numericUpDown.TooHighMessage = AppResources.CannotAddMoreChannels;
            //Show more accurate reason for not being able to add channels
            if ((res & ValidationResult.NoHardwareInputChannels) != 0)
                numericUpDown.TooHighMessage = AppResources.CannotAddChannelsAllHardwareInputsFull;
            if ((res & ValidationResult.NoHardwareOutputChannels) != 0)
                numericUpDown.TooHighMessage = AppResources.CannotAddChannelsAllHardwareOutputsFull;
        }

        public override bool OnOK()
        {
            ValidationResult res;
            // Capacity is read again here, not taken from what the spin box was given on load.
            int change = ((int)this.txtChannelCount.Value) - this.ParentPropertiesForm.Stack.NumberOfBlocks;
            int maxAdd = ParentPropertiesForm.Stack.GetMaximumAdditionalChannels(PortWireFamily.Any, out res);
            // With no capacity at all, the warning returns false. Otherwise the user chooses:
            // Cancel returns false, No returns true with no change, and Yes lowers the request to
            // maxAdd. For example, 4 blocks, a request for 10 and maxAdd 3 gives change 6; Yes
            // then adds 3.
            if (maxAdd < change)
            {
                //Show more accurate reason for not being able to add channels
                if (maxAdd == 0)
                {
                    string msg = AppResources.CannotAddMoreChannels;
                    if ((res & ValidationResult.NoHardwareInputChannels) != 0)
                        msg = AppResources.CannotAddChannelsAllHardwareInputsFull;
                    if ((res & ValidationResult.NoHardwareOutputChannels) != 0)
                        msg = AppResources.CannotAddChannelsAllHardwareOutputsFull;
                    MessageBox.Show(msg, Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                else
                {
                    string msg = AppResources.CannotAddMoreChannelsThan;
                    if ((res & ValidationResult.NoHardwareInputChannels) != 0)
                        msg = AppResources.CannotAddChannelsThanAllHardwareInputsFull;
                    if ((res & ValidationResult.NoHardwareOutputChannels) != 0)
                        msg = AppResources.CannotAddChannelsThanAllHardwareOutputsFull;
                    DialogResult ret = MessageBox.Show(string.Format(msg, maxAdd), Program.MainForm.AppTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (ret == DialogResult.Cancel)
                        return false;
                    else if (ret == DialogResult.No)
                        return true;
                    else
                        change = maxAdd;
                }
            }

            // A change of zero or less adds nothing. New blocks come from the first block's
            // CreateNewBlock, so the stack must hold at least one block.
            if (change > 0)
            {
                for (int iter = 0; iter < change; iter++)
                {
                    this.ParentPropertiesForm.Stack.DSPBlocks.Add(this.ParentPropertiesForm.Stack.DSPBlocks[0].CreateNewBlock(this.ParentPropertiesForm.Project.Configuration));
                }
                this.ParentPropertiesForm.Stack.Configuration.GenerateIdsIfNotValid(this.ParentPropertiesForm.Stack);
            }
            return true;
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
            this.txtChannelCount = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
            this.labelChannelCnt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtChannelCount)).BeginInit();
            this.SuspendLayout();
            // 
            // SimpleBlockPropertiesControl
            // 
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
            // SimpleBlockPropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.txtChannelCount);
            this.Controls.Add(this.labelChannelCnt);
            this.Name = "SimpleBlockPropertiesControl";
            this.Load += new System.EventHandler(this.SimpleBlockPropertiesControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtChannelCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
