/*
 * Builds the editor panel for a DMX-to-logic block, with two labeled numeric up-down editors in
 * two rows: the DMX channel number and the DmxChanValue parameter. The base constructor runs
 * first. It stores the block, backs up its values and subscribes the panel to its
 * ParameterModified and OnlineModeChanged events. This constructor then lays out the rows, sizes
 * the panel to fit the last control and adds the Undo button through AddStandardButtons.
 */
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


namespace BravaNor.MatrixGUI.Parameter
{
    public class PanelDmxToLogicPerf : PanelParameterPerf
    {
        private readonly DSPLibrary.Parameter paramChanNum;
        private readonly DSPLibrary.Parameter paramThreshold;

        private readonly ParamNumericUpDown ChanNumUpDown;
        private readonly ParamNumericUpDown numUpDownThreshold;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Throws a plain Exception for any block that is not a DSPDmxToLogicBlock, including null.
        /// The check runs only after the base constructor has already handled the block.
        /// </summary>
        public PanelDmxToLogicPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            //make sure the DSPDmxToLogic is passed as the dsp component parameter object
            if (!(dspBlock is DSPDmxToLogicBlock))
                throw new Exception("DmxToLogic panel can only be created for DSPDmxToLogicBlocks.");


            int XMargin = 10;
            int YMargin = 32;
            int labelToControlMargin = 5;

            Size ControlSize = new Size(50, 18);
            Size LabelSize = new Size(90, ControlSize.Height);

            RectangleF LabelLocation = new RectangleF(XMargin, YMargin, LabelSize.Width, LabelSize.Height);
            // Each control sits on its label's row, just right of the 90-pixel label column: x =
            // 10 + 90 = 100, y = 32.
            Rectangle ControlLocation = new Rectangle(XMargin + LabelSize.Width, YMargin, ControlSize.Width, ControlSize.Height);


            // block is the field set by the base constructor. The threshold editor is bound to the
            // DmxChanValue parameter.
            paramChanNum = block.GetParameter(ParameterType.DmxChanNum);
            paramThreshold = block.GetParameter (ParameterType.DmxChanValue);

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
            // Tab order runs from the channel editor to the threshold editor.
            ChanNumUpDown.TabIndex = 1;
            Controls.Add(ChanNumUpDown);

            //
            // Label for Threshold
            //
            LabelLocation.Y += LabelSize.Height + labelToControlMargin;
            // Label and control both move down one row of 18 + 5 = 23 pixels, so the second row
            // starts at y = 55.
            ControlLocation.Y += LabelSize.Height + labelToControlMargin;
            labelControl = new ParameterCanvasLabelControl(this,
                paramThreshold.GetDescription(), LabelLocation, OriginType.TopLeft,
                this.Font, true, null);
            ParameterControls.Add(labelControl);

            //
            // Combo Box for Threshold
            numUpDownThreshold = new ParamNumericUpDown(
                ControlLocation, ShowInfinity.none,
                null, paramThreshold);
            numUpDownThreshold.TabIndex = 2;
            Controls.Add(numUpDownThreshold);

            // Traced: Right = 100 + 50 = 150 and Bottom = 55 + 18 = 73, so Size = (150 + 20, 73 +
            // 10) = (170, 83). Only the width of SizeMinimized changes; its height stays the
            // base's minimized height of 29.
            Size = new System.Drawing.Size(ControlLocation.Right + XMargin + 10, ControlLocation.Bottom + YMargin - 22);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;


            // Must come after the final Size is set, because the Undo button is placed from
            // ClientRectangle.Width.
            AddStandardButtons();
        }


        /// <summary>
        /// Called by the base's ReleaseParameterModifiedEvent after the block's own subscriptions
        /// are removed. This panel adds no handlers of its own beyond the base's.
        /// </summary>
        public override void ReleaseEvents()
        {
            base.ReleaseEvents();

            try
            {
            }
            catch { }
        }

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
