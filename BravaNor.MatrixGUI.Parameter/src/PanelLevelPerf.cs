/*
 * Builds the performance panel for an audio level block as one column of controls, from top to
 * bottom: a level slider, its label and numeric box, phase reverse and mute toggle buttons, then
 * fade and wait labels with their numeric boxes. A running y coordinate carries each control's top
 * edge down the column, so the order of the steps sets the layout. The slider also gets the level
 * parameter of every link that contains the block. The panel's size comes from the bottom edge of
 * the last numeric box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
	public class PanelLevelPerf : PanelParameterPerf
	{
		/// <summary>
		/// Fields are kept only for the controls that ReleaseEvents must reach; the labels live
		/// only in ParameterControls.
		/// </summary>
		private ParameterCanvasSlider sliderLevel;
		private ParamNumericUpDown numUpDownLevel;
		private ParamNumericUpDown numUpDownFade;
		private ParamNumericUpDown numUpDownWait;
		private ParameterCanvasButton buttonMute;
		private ParameterCanvasButton buttonPhaseReverse;
		private IContainer components = null;

		public PanelLevelPerf(DSPBlock dspBlock, string label, bool isMinimized)
			: base(dspBlock, label, isMinimized)
		{
			// The panel reads level, phase reverse, mute, fade and wait parameters, so any other
			// block type is refused before any control is built.
			if (!(dspBlock is DSPAudioLevelBlock))
			{
				throw new Exception("Level panel can only be created for Audio Level blocks.");
			}

			var groupedParameters = new System.Collections.Generic.List<BravaNor.MatrixGUI.DSPLibrary.Parameter>();
			// Each link in the configuration that lists this block adds its level parameter, and
			// the slider receives these. A block in no link leaves the list empty.
			foreach (DSPLink link in block.DSPStack.Configuration.Links)
			{
				if (link.LinkedBlocks.Contains(block))
				{
					groupedParameters.Add(link.GetParameter(ParameterType.Level));
				}
			}

			int verticalMargin = 10; // Distance to the left of the panel for object starting at the first column
			int y = 30; // Distance from top of the panel for object starting at the first row
			int padding = 2; // Generic padding (ex. between object height and label height)
			Size numericUpDownSize = new Size(75, 18);

			#region Main Fader
			// Slider to control parameter
			RectangleF sliderBounds = new RectangleF(verticalMargin, y, numericUpDownSize.Width, 130);
			DSPLibrary.Parameter levelParameter = block.GetParameter(ParameterType.Level);
			sliderLevel = new ParameterCanvasSlider(this, sliderBounds, OriginType.TopLeft, "Test", Font, Color.Black,
				true, true, true, ScaleType.PseudoLogarithmic, levelParameter, 0, 0, groupedParameters);
			ParameterControls.Add(sliderLevel);
			// With y starting at 30 and a slider 130 high, the label below starts at 160.
			y += (int)sliderBounds.Height;

			// Main Level Name
			RectangleF labelBounds = new RectangleF(verticalMargin, y, numericUpDownSize.Width, numericUpDownSize.Height);
			ParameterCanvasLabelControl parameterCanvasControl = new ParameterCanvasLabelControl(this, levelParameter.GetPanelDescription(), labelBounds, OriginType.TopLeft, Font, true);
			ParameterControls.Add(parameterCanvasControl);
			y += numericUpDownSize.Height;

			// Main Level Numeric Up Down
			Rectangle numericUpDownBounds = new Rectangle(new Point(verticalMargin, y + padding), numericUpDownSize);
			// The box sits padding below y (160 + 18 + 2 = 180). y then moves by height plus three
			// paddings (178 + 18 + 6 = 202), which leaves 4 pixels under the box.
			numUpDownLevel = new ParamNumericUpDown(numericUpDownBounds, ShowInfinity.negative, null, block.GetParameter(ParameterType.Level), 0, 0)
				{ TabIndex = 0 };
			// Numeric boxes go into the WinForms Controls collection, while the slider, labels and
			// buttons go into ParameterControls. TabIndex 0, 1, 2 moves keyboard focus through
			// level, fade and wait.
			Controls.Add(numUpDownLevel);
			y += numericUpDownSize.Height + padding * 3;
			#endregion

			#region Phase Reverse, Mute buttons and Fade and Wait Time
			// Phase reverse button
			DSPLibrary.Parameter phaseParameter = block.GetParameter(ParameterType.PhaseReverse);
			RectangleF pPhaseReverseBounds = new RectangleF(verticalMargin, y, numericUpDownSize.Width, numericUpDownSize.Height);
			buttonPhaseReverse = new ParameterCanvasButton(this, pPhaseReverseBounds, OriginType.TopLeft, phaseParameter.GetPanelDescription(), Font,
				ButtonType.ToggleButton, ColorPhaseReverseBtnNotToggled, ColorPhaseReverseBtnToggled, Color.Black, true, null, phaseParameter, 0, 0);
			ParameterControls.Add(buttonPhaseReverse);
			y += numericUpDownSize.Height + padding; // One extra padding for better readability

			// Mute button
			DSPLibrary.Parameter muteParameter = block.GetParameter(ParameterType.Mute);
			RectangleF pMuteBounds = new RectangleF(verticalMargin, y, numericUpDownSize.Width, numericUpDownSize.Height);
			buttonMute = new ParameterCanvasButton(this, pMuteBounds, OriginType.TopLeft, muteParameter.GetPanelDescription(), Font,
				ButtonType.ToggleButton, ColorMuteBtnNotToggled, ColorMuteBtnToggled, Color.Black, true, null, muteParameter, 0, 0);
			ParameterControls.Add(buttonMute);
			// Mute starts at 222 and ends at 240, so the fade label starts at 242.
			y = (int)pMuteBounds.Bottom + padding; // One extra padding for better readability

			// Fade Time label
			DSPLibrary.Parameter fadeParameter = block.GetParameter(ParameterType.Fade);
			RectangleF fadeLabelBounds = new RectangleF(verticalMargin, y, numericUpDownSize.Width, numericUpDownSize.Height);
			ParameterCanvasLabelControl fadeLabel = new ParameterCanvasLabelControl(this, fadeParameter.GetPanelDescription(), fadeLabelBounds,
				OriginType.TopLeft, Font, true);
			ParameterControls.Add(fadeLabel);
			y = (int)fadeLabelBounds.Bottom + 0; // No extra padding for increased fonctionality (in this case)

			// Fade Time Numeric UpDown
			numericUpDownBounds.X = verticalMargin;
			numericUpDownBounds.Y = y;
			numUpDownFade = new ParamNumericUpDown(numericUpDownBounds, ShowInfinity.none, null, fadeParameter, 0, 0, DelayUnit.MilliSeconds)
				{ TabIndex = 1 };
			Controls.Add(numUpDownFade);
			// The wait label starts right at the fade box's bottom edge, with no gap.
			y = numUpDownFade.Bottom;

			// Wait Time label
			DSPLibrary.Parameter waitParameter = block.GetParameter(ParameterType.Wait);
			// The fade label variables are reused for the wait label. The fade label is already in
			// ParameterControls, so reassigning them does not drop it.
			fadeLabelBounds = new RectangleF(verticalMargin, y, numericUpDownSize.Width, numericUpDownSize.Height);
			fadeLabel = new ParameterCanvasLabelControl(this, waitParameter.GetPanelDescription(), fadeLabelBounds, OriginType.TopLeft, Font, true);
			ParameterControls.Add(fadeLabel);
			y = (int)fadeLabelBounds.Bottom + 0; // No extra padding for increased fonctionality (in this case)

			// Wait Time Numeric UpDown
			numericUpDownBounds.Y = y;
			numUpDownWait = new ParamNumericUpDown(numericUpDownBounds, ShowInfinity.none, null, waitParameter, 0, 0, DelayUnit.MilliSeconds)
				{ TabIndex = 2 };
			Controls.Add(numUpDownWait);
			#endregion

			// Width is the slider's right edge (10 + 75 = 85) plus 10. Height is the wait box's
			// bottom plus the same 10-pixel margin. The minimized size copies only the width.
			Size = new Size((int)sliderBounds.Right + 10, numUpDownWait.Bottom + verticalMargin);
			SizeMaximized = Size;
			SizeMinimized.Width = SizeMaximized.Width;

			AddStandardButtons();
		}

		public override void ReleaseEvents()
		{
			// If any of these calls throws, the exception is caught and ignored, and the calls
			// after it in the list do not run.
			try
			{
				buttonMute.ReleaseEvents();
				buttonPhaseReverse.ReleaseEvents();
				numUpDownFade.ReleaseEvents();
				numUpDownLevel.ReleaseEvents();
				numUpDownWait.ReleaseEvents();
				sliderLevel.ReleaseEvents();
			}
			catch { }
		}

		/// <summary>
		/// Base disposal runs whether or not components is set.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
		}
	}
}
