/*
 * Builds a fixed-size settings panel for an RS485 interface block. Four rows pair a label with a
 * combo box or numeric up-down control bound to the baud rate, data bits, stop bits and parity
 * parameters. Below them, two toggle buttons together encode the serial protocol ID parameter as
 * an int array, where 2 stands for the HNet button and 1 for the HText button. Button states are
 * read from the parameter at construction and rebuilt whenever the parameter reports a change,
 * with calls from other threads marshalled to the UI thread. A click writes a new array only when
 * it differs from the cached one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Drawing;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
    public class PanelRS485InterfacePerf : PanelParameterPerf
    {
        /// <summary>
        /// Kept as a field because the click handler, the change handler and ReleaseEvents all use
        /// it after the constructor returns.
        /// </summary>
        DSPLibrary.Parameter paramSerialProtocolID;
        /// <summary>
        /// Matches the ParameterModifiedHandler signature so the change handler can pass itself to
        /// BeginInvoke.
        /// </summary>
        protected delegate void MethodParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);
        /// <summary>
        /// Last protocol array derived from the buttons; OnClickedParserButton compares against it
        /// so that an unchanged selection never calls SetParameter.
        /// </summary>
        int[] currentSerialProtocolValueArray;

        ParameterComboBox cmbBaudrate;
        ParamNumericUpDown numUpDownDatabits;
        ParamNumericUpDown numUpDownStopbits;
        ParameterComboBox cmbParity;
        ParameterCanvasButton buttonHNet;
        ParameterCanvasButton buttonHText;

        private System.ComponentModel.IContainer components = null;

        public PanelRS485InterfacePerf(DSPBlock dspBlock, string label, bool isMinimized) : base(dspBlock,label,isMinimized) {
            // Any other block type is rejected before any control is created.
            if (!(dspBlock is DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock)) {
                throw new Exception("RS485-Panel can only be created for DSPRS485InterfaceBlocks.");
            }

            //Layout
            int xStart = 10;
            // Each row moves down by Height + jump = 20 px, and the input controls start at xStart
            // + Width + jump = 82 px, right of the 70 px label column.
            int yStart = 32;
            int jump = 2;
            Size smallControlDim = new Size(70, 18);

            //Parameter
            DSPLibrary.Parameter paramShortenedBaudrate = block.GetParameter(ParameterType.BaudrateUART);
            DSPLibrary.Parameter paramDatabits = block.GetParameter(ParameterType.DatabitsUART);
            DSPLibrary.Parameter paramStopbits = block.GetParameter(ParameterType.StopbitsUART);
            DSPLibrary.Parameter paramParity = block.GetParameter(ParameterType.ParityUART);

            //PanelParameter 1
            RectangleF canvasControlRectBaudrate = new RectangleF(xStart, yStart, smallControlDim.Width, smallControlDim.Height);
            ParameterCanvasLabelControl labelKeyword = new ParameterCanvasLabelControl(this,
                paramShortenedBaudrate.GetPanelDescription(), 
                canvasControlRectBaudrate, 
                OriginType.TopLeft,
                this.Font, 
                true,
                null);
            this.ParameterControls.Add(labelKeyword);

            Rectangle controlRectBaudrate = new Rectangle(
                new Point(xStart + smallControlDim.Width + jump, yStart),
                smallControlDim);
            cmbBaudrate = new ParameterComboBox(
                controlRectBaudrate,
                paramShortenedBaudrate,
                0, 0,
                null);
            cmbBaudrate.TabIndex = 0;
            this.Controls.Add(cmbBaudrate);

            yStart += smallControlDim.Height + jump;
            // RectangleF is a struct, so the label created above keeps its own copy, and moving Y
            // here only affects the next label.
            canvasControlRectBaudrate.Y = yStart;
            labelKeyword = new ParameterCanvasLabelControl(this,
                paramDatabits.GetPanelDescription(),
                canvasControlRectBaudrate,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            this.ParameterControls.Add(labelKeyword);

            // Rectangle is a struct as well; the same size is reused and only the location moves
            // to the current row.
            controlRectBaudrate.Location = new Point(xStart + smallControlDim.Width + jump, yStart);
            numUpDownDatabits = new ParamNumericUpDown(
                controlRectBaudrate,
                ShowInfinity.none,
                null,
                paramDatabits,
                0, 0);
            numUpDownDatabits.TabIndex = 1;
            this.Controls.Add(numUpDownDatabits);

            yStart += smallControlDim.Height + jump;
            canvasControlRectBaudrate = new RectangleF(xStart, yStart, smallControlDim.Width, smallControlDim.Height);
            labelKeyword = new ParameterCanvasLabelControl(this,
                paramStopbits.GetPanelDescription(),
                canvasControlRectBaudrate,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            this.ParameterControls.Add(labelKeyword);

            controlRectBaudrate.Location = new Point(xStart + smallControlDim.Width + jump, yStart);
            numUpDownStopbits = new ParamNumericUpDown(
                controlRectBaudrate,
                ShowInfinity.none,
                null,
                paramStopbits,
                0, 0);
            numUpDownStopbits.TabIndex = 2;
            this.Controls.Add(numUpDownStopbits);

            yStart += smallControlDim.Height + jump;
            canvasControlRectBaudrate = new RectangleF(xStart, yStart, smallControlDim.Width, smallControlDim.Height);
            labelKeyword = new ParameterCanvasLabelControl(this,
                paramParity.GetPanelDescription(),
                canvasControlRectBaudrate,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            this.ParameterControls.Add(labelKeyword);

            controlRectBaudrate.Location = new Point(xStart + smallControlDim.Width + jump, yStart);
            cmbParity = new ParameterComboBox(
                controlRectBaudrate,
                paramParity,
                0, 0,
                null);
            cmbParity.TabIndex = 3;
            this.Controls.Add(cmbParity);

            //panel 2 (Serial ID)
            paramSerialProtocolID = block.GetParameter(
                ParameterType.SerialProtocolID);

            // Adds an extra gap of 1.5 × 18 = 27 px to separate the protocol section from the UART
            // rows.
            yStart += (int)(smallControlDim.Height * 1.5);
            canvasControlRectBaudrate = new RectangleF(xStart, yStart,
                smallControlDim.Width, smallControlDim.Height);
            labelKeyword = new ParameterCanvasLabelControl(this,
                AppResources.LabelHNetActive,
                canvasControlRectBaudrate,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            this.ParameterControls.Add(labelKeyword);
            // Places the half-width (35 px) button 12 px right of the label and 2 px higher, so it
            // lines up with the label text.
            RectangleF buttonRect = new RectangleF(canvasControlRectBaudrate.Right + 6*jump,
                yStart - 2,
                smallControlDim.Width / 2,
                smallControlDim.Height);
            // Text is left empty here; UpdateSerialProtocolID sets it to Yes or No from the toggle
            // state.
            buttonHNet = new ParameterCanvasButton(this, buttonRect,
                OriginType.TopLeft,
                "",
                this.Font,
                ButtonType.ToggleButton,
                ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black,
                true,
                OnClickedParserButton,
                null,
                -1,
                -1);
            this.ParameterControls.Add(buttonHNet);

            yStart += smallControlDim.Height + 3*jump;
            canvasControlRectBaudrate = new RectangleF(xStart, yStart,
                smallControlDim.Width, smallControlDim.Height);
            labelKeyword = new ParameterCanvasLabelControl(this,
                AppResources.LabelHTextActive,
                canvasControlRectBaudrate,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            this.ParameterControls.Add(labelKeyword);
            buttonRect = new RectangleF(canvasControlRectBaudrate.Right + 6*jump,
                yStart - 2,
                smallControlDim.Width / 2,
                smallControlDim.Height);
            buttonHText = new ParameterCanvasButton(this, buttonRect,
                OriginType.TopLeft,
                "",
                this.Font,
                ButtonType.ToggleButton,
                ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black,
                true,
                OnClickedParserButton,
                null,
                -1,
                -1);
            this.ParameterControls.Add(buttonHText);

            // Only the values 2 and 1 toggle a button, and other values are ignored. If the array
            // holds both values, both buttons start toggled on.
            int[] tmpSerialProtocolValueArray = (int[])paramSerialProtocolID.Value;
            for (int i = 0; i < tmpSerialProtocolValueArray.Length; ++i) {
                if (tmpSerialProtocolValueArray[i] == 2)
                    buttonHNet.IsToggled = true;
                else if (tmpSerialProtocolValueArray[i] == 1)
                    buttonHText.IsToggled = true;
            }
            // Must run after both buttons exist. It sets their Yes/No text and seeds the cache
            // from the button states, not from the raw parameter array.
            this.currentSerialProtocolValueArray = UpdateSerialProtocolID();
            paramSerialProtocolID.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramSerialProtocolID_SingleParameterModified);

            // The width comes from the parity combo's right edge and the height from the last
            // button's bottom, each with a 10 px margin. Setting minimum and maximum to this size
            // fixes the panel size.
            this.Size = new Size(cmbParity.Right + 10, (int)buttonRect.Bottom + 10);
            this.SizeMaximized = this.Size;
            this.MinimumSize = this.Size;
            this.MaximumSize = this.Size;

            AddStandardButtons();

        }

        /// <summary>
        /// Can be raised off the UI thread; in that case it re-posts itself asynchronously with
        /// BeginInvoke and returns, so the button updates always run on the UI thread.
        /// </summary>
        private void paramSerialProtocolID_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut) {
            if (this.InvokeRequired) {
                this.BeginInvoke(new MethodParameterModified(this.paramSerialProtocolID_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else {
                int[] tmpSerialProtocolValueArray = (int[])paramSerialProtocolID.Value;
                bool buttonHNetIsSet = false;
                bool buttonHTextIsSet = false;
                for (int i = 0; i < tmpSerialProtocolValueArray.Length; ++i) {
                    if (tmpSerialProtocolValueArray[i] == 2)
                        buttonHNetIsSet = true;
                    else if (tmpSerialProtocolValueArray[i] == 1)
                        buttonHTextIsSet = true;
                }
                // Both buttons are assigned, unlike in the constructor, so a value that has
                // disappeared from the array also clears its button.
                buttonHNet.IsToggled = buttonHNetIsSet;
                buttonHText.IsToggled = buttonHTextIsSet;
                // Refreshes the cache and the button text without calling SetParameter, so a
                // remote change is not written back.
                currentSerialProtocolValueArray = UpdateSerialProtocolID();
            }
        }

        /// <summary>
        /// Shared by both toggle buttons. Switching one on switches the other off, so after a click
        /// at most one is on. Example: HNet is on and the user toggles HText on, so HNet goes off,
        /// the array becomes [1], which differs from the cached [2], and [1] is written. Turning
        /// off the only active button produces an empty array.
        /// </summary>
        private void OnClickedParserButton(object sender, EventArgs e) {
            if (sender == buttonHText && buttonHText.IsToggled) {
                buttonHNet.IsToggled = false;
            }
            else if (sender == buttonHNet && buttonHNet.IsToggled) {
                buttonHText.IsToggled = false;
            }

            int[] serialProtocolValueArray = this.UpdateSerialProtocolID();

            // A length mismatch is enough to count as a change; otherwise the elements are
            // compared in order until the first one that differs.
            bool different = false;
            if (serialProtocolValueArray.Length != currentSerialProtocolValueArray.Length)
                different = true;
            else {
                for (int i = 0; i < serialProtocolValueArray.Length; ++i) {
                    if (serialProtocolValueArray[i] != currentSerialProtocolValueArray[i]) {
                        different = true;
                        break;
                    }
                }
            }
            if (different) {
                this.currentSerialProtocolValueArray = serialProtocolValueArray;
                // The cache is replaced before SetParameter, so it already holds the new array
                // when the parameter handles the write.
                this.paramSerialProtocolID.SetParameter(0, 0, currentSerialProtocolValueArray);
            }
        }

        /// <summary>
        /// Builds an array of length 0, 1 or 2, always with HNet's 2 before HText's 1. For example,
        /// both toggled gives [2, 1] and only HText gives [1]. As a side effect it sets each
        /// button's text to Yes or No, which is why every state change routes through it.
        /// </summary>
        private int[] UpdateSerialProtocolID() {
            int size = 0;
            if (buttonHText.IsToggled) size++;
            if (buttonHNet.IsToggled) size++;

            int[] serialProtocolValueArray = new int[size];
            int pos = 0;

            if (buttonHNet.IsToggled) {
                serialProtocolValueArray[pos] = 2;
                pos++;
                buttonHNet.ButtonText = AppResources.Yes;
            }
            else {
                buttonHNet.ButtonText = AppResources.No;
            }

            if (buttonHText.IsToggled) {
                serialProtocolValueArray[pos] = 1;
                pos++;
                buttonHText.ButtonText = AppResources.Yes;
            }
            else {
                buttonHText.ButtonText = AppResources.No;
            }

            return serialProtocolValueArray;
        }

        /// <summary>
        /// Detaches the child controls' events and the parameter subscription. Any exception is
        /// swallowed, and the steps after the failing one are skipped.
        /// </summary>
        public override void ReleaseEvents() {
            try {
                buttonHNet.ReleaseEvents();
                buttonHText.ReleaseEvents();
                cmbBaudrate.ReleaseEvents();
                cmbParity.ReleaseEvents();
                numUpDownDatabits.ReleaseEvents();
                numUpDownStopbits.ReleaseEvents();

                // A new delegate instance still unsubscribes the existing handler, because
                // delegate equality compares the target object and the method.
                paramSerialProtocolID.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramSerialProtocolID_SingleParameterModified);
            }
            catch { }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the designer container only when disposing explicitly and when it has been
            // created.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
        }

        #endregion

    }

}
