/*
 * Builds a performance panel for an audio generator block, stacking a signal type combo box, a
 * frequency up-down, a level slider with a matching up-down, and a mute toggle in one column 90
 * pixels wide. The frequency field is enabled only while the signal type item value is 0. The
 * constructor sets this once, and a SingleParameterModified handler keeps it in step, moving onto
 * the UI thread when needed. The panel's size is pinned after layout, and ReleaseEvents detaches
 * the controls and the signal type handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
	using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

	public class PanelGeneratorPerf : PanelParameterPerf
	{
		private ParameterCanvasSlider trackBarLevel;
		private ParamNumericUpDown numUpDownLevel;
		private ParamNumericUpDown numUpDownFrequency;
		private ParameterComboBox cmbSignalType;
		private ParameterCanvasButton muteButton;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
		}
		private System.ComponentModel.IContainer components = null;

		public PanelGeneratorPerf(DSPBlock dspBlock, string label, bool isMinimized)
			: base(dspBlock, label, isMinimized)
		{
			if (!(dspBlock is DSPAudioGeneratorBlock))
				throw new Exception("Generator panel can only be created for Generator Audio blocks.");


			// The single column sits at X 10, and each control's Y is derived from the one above
			// it, starting at 32 for the waveform label.
			int margin = 10;
			int currentY = 32;
			int gap_y = 2;
			int numTabID = 0;
			Size unitSize = new Size(90, 18);

			RectangleF actRectF;

			Parameter Param_signalType = block.GetParameter(ParameterType.GeneratorType);
			Parameter Param_Frequency = block.GetParameter(ParameterType.Frequency);
			Parameter Param_Level = block.GetParameter(ParameterType.Level);
			Parameter Param_Mute = block.GetParameter(ParameterType.Mute);

			//Waveform
			actRectF = new RectangleF(margin, currentY, unitSize.Width, unitSize.Height);
			ParameterCanvasLabelControl lbl = new ParameterCanvasLabelControl(this, Param_signalType.GetPanelDescription(), actRectF, OriginType.TopLeft,
				Font, true, null);
			this.ParameterControls.Add(lbl);

			// The combo box goes at Y 52; adding 18 for its height and 6 for spacing gives 76 for
			// the frequency label.
			currentY = currentY + unitSize.Height + gap_y;
			//create combo box
			Rectangle actRect = new Rectangle(margin, currentY, unitSize.Width, unitSize.Height);
			cmbSignalType = new ParameterComboBox(actRect, Param_signalType, 0, 0, null);
			Controls.Add(cmbSignalType);
			Param_signalType.SingleParameterModified += new Parameter.ParameterModifiedHandler(paramSigType_SingleParameterModified);
			actRect.Y += unitSize.Height + 3 * gap_y;


			//Frequency
			actRectF = new RectangleF(actRect.X, (float)actRect.Y, unitSize.Width, unitSize.Height);
			lbl = new ParameterCanvasLabelControl(this, Param_Frequency.GetPanelDescription(), actRectF, OriginType.TopLeft, Font, true, null);
			this.ParameterControls.Add(lbl);

			// The frequency up-down goes at Y 94; numTabID gives the two up-downs tab order 0 and
			// 1.
			actRect.Y += unitSize.Height;
			//create numeric up-down
			numUpDownFrequency = new ParamNumericUpDown(actRect, ShowInfinity.none, null, Param_Frequency);
			numUpDownFrequency.TabIndex = numTabID;
			numTabID++;
			numUpDownFrequency.TabStop = true;
			this.Controls.Add(numUpDownFrequency);


			// Initial state comes from item (0, 0): a value of 0 enables frequency entry, and any
			// other value disables it.
			if (Param_signalType.GetParameterItem(0, 0).itemValue == 0)
			{
				numUpDownFrequency.Enabled = true;
			}
			else
			{
				numUpDownFrequency.Enabled = false;
			}


			// Signal Level
			actRect.Y += unitSize.Height + 3 * gap_y;

			// The slider sits at Y 118 and is 130 pixels tall, so the level label lands at 118 +
			// 130 + 4 = 252 and its up-down at 270.
			RectangleF sliderRect = new RectangleF(actRect.X, (float)actRect.Y, unitSize.Width, 130);
			trackBarLevel = new ParameterCanvasSlider(this, sliderRect, OriginType.TopLeft, "Test", Font, Color.Black, true, true, true, ScaleType.Linear, Param_Level, 0, 0, null);
			this.ParameterControls.Add(trackBarLevel);

			actRect.Y += (int)sliderRect.Height + 2 * gap_y;

			actRectF = new RectangleF(actRect.X, (float)actRect.Y, unitSize.Width, unitSize.Height);
			lbl = new ParameterCanvasLabelControl(this, Param_Level.GetPanelDescription(), actRectF, OriginType.TopLeft, Font, true, null);
			this.ParameterControls.Add(lbl);

			actRect.Y += unitSize.Height;

			//create numeric up-down
			numUpDownLevel = new ParamNumericUpDown(actRect, ShowInfinity.negative, null, Param_Level);
			numUpDownLevel.TabIndex = numTabID;
			numTabID++;
			numUpDownLevel.TabStop = true;
			this.Controls.Add(numUpDownLevel);

			actRect.Y += unitSize.Height + 2 * gap_y;

			// create mute button
			actRectF = new RectangleF(actRect.X, (float)actRect.Y, unitSize.Width, unitSize.Height);
			// The mute toggle sits at Y 292 and is 18 pixels high. Its rectangle sets the client
			// area, giving 110 by 320 with the 10 pixel border.
			muteButton = new ParameterCanvasButton(this, actRectF, OriginType.TopLeft,
					Param_Mute.GetPanelDescription(), Font, ButtonType.ToggleButton,
					ColorMuteBtnNotToggled, ColorMuteBtnToggled, Color.Black,
					true, null, Param_Mute, 0, 0);
			this.ParameterControls.Add(muteButton);

			this.ClientSize = new Size((int)actRectF.Right + 10, (int)actRectF.Bottom + 10);
			// Size is read after ClientSize is set, so the minimum and maximum both equal the full
			// outer size and the panel cannot be resized.
			this.MinimumSize = Size; //to disable anyone sizing
			this.MaximumSize = Size;
			this.SizeMaximized = Size;


			AddStandardButtons();
		}

		private void paramSigType_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
		{
			// The event can be raised off the UI thread; BeginInvoke queues the same call on the
			// UI thread and returns without waiting.
			if (InvokeRequired)
			{
				this.BeginInvoke((MethodInvoker)delegate { paramSigType_SingleParameterModified(parameter, indexIn, indexOut); });
			}
			else
			{
				// Unlike the constructor, this reads the item at the indexes the event reports.
				if (parameter.GetParameterItem(indexIn, indexOut).itemValue == 0)
				{
					numUpDownFrequency.Enabled = true;
				}
				else
				{
					numUpDownFrequency.Enabled = false;
				}
			}
		}

		/// <summary>
		/// The controls are released outside the try block. Only the unsubscribe, which fetches the
		/// signal type parameter from the block again, has its exceptions swallowed.
		/// </summary>
		public override void ReleaseEvents()
		{
			numUpDownFrequency.ReleaseEvents();
			cmbSignalType.ReleaseEvents();
			trackBarLevel.ReleaseEvents();
			numUpDownLevel.ReleaseEvents();

			try
			{
				block.GetParameter(ParameterType.GeneratorType).SingleParameterModified -= new Parameter.ParameterModifiedHandler(paramSigType_SingleParameterModified);
			}
			catch
			{ }
		}
	}
}
