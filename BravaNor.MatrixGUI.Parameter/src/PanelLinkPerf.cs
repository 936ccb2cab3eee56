/*
 * Builds a level panel with a slider, a caption and a numeric up-down. The panel serves either a
 * single DSPLink's Level parameter or a DSPAudioLevelBlock's Level parameter. In the block case,
 * the slider also receives the Level parameter of every link in the configuration that contains
 * the block. Both constructors stack the same layout: a 130-high slider at y=30, an 18-high
 * caption, then the up-down 2 pixels lower, giving a 100x208 panel. ReleaseEvents detaches the
 * slider and the up-down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
    #region Panel for Link
    /// <summary>
    /// Summary description for PanelLinkPerf.
    /// </summary>
    public class PanelLinkPerf : PanelParameterPerf
    {
        /// <summary>
        /// Slider drawn on the panel canvas; kept in a field so ReleaseEvents can reach it.
        /// </summary>
        private ParameterCanvasSlider sliderLevel;
        /// <summary>
        /// Real WinForms child control bound to the same Level parameter as the slider.
        /// </summary>
        private ParamNumericUpDown numUpDownLevel;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Create Panel for link.
        /// </summary>
        /// <param name="link">SignalLink</param>
        public PanelLinkPerf(DSPLink link) : base(link, AppResources.LabelLinkMaster, false)
        {
            // This check runs after base(link, ...) has already received the link.
            if(link == null)
            {
                throw( new ArgumentNullException("No valid link to create lionk panel."));
            }

            // set constants
            int xOffset = 10;
            // The slider starts 30 pixels down; the later rows are placed by adding to yOffset.
            int yOffset = 30;
            int verticalOffset = 2;
            Size textBoxSize = new Size(75, 18);

            InitializeComponent();

            // text for level
            DSPLibrary.Parameter levelParm = link.GetParameter(ParameterType.Level);

            // The slider occupies (10,30), 75 wide and 130 tall, so its right edge is 85.
            RectangleF sliderRectF = new RectangleF(
                xOffset, 
                yOffset, 
                textBoxSize.Width, 
                130);
            
            // The last argument is null here, whereas the block constructor passes its list of
            // link Level parameters.
            this.sliderLevel = new ParameterCanvasSlider(
                this,
                sliderRectF,
                OriginType.TopLeft,
                "Test",
                this.Font,
                Color.Black,
                true,
                true,
                true,
                ScaleType.PseudoLogarithmic,
                levelParm,
                0,
                0,
                null);                

            this.ParameterControls.Add(sliderLevel);

            // Example: yOffset goes from 30 to 160, the top of the caption row.
            yOffset += (int)sliderRectF.Height;

            // description for level
            RectangleF descriptionRectF = new RectangleF(
                xOffset,
                yOffset,
                textBoxSize.Width,
                textBoxSize.Height);

            // The caption at (10,160) shows the parameter's own panel description.
            ParameterCanvasLabelControl parameterCanvasLabelControl = new ParameterCanvasLabelControl(
                this,
                levelParm.GetPanelDescription(),
                descriptionRectF,
                OriginType.TopLeft,
                Font,
                true,
                null);

            this.ParameterControls.Add(parameterCanvasLabelControl);

            // Example: yOffset becomes 178, and the up-down then starts at 180 because of
            // verticalOffset.
            yOffset += textBoxSize.Height;

            // numeric up down for level
            Rectangle numUpDownRect = new Rectangle(
                new Point(xOffset, yOffset + verticalOffset),
                textBoxSize);

            // The up-down spans (10,180) to a bottom of 198, with infinity shown on the negative
            // side.
            this.numUpDownLevel = new ParamNumericUpDown(
                numUpDownRect,
                ShowInfinity.negative,
                null,
                levelParm,
                0,
                0);

            // Unlike the canvas controls, the up-down is a real child control, so it goes into
            // Controls.
            this.Controls.Add(numUpDownLevel);


            // Example: the width is 85+15=100 and the height is 198+10=208.
            this.Size = new Size(
                ((int)sliderRectF.Right) + 15,
                numUpDownLevel.Bottom + 10);

            this.SizeMaximized = this.Size;

            this.SizeMinimized.Width = this.SizeMaximized.Width;

            // Standard buttons are added only after the final size is set.
            AddStandardButtons();
        }

        /// <summary>
        /// Create Panel for all links to an Audio Level block.
        /// </summary>
        /// <param name="block">DSPBlock</param>
        public PanelLinkPerf(DSPBlock block, string label) : base(block, label, false)
        {
            // Only DSPAudioLevelBlock is accepted, after the base constructor has run.
            if (!(block is DSPAudioLevelBlock))
            {
                throw (new Exception("Level panel can only be created for Audio Level blocks."));
            }

            // get all links to block
            List<DSPLibrary.Parameter> levelParameters = new List<DSPLibrary.Parameter>();
            // Each link in the configuration whose LinkedBlocks contains this block adds its Level
            // parameter once. With no such link the list stays empty.
            foreach(DSPLink link in block.DSPStack.Configuration.Links)
            {
                if (link.LinkedBlocks.Contains(block))
                {
                    levelParameters.Add(link.GetParameter(ParameterType.Level));
                }
            }

            // set constants
            int xOffset = 10;
            int yOffset = 30;
            int verticalOffset = 2;
            Size textBoxSize = new Size(75, 18);

            InitializeComponent();

            // The layout matches the link constructor. The slider binds to the block's own Level
            // parameter and gets levelParameters as its final argument.
            RectangleF sliderRectF = new RectangleF(
                xOffset,
                yOffset,
                textBoxSize.Width,
                130);

            // text for level
            this.sliderLevel = new ParameterCanvasSlider(
                this,
                sliderRectF,
                OriginType.TopLeft,
                "Test",
                this.Font,
                Color.Black,
                true,
                true,
                true,
                ScaleType.PseudoLogarithmic,
                block.GetParameter(ParameterType.Level),
                0,
                0,
                levelParameters);
            this.ParameterControls.Add(sliderLevel);

            yOffset += (int)sliderRectF.Height;

            // description for level
            RectangleF descriptionRectF = new RectangleF(
                xOffset,
                yOffset,
                textBoxSize.Width,
                textBoxSize.Height);
            // The caption is a fixed gain label, not the parameter's panel description.
            ParameterCanvasLabelControl parameterCanvasLabelControl = new ParameterCanvasLabelControl(
                this,
                AppResources.LabelDiagramGain,
                descriptionRectF,
                OriginType.TopLeft,
                Font,
                true,
                null);
            ParameterControls.Add(parameterCanvasLabelControl);

            yOffset += textBoxSize.Height;

            // numeric up down for level
            Rectangle numUpDownRect = new Rectangle(
                new Point(xOffset, yOffset + verticalOffset),
                textBoxSize);

            // The up-down is bound only to the block's Level parameter, not to the link list.
            this.numUpDownLevel = new ParamNumericUpDown(
                numUpDownRect,
                ShowInfinity.negative,
                null, 
                block.GetParameter(ParameterType.Level),
                0,
                0);
            this.Controls.Add(numUpDownLevel);

            this.Size = new Size(
                ((int)sliderRectF.Right) + 15, 
                numUpDownLevel.Bottom + 10);

            this.SizeMaximized = this.Size;

            this.SizeMinimized.Width = this.SizeMaximized.Width;

            AddStandardButtons();
        }

        /// <summary>
        /// Both controls are detached inside one try, and any exception is discarded.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                numUpDownLevel.ReleaseEvents();
                sliderLevel.ReleaseEvents();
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
            // Only designer components are disposed here before the base class runs.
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
