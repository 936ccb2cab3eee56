/*
 * Builds a fixed-size panel that shows one level meter for a VU-meter audio block. The meter is
 * bound to the block's LevelAbsolute parameter and uses a fixed list of scale values. While the
 * block is offline, that parameter is pinned to -1000, both at construction and from
 * Configuration_OnlineModeChanged on each mode change. A BlockIndex of 0 gives a wider panel and
 * turns on one extra meter option. ReleaseEvents only detaches the meter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
    #region Panel for VU-Meter
    /// <summary>
    /// Summary description for PanelLevelMeterPerf.
    /// </summary>
    public class PanelLevelMeterPerf : PanelParameterPerf
    {
        /// <summary>
        /// Canvas-drawn meter bound to LevelAbsolute; kept in a field so ReleaseEvents can detach
        /// it.
        /// </summary>
        private ParameterCanvasLevelMeterInternalControl controlLevelMeter;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Create a VU-Meter Panel for an Audio VU-Meter block.
        /// </summary>
        /// <param name="dspBlock">DSPBlock</param>
        /// <param name="label">Block label</param>
        public PanelLevelMeterPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // The base constructor has already run with dspBlock before this type check throws.
            if (!(dspBlock is DSPAudioVUMeterBlock))
            {
                throw (new Exception("VU-Meter panel can only be created for VU-Meter Audio blocks."));
            }

            int xOffset = 0;
            int yOffset = 2;
            Size textBoxSize = new Size(10, 18);

            InitializeComponent();

            if (!block.IsOnline)
            { 
                block.SetParameter(ParameterType.LevelAbsolute, 0, 0, -1000);
            }
            RectangleF rectF;
            // The 14 scale values run from -60 to 20; they step by 20 once, then by 5.
            float[] vuLevels = new float[] {
                -60f, -40f, -35f, -30f, -25f, -20f, -15f, -10f, -5f, 0f, 5f, 10f, 15f, 20f
            };
            // The meter area sits at (0,2), 10 wide and 250 tall, so rectF.Bottom is 252.
            rectF = new RectangleF(xOffset, yOffset, textBoxSize.Width, 250);
            if (block.BlockIndex == 0)
            {
                // Example: the width is 4*(10-0)=40 and the height is 252+30=282; only here does
                // the meter get true as its seventh argument.
                this.Size = new Size(4 * (textBoxSize.Width - xOffset), ((int)rectF.Bottom) + 30);
                this.controlLevelMeter = new ParameterCanvasLevelMeterInternalControl
                    (this, rectF, OriginType.TopLeft, ScaleType.Linear, block.GetParameter(ParameterType.LevelAbsolute), vuLevels, true, true, ParameterCanvasLevelMeterInternalControl.LevelValueOrientation.sideways);
            }
            else
            {
                // Example: the width is 10+0=10 and the height is 282, so the panel is exactly as
                // wide as the meter.
                this.Size = new Size(textBoxSize.Width + xOffset, ((int)rectF.Bottom) + 30);
                this.controlLevelMeter = new ParameterCanvasLevelMeterInternalControl
                    (this, rectF, OriginType.TopLeft, ScaleType.Linear, block.GetParameter(ParameterType.LevelAbsolute), vuLevels, false, true, ParameterCanvasLevelMeterInternalControl.LevelValueOrientation.sideways);
            }
                      
            // The meter goes into ParameterControls, not into the WinForms Controls collection.
            this.ParameterControls.Add(controlLevelMeter);

            // Maximized and maximum sizes are the built size, and the minimized width matches it.
            this.SizeMaximized = this.Size;
            this.MaximumSize = this.Size;
            this.SizeMinimized.Width = this.SizeMaximized.Width;
        }

        public override void Configuration_OnlineModeChanged(object sender)
        {
            if (!block.IsOnline)
            {
                block.SetParameter(ParameterType.LevelAbsolute, 0, 0, -1000);
            }
        }

        /// <summary>
        /// Any exception from detaching, including a null meter, is swallowed.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                controlLevelMeter.ReleaseEvents();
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
            // Only designer components are disposed here; the base class handles the rest.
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
