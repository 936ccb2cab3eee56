/*
 * Shows a logic-output block's Invert parameter with a caption and a Yes/No toggle button. The
 * button is bound to the parameter, and its text starts from the parameter state at index 0,0. A
 * SingleParameterModified subscription updates the text when the parameter changes, moving the
 * work onto the UI thread with BeginInvoke when needed. ReleaseEvents reverses both the button's
 * events and that subscription.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
    #region Panel for Logic-Output
    /// <summary>
    /// Summary description for PanelLogicOutputPerf.
    /// </summary>
    public class PanelLogicOutputPerf : PanelParameterPerf
    {
        /// <summary>
        /// Same signature as paramInvert_SingleParameterModified, so the handler can re-queue
        /// itself on the UI thread.
        /// </summary>
        protected delegate void MethodParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);

        /// <summary>
        /// Stored so the subscription added in the constructor is removed from the same instance.
        /// </summary>
        private DSPLibrary.Parameter paramInvert;
        private ParameterCanvasButton invertButton;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Create a Logic-Output Panel for a DSPLogicOutputBlock.
        /// </summary>
        /// <param name="dspBlock">DSPBlock</param>
        /// <param name="label">Block label</param>
        public PanelLogicOutputPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // The type test follows the base constructor, so base(dspBlock, ...) has already run.
            if (!(dspBlock is DSPLogicOutputBlock))
            {
                throw (new Exception("Logic-Output panel can only be created for DSPLogicOutputBlocks."));
            }

            // set constants
            int xOffset = 10;
            // The caption row starts at y=32, and the button row is nudged 2 pixels higher.
            int yOffset = 32;
            Size textBoxSize = new Size(50, 18);

            InitializeComponent();

            paramInvert = block.GetParameter(ParameterType.Invert);

            ParameterCanvasLabelControl parameterCanvasLabelControl;

            // create label
            RectangleF rectF = new RectangleF(
                xOffset,
                yOffset,
                (textBoxSize.Width + 35),
                textBoxSize.Height);

            // The caption reads the LabelLogicInput resource and is 85 pixels wide (50+35).
            parameterCanvasLabelControl = new ParameterCanvasLabelControl(
                this,
                AppResources.LabelLogicInput,
                rectF,
                OriginType.TopLeft,
                Font,
                true,
                null);

            this.ParameterControls.Add(parameterCanvasLabelControl);

            // create button
            RectangleF buttonRectF = new RectangleF(
                xOffset + rectF.Width,
                yOffset - 2,
                textBoxSize.Width,
                textBoxSize.Height);
            
            // Example: the button covers x 95 to 145 and y 30 to 48, with text Yes or No from the
            // current state at 0,0.
            invertButton = new ParameterCanvasButton(
                this,
                buttonRectF,
                OriginType.TopLeft,
                paramInvert.GetParameterState(0, 0) ? AppResources.Yes : AppResources.No,
                this.Font,
                ButtonType.ToggleButton,
                ColorInvertBtnNotToggled,
                ColorInvertBtnToggled,
                Color.Black,
                true,
                null,
                paramInvert,
                0,
                0);

            this.ParameterControls.Add(invertButton);

            // register for modification of paramInvert
            paramInvert.SingleParameterModified +=
                new DSPLibrary.Parameter.ParameterModifiedHandler(paramInvert_SingleParameterModified);

            // Example: the size is 145+20=165 by 48+10=58.
            this.Size = new Size(((int)buttonRectF.Right) + 20, ((int)buttonRectF.Bottom) + 10);
            this.SizeMaximized = this.Size;

            this.SizeMinimized.Width = this.SizeMaximized.Width;

            // Standard buttons are added after the panel size is final.
            AddStandardButtons();
        }

        /// <summary>
        /// The parameter and indices are not used to decide the text; the handler re-reads the
        /// state at 0,0.
        /// </summary>
        private void paramInvert_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // A call from a non-UI thread is queued with BeginInvoke and returns at once; the
            // queued call then updates the text on the UI thread.
            if (this.InvokeRequired)
            {
                BeginInvoke(new MethodParameterModified(paramInvert_SingleParameterModified),
                    new object[] { parameter, indexIn, indexOut });
                return;
            }
            else
            {
                // The button text tracks the state: true gives Yes and false gives No.
                if (paramInvert.GetParameterState(0, 0))
                {
                    invertButton.ButtonText = AppResources.Yes;
                }
                else
                {
                    invertButton.ButtonText = AppResources.No;
                }
            }
        }

        public override void ReleaseEvents()
        {
            try
            {
                // The remove uses a fresh delegate; it matches the one added because target and
                // method are equal.
                invertButton.ReleaseEvents();
                paramInvert.SingleParameterModified -=
                    new DSPLibrary.Parameter.ParameterModifiedHandler(paramInvert_SingleParameterModified);
            }
            catch
            {
                // ignore
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true.
            if (disposing)
            {
                if (components != null)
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
            
        }
        #endregion
    }
    #endregion
}
