/*
 * Property page for a crossover stack, with two counts: channels, meaning the number of blocks in
 * the stack, and ways, meaning the master block's audio sources. Load fills both spinners from the
 * stack. OnOK applies the differences. A higher channel count appends new blocks. A higher way
 * count adds output channels to every block. A lower way count removes sources from the end of the
 * master block, first asking for confirmation if any source about to go is connected.
 */
using System;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
/// <summary>
///     A StackPropertiesControl is the property page for a stack's master block.
///     In it, the user can set values such as name, gain, etc..
/// </summary>
public class CrossoverBlockPropertiesControl : StackPropertiesBaseControl
{
    private BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip txtChannelCount;
    private Label label3;
    private BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip txtOutputChannelCount;
    private Label label1;

    public CrossoverBlockPropertiesControl(ProjectStackPropertiesForm parentForm)
        : base(parentForm)
    {
        InitializeComponent();

        label1.Text = AppResources.DialogStackCrossoverAmoutWays;
        label3.Text = AppResources.DialogStackSimpleAmoutChannels;
    }

    /// <summary>
    ///     Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private void CrossoverBlockPropertiesControl_Load(object sender, EventArgs e)
    {
        InitUpDown();

        txtChannelCount.ToolTip = ParentPropertiesForm.ToolTip;
        txtOutputChannelCount.ToolTip = ParentPropertiesForm.ToolTip;
    }

    private void InitUpDown()
    {
        SimpleBlockPropertiesControl.InitSingleBlockUpDown(ParentPropertiesForm.Stack, txtChannelCount);

        // Current number of ways, read from the master block's audio sources.
        int num = ParentPropertiesForm.Stack.GetMasterBlock().AudioSources.Count;

        // The way spinner normally stops at 4, but is raised to the current count when it is
        // larger. For example, with 6 existing ways the maximum becomes 6 and the value 6.
        txtOutputChannelCount.Maximum = 4;
        if (num > txtOutputChannelCount.Maximum)
            txtOutputChannelCount.Maximum = num;
        txtOutputChannelCount.Value = num;
        // Minimum is set after Value. A stack with a single way is shown as 2, because
        // NumericUpDown raises Value when the minimum passes it.
        txtOutputChannelCount.Minimum = 2;
        txtOutputChannelCount.MinNumChannels = 1;

        txtChannelCount.TooLowMessage = AppResources.DecreaseChannelsByDeletingBlocks;
        txtChannelCount.TooHighMessage = AppResources.CannotAddMoreChannels;

        txtOutputChannelCount.TooLowMessage = AppResources.CrossoverMinWays;
        txtOutputChannelCount.TooHighMessage = AppResources.CrossoverNoMoreWays;
    }

    public override bool OnOK()
    {
        // Only growth in the channel count is acted on. A smaller number than the current block
        // count is ignored here.
        int num = ((int)txtChannelCount.Value) - ParentPropertiesForm.Stack.DSPBlocks.Count;

        var masterBlock = ParentPropertiesForm.Stack.GetMasterBlock();

        if (num > 0)
        {
            // Each new block is created by the master block for the project's configuration.
            for (int i = 0; i < num; i++)
                ParentPropertiesForm.Stack.DSPBlocks.Add(masterBlock.CreateNewBlock(ParentPropertiesForm.Project.Configuration));

            // Ids are regenerated after blocks are appended, so the new blocks get valid ids.
            ParentPropertiesForm.Stack.GenerateIdsIfNotValid();
        }

        // The way difference is measured against the master block's sources, after any new blocks
        // have been added.
        num = (int)txtOutputChannelCount.Value - masterBlock.AudioSources.Count;

        if (num > 0)
        {
            // Every block in the stack, including any just added, gets the extra output channels.
            // The cast throws if a block is not a DSPMultipleLayerBlock.
            foreach (DSPBlock block in ParentPropertiesForm.Stack.DSPBlocks)
            {
                DSPMultipleLayerBlock mBlock = (DSPMultipleLayerBlock)block;
                if (num > 0)
                {
                    for (int i = 0; i < num; i++)
                        mBlock.AddOutputChannel();
                }
            }
        }
        else if (num < 0)
        {
            int numChannelsToDelete = -num;

            bool connectionCheckRequired = false;

            foreach (DSPBlock block in ParentPropertiesForm.Stack.DSPBlocks)
            {
                // Each block's last numChannelsToDelete sources are inspected for connections. For
                // example, with 4 sources and 1 to delete, only index 3 is checked. Blocks with
                // fewer sources than that are skipped, and break leaves only the inner loop.
                int numSources = block.AudioSources.Count;

                if (numSources < numChannelsToDelete)
                    continue;

                for (int i = numSources - numChannelsToDelete; i < numSources; i++)
                {
                    if (block.AudioSources[i].IsConnected)
                    {
                        connectionCheckRequired = true;
                        break;
                    }
                }
            }

            if (connectionCheckRequired)
            {
                // Yes goes on to delete. No returns true without changing the ways. Cancel returns
                // false.
                DialogResult result = MessageBox.Show(AppResources.ReallyDeleteCrossoverWays, 
                    Program.MainForm.AppTitle, 
                    MessageBoxButtons.YesNoCancel, 
                    MessageBoxIcon.Warning);

                if (result == DialogResult.Cancel)
                    return false;
                if (result == DialogResult.No)
                    return true;
            }

            // Each pass deletes the master block's current last source through its configuration.
            // The count is re-read every time because it shrinks as sources are removed.
            while (numChannelsToDelete-- > 0)
            {
                int numInputs = masterBlock.AudioSources.Count;

                if (numInputs > 0)
                {
                    masterBlock.Configuration.DeleteObject(masterBlock.AudioSources[numInputs - 1]);
                }
            }

            // Ids are regenerated once after all deletions.
            ParentPropertiesForm.Stack.GenerateIdsIfNotValid();
        }

        return true;
    }

    /// <summary> 
    ///     Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    ///     Required method for Designer support - do not modify 
    ///     the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.txtChannelCount = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
        this.label3 = new System.Windows.Forms.Label();
        this.txtOutputChannelCount = new BravaNor.MatrixGUI.Forms.Controls.NumericUpDownWithTooltip();
        this.label1 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.txtChannelCount)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtOutputChannelCount)).BeginInit();
        this.SuspendLayout();
        // 
        // txtChannelCount
        // 
        this.txtChannelCount.Location = new System.Drawing.Point(128, 12);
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
        this.txtChannelCount.TabIndex = 15;
        this.txtChannelCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(14, 14);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(108, 13);
        this.label3.TabIndex = 14;
        this.label3.Text = "Anzahl der Kanäle:";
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
        this.txtOutputChannelCount.Name = "txtInputChannelCount";
        this.txtOutputChannelCount.Size = new System.Drawing.Size(108, 20);
        this.txtOutputChannelCount.TabIndex = 17;
        this.txtOutputChannelCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(14, 40);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(92, 13);
        this.label1.TabIndex = 16;
        this.label1.Text = "Anzahl der Wege:";
        // 
        // CrossoverBlockPropertiesControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.Controls.Add(this.txtOutputChannelCount);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.txtChannelCount);
        this.Controls.Add(this.label3);
        this.Name = "CrossoverBlockPropertiesControl";
        this.Size = new System.Drawing.Size(269, 74);
        this.Load += new System.EventHandler(this.CrossoverBlockPropertiesControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.txtChannelCount)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtOutputChannelCount)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
}
