/*
 * Shows a logic-input block's Invert parameter as a caption beside a toggle button whose text
 * reads Yes or No. The constructor reads the parameter state at index 0,0 to set the initial text,
 * binds the button to the parameter, and subscribes to SingleParameterModified. Change
 * notifications may arrive on another thread; the handler re-posts itself to the UI thread with
 * BeginInvoke and then re-reads the state. ReleaseEvents detaches both the button and that
 * subscription.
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
    #region Panel for Logic-Input
    /// <summary>
    /// Summary description for PanelLogicInputPerf.
    /// </summary>
    public class PanelLogicInputPerf : PanelParameterPerf
    {
        /// <summary>
        /// This delegate has the same signature as the handler, so the handler can queue itself
        /// through BeginInvoke.
        /// </summary>
        protected delegate void MethodParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);

        /// <summary>
        /// The same parameter instance is used to subscribe, to read state and to unsubscribe.
        /// </summary>
        private DSPLibrary.Parameter paramInvert;
        private ParameterCanvasButton invertButton;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;


        /// <summary>
        /// Create a Logic-Input Panel for a DSPLogicInputBlock.
        /// </summary>
        /// <param name="dspBlock">DSPBlock</param>
        /// <param name="label">Block label</param>
        public PanelLogicInputPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Other block types are rejected after the base constructor has run.
            if (!(dspBlock is DSPLogicInputBlock))
            {
                throw (new Exception("Logic-Input panel can only be created for DSPLogicInputBlocks."));
            }

            // The caption is 85 wide (50+35) at (10,32); the button sits right after it.
            int xOffset = 10;
            int yOffset = 32;
            Size textBoxSize = new Size(50, 18);

            InitializeComponent();

            // The Invert parameter is looked up once and reused for the button, the handler and
            // ReleaseEvents.
            paramInvert = block.GetParameter(ParameterType.Invert);

            ParameterCanvasLabelControl parameterCanvasLabelControl;

            // create label
            RectangleF rectF = new RectangleF(
                xOffset,
                yOffset,
                (textBoxSize.Width + 35),
                textBoxSize.Height);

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
            
            // Example: the button spans x 95 to 145 and y 30 to 48, 2 pixels above the caption.
            // Its initial text comes from the state at 0,0.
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

            // Example: the panel is 145+20=165 wide and 48+10=58 high.
            this.Size = new Size(((int)buttonRectF.Right) + 20, ((int)buttonRectF.Bottom) + 10);
            this.SizeMaximized = this.Size;

            this.SizeMinimized.Width = this.SizeMaximized.Width;

            AddStandardButtons();
        }

        /// <summary>
        /// The arguments are only passed along when re-posting; the text always comes from a fresh
        /// read at index 0,0.
        /// </summary>
        private void paramInvert_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // InvokeRequired is true off the UI thread. BeginInvoke queues the call without
            // waiting, and the queued call takes the else branch.
            if (this.InvokeRequired)
            {
                BeginInvoke(new MethodParameterModified(paramInvert_SingleParameterModified),
                    new object[] { parameter, indexIn, indexOut });
                return;
            }
            else
            {
                // A true state shows Yes, and false shows No.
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
                // The button is detached first, then the handler is removed. A new delegate with
                // the same target and method compares equal, so the remove works.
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
            // Only designer components are disposed here; base.Dispose handles the rest.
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
