/*
 * Property page for a stack whose master block is an echo-cancellation block, with a single
 * checkbox bound to its post-processing parameter. The constructor checks the master block's type
 * and keeps a reference to it. On Load the checkbox is set from the block's current parameter
 * value. After that, every toggle writes straight back to the block, so nothing is deferred until
 * the dialog is confirmed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
public class AecBlockPropertiesControl : StackPropertiesBaseControl
{
    /// <summary>
    /// Master block of the parent form's stack, taken once in the constructor and used by both
    /// event handlers.
    /// </summary>
    private readonly DSPAudioAecBlock block;

    private CheckBox checkBoxPostProcessingActive;

    /// <summary>
    ///     Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public AecBlockPropertiesControl(ProjectStackPropertiesForm parentForm)
        : base(parentForm)
    {
        InitializeComponent();

        // Precondition: the page can only be built for a stack whose master block is a
        // DSPAudioAecBlock. Otherwise construction fails before the block field is set.
        if (ParentPropertiesForm == null
            || !(ParentPropertiesForm.Stack.GetMasterBlock() is DSPAudioAecBlock))
            throw new Exception("MatrixBlockPropertiesControl only valid for Matrix blocks.");

        block = (DSPAudioAecBlock)ParentPropertiesForm.Stack.GetMasterBlock();
        // Replaces the designer placeholder caption with the localized talk-detection text.
        checkBoxPostProcessingActive.Text = Localization.AppResources.TalkDetection;
    }

    private void checkBoxPostProcessingActive_CheckedChanged(object sender, EventArgs e)
    {
        PostProcessingActive.EnumActive active;
        if (checkBoxPostProcessingActive.Checked)
            active = PostProcessingActive.EnumActive.ACTIVE;
        else
            active = PostProcessingActive.EnumActive.INACTIVE;

        // Writes the new state into the block at once, as the integer value of the enum.
        block.SetParameter(ParameterType.POSTPROCESSING_ACTIVE, 0, 0, (int)active);
    }

    private void AecBlockPropertiesControl_Load(object sender, EventArgs e)
    {
        if (ParentPropertiesForm != null)
        {
            // The stored integer is cast back to the same enum that the CheckedChanged handler
            // writes.
            var postProcessingActive = (PostProcessingActive.EnumActive)block.GetParameterValue(ParameterType.POSTPROCESSING_ACTIVE, 0, 0);

            // Setting Checked raises CheckedChanged when the value differs from the current state
            // (unchecked by default). Loading an active value therefore writes that same value
            // back to the block.
            checkBoxPostProcessingActive.Checked = (postProcessingActive == PostProcessingActive.EnumActive.ACTIVE);
        }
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
            this.checkBoxPostProcessingActive = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBoxPostProcessingActive
            // 
            this.checkBoxPostProcessingActive.AutoSize = true;
            this.checkBoxPostProcessingActive.Location = new System.Drawing.Point(14, 10);
            this.checkBoxPostProcessingActive.Name = "checkBoxPostProcessingActive";
            this.checkBoxPostProcessingActive.Size = new System.Drawing.Size(80, 17);
            this.checkBoxPostProcessingActive.TabIndex = 2;
            this.checkBoxPostProcessingActive.Text = "checkBox1";
            this.checkBoxPostProcessingActive.UseVisualStyleBackColor = true;
            this.checkBoxPostProcessingActive.CheckedChanged += new System.EventHandler(this.checkBoxPostProcessingActive_CheckedChanged);
            // 
            // AecBlockPropertiesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxPostProcessingActive);
            this.Name = "AecBlockPropertiesControl";
            this.Size = new System.Drawing.Size(246, 35);
            this.Load += new System.EventHandler(this.AecBlockPropertiesControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

    }
    #endregion
}
}
