/*
 * Builds a panel for a mixer audio block, laid out as a grid. Each row is one audio sink, with a
 * mute button, the sink's name and an input level box on the left. Each column is one audio
 * source, with a mute button, the source's name and an output level box along the top. A node
 * button sits at every sink/source crossing. The block's MatrixType parameter decides what else
 * the grid holds: a switching matrix has square node buttons only, the mixing types add a level
 * box under each node, and the delay type also adds a hidden delay box and two radio buttons that
 * swap between the level and delay boxes. Every button and box is bound to a block parameter with
 * its row and column index, and the lists of them let ReleaseEvents reach each one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Parameter;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Panel to control the matrix parameters.
    /// </summary>
    public class PanelMatrixPerf : PanelParameterPerf
    {
        #region Private fields
        /// <summary>
        /// Read once from the block in the constructor; every later layout choice branches on this
        /// value.
        /// </summary>
        readonly MatrixType.EnumMatrixType matrixType;

        /// <summary>
        /// Created only for MixingMatrixWithDelay; for other matrix types both stay null, and their
        /// click handlers are wired only to these two buttons.
        /// </summary>
        readonly ParameterCanvasButton buttonShowLevel;
        readonly ParameterCanvasButton buttonShowDelay;
                
        /// <summary>
        /// These lists exist so ReleaseEvents can reach every bound button and up-down; the canvas
        /// labels are not tracked.
        /// </summary>
        readonly List<ParameterCanvasButton> buttonsMuteIn = new List<ParameterCanvasButton>();
        readonly List<ParameterCanvasButton> buttonsMuteOut = new List<ParameterCanvasButton>();
        readonly List<ParameterCanvasButton> buttonsNode = new List<ParameterCanvasButton>();

        readonly List<ParamNumericUpDown> numUpDownLevelIn = new List<ParamNumericUpDown>();
        readonly List<ParamNumericUpDown> numUpDownLevelOut = new List<ParamNumericUpDown>();

        /// <summary>
        /// Filled in sink-major order (i outer, j inner). The delay list uses the same order, so
        /// index k in both lists refers to the same node.
        /// </summary>
        readonly List<ParamNumericUpDown> numUpDownNodeLevel = new List<ParamNumericUpDown>();
        readonly List<ParamNumericUpDown> numUpDownNodeDelay = new List<ParamNumericUpDown>();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null; 

        #endregion

        #region Public Methods
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dspBlock"></param>
        /// <param name="label"></param>
        /// <param name="isMinimized"></param>
        public PanelMatrixPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // The layout below casts the block to DSPAudioMixerBlock to read AudioSources, so any
            // other block type is rejected before a control is made.
            if (!(dspBlock is DSPAudioMixerBlock))
            {
                throw new Exception("Mixer/Matrix panel can only be created for Mixer Audio blocks.");
            }

            // Layout stays suspended until ResumeLayout at the end, so adding many child controls
            // does not cause a relayout for each one.
            SuspendLayout();

            const int yBorder = 5;
            int gap = 45;                       // space between the left/top border and the buttons
            int borderLargeSquares = 10;        // border between the right end/ bottom end and the buttons
            int gapLevelDelayNum = 2;           // gap between muteButton and numUpDownLevel/ numUpDownDelay

            // The matrix type is stored as a parameter value at index (0, 0) and cast to the enum.
            matrixType = (MatrixType.EnumMatrixType)block.GetParameterValue(ParameterType.MatrixType, 0, 0);

            Size som = new Size(60, 18);
            Size notToggled = new Size(60, 18);

            ParameterCanvasLabelControl label2;


            // Add Labels
            RectangleF rec = new RectangleF(10, 30, som.Width * 2, som.Height);
            // rec acts as a running cursor: each header rectangle is derived from the previous
            // one's Right or Bottom, so reordering these blocks shifts the header items.
            if (matrixType != MatrixType.EnumMatrixType.SwitchingMatrix)
            {
                label2 = new ParameterCanvasLabelControl(this, AppResources.LabelMatrixNodeView, rec, OriginType.TopLeft, Font, true, null);
                ParameterControls.Add(label2);
            }

            rec = new RectangleF(15, rec.Bottom, som.Width * 1.5f, som.Height);
            if (matrixType != MatrixType.EnumMatrixType.SwitchingMatrix)
            {
                label2 = new ParameterCanvasLabelControl(this, AppResources.LabelDiagramGain, rec, OriginType.TopLeft, Font, true, null);
                ParameterControls.Add(label2);
            }

            // The radio button is a 13.5 px square (0.75 × 18), placed 30 px in from the label's
            // right edge and 2 px down.
            rec = new RectangleF(rec.Right - 30, rec.Top + 2, 0.75f * som.Height, 0.75f * som.Height);
            if (matrixType == MatrixType.EnumMatrixType.MixingMatrixWithDelay)
            {
                buttonShowLevel = new ParameterCanvasButton(this, rec, OriginType.TopLeft, "", Font, ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, new EventHandler(OnClickedButtonShowLevel), null, -1, -1);
                // Level view is the starting state, which matches the delay boxes being created
                // hidden.
                buttonShowLevel.IsToggled = true;
                ParameterControls.Add(buttonShowLevel);
            }

            rec = new RectangleF(15, rec.Bottom, som.Width * 1.5f, som.Height);
            if (matrixType == MatrixType.EnumMatrixType.MixingMatrixWithDelay)
            {
                label2 = new ParameterCanvasLabelControl(this, AppResources.LabelMatrixDelay, rec, OriginType.TopLeft, Font, true, null);
                ParameterControls.Add(label2);

                rec = new RectangleF(rec.Right - 30, rec.Top + 2, 0.75f * som.Height, 0.75f * som.Height);
                buttonShowDelay = new ParameterCanvasButton(this, rec, OriginType.TopLeft, "", Font, ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, new EventHandler(OnClickedButtonShowDelay), null, -1, -1);
                ParameterControls.Add(buttonShowDelay);
            }


            // Add Buttons & numUpDowns
            DSPLibrary.Parameter paramMuteAudioIn = block.GetParameter(ParameterType.MuteIn);
            DSPLibrary.Parameter paramMuteAudioOut = block.GetParameter(ParameterType.MuteOut);
            DSPLibrary.Parameter paramLevelMutedOut = block.GetParameter(ParameterType.LevelIn);
            DSPLibrary.Parameter paramLevelUnMuted = block.GetParameter(ParameterType.LevelOut);
            DSPLibrary.Parameter paramMatrix = block.GetParameter(ParameterType.NodeSwitch);
            DSPLibrary.Parameter paramLevelMuted = block.GetParameter(ParameterType.NodeLevel);
            DSPLibrary.Parameter paramDelayMuted = block.GetParameter(ParameterType.NodeDelay);

            for (int i = 0; i < dspBlock.AudioSinks.Count; i++)
            {
                // Row y is 45 + (i+1)·48 + 10, so row 0 starts at 103 and row 1 at 151. Each 48 px
                // row holds an 18 px button, an 18 px box, two 5 px borders and a 2 px gap.
                RectangleF recMuteIn = new RectangleF(gap, gap + (i + 1) * (2 * yBorder + 2 * som.Height + gapLevelDelayNum) + borderLargeSquares, som.Width, som.Height);
                ParameterCanvasButton muteButton = new ParameterCanvasButton(this, recMuteIn, OriginType.TopLeft, AppResources.LabelParameterMute, Font, ButtonType.ToggleButton, ColorMuteBtnNotToggled, ColorMuteBtnToggled, Color.Black, true, null, paramMuteAudioIn, i, 0);
                ParameterControls.Add(muteButton);
                buttonsMuteIn.Add(muteButton);

                // The sink name label is offset 30 px left of and 9 px above the mute button's
                // bottom-left corner, so it overlaps the button's left half.
                rec.Location = new PointF(recMuteIn.Left - som.Width / 2, recMuteIn.Bottom - som.Height / 2);
                rec.Size = som;
                label2 = new ParameterCanvasLabelControl(this, ((DSPAudioMixerBlock)block).AudioSinks[i].GetDescription(), rec, OriginType.TopLeft, Font, true, null);
                ParameterControls.Add(label2);

                // Box width is 60·13/16 = 48 px by integer division, which leaves room for the dB
                // label placed 2 px inside its right edge.
                Rectangle recNUD = new Rectangle((int)recMuteIn.Left, (int)recMuteIn.Bottom + gapLevelDelayNum, notToggled.Width * 13 / 16, notToggled.Height);
                ParamNumericUpDown numUpDownLevel = new ParamNumericUpDown(recNUD, ShowInfinity.negative, null, paramLevelMutedOut, i, 0);
                numUpDownLevel.TabIndex = i;
                Controls.Add(numUpDownLevel);
                numUpDownLevelIn.Add(numUpDownLevel);

                rec = new RectangleF((float)(numUpDownLevel.Right - 2), (float)numUpDownLevel.Top, (float)notToggled.Width / 4f, (float)notToggled.Height);
                label2 = new ParameterCanvasLabelControl(this, AppResources.Unit_dB, rec, OriginType.TopLeft, Font, true, null);
                ParameterControls.Add(label2);

                // Inner loop over sources; the column headers are created only during the first
                // row pass (i == 0).
                for (int j = 0; j < ((DSPAudioMixerBlock)block).AudioSources.Count; j++)
                {
                    // Only create Buttons MuteOut when i = 0
                    if (i == 0)
                    {
                        // Column x is 45 + (j+1)·65 + 10, so column 0 is at 120 and column 1 at
                        // 185. This is the same formula as the node x below, which keeps headers
                        // aligned with their nodes.
                        RectangleF recMuteOut = new RectangleF(gap + (j + 1) * (yBorder + som.Width) + borderLargeSquares, gap, som.Width, som.Height);
                        muteButton = new ParameterCanvasButton(this, recMuteOut, OriginType.TopLeft, AppResources.LabelParameterMute, Font, ButtonType.ToggleButton, ColorMuteBtnNotToggled, ColorMuteBtnToggled, Color.Black, true, null, paramMuteAudioOut, j, 0);
                        ParameterControls.Add(muteButton);
                        buttonsMuteOut.Add(muteButton);
                        rec = new RectangleF(new PointF((int)recMuteOut.Left, (int)recMuteOut.Top - som.Height), som);
                        label2 = new ParameterCanvasLabelControl(this, ((DSPAudioMixerBlock)block).AudioSources[j].GetDescription(), rec, OriginType.TopLeft, Font, true, null);
                        ParameterControls.Add(label2);

                        recNUD.Location = new Point((int)recMuteOut.Left, (int)recMuteOut.Bottom + gapLevelDelayNum);
                        recNUD.Size = new Size(notToggled.Width * 13 / 16, notToggled.Height);
                        numUpDownLevel = new ParamNumericUpDown(recNUD, ShowInfinity.negative, null, paramLevelUnMuted, j, 0);

                        // tabIndex of LevelMutedOut:    {0 ... ##numSinks - 1##, numSinks, ... , ##numSinks * ( 1 + numSources ) - 1##}
                        // tabIndex of LevelUnMuted;     ##numSinks * (numSources + 1)##, ... , ##2 * numSinks * (1 + numSources) - 1##
                        // tabIndex of Matrix-Value:     ##2 * numSinks * (1 + numSources)##, ...
                        if (matrixType == MatrixType.EnumMatrixType.SwitchingMatrix)
                        {
                            numUpDownLevel.TabIndex = block.AudioSinks.Count + j;
                        }
                        else
                        {
                            // In mixing modes, column j owns N+1 tab slots starting at (j+1)·N +
                            // j: first this output box, then the N node boxes. With N = 2 sinks,
                            // column 0 gets 2, then 3 and 4; column 1 gets 5, then 6 and 7. Tab
                            // order therefore runs down each column. In switching mode, outputs
                            // simply follow the N input boxes.
                            numUpDownLevel.TabIndex = (j + 1) * block.AudioSinks.Count + j;
                        }
                        Controls.Add(numUpDownLevel);
                        numUpDownLevelOut.Add(numUpDownLevel);

                        rec = new RectangleF((float)(numUpDownLevel.Right - 2), (float)numUpDownLevel.Top, (float)notToggled.Width / 4f, (float)notToggled.Height);
                        label2 = new ParameterCanvasLabelControl(this, AppResources.Unit_dB, rec, OriginType.TopLeft, Font, true, null);
                        ParameterControls.Add(label2);
                    }

                    // The node's top-left corner uses the column x of the header and the row y of
                    // the sink's mute button.
                    rec.Location = new PointF(gap + (j + 1) * (yBorder + som.Width) + borderLargeSquares, gap + ((i + 1) * (2 * yBorder + 2 * som.Height + gapLevelDelayNum) + borderLargeSquares));
                    if (matrixType == MatrixType.EnumMatrixType.SwitchingMatrix)
                    {
                        // Switching nodes are 36 × 36 squares, because no level box sits under
                        // them.
                        rec.Size = new Size(2 * som.Height, 2 * som.Height);
                    }
                    else
                    {
                        rec.Size = som;
                    }

                    // Bound to NodeSwitch at (i, j), that is (sink row, source column).
                    ParameterCanvasButton connectButton = new ParameterCanvasButton(this, rec, OriginType.TopLeft, "", Font, ButtonType.ToggleButton, ColorSwitchBtnToggled, ColorSwitchBtnNotToggled, Color.Black, true, null, paramMatrix, i, j);
                    ParameterControls.Add(connectButton);
                    buttonsNode.Add(connectButton);

                    if (matrixType != MatrixType.EnumMatrixType.SwitchingMatrix)
                    {
                        // recNUD is reused here, and the delay box below takes the same rectangle,
                        // so the level and delay boxes stack exactly on top of each other.
                        recNUD.Location = new Point((int)rec.Left, (int)rec.Bottom + gapLevelDelayNum);
                        recNUD.Size = notToggled;
                        numUpDownLevel = new ParamNumericUpDown(recNUD, ShowInfinity.negative, null, paramLevelMuted, i, j);
                        // Slot i+1 after this column's output box.
                        numUpDownLevel.TabIndex = (j + 1) * block.AudioSinks.Count + j + i + 1;
                        Controls.Add(numUpDownLevel);
                        numUpDownNodeLevel.Add(numUpDownLevel);
                    }
                    if (matrixType == MatrixType.EnumMatrixType.MixingMatrixWithDelay)
                    {
                        numUpDownLevel = new ParamNumericUpDown(recNUD, ShowInfinity.none, null, paramDelayMuted, i, j, DelayUnit.MilliSeconds);
                        // Shares its tab index with the level box at the same node; only one box
                        // of each pair is visible at a time.
                        numUpDownLevel.TabIndex = (j + 1) * block.AudioSinks.Count + j + i + 1;
                        numUpDownLevel.Hide();
                        Controls.Add(numUpDownLevel);
                        numUpDownNodeDelay.Add(numUpDownLevel);
                    }
                }
            }

            // Set Size & Bounds
            Size = new System.Drawing.Size(gap + (1 + dspBlock.AudioSources.Count) * (som.Width + yBorder) + 2 * borderLargeSquares , gap + (1 + dspBlock.AudioSinks.Count) * (2 * som.Height + 2 * yBorder + gapLevelDelayNum) + 2 * borderLargeSquares);
            // Worked example with 2 sources and 2 sinks: Size is 45+3·65+20 = 260 by 45+3·48+20 =
            // 209. MinimumSize is the same formula with one column and one row: 195 by 161.
            // Setting MaximumSize to Size keeps the panel from growing past its content.
            MinimumSize = new Size(gap + 2 * (som.Width + yBorder) + 2 * borderLargeSquares, gap + 2 * (2 * som.Height + 2 * yBorder + gapLevelDelayNum) + 2 * borderLargeSquares);
            MaximumSize = Size;
            SizeMaximized = MaximumSize;

            AddStandardButtons();
            ResumeLayout();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Radio behaviour: the handler acts only if this button is toggled after the click. It
        /// then clears the other button and swaps which boxes are visible; otherwise nothing
        /// changes.
        /// </summary>
        private void OnClickedButtonShowLevel(object sender, EventArgs e)
        {
            if (buttonShowLevel.IsToggled)
            {
                buttonShowDelay.IsToggled = false;
                showLevel();
            }
        }

        private void OnClickedButtonShowDelay(object sender, EventArgs e)
        {
            if (buttonShowDelay.IsToggled)
            {
                buttonShowLevel.IsToggled = false;
                showDelay();
            } 
        }

        /// <summary>
        /// Hides one set and shows the other under suspended layout, so both changes are applied in
        /// a single layout pass.
        /// </summary>
        void showDelay()
        {
            SuspendLayout();
            foreach (ParamNumericUpDown num in numUpDownNodeLevel) { num.Hide(); }
            foreach (ParamNumericUpDown num in numUpDownNodeDelay) { num.Show(); }
            ResumeLayout();
        }

        void showLevel()
        {
            SuspendLayout();
            foreach (ParamNumericUpDown num in numUpDownNodeDelay) { num.Hide(); }
            foreach (ParamNumericUpDown num in numUpDownNodeLevel) { num.Show(); }
            ResumeLayout();
        }

        public override void ReleaseEvents()
        {
            // An exception from any ReleaseEvents call is swallowed, which also skips the
            // remaining controls in these loops.
            try
            {
                foreach (ParameterCanvasButton btn in buttonsMuteIn) { btn.ReleaseEvents(); }
                foreach (ParameterCanvasButton btn in buttonsMuteOut) { btn.ReleaseEvents(); }
                foreach (ParameterCanvasButton btn in buttonsNode) { btn.ReleaseEvents(); }
                foreach (ParamNumericUpDown numUD in numUpDownLevelIn) { numUD.ReleaseEvents(); }
                foreach (ParamNumericUpDown numUD in numUpDownLevelOut) { numUD.ReleaseEvents(); }
                foreach (ParamNumericUpDown numUD in numUpDownNodeDelay) { numUD.ReleaseEvents(); }
                foreach (ParamNumericUpDown numUD in numUpDownNodeLevel) { numUD.ReleaseEvents(); }
            }
            catch { }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
