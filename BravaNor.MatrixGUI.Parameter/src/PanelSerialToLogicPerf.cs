/*
 * Builds a panel for a serial-to-logic block that edits one string-list parameter, shown either as
 * hex or as decimal text. The text box starts disabled. Edit enables it, each text change is
 * validated to enable Accept or show a warning tooltip, Accept writes the hex form to the
 * parameter, and Abort reloads the stored value. The Hex/Dec radio buttons convert the current
 * text between representations only when it validates, and isHex records the active mode. Whenever
 * the panel rewrites the text itself, it detaches the TextChanged handler first so that validation
 * does not run on its own output.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Drawing;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
    public class PanelSerialToLogicPerf : PanelParameterPerf
    {
        /// <summary>
        /// Cast directly from the block's StringLst parameter, so a parameter of another type would
        /// throw an InvalidCastException during construction.
        /// </summary>
        DSPLibrary.DSPParameters.StringLst paramStringLst;
        TextBox textboxString;
        ParameterCanvasButton buttonDec;
        ParameterCanvasButton buttonHex;
        ParameterCanvasButton buttonEditAbort;
        ParameterCanvasButton buttonSave;
        Label labelInputFormat;

        /// <summary>
        /// Holds the hex form of the string last read from or written to the parameter; the decimal
        /// display is always derived from it with hex2dec.
        /// </summary>
        string currentString;
        /// <summary>
        /// Starts true to match buttonHex being toggled and the hex help text shown in the
        /// constructor.
        /// </summary>
        Boolean isHex = true;
        private ToolTip serialStringToolTip;

        private System.ComponentModel.IContainer components = null;

        public PanelSerialToLogicPerf(DSPBlock dspBlock, string label, bool isMinimized) : base(dspBlock,label,isMinimized) {
            // Only DSPSerialToLogicBlock instances are accepted; any other block throws before any
            // control is built.
            if (!(dspBlock is DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock)) {
                throw new Exception("PanelSerialToLogicPerf can only be created for DSPSerialToLogicBlocks.");
            }

            //Layout
            int xStart = 10;
            int yStart = 32;
            Size smallControlDim = new Size(50, 18);

            //Parameter
            paramStringLst = (DSPLibrary.DSPParameters.StringLst)block.GetParameter(ParameterType.StringLst);
            
            //PanelParameter 1
            RectangleF canvasControlRect = new RectangleF(xStart, yStart, 1.5f * smallControlDim.Width, smallControlDim.Height);
            ParameterCanvasLabelControl labelNumberPresentation = new ParameterCanvasLabelControl(this,
                AppResources.NumberPresentation,
                canvasControlRect,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            this.ParameterControls.Add(labelNumberPresentation);
            yStart += smallControlDim.Height;
            
            //Radiobuttons
            RectangleF buttonRect = new RectangleF(xStart + 5, yStart,
                smallControlDim.Width / 2,
                smallControlDim.Height);

            buttonHex = new ParameterCanvasButton(this, buttonRect,
                OriginType.TopLeft,
                AppResources.LabelNumberHex,
                this.Font,
                ButtonType.RadioButton,
                ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black,
                true,
                buttonHex_Clicked,
                null,
                -1,
                -1);
            // Initial radio state must agree with isHex = true, or the Dec and Hex handlers would
            // convert in the wrong direction.
            buttonHex.IsToggled = true;
            this.ParameterControls.Add(buttonHex);

            buttonRect = new RectangleF(buttonRect.Right + 5, yStart,
                smallControlDim.Width / 2,
                smallControlDim.Height);
            buttonDec = new ParameterCanvasButton(this, buttonRect,
                OriginType.TopLeft,
                AppResources.LabelNumberDec,
                this.Font,
                ButtonType.RadioButton,
                ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black,
                true,
                buttonDec_Clicked,
                null,
                -1,
                -1);
            buttonDec.IsToggled = false;
            this.ParameterControls.Add(buttonDec);


            //Label input format


            labelInputFormat = new Label();
            // Help box 250 × 70 px below the radio buttons; its text switches between the hex and
            // decimal help whenever the mode changes.
            labelInputFormat.Size = new Size(smallControlDim.Width * 5, 70);
            labelInputFormat.Location = new Point(xStart, (int)buttonRect.Bottom + 5);
            labelInputFormat.Font = this.Font;
            labelInputFormat.BackColor = Color.LightGoldenrodYellow;
            labelInputFormat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelInputFormat.Text = AppResources.LabelSerialStringHelpHex;
            this.Controls.Add(labelInputFormat);
            yStart = labelInputFormat.Bottom + 2;

            //Labelstring (hex or dec)
            RectangleF canvasControlRectName = new RectangleF(xStart, yStart, 2 * smallControlDim.Width, smallControlDim.Height);
            ParameterCanvasLabelControl labelString = new ParameterCanvasLabelControl(this,
                paramStringLst.GetPanelDescription(),
                canvasControlRectName,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            this.ParameterControls.Add(labelString);
            yStart += smallControlDim.Height;

            // Read before the text box is filled; it is shown unconverted because the panel starts
            // in hex mode.
            currentString = paramStringLst.GetStringValue();

            //Textbox for string
            textboxString = new TextBox();
            textboxString.Size = new Size(smallControlDim.Width * 5, smallControlDim.Height * 5);
            textboxString.Location = new Point(xStart, yStart);
            textboxString.Multiline = true;
            textboxString.WordWrap = true;
            textboxString.Text = currentString;
            // Disabled until Edit is pressed. The TextChanged handler checks Enabled, so text set
            // while disabled is not validated.
            textboxString.Enabled = false;
            // Subscribed after the initial Text assignment, so filling the box does not trigger
            // validation.
            textboxString.TextChanged += new EventHandler(this.textboxString_TextChanged);
            this.Controls.Add(textboxString);
            yStart = textboxString.Bottom + smallControlDim.Height / 2;
            
            //Buttons: {EditAbort, Save }
            RectangleF buttonRectSave = new RectangleF(textboxString.Right - smallControlDim.Width * 1.5f,
                yStart,
                smallControlDim.Width * 1.5f,
                smallControlDim.Height);
            buttonSave = new ParameterCanvasButton(this, buttonRectSave,
                OriginType.TopLeft,
                AppResources.ButtonAccept,
                this.Font,
                ButtonType.PushButton,
                ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black,
                true,
                buttonSave_Clicked,
                null,
                -1,
                -1);
            // Stays disabled until a text change in edit mode passes validation.
            buttonSave.Enabled = false;
            this.ParameterControls.Add(buttonSave);

            RectangleF buttonRect2 = new RectangleF(buttonRectSave.Left - smallControlDim.Width * 1.5f - 5,
                yStart,
                smallControlDim.Width * 1.5f,
                smallControlDim.Height);
            buttonEditAbort = new ParameterCanvasButton(this, buttonRect2,
                OriginType.TopLeft,
                AppResources.ButtonEdit,
                this.Font,
                ButtonType.PushButton,
                ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black,
                true,
                buttonEditAbort_Clicked,
                null,
                -1,
                -1);
            this.ParameterControls.Add(buttonEditAbort);

            paramStringLst.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramStringLst_SingleParameterModified);

            this.Size = new Size((int)buttonRectSave.Right + 10,(int)buttonRectSave.Bottom + 10);
            this.SizeMaximized = this.Size;
            this.SizeMinimized.Width = SizeMaximized.Width;

            this.serialStringToolTip = new ToolTip();
            this.serialStringToolTip.ToolTipIcon = ToolTipIcon.Warning;

            //Standard buttons
            AddStandardButtons();


        }
        /// <summary>
        /// When raised off the UI thread it re-posts itself with BeginInvoke. The remote value is
        /// validated as hex because the parameter always stores hex. The display changes only if
        /// the value is valid and the box is neither enabled for editing nor focused, so an edit in
        /// progress is not overwritten.
        /// </summary>
        private void paramStringLst_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut) {
            if (this.InvokeRequired) {
                this.BeginInvoke(new MethodSingleParameterModified(this.paramStringLst_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else {
                String tmpString = paramStringLst.GetStringValue();

                // An empty result means the string is valid; otherwise the result is the message
                // that the tooltip shows.
                if (Constants.validateSerialString(tmpString, true) == "") { //perform remote changes only when no error in string happens
                    if (!textboxString.Enabled && !textboxString.ContainsFocus) {
                        currentString = tmpString;
                        // Detached around the assignment so the new text does not re-run
                        // validation or enable Accept.
                        textboxString.TextChanged -= new EventHandler(this.textboxString_TextChanged);
                        if (isHex) {
                            textboxString.Text = currentString;
                        }
                        else {
                            textboxString.Text = Constants.hex2dec(currentString);
                        }
                        textboxString.TextChanged += new EventHandler(this.textboxString_TextChanged);
                    }
                }
            }
        }
        /// <summary>
        /// Acts as a toggle. If the box is being edited, this is Abort: it leaves edit mode,
        /// reloads the stored hex string and shows it in the current mode. Otherwise it enters edit
        /// mode, and Accept stays disabled until a text change validates.
        /// </summary>
        private void buttonEditAbort_Clicked(object sender, EventArgs e) {
            if (textboxString.Enabled) {
                textboxString.Enabled = false;
                buttonEditAbort.ButtonText = AppResources.ButtonEdit;
                buttonSave.Enabled = false;
                currentString = paramStringLst.GetStringValue();
                textboxString.TextChanged -= new EventHandler(this.textboxString_TextChanged);
                if (isHex) {
                    textboxString.Text = currentString;
                }
                else {
                    textboxString.Text = Constants.hex2dec(currentString);
                }
                textboxString.TextChanged += new EventHandler(this.textboxString_TextChanged);

            }
            else {
                textboxString.Enabled = true;
                buttonEditAbort.ButtonText = AppResources.Abort;
            }
        }

        /// <summary>
        /// Hides any earlier warning first. While editing, it validates in the current mode and
        /// either enables Accept or shows the message below the text box for 5000 ms.
        /// </summary>
        private void textboxString_TextChanged(object sender, EventArgs e) {
            String check = "";
            serialStringToolTip.Hide(this);
            if (textboxString.Enabled) {
                check = Constants.validateSerialString(textboxString.Text, isHex);
                if (check == "") {
                    buttonSave.Enabled = true;
                }
                else {
                    serialStringToolTip.Show(check, this, textboxString.Location.X, textboxString.Bottom, 5000);
                    buttonSave.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Validates again, because Accept could be clicked with text that changed while the
        /// handler was detached. Hex input is normalised by a round trip through decimal, and
        /// decimal input is converted to hex, so the parameter always receives hex. The box then
        /// leaves edit mode and shows the stored value in the current mode.
        /// </summary>
        private void buttonSave_Clicked(object sender, EventArgs e) {
            if (Constants.validateSerialString(textboxString.Text, isHex) == "") {
                if (isHex) {
                    currentString = Constants.dec2hex(Constants.hex2dec(textboxString.Text));
                }
                else {
                    currentString = Constants.dec2hex(textboxString.Text);
                }
                paramStringLst.SetParameter(0, 0, currentString);
                textboxString.Enabled = false;
                buttonSave.Enabled = false;
                buttonEditAbort.ButtonText = AppResources.ButtonEdit;
                textboxString.TextChanged -= new EventHandler(this.textboxString_TextChanged);
                if (isHex) {
                    textboxString.Text = currentString;
                }
                else {
                    textboxString.Text = Constants.hex2dec(currentString);
                }
                textboxString.TextChanged += new EventHandler(this.textboxString_TextChanged);
            }

        }
        /// <summary>
        /// Does anything only when switching from hex. The text is validated while isHex is still
        /// true and converted to decimal. If validation fails, Dec is un-toggled and a warning is
        /// shown, so the mode stays hex. The conversion runs whether or not the box is in edit
        /// mode.
        /// </summary>
        private void buttonDec_Clicked(object sender, EventArgs e) {
            if (buttonHex.IsToggled) {
                string check = Constants.validateSerialString(textboxString.Text, isHex);
                if (check == "") {
                    textboxString.TextChanged -= new EventHandler(this.textboxString_TextChanged);
                    textboxString.Text = Constants.hex2dec(textboxString.Text);
                    textboxString.TextChanged += new EventHandler(this.textboxString_TextChanged);
                }
                else {
                    buttonDec.IsToggled = false;
                    serialStringToolTip.Show(check, this, textboxString.Location.X, textboxString.Bottom, 5000);
                    return;
                }
                // The flags and help text change only after a successful conversion, so the
                // validation above used the old mode.
                buttonHex.IsToggled = false;
                isHex = false;
                labelInputFormat.Text = AppResources.LabelSerialStringHelpDec;
            }
        }
        /// <summary>
        /// Mirror of buttonDec_Clicked. It acts only when switching from decimal, validates with
        /// isHex still false, converts the text to hex, and on failure keeps decimal mode by
        /// un-toggling Hex.
        /// </summary>
        private void buttonHex_Clicked(object sender, EventArgs e) {
            if (buttonDec.IsToggled) {
                string check = Constants.validateSerialString(textboxString.Text, isHex);
                if (check == "") {
                    textboxString.TextChanged -= new EventHandler(this.textboxString_TextChanged);
                    textboxString.Text = Constants.dec2hex(textboxString.Text);
                    textboxString.TextChanged += new EventHandler(this.textboxString_TextChanged);
                }
                else {
                    buttonHex.IsToggled = false;
                    serialStringToolTip.Show(check, this, textboxString.Location.X, textboxString.Bottom, 5000);
                    return;
                }
                buttonDec.IsToggled = false;
                isHex = true;
                labelInputFormat.Text = AppResources.LabelSerialStringHelpHex;
            }
        }
        /// <summary>
        /// Leaves edit mode and reverts the block's parameter changes. The text box is not
        /// rewritten in this method.
        /// </summary>
        public override void OnClickedUnDoButton(object sender, EventArgs e) {
            textboxString.Enabled = false;
            buttonEditAbort.ButtonText = AppResources.ButtonEdit;
            buttonSave.Enabled = false;
            block.RevertParameterChanges();
        }
        /// <summary>
        /// Detaches button, text box and parameter events. Any exception is swallowed, which skips
        /// the remaining steps.
        /// </summary>
        public override void ReleaseEvents() {
            try {
                buttonDec.ReleaseEvents();
                buttonEditAbort.ReleaseEvents();
                buttonHex.ReleaseEvents();
                buttonSave.ReleaseEvents();
                textboxString.TextChanged -= new EventHandler(this.textboxString_TextChanged);
                paramStringLst.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramStringLst_SingleParameterModified);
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
