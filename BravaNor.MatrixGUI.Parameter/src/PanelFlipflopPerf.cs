/*
 * Shows a flip-flop block's state as a labelled toggle button bound to the state parameter at (0,
 * 0). Clicks reach the parameter through that binding. The panel itself only listens to
 * SingleParameterModified, switching the button text between the localized On and Off labels when
 * the state changes. ReleaseEvents releases the button and removes that subscription.
 */
#region Using Directives

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

#endregion

namespace BravaNor.MatrixGUI.Parameter
{
    using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

    public class PanelFlipflopPerf : PanelParameterPerf
    {
        readonly Parameter paramState;
        readonly ParameterCanvasButton stateButton;

        private IContainer components = null;
        
        #region Constructor

        public PanelFlipflopPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Any other block type is rejected before controls are built.
            if (!(block is DSPFlipflopBlock))
                throw new Exception("Flip-Flop panel can only be created for DSPFlipflopBlocks.");

            //create controls
            int base_x = 10;
            int base_y = 32;

            Size labelSize = new Size(50, 18);

            // The state parameter provides the label text, the button's initial text and the value
            // the button toggles.
            paramState = block.GetParameter(ParameterType.FlipflopState);
            RectangleF stateLabelPos = new RectangleF(base_x, base_y, labelSize.Width, labelSize.Height);
            ParameterCanvasLabelControl stateLabel = new ParameterCanvasLabelControl(this, paramState.GetPanelDescription() + ":", stateLabelPos,
                                                                                    OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(stateLabel);

            // The button sits right after the 50 px label at (60, 30), 2 px higher than the label.
            RectangleF stateButtonPosF = new RectangleF(base_x + labelSize.Width, base_y - 2, labelSize.Width, labelSize.Height);
            // The initial text mirrors the current state; later updates come from the modified
            // handler.
            stateButton = new ParameterCanvasButton(this, stateButtonPosF, OriginType.TopLeft,
                                 paramState.GetParameterState(0, 0) ? Localization.AppResources.LabelFlipFlopOn : Localization.AppResources.LabelFlipFlopOff,
                                 Font, ButtonType.ToggleButton, ColorInvertBtnNotToggled, ColorInvertBtnToggled, Color.Black, true, null, paramState, 0, 0);
            ParameterControls.Add(stateButton);

            paramState.SingleParameterModified += (paramState_SingleParameterModified);

            // Width is three label widths (150); height is 30 + 18 + 10 = 58.
            Size = new Size(labelSize.Width * 3, (int)stateButtonPosF.Bottom + 10);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;

            AddStandardButtons();
        }

        #endregion

        #region Paramater Changed Method

        /// <summary>
        /// Matches the handler's signature so that BeginInvoke can queue the handler again on the
        /// UI thread.
        /// </summary>
        protected delegate void MethodParameterModified(Parameter parameter, int indexIn, int indexOut);
        /// <summary>
        /// May be raised off the UI thread; in that case the call is queued on the UI thread and
        /// returns. On the UI thread the text is set from the state read fresh from the parameter,
        /// not from the event arguments.
        /// </summary>
        private void paramState_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodParameterModified(paramState_SingleParameterModified), parameter, indexIn, indexOut);
            }
            else if (paramState.GetParameterState(0, 0))
            {
                stateButton.ButtonText = Localization.AppResources.LabelFlipFlopOn;
            }
            else
            {
                stateButton.ButtonText = Localization.AppResources.LabelFlipFlopOff;
            }
        }

        #endregion


        #region Dispose Event Subscriptions

        public override void ReleaseEvents()
        {
            // Any exception while releasing is swallowed, and the releases after it are then
            // skipped.
            try
            {
                stateButton.ReleaseEvents();
                paramState.SingleParameterModified -= (paramState_SingleParameterModified);
            }
            catch
            {
                // ignored
            }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit Dispose call; the base class
            // always runs.
            if (disposing && (components != null))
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
        }

        #endregion
    }
}
