/*
 * Builds a fixed-size settings panel for an RS232 interface block. Five rows pair a caption with
 * an editor bound to baud rate, data bits, stop bits, parity and flow control. Three unbound
 * toggle buttons together encode SerialProtocolID as an int array: 2 for net, 1 for text, 0 for
 * echo. UpdateSerialProtocolID turns the button states into that array and sets each button's
 * Yes/No text. OnClickedParserButton keeps net and text exclusive and writes the array only when
 * it differs from currentSerialProtocolValueArray. The SingleParameterModified handler maps
 * parameter changes back onto the buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
    #region Panel for RS232-Interface
    public class PanelRS232InterfacePerf : PanelParameterPerf
    {
        /// <summary>
        /// Same signature as paramSerialProtocolID_SingleParameterModified, so the handler can
        /// re-post itself through BeginInvoke.
        /// </summary>
        protected delegate void MethodParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);

        /// <summary>
        /// Its value is an int array listing the active protocols, one entry per toggled button.
        /// </summary>
        private DSPLibrary.Parameter paramSerialProtocolID;
        /// <summary>
        /// The last array built from the buttons. Clicks compare against it so SetParameter runs
        /// only on a real change; the constructor and the modified handler refresh it.
        /// </summary>
        private int[] currentSerialProtocolValueArray;

        private ParameterComboBox cmbBaudrate;
        private ParamNumericUpDown numUpDownDatabits;
        private ParamNumericUpDown numUpDownStopbits;
        private ParameterComboBox cmbParity;
        private ParameterComboBox cmbFlowControl;
        /// <summary>
        /// The three protocol buttons get no parameter. This class alone maps their states into
        /// SerialProtocolID.
        /// </summary>
        private ParameterCanvasButton buttonHNet;
        private ParameterCanvasButton buttonHText;
        private ParameterCanvasButton buttonEcho;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Create RS232-Panel.
        /// </summary>
        /// <param name="dspBlock">DSPBlock</param>
        /// <param name="label">Block label</param>
        public PanelRS232InterfacePerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // The type check runs after the base constructor.
            if (!(dspBlock is DSPRS232InterfaceBlock))
            {
                throw (new Exception("RS232-Panel can only be created for DSPRS232InterfaceBlocks."));
            }

            // Captions sit at x=10 and are 70 wide; editors sit at 10+70+2=82. Rows are 18+2=20
            // apart from y=32, and verticalSpacer is also used as a horizontal gap.
            int xOffset = 10;
            int yOffset = 32;
            int verticalSpacer = 2;
            Size textBoxSize = new Size(70, 18);

            InitializeComponent();

            DSPLibrary.Parameter baudrateParm = block.GetParameter(ParameterType.BaudrateUART);
            DSPLibrary.Parameter databitsParam = block.GetParameter(ParameterType.DatabitsUART);
            DSPLibrary.Parameter stopbitsParam = block.GetParameter(ParameterType.StopbitsUART);
            DSPLibrary.Parameter parityParam = block.GetParameter(ParameterType.ParityUART);
            DSPLibrary.Parameter flowControlParam = block.GetParameter(ParameterType.FlowControlRS232);

            RectangleF rectF = new RectangleF(xOffset, yOffset, textBoxSize.Width, textBoxSize.Height);
            ParameterCanvasLabelControl parameterCanvasLabelControl = new ParameterCanvasLabelControl
                (this, baudrateParm.GetPanelDescription(), rectF, OriginType.TopLeft, Font, true, null);

            this.ParameterControls.Add(parameterCanvasLabelControl);

            // This one rect is reused for every editor, and only its Location changes per row.
            Rectangle rect = new Rectangle(new Point(xOffset + textBoxSize.Width + verticalSpacer, yOffset), textBoxSize);
            this.cmbBaudrate = new ParameterComboBox(rect, baudrateParm, 0, 0, null);
            // TabIndex values 0 to 4 follow the row order from top to bottom.
            this.cmbBaudrate.TabIndex = 0;

            this.Controls.Add(cmbBaudrate);

            // Example: the second row starts at 32+18+2=52. rectF is moved in place here, while
            // later rows build a new one.
            yOffset = yOffset + textBoxSize.Height + verticalSpacer;
            rectF.Y = yOffset;
            parameterCanvasLabelControl = new ParameterCanvasLabelControl(
                this,
                databitsParam.GetPanelDescription(),
                rectF,
                OriginType.TopLeft,
                Font,
                true,
                null);
            this.ParameterControls.Add(parameterCanvasLabelControl);

            rect.Location = new Point(xOffset + textBoxSize.Width + verticalSpacer, yOffset);
            this.numUpDownDatabits = new ParamNumericUpDown(rect, ShowInfinity.none, null, databitsParam, 0, 0);
            this.numUpDownDatabits.TabIndex = 1;
            this.Controls.Add(this.numUpDownDatabits);

            // Example: the stop-bits row is at y=72.
            yOffset = yOffset + textBoxSize.Height + verticalSpacer;
            rectF = new RectangleF(xOffset, yOffset, textBoxSize.Width, textBoxSize.Height);
            parameterCanvasLabelControl = new ParameterCanvasLabelControl
                (this, stopbitsParam.GetPanelDescription(), rectF, OriginType.TopLeft, Font, true, null);
            this.ParameterControls.Add(parameterCanvasLabelControl);

            rect.Location = new Point(xOffset + textBoxSize.Width + verticalSpacer, yOffset);
            this.numUpDownStopbits = new ParamNumericUpDown(rect, ShowInfinity.none, null, stopbitsParam, 0, 0);
            this.numUpDownStopbits.TabIndex = 2;
            this.Controls.Add(this.numUpDownStopbits);

            // Example: the parity row is at y=92.
            yOffset = yOffset + textBoxSize.Height + verticalSpacer;
            rectF = new RectangleF(xOffset, yOffset, textBoxSize.Width, textBoxSize.Height);
            parameterCanvasLabelControl = new ParameterCanvasLabelControl
                (this, parityParam.GetPanelDescription(), rectF, OriginType.TopLeft, Font, true, null);
            this.ParameterControls.Add(parameterCanvasLabelControl);

            rect.Location = new Point(xOffset + textBoxSize.Width + verticalSpacer, yOffset);
            this.cmbParity = new ParameterComboBox(rect, parityParam, 0, 0, null);
            this.cmbParity.TabIndex = 3;

            this.Controls.Add(cmbParity);

            // Example: the flow-control row is at y=112.
            yOffset = yOffset + textBoxSize.Height + verticalSpacer;
            rectF = new RectangleF(xOffset, yOffset, textBoxSize.Width, textBoxSize.Height);
            parameterCanvasLabelControl = new ParameterCanvasLabelControl
                (this, flowControlParam.GetPanelDescription(), rectF, OriginType.TopLeft, Font, true, null);
            this.ParameterControls.Add(parameterCanvasLabelControl);

            // create comboBox
            rect.Location = new Point(xOffset + textBoxSize.Width + verticalSpacer, yOffset);
            this.cmbFlowControl = new ParameterComboBox(rect, flowControlParam, 0, 0, null);
            this.cmbFlowControl.TabIndex = 4;

            this.Controls.Add(cmbFlowControl);


            paramSerialProtocolID = block.GetParameter(ParameterType.SerialProtocolID);

            // Example: 18*1.5 is 27, so the protocol section starts at 112+27=139.
            yOffset += (int)(textBoxSize.Height * 1.5);
            rectF = new RectangleF(xOffset, yOffset, textBoxSize.Width, textBoxSize.Height);
            parameterCanvasLabelControl = new ParameterCanvasLabelControl
                (this, AppResources.LabelHNetActive, rectF, OriginType.TopLeft, Font, true, null);
            this.ParameterControls.Add(parameterCanvasLabelControl);

            // Example: the button spans x 80+12=92 to 127 and y 137 to 155; its width is 70/2=35.
            RectangleF buttonRectF = new RectangleF(
                rectF.Right + 6 * verticalSpacer,
                yOffset - 2,
                textBoxSize.Width / 2,
                textBoxSize.Height);

            // create button
            this.buttonHNet = new ParameterCanvasButton(
                this,
                buttonRectF,
                OriginType.TopLeft,
                "",
                this.Font,
                ButtonType.ToggleButton,
                ColorStandardBtnNotToggled,
                ColorStandardBtnToggled,
                Color.Black,
                true,
                new EventHandler(this.OnClickedParserButton),
                null,
                -1,
                -1);

            // The empty text is filled in by UpdateSerialProtocolID once all three buttons exist.
            this.ParameterControls.Add(buttonHNet);

            // Example: the next row is at 139+18+6=163.
            yOffset = yOffset + textBoxSize.Height + 3 * verticalSpacer;
            rectF = new RectangleF(xOffset, yOffset, textBoxSize.Width, textBoxSize.Height);
            parameterCanvasLabelControl = new ParameterCanvasLabelControl
                (this, AppResources.LabelHTextActive, rectF, OriginType.TopLeft, this.Font, true, null);
            this.ParameterControls.Add(parameterCanvasLabelControl);


            buttonRectF = new RectangleF(
                rectF.Right + 6 * verticalSpacer,
                yOffset - 2,
                textBoxSize.Width / 2,
                textBoxSize.Height);

            // create button
            this.buttonHText = new ParameterCanvasButton(
                this,
                buttonRectF,
                OriginType.TopLeft,
                "",
                this.Font,
                ButtonType.ToggleButton,
                ColorStandardBtnNotToggled,
                ColorStandardBtnToggled,
                Color.Black,
                true,
                new EventHandler(this.OnClickedParserButton),
                null,
                -1,
                -1);

            this.ParameterControls.Add(buttonHText);


            // Example: the echo row is at 187, so its button spans y 185 to 203.
            yOffset = yOffset + textBoxSize.Height + 3 * verticalSpacer;
            rectF = new RectangleF(xOffset, yOffset, textBoxSize.Width, textBoxSize.Height);
            parameterCanvasLabelControl = new ParameterCanvasLabelControl
                (this, AppResources.LabelEchoActive, rectF, OriginType.TopLeft, this.Font, true, null);
            this.ParameterControls.Add(parameterCanvasLabelControl);

            buttonRectF = new RectangleF(
                rectF.Right + 6 * verticalSpacer,
                yOffset - 2,
                textBoxSize.Width / 2,
                textBoxSize.Height);

            this.buttonEcho = new ParameterCanvasButton(
                this,
                buttonRectF,
                OriginType.TopLeft,
                "",
                this.Font,
                ButtonType.ToggleButton,
                ColorStandardBtnNotToggled,
                ColorStandardBtnToggled,
                Color.Black,
                true,
                new EventHandler(this.OnClickedParserButton),
                null,
                -1,
                -1); 
            this.ParameterControls.Add(this.buttonEcho);


            // Only values 2, 1 and 0 toggle a button; others are ignored, and a repeated value
            // just toggles the same button again.
            int[] protocolValueArray;
            protocolValueArray = (int[])paramSerialProtocolID.Value;
            for (int index = 0; index < protocolValueArray.Length; index++)
            {
                
                switch (protocolValueArray[index])
                {

                    case 2: // net protocol active
                        buttonHNet.IsToggled = true;
                        break;
                    case 1: // text protocol active
                        buttonHText.IsToggled = true;
                        break;
                    case 0: //Echo active
                        buttonEcho.IsToggled = true;
                        break;
                }
            }
            // This runs after the toggles so the Yes/No texts match. The baseline is rebuilt in
            // the fixed order net, text, echo, so a value of {0,2} becomes {2,0}.
            currentSerialProtocolValueArray = this.UpdateSerialProtocolID();
            // Register for modification of serial protocol (0: echo, 1: text protocol, 2: net protocol)
            paramSerialProtocolID.SingleParameterModified +=
                new DSPLibrary.Parameter.ParameterModifiedHandler(paramSerialProtocolID_SingleParameterModified);

            // Example: cmbParity.Right is 82+70=152, giving a width of 162; the height is
            // 203+10=213.
            this.Size = new Size(cmbParity.Right + 10, (int)buttonRectF.Bottom + 10);
            this.SizeMaximized = this.Size;

            /* Panel is not resiztable, because width and
             * height of Item are not linked yet. */
            this.MinimumSize = SizeMaximized;
            // Equal minimum and maximum sizes stop the panel from being resized.
            this.MaximumSize = SizeMaximized;

            AddStandardButtons();
        }

        /// <summary>
        /// Event handler for modification of serial protocol
        /// (0: echo, 1: text protocol, 2: net protocol)
        /// </summary>
        /// <param name="parameter">modified parameter</param>
        /// <param name="indexIn">stack index in</param>
        /// <param name="indexOut">stack index out</param>
        private void paramSerialProtocolID_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Off the UI thread, the call is queued with BeginInvoke and this invocation returns
            // immediately.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodParameterModified(paramSerialProtocolID_SingleParameterModified),
                    new object[] { parameter, indexIn, indexOut });
                return;
            }
            else
            {
                // The flags start false, so a protocol missing from the new value turns its button
                // off; the constructor's loop only ever turns buttons on.
                bool hNetActive = false;
                bool hTextActive = false;
                bool echoActive = false;

                // Unknown values in the array are ignored by the switch.
                int[] serialProtocolValueArray = (int[])paramSerialProtocolID.Value;
                for (int index = 0; index < serialProtocolValueArray.Length; index++)
                {
                    switch (serialProtocolValueArray[index])
                    {
                        // net protocol active
                        case 2:
                            hNetActive = true;
                            break;
                        // text protocol active
                        case 1:
                            hTextActive = true;
                            break;
                        //Echo active
                        case 0:
                            echoActive = true;
                            break;
                    }
                }
                // All three buttons are assigned, so each one mirrors the incoming value.
                this.buttonHNet.IsToggled = hNetActive;
                this.buttonHText.IsToggled = hTextActive;
                this.buttonEcho.IsToggled = echoActive;
                // Rebuilds the texts and the baseline from the new states, so the next click
                // compares against the value just received.
                currentSerialProtocolValueArray = this.UpdateSerialProtocolID();
            }
        }

        /// <summary>
        /// Event handler for parser state changes
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event argument</param>
        private void OnClickedParserButton(object sender, EventArgs e)
        {
            /* Only one can be chosen at a time: text parser mode or net parser mode.
            * There has to be one entry in the serialProtocolID list for each.
            * 0: echo, 1: text protocol, 2: net protocol */
            if (sender == this.buttonHText && buttonHText.IsToggled)
            {
                // Turning text on forces net off, and turning net on forces text off. Echo and
                // untoggling change nothing else.
                this.buttonHNet.IsToggled = false;
            }
            else if (sender == buttonHNet && buttonHNet.IsToggled)
            {
                this.buttonHText.IsToggled = false;
            }
            // Example: net and echo are on, so the baseline is {2,0}. Clicking text on turns net
            // off and yields {1,0}, which differs, so it is written.
            int[] parameterValue = UpdateSerialProtocolID();
            bool valueChanged = false;
            // A different length means a change; otherwise the arrays are compared element by
            // element in order.
            if (parameterValue.Length != currentSerialProtocolValueArray.Length)
            {
                valueChanged = true;
            }
            else
            {
                for (int parameterValueIndex = 0; parameterValueIndex < parameterValue.Length; parameterValueIndex++)
                {
                    if (parameterValue[parameterValueIndex] != currentSerialProtocolValueArray[parameterValueIndex])
                    {
                        valueChanged = true;
                        break;
                    }
                }
            }
            if (valueChanged)
            {
                this.currentSerialProtocolValueArray = parameterValue;
                // The baseline is updated before the array is written to the parameter at stack
                // index 0,0.
                this.paramSerialProtocolID.SetParameter(0, 0, this.currentSerialProtocolValueArray);
            }
        }

        /// <summary>
        /// Builds the serial protocol list from the state of the buttons
        /// and updates the button texts accordingly.
        /// </summary>
        /// <returns></returns>
        private int[] UpdateSerialProtocolID()
        {
            // Anzahl der gedrückten Buttons
            int counter = 0;
            // Counting the toggled buttons sizes the array exactly; with none toggled it is empty.
            if (this.buttonEcho.IsToggled) counter++;
            if (this.buttonHText.IsToggled) counter++;
            if (this.buttonHNet.IsToggled) counter++;
            int[] parameterValue = new int[counter];
            // The counter is reused as the write index, so entries always come out in the order 2,
            // 1, 0.
            counter = 0;
            if (this.buttonHNet.IsToggled)
            {
                parameterValue[counter] = 2;
                counter += 1;
                this.buttonHNet.ButtonText = AppResources.Yes;
            }
            else
            {
                this.buttonHNet.ButtonText = AppResources.No;  
            }

            if (this.buttonHText.IsToggled)
            {
                parameterValue[counter] = 1;
                counter += 1;
                this.buttonHText.ButtonText = AppResources.Yes;
            }
            else
            {
                buttonHText.ButtonText = AppResources.No;
            }

            if (this.buttonEcho.IsToggled)
            {
                parameterValue[counter] = 0;
                counter += 1;
                this.buttonEcho.ButtonText = AppResources.Yes;
            }
            else
            {
                this.buttonEcho.ButtonText = AppResources.No;
            }
            // Every button's text is set to Yes or No on each call, whether or not the array
            // changed.
            return parameterValue;
        }

        public override void ReleaseEvents()
        {
            try
            {
                // All eight controls and the protocol subscription are released inside one try
                // that discards exceptions.
                buttonEcho.ReleaseEvents();
                buttonHNet.ReleaseEvents();
                buttonHText.ReleaseEvents();
                cmbBaudrate.ReleaseEvents();
                cmbParity.ReleaseEvents();
                cmbFlowControl.ReleaseEvents();
                numUpDownDatabits.ReleaseEvents();
                numUpDownStopbits.ReleaseEvents();

                paramSerialProtocolID.SingleParameterModified -=
                    new DSPLibrary.Parameter.ParameterModifiedHandler(paramSerialProtocolID_SingleParameterModified);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, then the base class
            // runs.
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
