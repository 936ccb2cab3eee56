/*
 * Builds a panel for a DMX control block with an on/off toggle bound to the enable parameter, a
 * fade-time box, and one numeric box per DMX value, grouped 64 to a page in an 8 by 8 grid. The
 * pages are panels stacked at the same location. The range buttons and the focus event of each
 * value box both lead to SelectValueRange, which brings one page to the front and leaves only that
 * page's button toggled. The enable button's caption follows the parameter through a change
 * handler that re-posts itself to the UI thread, and ReleaseEvents detaches that handler.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Parameter
{

    public class PanelDmxControlPerf : PanelParameterPerf
    {
        /// <summary>
        /// Matches the parameter-changed handler's signature so BeginInvoke can re-post the handler
        /// to the UI thread.
        /// </summary>
        protected delegate void MethodParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);

        #region Fields

        /// <summary>
        /// Static field initializers run in textual order, so rows and cols must stay above
        /// numUpDownPerPage, which is computed once as 8 * 8 = 64.
        /// </summary>
        private static int numUpDownRows = 8;
        private static int numUpDownCols = 8;
        private static int numUpDownPerPage = numUpDownRows * numUpDownCols;

        private readonly DSPLibrary.Parameter paramEnable;
        private readonly ParameterCanvasButton buttonEnable;
        /// <summary>
        /// Entries are added in DMX value order, so a box's list index is its value index;
        /// DmxValueGotFocus relies on this to find the box's page.
        /// </summary>
        private readonly List<ParamNumericUpDown> numUpDownDmxValue = new List<ParamNumericUpDown>();
        private readonly ParamNumericUpDown numUpDownFadetime;
        /// <summary>
        /// One panel and one range button per page, kept at the same index in both arrays.
        /// </summary>
        private Panel[] DmxValuePanel;
        private ParameterCanvasButton[] DmxRangeButton;

        #endregion

        #region GUI elements creation

        public PanelDmxControlPerf(DSPLibrary.DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Rejects any block that is not a DMX control block before any control is built.
            if (!(dspBlock is DSPLibrary.DSPControlBlocks.DSPDmxControlBlock))
            {
                // Throw exception
                throw new Exception("DMX Control panel can only be created for DSPDmxControlBlock.");
            }

            // The fade time box gets tab index 0 and the value boxes follow in value order.
            int tabIndexCount = 0;

            // The distance between the controls in pixels
            int borderDistance = 5;

            // Label width for text that needs translation
            int labelWidthLong = 80;

            Size buttonSize = new Size(60, 18);
            Size differentSize = new Size(35, 18);

            // offset between window border and parameter controls
            int xOffset = 10;
            // Rows stack downward from here: the enable row at y 48, the fade time row at 48 + 18
            // + 5 = 71 and the DMX values label at 71 + 18 + 5 = 94.
            int yOffset = 48;

            Size fadeTimeControlSize = buttonSize;

            this.paramEnable = block.GetParameter(ParameterType.Enable);
            DSPLibrary.Parameter paramDmxValues = block.GetParameter(ParameterType.DmxValue);

            Rectangle positionNumericUpDown = new System.Drawing.Rectangle();
            Rectangle positionLabel = new System.Drawing.Rectangle();

            // Enable / Disable
            RectangleF positionLabelPrimary = new RectangleF(xOffset, yOffset, labelWidthLong, fadeTimeControlSize.Height);
            ParameterCanvasLabelControl controlLabelName = new ParameterCanvasLabelControl(this, BravaNor.Localization.AppResources.LabelDmxController, positionLabelPrimary, OriginType.MiddleLeft, this.Font);
            this.ParameterControls.Add(controlLabelName);

            // The toggle sits right of the 80-pixel label and 2 pixels higher than the label's
            // top.
            positionNumericUpDown = new Rectangle(xOffset + (int)positionLabelPrimary.Width, yOffset - 2, fadeTimeControlSize.Width, fadeTimeControlSize.Height);
            // The initial caption is taken from the enable state at index (0, 0), the same index
            // the change handler reads.
            this.buttonEnable = new ParameterCanvasButton(this, positionNumericUpDown, OriginType.TopLeft, this.paramEnable.GetParameterState(0, 0) ? BravaNor.Localization.AppResources.LabelFlipFlopOn : BravaNor.Localization.AppResources.LabelFlipFlopOff, this.Font, ButtonType.ToggleButton, this.ColorInvertBtnNotToggled, this.ColorInvertBtnToggled, Color.Black, this.paramEnable, 0, 0);
            this.ParameterControls.Add(buttonEnable);
            this.paramEnable.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramEnable_SingleParameterModified);

            // Create fade time controls
            DSPLibrary.Parameter paramFadeTime = block.GetParameter(DSPLibrary.ParameterType.Fadetime_Dmx);
            yOffset = yOffset + buttonSize.Height + borderDistance;
            positionLabelPrimary = new RectangleF(xOffset, yOffset, labelWidthLong, buttonSize.Height);
            controlLabelName = new ParameterCanvasLabelControl(this, paramFadeTime.GetPanelDescription(), positionLabelPrimary, OriginType.MiddleLeft, this.Font);
            this.ParameterControls.Add(controlLabelName);

            positionNumericUpDown.Location = new Point(xOffset + (int)positionLabelPrimary.Width, yOffset);
            positionNumericUpDown.Size = buttonSize;
            this.numUpDownFadetime = new ParamNumericUpDown(positionNumericUpDown, ShowInfinity.none, null, paramFadeTime);
            this.numUpDownFadetime.TabIndex = tabIndexCount++;
            this.numUpDownFadetime.TabStop = true;
            this.Controls.Add(this.numUpDownFadetime);


            // Create DMX value controls
            yOffset += positionNumericUpDown.Height + borderDistance;
            positionLabelPrimary.Y = yOffset;
            controlLabelName = new ParameterCanvasLabelControl(this, BravaNor.Localization.AppResources.LabelDmxValues, positionLabelPrimary, OriginType.MiddleLeft, this.Font);
            this.ParameterControls.Add(controlLabelName);

            // Amount of pages for the DMX value settings
            int nUpDwnPageCnt = paramDmxValues.valueCount / numUpDownPerPage;
            // The page buttons share the DMX label's row and height; with the label top at 94
            // their bottom is 112, so the panels start at y 122.
            RectangleF positionPageButton = new System.Drawing.RectangleF(positionLabelPrimary.Right, positionLabelPrimary.Top,
                                                                        50, positionNumericUpDown.Height);
            this.DmxRangeButton = new ParameterCanvasButton[nUpDwnPageCnt];

            Point panelPosition = new Point(xOffset, (int)positionPageButton.Bottom + 10);
            this.DmxValuePanel = new Panel[nUpDwnPageCnt];
            for (int panelIdx = 0; panelIdx < nUpDwnPageCnt; panelIdx++)
            {
                this.DmxValuePanel[panelIdx] = new Panel();
                this.DmxValuePanel[panelIdx].Location = panelPosition;
                // An alpha of 0 makes the page panels fully transparent over the parent.
                this.DmxValuePanel[panelIdx].BackColor = Color.FromArgb(0, Color.Black);
                // Each grid cell is a 35-pixel number label, a 60-pixel value box and a 5-pixel
                // gap, so a page is 8 * 100 = 800 wide and 8 * 23 = 184 high.
                this.DmxValuePanel[panelIdx].Size = new Size(numUpDownCols * (differentSize.Width + buttonSize.Width + borderDistance),
                                                             numUpDownRows * (differentSize.Height + borderDistance));
                this.Controls.Add(this.DmxValuePanel[panelIdx]);
                // For example, page 1 is labeled 65 - 128.
                int beginRange = panelIdx * numUpDownPerPage + 1;
                int endRange = (panelIdx + 1) * numUpDownPerPage;

                // Buttons are right-aligned to the panel edge in page order; with two pages and
                // the panel right edge at 810, the buttons start at 810 - 110 = 700 and 810 - 55 =
                // 755.
                positionPageButton.X = this.DmxValuePanel[panelIdx].Right - ((nUpDwnPageCnt - panelIdx) * (positionPageButton.Width + borderDistance));
                this.DmxRangeButton[panelIdx] = new ParameterCanvasButton(this, positionPageButton, OriginType.TopLeft, 
                    beginRange + " - " + endRange, this.Font, ButtonType.ToggleButton, this.ColorStandardBtnNotToggled, this.ColorStandardBtnToggled, Color.Black, 
                    positionPageButton, this.OnClickedRangeButton);
                this.ParameterControls.Add(this.DmxRangeButton[panelIdx]);
            }

            // Create the numeric up downs
            for (int nUpDwnIdx = 0; nUpDwnIdx < paramDmxValues.valueCount; nUpDwnIdx++)
            {
                // The index within the page gives the column and row; for value 70, 70 % 64 = 6
                // gives column 6 at x 600 and row 0 at y 0 on page 1.
                positionNumericUpDown.Location = new Point((nUpDwnIdx % numUpDownPerPage) % numUpDownCols * (buttonSize.Width + differentSize.Width + borderDistance),
                                                           ((nUpDwnIdx % numUpDownPerPage) / numUpDownCols) * (buttonSize.Height + borderDistance));
                positionNumericUpDown.Size = differentSize;

                Label labelThreshold = new Label();
                labelThreshold.Text = (nUpDwnIdx + 1) + ": ";
                labelThreshold.Location = positionNumericUpDown.Location;
                labelThreshold.Size = positionNumericUpDown.Size;
                labelThreshold.TextAlign = ContentAlignment.MiddleRight;
                this.ParameterControls.Add(controlLabelName);

                // Integer division picks the page, so values 0 to 63 go to panel 0 and values 64
                // to 127 go to panel 1.
                this.DmxValuePanel[nUpDwnIdx / numUpDownPerPage].Controls.Add(labelThreshold);

                // The value box is placed right after the 35-pixel number label in the same cell.
                positionLabel.Location = new Point(positionNumericUpDown.X + positionNumericUpDown.Width, positionNumericUpDown.Y);
                positionLabel.Size = buttonSize;
                ParamNumericUpDown tempNumericUpDown = new ParamNumericUpDown(positionLabel, ShowInfinity.none, null,
                                                                                  paramDmxValues, nUpDwnIdx);
                tempNumericUpDown.TabIndex = tabIndexCount++;
                // Tabbing into a box on a hidden page brings that page forward through this
                // handler.
                tempNumericUpDown.GotFocus += new EventHandler(DmxValueGotFocus);

                this.DmxValuePanel[nUpDwnIdx / numUpDownPerPage].Controls.Add(tempNumericUpDown);

                this.numUpDownDmxValue.Add(tempNumericUpDown);
            }

            // Every page panel has the same location and size, so the first one gives the panel's
            // size, which is 10 + 800 + 10 = 820 wide.
            Size = new Size(DmxValuePanel[0].Location.X + DmxValuePanel[0].Size.Width + 10,
                DmxValuePanel[0].Location.Y + DmxValuePanel[0].Size.Height + 10);

            this.SizeMaximized = Size;
            // Only the width is copied, so the minimized panel keeps the full width.
            this.SizeMinimized.Width = this.SizeMaximized.Width;

            AddStandardButtons();

            // The first page starts out visible with its button toggled; later page changes go
            // through SelectValueRange.
            this.DmxRangeButton[0].IsToggled = true;
            this.DmxValuePanel[0].BringToFront();
        }
        #endregion

        #region DSP parameter event handlers

        /// <summary>
        /// Sets the toggle caption from the parameter state at index (0, 0) and ignores the indices
        /// passed in.
        /// </summary>
        private void paramEnable_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Check if the GUI has to be invoked
            if (this.InvokeRequired)
            {
                // This GUI item modification must be invoked on its parents thread
                this.BeginInvoke(new MethodParameterModified(this.paramEnable_SingleParameterModified), new object[3] { parameter, indexIn, indexOut });
                // Returning here makes the caption update run only in the re-posted call on the UI
                // thread.
                return;
            }

            if (this.paramEnable.GetParameterState(0, 0))
            {
                buttonEnable.ButtonText = BravaNor.Localization.AppResources.LabelFlipFlopOn;
            }
            else
            {
                buttonEnable.ButtonText = BravaNor.Localization.AppResources.LabelFlipFlopOff;
            }
        }
        #endregion

        #region IPanelParameter implementation
        public override void ReleaseEvents()
        {
            // Any exception raised while detaching is caught and ignored.
            try
            {
                this.buttonEnable.ReleaseEvents();
                // Delegate removal matches by target and method, so this new delegate instance
                // removes the handler added in the constructor.
                this.paramEnable.SingleParameterModified -= new DSPLibrary.Parameter.ParameterModifiedHandler(this.paramEnable_SingleParameterModified);
            }
            catch { }
        }

        /// <summary>
        /// An index at or past the page count is ignored.
        /// </summary>
        public void SelectValueRange(int rangeIdx)
        {
            if (rangeIdx < this.DmxValuePanel.Length)
            {
                // The pages overlap, so bringing one to the front is what shows it.
                this.DmxValuePanel[rangeIdx].BringToFront();
                this.DmxRangeButton[rangeIdx].IsToggled = true;
                // Clearing every other button keeps only one range button toggled at a time.
                for (int i = 0; i < this.DmxRangeButton.Length; ++i)
                {
                    if (i != rangeIdx)
                    {
                        this.DmxRangeButton[i].IsToggled = false;
                    }
                }
            }
        }
        #endregion

        #region Button / NumUpDwn events
        public virtual void DmxValueGotFocus(object sender, EventArgs e)
        {
            // The boxes are distinct objects, so at most one index matches the sender; its page is
            // the index divided by 64.
            for (int caseOfWolves = 0; caseOfWolves < this.numUpDownDmxValue.Count; ++caseOfWolves)
            {
                if (sender == this.numUpDownDmxValue[caseOfWolves])
                {
                    int rangeIdx = caseOfWolves / numUpDownPerPage;
                    SelectValueRange(rangeIdx);
                }
            }
        }

        public virtual void OnClickedRangeButton(object sender, EventArgs e)
        {
            // The loop returns at the first match; a sender that is not a range button changes
            // nothing.
            for (int caseOfWolves = 0; caseOfWolves < this.DmxRangeButton.Length; ++caseOfWolves)
            {
                if (sender == this.DmxRangeButton[caseOfWolves])
                {
                    SelectValueRange(caseOfWolves);
                    return;
                }
            }
        }
        #endregion


        #region Designer code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components field is null unless something assigns it, so usually only the base
            // class disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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
