/*
 * Edits the two serial strings of a logic-to-serial DSP block: one for a true input and one for a
 * false input. Each string has its own text box, an edit/abort button and an accept button. A text
 * box stays disabled until its edit button is clicked. While it is enabled, every text change is
 * validated, and the accept button is enabled only for valid input. Accepting writes the hex form
 * to the parameter and closes editing. The hex/dec radio pair converts both boxes together and
 * rolls back if either text fails validation. Parameter changes refresh the boxes on the UI thread
 * unless the user is editing, and ReleaseEvents removes every subscription.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// The GUI for the DSPLogicToSerialBlock.
    /// </summary>
    public partial class PanelLogicToSerialPerf : PanelParameterPerf
    {
        private readonly StringForTrue paramStringTrue;          // Binds the text box to the StringForTrue parameter.
        private readonly StringForFalse paramStringFalse;        // Binds the text box to the StringForFalse parameter.

        private readonly TextBox textboxStringTrue;              // The textbox that holds the serial string if the binary value is true.
        private readonly TextBox textboxStringFalse;             // The textbox that holds the serial string if the binary value is false.
        private readonly ParameterCanvasButton buttonDec;        // Activate the decimal input mode.
        private readonly ParameterCanvasButton buttonHex;        // Activate the hex input mode.
        private readonly ParameterCanvasButton buttonEditAbortTrue;  // Allows to modify the textbox content or abort the editing mode.
        private readonly ParameterCanvasButton buttonSaveTrue;       // Distributes the new textbox content if possible.
        private readonly ParameterCanvasButton buttonEditAbortFalse; // Allows to modify the textbox content or abort the editing mode.
        private readonly ParameterCanvasButton buttonSaveFalse;      // Distributes the new textbox content if possible.
        private readonly Label labelInputFormat;                 // Informs about allowed values.
        /// <summary>
        /// Shown with a warning icon below the text box that failed validation, for 5000 ms. It is
        /// hidden on every change in either box, because both boxes share this one tooltip.
        /// </summary>
        private readonly ToolTip serialStringToolTip;

        /// <summary>
        /// Despite its comment, this holds the value in the form the parameter returns and
        /// receives, which the model handlers validate as hex. It is not necessarily the displayed
        /// text: in decimal mode the box shows hex2dec of it. It is updated on accept, abort and
        /// non-editing model changes, but not by the dec/hex switch.
        /// </summary>
        private string currentStringTrue;  // The string in the text box for true.
        /// <summary>
        /// Same role as currentStringTrue, for the false string: it stays in parameter (hex) form
        /// while the box may show decimal.
        /// </summary>
        private string currentStringFalse; // The string in the text box for false.
        /// <summary>
        /// Selects the validation rules and the conversions used by every handler. It starts true
        /// to match buttonHex being toggled and the hex help text. Only the dec/hex handlers change
        /// it, and only after both text boxes have converted.
        /// </summary>
        private bool isHex = true;         // Flag for hex/dec representation:

        public PanelLogicToSerialPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // The block type is checked before anything is built, so any other DSP block type
            // aborts construction with an exception.
            if (!(dspBlock is DSPLogicToSerialBlock))
                throw new Exception("PanelLogicToSerialPerf can only be created for DSPLogicToSerialBlocks.");

            // All positions derive from the start point (10,32) and the 50x18 unit. For example,
            // the hex button sits at x=15 and is 25 wide, and the dec button starts 5 to its right
            // at x=45.
            int currentX = 10;
            int currentY = 32;
            Size smallButtonSize = new Size(50, 18);


            // The casts assume the block returns these parameter classes for these parameter
            // types; a mismatch would throw InvalidCastException here.
            paramStringTrue = (StringForTrue)block.GetParameter(ParameterType.StringForTrue);
            paramStringFalse = (StringForFalse)block.GetParameter(ParameterType.StringForFalse);

            RectangleF rectangle;
            // The description of the relevant parameter.
            rectangle = new RectangleF(
                currentX,
                currentY,
                1.5f * smallButtonSize.Width,
                smallButtonSize.Height);
            // Canvas controls like this label go into ParameterControls. The text boxes and the
            // help label are real WinForms controls added to this.Controls instead.
            ParameterCanvasLabelControl labelControl = new ParameterCanvasLabelControl(
                this,
                AppResources.NumberPresentation,
                rectangle,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            ParameterControls.Add(labelControl);
            currentY += smallButtonSize.Height;

            // The dec/hex buttons.
            rectangle = new RectangleF(
                currentX + 5,
                currentY,
                smallButtonSize.Width / 2,
                smallButtonSize.Height);
            buttonHex = new ParameterCanvasButton(
                this,
                rectangle,
                OriginType.TopLeft,
                AppResources.LabelNumberHex,
                Font,
                ButtonType.RadioButton,
                ColorStandardBtnNotToggled,
                ColorStandardBtnToggled,
                Color.Black,
                true,
                buttonHex_Clicked,
                null,
                -1,
                -1);
            // Hex is the initial mode, matching isHex being true and the hex help text set below.
            buttonHex.IsToggled = true;
            ParameterControls.Add(buttonHex);

            rectangle = new RectangleF(
                rectangle.Right + 5,
                currentY,
                smallButtonSize.Width / 2,
                smallButtonSize.Height);
            buttonDec = new ParameterCanvasButton(
                this,
                rectangle,
                OriginType.TopLeft,
                AppResources.LabelNumberDec,
                Font,
                ButtonType.RadioButton,
                ColorStandardBtnNotToggled,
                ColorStandardBtnToggled,
                Color.Black,
                true,
                buttonDec_Clicked,
                null,
                -1,
                -1);
            // The two buttons are only toggled by hand here and in the click handlers; the
            // handlers keep exactly one of them toggled.
            buttonDec.IsToggled = false;
            ParameterControls.Add(buttonDec);

            // Display the input format.
            labelInputFormat = new Label();
            // The help label is 525 wide (50 * 10.5), spanning both columns from x=10 to the false
            // text box's right edge at 535. Its top is y=73 (50 + 18 + 5) and its bottom is 118,
            // so the next row starts at y=120.
            labelInputFormat.Size = new Size((int)(smallButtonSize.Width * 10.5), 45);
            labelInputFormat.Location = new Point(currentX, (int)rectangle.Bottom + 5);
            labelInputFormat.Font = Font;
            labelInputFormat.BackColor = Color.LightGoldenrodYellow;
            labelInputFormat.BorderStyle = BorderStyle.FixedSingle;
            labelInputFormat.Text = AppResources.LabelSerialStringHelpHex;
            this.Controls.Add(labelInputFormat);
            // The 2-pixel gap puts the true label at y=120 and the true text box at y=138.
            currentY = labelInputFormat.Bottom + 2;

            // The leabel and the text box for the parameter StringForTrue.
            rectangle = new RectangleF(
                currentX,
                currentY,
                2 * smallButtonSize.Width,
                smallButtonSize.Height);
            // Saved so the false column can start at the same top (y=120) once the true column is
            // finished.
            RectangleF rectangleLabelTrue = rectangle;
            labelControl = new ParameterCanvasLabelControl(
                this,
                paramStringTrue.GetPanelDescription(),
                rectangle,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            ParameterControls.Add(labelControl);
            currentY += smallButtonSize.Height;

            // The text box.
            currentStringTrue = paramStringTrue.GetStringValue();
            textboxStringTrue = new TextBox();
            textboxStringTrue.Size = new Size(smallButtonSize.Width * 5, smallButtonSize.Height * 5);
            textboxStringTrue.Location = new Point(currentX, currentY);
            textboxStringTrue.Multiline = true;
            textboxStringTrue.WordWrap = true;
            textboxStringTrue.Text = currentStringTrue;
            // Disabled until the edit button is clicked. Enabled doubles as the edit-mode flag
            // that the TextChanged and model-change handlers test.
            textboxStringTrue.Enabled = false;
            textboxStringTrue.TextChanged += new EventHandler(textboxStringTrue_TextChanged);
            this.Controls.Add(textboxStringTrue);
            // The text box is 250x90 at (10,138). Its bottom at 228 plus half a unit (9) puts the
            // button row at y=237.
            currentY = textboxStringTrue.Bottom + smallButtonSize.Height / 2;

            // The accept button.
            rectangle = new RectangleF(
                textboxStringTrue.Right - 1.5f * smallButtonSize.Width,
                currentY,
                smallButtonSize.Width * 1.5f,
                smallButtonSize.Height);
            // Accept is right-aligned to the text box at x = 260 - 75 = 185. The edit/abort button
            // then sits 5 pixels to its left at x = 185 - 75 - 5 = 105.
            buttonSaveTrue = new ParameterCanvasButton(
                this,
                rectangle,
                OriginType.TopLeft,
                AppResources.ButtonAccept,
                Font,
                ButtonType.PushButton,
                ColorStandardBtnNotToggled,
                ColorStandardBtnToggled,
                Color.Black,
                true,
                buttonSaveTrue_Clicked,
                null,
                -1,
                -1);
            // Accept stays disabled until TextChanged finds valid input while the box is enabled.
            buttonSaveTrue.Enabled = false;
            ParameterControls.Add(buttonSaveTrue);

            // The abort/edit button.
            rectangle = new RectangleF(
                rectangle.Left - 1.5f * smallButtonSize.Width - 5,
                currentY,
                smallButtonSize.Width * 1.5f,
                smallButtonSize.Height);
            buttonEditAbortTrue = new ParameterCanvasButton(
                this,
                rectangle,
                OriginType.TopLeft,
                AppResources.ButtonEdit,
                Font,
                ButtonType.PushButton,
                ColorStandardBtnNotToggled,
                ColorStandardBtnToggled,
                Color.Black,
                true,
                buttonEditAbortTrue_Clicked,
                null,
                -1,
                -1);
            ParameterControls.Add(buttonEditAbortTrue);

            // The leabel and the text box for the parameter StringForFalse.
            currentY = (int)rectangleLabelTrue.Top;
            // The false column starts half a unit right of the true text box, at 260 + 25 = 285,
            // so its text box spans x=285 to 535.
            currentX = textboxStringTrue.Right + smallButtonSize.Width / 2;
            rectangle = new RectangleF(
                currentX,
                currentY,
                2 * smallButtonSize.Width,
                smallButtonSize.Height);
            labelControl = new ParameterCanvasLabelControl(
                this,
                paramStringFalse.GetPanelDescription(),
                rectangle,
                OriginType.TopLeft,
                this.Font,
                true,
                null);
            ParameterControls.Add(labelControl);
            currentY += smallButtonSize.Height;

            // The text box.
            currentStringFalse = paramStringFalse.GetStringValue();
            textboxStringFalse = new TextBox();
            textboxStringFalse.Size = new Size(smallButtonSize.Width * 5, smallButtonSize.Height * 5);
            textboxStringFalse.Location = new Point(currentX, currentY);
            textboxStringFalse.Multiline = true;
            textboxStringFalse.WordWrap = true;
            textboxStringFalse.Text = currentStringFalse;
            textboxStringFalse.Enabled = false;
            textboxStringFalse.TextChanged += new EventHandler(textboxStringFalse_TextChanged);
            this.Controls.Add(textboxStringFalse);
            currentY = textboxStringFalse.Bottom + smallButtonSize.Height / 2;

            // The accept button.
            rectangle = new RectangleF(
                textboxStringFalse.Right - 1.5f * smallButtonSize.Width,
                currentY,
                smallButtonSize.Width * 1.5f,
                smallButtonSize.Height);
            // This rectangle is kept because it is the bottom-right control of the layout, and the
            // panel size is derived from it.
            RectangleF rectangleSaveFalse = rectangle;
            buttonSaveFalse = new ParameterCanvasButton(
                this,
                rectangle,
                OriginType.TopLeft,
                AppResources.ButtonAccept,
                Font,
                ButtonType.PushButton,
                ColorStandardBtnNotToggled,
                ColorStandardBtnToggled,
                Color.Black,
                true,
                buttonSaveFalse_Clicked,
                null,
                -1,
                -1);
            buttonSaveFalse.Enabled = false;
            ParameterControls.Add(buttonSaveFalse);

            // The abort/edit button.
            rectangle = new RectangleF(
                rectangle.Left - 1.5f * smallButtonSize.Width - 5,
                currentY,
                smallButtonSize.Width * 1.5f,
                smallButtonSize.Height);
            buttonEditAbortFalse = new ParameterCanvasButton(
                this,
                rectangle,
                OriginType.TopLeft,
                AppResources.ButtonEdit,
                Font,
                ButtonType.PushButton,
                ColorStandardBtnNotToggled,
                ColorStandardBtnToggled,
                Color.Black,
                true,
                buttonEditAbortFalse_Clicked,
                null,
                -1,
                -1);
            ParameterControls.Add(buttonEditAbortFalse);

            // Register for the modifiations of the parameter (for undo buttons).
            paramStringFalse.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramStringFalse_SingleParameterModified);
            // These subscriptions keep the boxes in sync with parameter values set from elsewhere;
            // ReleaseEvents removes them again.
            paramStringTrue.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramStringTrue_SingleParameterModified);

            // Set the panel size.
            this.Size = new Size((int)rectangleSaveFalse.Right + 10, (int)rectangleSaveFalse.Bottom + 10);
            SizeMaximized = this.Size;
            SizeMinimized.Width = SizeMaximized.Width;

            // Create the tool tip to describe errors.
            serialStringToolTip = new ToolTip();
            serialStringToolTip.ToolTipIcon = ToolTipIcon.Warning;

            // Add the undo/redo buttons here - so they will be at the top!
            AddStandardButtons();
        }

        // Allow to abort/edit the value.
        private void buttonEditAbortTrue_Clicked(object sender, EventArgs e)
        {
           // An enabled box means edit mode, so this click aborts. Aborting discards the typed
           // text by reloading from the parameter and rendering it in the current mode.
           if (textboxStringTrue.Enabled)
           {
              textboxStringTrue.Enabled = false;
              buttonEditAbortTrue.ButtonText = AppResources.ButtonEdit;
              buttonSaveTrue.Enabled = false;
              currentStringTrue = paramStringTrue.GetStringValue();
              // The handler is detached while the text is replaced, so the reload does not
              // validate or touch the tooltip. Removing a freshly created delegate works because
              // delegates compare equal by target and method.
              textboxStringTrue.TextChanged -= new EventHandler(textboxStringTrue_TextChanged);
              if (isHex)
              {
                 textboxStringTrue.Text = currentStringTrue;
              }
              else
              {
                 textboxStringTrue.Text = Constants.hex2dec(currentStringTrue);
              }
              textboxStringTrue.TextChanged += new EventHandler(textboxStringTrue_TextChanged);
           }
           else
           {
              // Entering edit mode only enables the box and relabels the button. Accept stays
              // disabled until a text change passes validation, so accepting unchanged text is not
              // possible.
              textboxStringTrue.Enabled = true;
              buttonEditAbortTrue.ButtonText = AppResources.Abort;
           }
        }

        // Check the content of the text box.
        private void textboxStringTrue_TextChanged(object sender, EventArgs e)
        {
            // Check the input.
            string errorText = "";
            // Hiding first clears any error from either box; an error is shown again only if this
            // text still fails.
            serialStringToolTip.Hide(this);
            if (textboxStringTrue.Enabled)
            {
                // validateSerialString returns an empty string for valid input and an error
                // message otherwise. The current mode decides whether hex or decimal rules apply.
                errorText = Constants.validateSerialString(textboxStringTrue.Text, isHex);
                // Every edit either enables accept or disables it, so the accept state always
                // reflects the latest text.
                if (errorText == "")
                {
                    buttonSaveTrue.Enabled = true;
                }
                else
                {
                    serialStringToolTip.Show(errorText, this, textboxStringTrue.Location.X, textboxStringTrue.Bottom, 5000);
                    buttonSaveTrue.Enabled = false;
                }
            }
        }

        // Parse and save the new parameter value.
        private void buttonSaveTrue_Clicked(object sender, EventArgs e)
        {
            // The text is revalidated at click time. If it is invalid, nothing changes and the box
            // stays in edit mode.
            if (Constants.validateSerialString(textboxStringTrue.Text, isHex) == "")
            {
                if (isHex)
                {
                    // In hex mode the typed text is passed through decimal and back, so the stored
                    // value is in dec2hex's output form rather than the raw text. In decimal mode
                    // it is converted once.
                    currentStringTrue = Constants.dec2hex(Constants.hex2dec(textboxStringTrue.Text));
                }
                else
                {
                    currentStringTrue = Constants.dec2hex(textboxStringTrue.Text);
                }

                // Writes the hex string at index 0,0. The box is still enabled at this point, so a
                // modification handler raised synchronously here skips its refresh; the lines
                // below redisplay the value instead.
                paramStringTrue.SetParameter(0, 0, currentStringTrue);
                textboxStringTrue.Enabled = false;
                buttonSaveTrue.Enabled = false;
                buttonEditAbortTrue.ButtonText = AppResources.ButtonEdit;
                textboxStringTrue.TextChanged -= new EventHandler(textboxStringTrue_TextChanged);
                // The box then shows the stored value, normalized and rendered in the current
                // mode.
                if (isHex)
                {
                    textboxStringTrue.Text = currentStringTrue;
                }
                else
                {
                    textboxStringTrue.Text = Constants.hex2dec(currentStringTrue);
                }
                textboxStringTrue.TextChanged += new EventHandler(textboxStringTrue_TextChanged);
            }
        }

        // Allow to abort/edit the value.
        private void buttonEditAbortFalse_Clicked(object sender, EventArgs e)
        {
            // Same edit/abort toggle as for the true string, acting on the false box, its buttons
            // and currentStringFalse.
            if (textboxStringFalse.Enabled)
            {
                textboxStringFalse.Enabled = false;
                buttonEditAbortFalse.ButtonText = AppResources.ButtonEdit;
                buttonSaveFalse.Enabled = false;
                currentStringFalse = paramStringFalse.GetStringValue();
                textboxStringFalse.TextChanged -= new EventHandler(textboxStringFalse_TextChanged);
                if (isHex)
                {
                    textboxStringFalse.Text = currentStringFalse;
                }
                else
                {
                    textboxStringFalse.Text = Constants.hex2dec(currentStringFalse);
                }
                textboxStringFalse.TextChanged += new EventHandler(textboxStringFalse_TextChanged);
            }
            else
            {
                textboxStringFalse.Enabled = true;
                buttonEditAbortFalse.ButtonText = AppResources.Abort;
            }
        }

        // Check the value in the text box.
        private void textboxStringFalse_TextChanged(object sender, EventArgs e)
        {
           // Check the input.
           string errorText = "";
           // Same validation as for the true box. Because the tooltip is shared, this also hides
           // an error showing under the true box.
           serialStringToolTip.Hide(this);
           if (textboxStringFalse.Enabled)
           {
              errorText = Constants.validateSerialString(textboxStringFalse.Text, isHex);
              if (errorText == "")
              {
                 buttonSaveFalse.Enabled = true;
              }
              else
              {
                 serialStringToolTip.Show(errorText, this, textboxStringFalse.Location.X, textboxStringFalse.Bottom, 5000);
                 buttonSaveFalse.Enabled = false;
              }
           }
        }

        // Changes of the string in GUI or model..
        private void paramStringTrue_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Parameter events may arrive on a non-UI thread. BeginInvoke queues this same handler
            // asynchronously on the UI thread, where InvokeRequired is false and the else branch
            // runs.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramStringTrue_SingleParameterModified), parameter, indexIn, indexOut);
            }
            else
            {
                string tempString = paramStringTrue.GetStringValue();
                // The model value is always checked with hex rules because the parameter holds
                // hex. An invalid value is ignored and the box keeps its old text.
                if (Constants.validateSerialString(tempString, true) == "")
                {
                    // A box being edited or holding focus is left alone so the user's typing is
                    // not overwritten. An abort later reloads the newest parameter value anyway.
                    if ((!textboxStringTrue.Enabled)  && (!textboxStringTrue.ContainsFocus))
                    {
                        currentStringTrue = tempString;
                        // The handler is detached so this refresh does not validate the text or
                        // hide a tooltip.
                        textboxStringTrue.TextChanged -= new EventHandler(textboxStringTrue_TextChanged);
                        if (isHex)
                        {
                            textboxStringTrue.Text = currentStringTrue;
                        }
                        else
                        {
                            textboxStringTrue.Text = Constants.hex2dec(currentStringTrue);
                        }
                        textboxStringTrue.TextChanged += new EventHandler(textboxStringTrue_TextChanged);
                    }
                }
            }
        }

        // Changes of the string in GUI or model..
        private void paramStringFalse_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Same thread marshaling and refresh rules as for the true string, applied to the
            // false box.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(paramStringFalse_SingleParameterModified), parameter, indexIn, indexOut);
            }
            else
            {
                string tempString = paramStringFalse.GetStringValue();
                if (Constants.validateSerialString(tempString, true) == "")
                {
                    if ((!textboxStringFalse.Enabled) && (!textboxStringFalse.ContainsFocus))
                    {
                        currentStringFalse = tempString;
                        textboxStringFalse.TextChanged -= new EventHandler(textboxStringFalse_TextChanged);
                        if (isHex)
                        {
                            textboxStringFalse.Text = currentStringFalse;
                        }
                        else
                        {
                            textboxStringFalse.Text = Constants.hex2dec(currentStringFalse);
                        }
                        textboxStringFalse.TextChanged += new EventHandler(textboxStringFalse_TextChanged);
                    }
                }
            }
        }

        // Parse and save the new parameter value.
        private void buttonSaveFalse_Clicked(object sender, EventArgs e)
        {
            // Same accept flow as for the true string: validate in the current mode, store the hex
            // form, close editing, then redisplay.
            if (Constants.validateSerialString(textboxStringFalse.Text, isHex) == "")
            {
                if (isHex)
                {
                    currentStringFalse = Constants.dec2hex(Constants.hex2dec(textboxStringFalse.Text));
                }
                else
                {
                    currentStringFalse = Constants.dec2hex(textboxStringFalse.Text);
                }
                // As with the true string, the box is still enabled during this call, so the box
                // is refreshed by the lines below.
                paramStringFalse.SetParameter(0, 0, currentStringFalse);
                textboxStringFalse.Enabled = false;
                buttonSaveFalse.Enabled = false;
                buttonEditAbortFalse.ButtonText = AppResources.ButtonEdit;
                textboxStringFalse.TextChanged -= new EventHandler(textboxStringFalse_TextChanged);
                if (isHex)
                {
                    textboxStringFalse.Text = currentStringFalse;
                }
                else
                {
                    textboxStringFalse.Text = Constants.hex2dec(currentStringFalse);
                }
                textboxStringFalse.TextChanged += new EventHandler(textboxStringFalse_TextChanged);
            }
        }

        // Activate the decimal input mode.
        private void buttonDec_Clicked(object sender, EventArgs e)
        {
            // Acts only when switching away from hex; clicking dec while already in decimal does
            // nothing. Both boxes must convert, true first, before the mode changes.
            if (buttonHex.IsToggled)
            {
               // Update the string for true.
               string tempString = Constants.validateSerialString(textboxStringTrue.Text, isHex);
               if (tempString == "")
               {
                   textboxStringTrue.TextChanged -= new EventHandler(textboxStringTrue_TextChanged);
                   textboxStringTrue.Text = Constants.hex2dec(textboxStringTrue.Text);
                   textboxStringTrue.TextChanged += new EventHandler(textboxStringTrue_TextChanged);
               }
               else
               {
                   // Nothing has changed yet. Clearing buttonDec's toggle keeps the hex button as
                   // the selected one, and the error appears under the true box.
                   buttonDec.IsToggled = false;
                   serialStringToolTip.Show(tempString, this, textboxStringTrue.Location.X, textboxStringTrue.Bottom, 5000);
                   return;
               }

               // Update the string for false.
               tempString = Constants.validateSerialString(textboxStringFalse.Text, isHex);
               if (tempString == "")
               {
                   textboxStringFalse.TextChanged -= new EventHandler(textboxStringFalse_TextChanged);
                   textboxStringFalse.Text = Constants.hex2dec(textboxStringFalse.Text);
                   textboxStringFalse.TextChanged += new EventHandler(textboxStringFalse_TextChanged);
               }
               else
               {
                   // The true box was already converted to decimal, so dec2hex turns it back. That
                   // leaves both boxes in hex to match the unchanged mode before the false box's
                   // error is shown.
                   buttonDec.IsToggled = false;
                   textboxStringTrue.TextChanged -= new EventHandler(textboxStringTrue_TextChanged);
                   textboxStringTrue.Text = Constants.dec2hex(textboxStringTrue.Text);
                   textboxStringTrue.TextChanged += new EventHandler(textboxStringTrue_TextChanged);
                   serialStringToolTip.Show(tempString, this, textboxStringFalse.Location.X, textboxStringFalse.Bottom, 5000);
                   return;
               }

               // Reached only after both boxes converted. The flag and help text switch last, so
               // any failure above leaves hex mode fully intact.
               buttonHex.IsToggled = false;
               isHex = false;
               labelInputFormat.Text = AppResources.LabelSerialStringHelpDec;
            }
        }

        // Activate the hexadecimal input mode.
        private void buttonHex_Clicked(object sender, EventArgs e)
        {
            // Mirror of buttonDec_Clicked. isHex is false here, so the text is checked with
            // decimal rules and converted with dec2hex.
            if (buttonDec.IsToggled)
            {
               // Update the string for true.
               string tempString = Constants.validateSerialString(textboxStringTrue.Text, isHex);
               if (tempString == "")
               {
                   textboxStringTrue.TextChanged -= new EventHandler(textboxStringTrue_TextChanged);
                   textboxStringTrue.Text = Constants.dec2hex(textboxStringTrue.Text);
                   textboxStringTrue.TextChanged += new EventHandler(textboxStringTrue_TextChanged);
               }
               else
               {
                   // No box has changed yet; clearing buttonHex's toggle keeps decimal as the
                   // selected mode.
                   buttonHex.IsToggled = false;
                   serialStringToolTip.Show(tempString, this, textboxStringTrue.Location.X, textboxStringTrue.Bottom, 5000);
                   return;
               }

               // Update the string for false.
               tempString = Constants.validateSerialString(textboxStringFalse.Text, isHex);
               if (tempString == "")
               {
                   textboxStringFalse.TextChanged -= new EventHandler(textboxStringFalse_TextChanged);
                   textboxStringFalse.Text = Constants.dec2hex(textboxStringFalse.Text);
                   textboxStringFalse.TextChanged += new EventHandler(textboxStringFalse_TextChanged);
               }
               else
               {
                   // The true box is already in hex, so hex2dec restores its decimal text to match
                   // the unchanged mode.
                   buttonHex.IsToggled = false;
                   textboxStringTrue.TextChanged -= new EventHandler(textboxStringTrue_TextChanged);
                   textboxStringTrue.Text = Constants.hex2dec(textboxStringTrue.Text);
                   textboxStringTrue.TextChanged += new EventHandler(textboxStringTrue_TextChanged);
                   serialStringToolTip.Show(tempString, this, textboxStringFalse.Location.X, textboxStringFalse.Bottom, 5000);
                   return;
               }

                // Switched last, only after both boxes hold hex text.
                buttonDec.IsToggled = false;
                isHex = true;
                labelInputFormat.Text = AppResources.LabelSerialStringHelpHex;
            }
        }

        // Reset all parameters and the modified flag after the undo button has been clicked.
        public override void OnClickedUnDoButton(object sender, EventArgs e)
        {
            // Both edit sessions close before the revert, which abandons any typed text. If the
            // revert raises SingleParameterModified, the handlers' Enabled check then lets them
            // reload both boxes.
            textboxStringTrue.Enabled = false;
            buttonEditAbortTrue.ButtonText = AppResources.ButtonEdit;
            buttonSaveTrue.Enabled = false;
            textboxStringFalse.Enabled = false;
            buttonEditAbortFalse.ButtonText = AppResources.ButtonEdit;
            buttonSaveFalse.Enabled = false;
            block.RevertParameterChanges();
        }

        // Release events to allow this object to get garbage-collected.
        public override void ReleaseEvents()
        {
            // Removes the button handlers, text box handlers and both parameter subscriptions; the
            // latter keep references from the parameters to this panel. Exceptions are caught and
            // ignored, so this method never throws.
            try
            {
                buttonDec.ReleaseEvents();
                buttonEditAbortFalse.ReleaseEvents();
                buttonEditAbortTrue.ReleaseEvents();
                buttonHex.ReleaseEvents();
                buttonSaveFalse.ReleaseEvents();
                buttonSaveTrue.ReleaseEvents();
                textboxStringTrue.TextChanged -= new EventHandler(textboxStringTrue_TextChanged);
                textboxStringFalse.TextChanged -= new EventHandler(textboxStringFalse_TextChanged);
                paramStringFalse.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramStringFalse_SingleParameterModified);
                paramStringTrue.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(paramStringTrue_SingleParameterModified);
            }
            catch { }
        }
    }
}
