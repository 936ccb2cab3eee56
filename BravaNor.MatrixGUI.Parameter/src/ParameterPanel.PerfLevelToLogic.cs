/*
 * Builds a performance panel for a level-to-logic block, with a label column and a field column
 * holding a heading, upper and lower threshold up-downs, and a hold time up-down. The two
 * thresholds bound each other: the upper field's minimum is the lower threshold, and the lower
 * field's maximum is the upper threshold. These limits are set once in the constructor and
 * refreshed by SingleParameterModified handlers. Values in the fields are raw parameter values
 * multiplied by the parameter's interval. ReleaseEvents removes the field event links and both
 * threshold subscriptions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
	using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

	public class PanelLevelToLogicPerf : PanelParameterPerf
	{
		private ParamNumericUpDown numUpDownHoldTime;
		private ParamNumericUpDown numUpDownThresholdLower;
		private ParamNumericUpDown numUpDownThresholdUpper;

		private System.ComponentModel.IContainer components = null;

		public PanelLevelToLogicPerf(DSPBlock dspBlock, string label, bool isMinimized)
			: base(dspBlock, label, isMinimized)
		{
			if (!(dspBlock is DSPLogicLevelToLogicBlock))
				throw new Exception("Level2Logic panel can only be created for Level to Logic blocks.");

			int currentY = 32;
			Size unitSize = new Size(60, 18);

			// The field column's X is 10 + (int)(2.5 * 60) = 160. Labels span from 10 to 158,
			// leaving 2 pixels before the fields.
			int desiredX = 10 + (int)(2.5 * unitSize.Width);
			int numTabID = 0;

			RectangleF actRect;

			ParameterCanvasLabelControl lbl;
			actRect = new RectangleF(10, currentY, desiredX - 10 - 2, unitSize.Height);
			lbl = new ParameterCanvasLabelControl(this, AppResources.LabelActivBetween, actRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(lbl);

			// Rows: the heading sits at Y 32, the upper threshold at 50, and the lower threshold
			// at 73 after an extra 5 pixel gap.
			currentY += unitSize.Height;

			var thresholdUpper = block.GetParameter(ParameterType.ThresholdUpper);


			actRect = new RectangleF(10, currentY, desiredX - 10 - 2, unitSize.Height);
			lbl = new ParameterCanvasLabelControl(this, thresholdUpper.GetPanelDescription(), actRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(lbl);

			Rectangle rectangle = new Rectangle(new Point(desiredX, currentY), unitSize);
			numUpDownThresholdUpper = new ParamNumericUpDown(rectangle, ShowInfinity.positive, null, thresholdUpper);
			numUpDownThresholdUpper.TabIndex = numTabID;
			numUpDownThresholdUpper.TabStop = true;
			numTabID++;
			this.Controls.Add(numUpDownThresholdUpper);

			// A change to the upper threshold moves the lower field's maximum; the lower handler
			// does the reverse.
			thresholdUpper.SingleParameterModified += this.UpperThresholdModified;

			currentY = currentY + unitSize.Height + 5;

			var thresholdLower = block.GetParameter(ParameterType.ThresholdLower);

			actRect.Y = currentY;
			lbl = new ParameterCanvasLabelControl(this, thresholdLower.GetPanelDescription(), actRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(lbl);
			rectangle.Location = new Point(desiredX, currentY);
			numUpDownThresholdLower = new ParamNumericUpDown(rectangle, ShowInfinity.negative, null, thresholdLower);
			numUpDownThresholdLower.TabIndex = numTabID;
			numUpDownThresholdLower.TabStop = true;
			numTabID++;
			this.Controls.Add(numUpDownThresholdLower);

			thresholdLower.SingleParameterModified += this.LowerThresholdModified;

			// Multiplying the raw value by the interval converts it to the field's units; for
			// example, a raw value of 40 with an interval of 0.5 gives 20. Both subscriptions are
			// in place before these initial limits and values are written.
			numUpDownThresholdUpper.MinValue = (decimal)(thresholdLower.GetParameterValue(0, 0) * thresholdLower.interval);

			numUpDownThresholdUpper.CurrentValue = (decimal)(thresholdUpper.GetParameterValue(0, 0) * thresholdUpper.interval);

			numUpDownThresholdLower.MaxValue = (decimal)(thresholdUpper.GetParameterValue(0, 0) * thresholdUpper.interval);
			// The lower field's floor is the lower parameter's valueMin, scaled by the upper
			// parameter's interval.
			numUpDownThresholdLower.MinValue = (decimal)((thresholdLower.valueMin) * thresholdUpper.interval);
			numUpDownThresholdLower.CurrentValue = (decimal)(thresholdLower.GetParameterValue(0, 0) * thresholdLower.interval);

			// The hold time row sits at 73 + 36 = 109, two field heights below the lower
			// threshold.
			currentY = currentY + 2 * unitSize.Height;

			Parameter holdTime = dspBlock.GetParameter(ParameterType.HoldTime);


			actRect.Y = currentY;
			lbl = new ParameterCanvasLabelControl(this, holdTime.GetPanelDescription(), actRect, OriginType.TopLeft, Font, true, null);
			ParameterControls.Add(lbl);
			rectangle.Location = new Point(desiredX, currentY);
			numUpDownHoldTime = new ParamNumericUpDown(rectangle, ShowInfinity.none, null, holdTime);
			// numTabID is 2 here, so hold time comes last in tab order, after the upper (0) and
			// lower (1) thresholds.
			numUpDownHoldTime.TabIndex = numTabID;
			numUpDownHoldTime.TabStop = true;
			this.Controls.Add(numUpDownHoldTime);

			// The panel size comes from the hold time field's right and bottom edges plus a 10
			// pixel border.
			this.Size = new Size(numUpDownHoldTime.Right + 10, numUpDownHoldTime.Bottom + 10);
			this.SizeMaximized = Size;
			this.SizeMinimized.Width = this.SizeMaximized.Width;

			AddStandardButtons();
		}

		/// <summary>
		/// Reads index (0, 0) whatever indexes the event carries.
		/// </summary>
		private void UpperThresholdModified(Parameter parameter, int indexIn, int indexOut)
		{
			numUpDownThresholdLower.MaxValue = (decimal)(parameter.GetParameterValue(0, 0) * parameter.interval);
		}

		private void LowerThresholdModified(Parameter parameter, int indexIn, int indexOut)
		{
			numUpDownThresholdUpper.MinValue = (decimal)(parameter.GetParameterValue(0, 0) * parameter.interval);
		}

		/// <summary>
		/// Field links are released first. The two unsubscribes fetch the parameters from the block
		/// again, and any exception from them is swallowed, so a throw from the lower one skips the
		/// upper one.
		/// </summary>
		public override void ReleaseEvents()
		{
			numUpDownHoldTime.ReleaseEvents();
			numUpDownThresholdLower.ReleaseEvents();
			numUpDownThresholdUpper.ReleaseEvents();
			try
			{
				block.GetParameter(ParameterType.ThresholdLower).SingleParameterModified -= this.LowerThresholdModified;
				block.GetParameter(ParameterType.ThresholdUpper).SingleParameterModified -= this.UpperThresholdModified;
			}
			catch
			{ }
		}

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
	}
}
