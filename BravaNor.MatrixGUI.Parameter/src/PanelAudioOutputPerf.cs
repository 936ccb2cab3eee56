/*
 * Builds the performance panel for an audio output block: a label and combo box for the line gain
 * parameter, with a mute toggle below them. Both controls bind directly to their parameters at
 * index (0, 0), so the panel has no handlers of its own, and ReleaseEvents only has to release the
 * two controls.
 */
#region Using Directives

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

#endregion

namespace BravaNor.MatrixGUI.Parameter
{
    using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

    public class PanelAudioOutputPerf : PanelParameterPerf
    {
        readonly ParameterComboBox comboBoxGain;
        readonly ParameterCanvasButton buttonMute;

        private IContainer components = null;

        public PanelAudioOutputPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Any other block type is rejected before controls are built.
            if (!(block is DSPAudioOutputBlock))
                throw new Exception("Audio Output panel can only be created for Output Audio blocks.");

            //create controls
            int base_x = 10;
            int base_y = 32;
            int base_offset = 2;

            Size labelSize = new Size(75, 18);
            // The gain parameter provides both the label text and the combo's values.
            Parameter gainLevelSwitch = block.GetParameter(ParameterType.GainLine);

            RectangleF labelGainPos = new RectangleF(base_x, base_y, labelSize.Width, labelSize.Height);

            ParameterCanvasLabelControl labelGain = new ParameterCanvasLabelControl(this, gainLevelSwitch.GetPanelDescription(),
                labelGainPos, OriginType.TopLeft,
                                                   Font, true, null);
            ParameterControls.Add(labelGain);

            // Combo row: y = 32 + 18 - 4 = 46, with the combo placed at y = 48, overlapping the
            // label row.
            base_y += labelSize.Height - 2 * base_offset;
            Rectangle labelGainValPos = new Rectangle(new Point(base_x, base_y + base_offset), labelSize);
            comboBoxGain = new ParameterComboBox(labelGainValPos,
                                                 gainLevelSwitch, 0, 0, null);
            comboBoxGain.TabIndex = 0;
            Controls.Add(comboBoxGain);

            // Mute row: y = 46 + 26 = 72.
            base_y += labelSize.Height + 4 * base_offset;

            Parameter paramMute = block.GetParameter(ParameterType.Mute);
            RectangleF muteButtonPosF = new RectangleF(base_x, base_y, labelSize.Width, labelSize.Height);
            // The mute toggle has no click handler; its state goes through the bound parameter.
            buttonMute = new ParameterCanvasButton(this, muteButtonPosF, OriginType.TopLeft, paramMute.GetPanelDescription(), Font, ButtonType.ToggleButton,
                                                   ColorMuteBtnNotToggled, ColorMuteBtnToggled, Color.Black, true, null, paramMute, 0, 0);
            ParameterControls.Add(buttonMute);

            // Size is the mute button's corner plus a 10 px margin: (10 + 75 + 10, 72 + 18 + 10) =
            // (95, 100).
            Size = new Size((int)muteButtonPosF.Right + 10, (int)muteButtonPosF.Bottom + 10);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;

            AddStandardButtons();
        }

        #region Dispose Event Subscriptions

        public override void ReleaseEvents()
        {
            // Any exception while releasing is swallowed, and the releases after it are then
            // skipped.
            try
            {
                comboBoxGain.ReleaseEvents();
                buttonMute.ReleaseEvents();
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
