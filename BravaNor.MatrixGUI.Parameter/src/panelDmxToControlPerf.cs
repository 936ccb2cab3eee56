using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Timers;
using System.Windows.Forms;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Parameter;


namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Panel for the DMX-to-control converter. It lays out three label-over-input columns for the
    /// channel number, maximum level and minimum level, with the two levels kept consistent.
    /// </summary>
    public class PanelDmxToControlPerf : PanelParameterPerf
    {
        private readonly DSPLibrary.Parameter paramChanNum;

        public readonly DSPLibrary.Parameter paramLevelMax;
        public readonly DSPLibrary.Parameter paramLevelMin;

        private readonly ParamNumericUpDown ChanNumUpDown;
        private readonly ParamNumericUpDown numUpDownLevelMin;
        private readonly ParamNumericUpDown numUpDownLevelMax;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PanelDmxToControlPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            //make sure the dmxtocontrol is passed as the dsp component parameter object
            if (!(dspBlock is DSPDmxToControlBlock))
                throw new Exception("DmxToControl panel can only be created for DSPDmxToControlBlocks.");


            int XMargin = 10;
            int YMargin = 32;
            int labelToControlMargin = 5;

            Size ControlSize = new Size(50, 18);
            Size LabelSize = new Size(60, ControlSize.Height);

            RectangleF LabelLocation = new RectangleF(XMargin, YMargin, LabelSize.Width, LabelSize.Height);
            // Each input sits under its label. Each new column moves right by the label width plus
            // the margin, 60 + 5 = 65 px.
            Rectangle ControlLocation = new Rectangle(XMargin, YMargin + LabelSize.Height, ControlSize.Width, ControlSize.Height);


            paramChanNum = block.GetParameter(ParameterType.DmxChanNum);
            paramLevelMax = block.GetParameter(ParameterType.LevelMax);
            paramLevelMin = block.GetParameter(ParameterType.LevelMin);

            //
            // Label for ChanNum
            //
            ParameterCanvasLabelControl labelControl = new ParameterCanvasLabelControl(this,
                paramChanNum.GetDescription(), LabelLocation, OriginType.TopLeft,
                this.Font, true, null);
            ParameterControls.Add(labelControl);

            //
            // Combo Box for ChanNum
            //
            ChanNumUpDown = new ParamNumericUpDown(
                ControlLocation,
                ShowInfinity.none,
                null, paramChanNum);
            ChanNumUpDown.TabIndex = 1;
            Controls.Add(ChanNumUpDown);

            //
            // Label for LevelMax
            //
            LabelLocation.X += LabelSize.Width + labelToControlMargin;
            ControlLocation.X += LabelSize.Width + labelToControlMargin;
            labelControl = new ParameterCanvasLabelControl(this,
                paramLevelMax.GetPanelDescription(), LabelLocation, OriginType.TopLeft,
                this.Font, true, null);
            ParameterControls.Add(labelControl);

            //
            // Combo Box for LevelMax
            //
            numUpDownLevelMax = new ParamNumericUpDown(
                ControlLocation,
                ShowInfinity.none,
                null, 
                paramLevelMax);
            numUpDownLevelMax.TabIndex = 2;
            Controls.Add(numUpDownLevelMax);

            //
            // Add event handlers to the LevelMax and LevelMin since they are co-dependent
            //
            paramLevelMax.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler
                                                         (paramLevelMax_SingleParameterModified);

            //
            // Label for LevelMin
            //
            LabelLocation.X += LabelSize.Width + labelToControlMargin;
            ControlLocation.X += LabelSize.Width + labelToControlMargin;
            labelControl = new ParameterCanvasLabelControl(this,
                paramLevelMin.GetPanelDescription(), LabelLocation, OriginType.TopLeft,
                this.Font, true, null);
            ParameterControls.Add(labelControl);

            //
            // Combo Box for LevelMin
            numUpDownLevelMin = new ParamNumericUpDown(
                ControlLocation, ShowInfinity.none, null, paramLevelMin);
            numUpDownLevelMin.TabIndex = 3;
            Controls.Add(numUpDownLevelMin);
            
            //
            // Add event handlers to the LevelMax and LevelMin since they are co-dependent
            //
            paramLevelMin.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler
                                                         (paramLevelMin_SingleParameterModified);

            //
            // Now that all of the controls and parameters are present, Min/Max must be synced
            //
            numUpDownLevelMin.MaxValue = (decimal) (double) paramLevelMax.GetGuiParameterValue(0,0);
            numUpDownLevelMax.MinValue = (decimal) (double) paramLevelMin.GetGuiParameterValue(0,0);

            // Computed from the last column. Example: the third input ends at 10 + 130 + 50 = 190,
            // so the width is 190 + 10 + 10 = 210.
            Size = new System.Drawing.Size(ControlLocation.Right + XMargin + 10, ControlLocation.Bottom + YMargin - 22);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;


            //
            // Standard Buttons: A standard button has a certain size, and a certain text (with its
            // dimensions unknown in advance).
            //
            AddStandardButtons();
        }

        #region Event Handlers

        #region Event: paramLevelMax_SingleParameterModified()
        /// <summary>
        /// Event handler for LevelMax. When LevelMax is modified, the must modify 
        /// LevelMins maximum value, which is LevelMax.
        /// </summary>
        /// <param name="parameter">The modified parameter</param>
        /// <param name="indexIn">Input index associated with the modified parameter</param>
        /// <param name="indexOut">Output index associated with the modified parameter</param>
        private void paramLevelMax_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            //
            // LevelMax is modified for some reason, in this case the LevelMin combobox's max value must be modified
            // accordingly.
            //
            numUpDownLevelMin.MaxValue = (decimal) (double) paramLevelMax.GetGuiParameterValue(0, 0);

            Invalidate();
        }
        #endregion

        #region Event: paramLevelMin_SingleParameterModified()
        /// <summary>
        /// Event handler for LevelMin. When LevelMin is modified, the must modify 
        /// LevelMax's minimum value, which is LevelMin.
        /// </summary>
        /// <param name="parameter">The modified parameter</param>
        /// <param name="indexIn">Input index associated with the modified parameter</param>
        /// <param name="indexOut">Output index associated with the modified parameter</param>
        private void paramLevelMin_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            numUpDownLevelMax.MinValue = (decimal) (double) paramLevelMin.GetGuiParameterValue(0, 0);

            Invalidate();
        }
        #endregion

        /// <summary>
        /// Detaches the input controls and the two cross-limit handlers so the panel does not keep
        /// reacting to parameter changes. A failure is ignored so the release still completes.
        /// </summary>
        public override void ReleaseEvents()
        {
            base.ReleaseEvents();

            try
            {
                // go through all the parameters and remove their events
                ChanNumUpDown.ReleaseEvents();
                numUpDownLevelMax.ReleaseEvents();
                numUpDownLevelMin.ReleaseEvents();


                paramLevelMax.SingleParameterModified -= this.paramLevelMax_SingleParameterModified;
                paramLevelMin.SingleParameterModified -= this.paramLevelMin_SingleParameterModified;
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Event Handlers for my sanity.
        /// </summary>
        protected delegate void MethodParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion
        #endregion

    }
}
