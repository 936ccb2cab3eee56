/*
 * Builds a performance panel for an analog control input block with three columns. The left column
 * holds the input voltage max and min fields, the middle holds a diagram canvas, and the right
 * holds the level max and min fields. Each up-down edits its own parameter, and the panel
 * subscribes to each parameter's SingleParameterModified so that the max field bounds the min
 * field and the min field bounds the max field. The constructor sets up these links, and
 * ReleaseEvents undoes them together with the up-downs' own event links.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
	using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

	/// <summary>
	/// The four public parameter fields are fetched once in the constructor and are the same
	/// objects the handlers read and ReleaseEvents unsubscribes from.
	/// </summary>
	public class PanelAnalogControlInputPerf : PanelParameterPerf
	{
		public readonly Parameter paramVoltageMax;
		public readonly Parameter paramVoltageMin;
		public readonly Parameter paramLevelMax;
		public readonly Parameter paramLevelMin;
		private readonly ParamNumericUpDown numUpDownInputVoltageMin, numUpDownInputVoltageMax, numUpDownLevelMin, numUpDownLevelMax;
		private readonly ParameterCanvasControlInputDiagramControl controlInputDiagram;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public PanelAnalogControlInputPerf(DSPBlock dspBlock, string label, bool isMinimized)
			: base(dspBlock, label, isMinimized)
		{
			// The base constructor has already run with the block; this check rejects any block
			// that is not a control input before any parameter is looked up.
			if (!(dspBlock is DSPControlInputBlock))
				throw new Exception("Analog Control Input panel can only be created for Control Input blocks.");

			// Layout cursor: margin is the current column's X and currentY the row's Y. A row step
			// of 3 * (18 + 2) = 60 pixels puts each min row 60 pixels below its max row, at Y 90
			// for a top row at 30.
			int margin = 10;
			int currentY = 30;
			int gap_y = 2;

			this.paramVoltageMax = block.GetParameter(ParameterType.VoltageMax);
			this.paramVoltageMin = block.GetParameter(ParameterType.VoltageMin);
			this.paramLevelMax = block.GetParameter(ParameterType.LevelMax);
			this.paramLevelMin = block.GetParameter(ParameterType.LevelMin);

			Size unitSize = new Size(50, 18);

			RectangleF actRectF = new RectangleF(margin, currentY, unitSize.Width, unitSize.Height);
			ParameterCanvasLabelControl lbl = new ParameterCanvasLabelControl(this, paramVoltageMax.GetPanelDescription() + ":", actRectF, OriginType.TopLeft, Font, true, null);
			this.ParameterControls.Add(lbl);

			actRectF = new RectangleF(margin, currentY + 3 * (unitSize.Height + gap_y), unitSize.Width, unitSize.Height);
			lbl = new ParameterCanvasLabelControl(this, paramVoltageMin.GetPanelDescription() + ":", actRectF, OriginType.TopLeft, Font, true, null);
			this.ParameterControls.Add(lbl);

			// Columns advance left to right: voltage labels at X 10, voltage fields at 60, diagram
			// at 114, level labels at 178 and level fields at 228.
			margin += unitSize.Width;


			Rectangle actRect = new Rectangle(new Point(margin, currentY), unitSize);
			numUpDownInputVoltageMax = new ParamNumericUpDown(actRect, ShowInfinity.none, null, paramVoltageMax);
			numUpDownInputVoltageMax.TabIndex = 0;
			this.Controls.Add(numUpDownInputVoltageMax);
			// Whenever the voltage max parameter changes, the handler sets the voltage min field's
			// upper limit to the parameter's GUI value.
			this.paramVoltageMax.SingleParameterModified += new Parameter.ParameterModifiedHandler(this.paramVoltageMax_SingleParameterModified);

			currentY = currentY + 3 * (unitSize.Height + gap_y);

			actRect.Y = currentY;

			numUpDownInputVoltageMin = new ParamNumericUpDown(actRect, ShowInfinity.none, null, paramVoltageMin);
			numUpDownInputVoltageMin.TabIndex = 1;
			this.Controls.Add(numUpDownInputVoltageMin);
			this.paramVoltageMin.SingleParameterModified += new Parameter.ParameterModifiedHandler(this.paramVoltageMin_SingleParameterModified);

			margin = margin + unitSize.Width + 2 * gap_y;
			// Steps back up to the top row at Y 30 so that the diagram and the level column start
			// level with the voltage max field.
			currentY = currentY - 3 * (unitSize.Height + gap_y);


			RectangleF pictureRectF = new RectangleF(margin, currentY, 60, 80);
			controlInputDiagram = new ParameterCanvasControlInputDiagramControl(this, pictureRectF, OriginType.TopLeft);
			this.ParameterControls.Add(controlInputDiagram);

			// The diagram is 60 by 80, and the next column starts 4 pixels past its right edge.
			currentY = (int)pictureRectF.Top;
			margin = (int)pictureRectF.Right + 2 * gap_y;

			actRectF = new RectangleF(margin, currentY, unitSize.Width, unitSize.Height);
			lbl = new ParameterCanvasLabelControl(this, paramLevelMax.GetPanelDescription() + ":", actRectF, OriginType.TopLeft, Font, true, null);
			this.ParameterControls.Add(lbl);

			actRectF = new RectangleF(margin, actRectF.Top + 3 * (unitSize.Height + gap_y), unitSize.Width, unitSize.Height);
			lbl = new ParameterCanvasLabelControl(this, paramLevelMin.GetPanelDescription() + ":", actRectF, OriginType.TopLeft, Font, true, null);
			this.ParameterControls.Add(lbl);

			margin = margin + unitSize.Width;


			actRect.Location = new Point(margin, currentY);
			numUpDownLevelMax = new ParamNumericUpDown(actRect, ShowInfinity.none, null, paramLevelMax);
			numUpDownLevelMax.TabIndex = 2;
			this.Controls.Add(numUpDownLevelMax);
			this.paramLevelMax.SingleParameterModified += new Parameter.ParameterModifiedHandler(this.paramLevelMax_SingleParameterModified);

			// This is taken from the up-down's own Top rather than from currentY, so the min row
			// follows wherever the max field actually sits.
			currentY = numUpDownLevelMax.Top + 3 * (unitSize.Height + gap_y);

			actRect.Y = currentY;
			numUpDownLevelMin = new ParamNumericUpDown(actRect, ShowInfinity.none, null, paramLevelMin);
			numUpDownLevelMin.TabIndex = 3;
			this.Controls.Add(numUpDownLevelMin);
			this.paramLevelMin.SingleParameterModified += new Parameter.ParameterModifiedHandler(this.paramLevelMin_SingleParameterModified);

			// Initial cross-limits, read at index (0, 0): the min field cannot exceed the current
			// max, and the max field cannot go below the current min. The handlers refresh these
			// limits afterwards.
			numUpDownInputVoltageMin.MaxValue = (decimal)this.paramVoltageMax.GetGuiParameterValue(0, 0);
			numUpDownInputVoltageMax.MinValue = (decimal)this.paramVoltageMin.GetGuiParameterValue(0, 0);

			numUpDownLevelMin.MaxValue = (decimal)this.paramLevelMax.GetGuiParameterValue(0, 0);
			numUpDownLevelMax.MinValue = (decimal)this.paramLevelMin.GetGuiParameterValue(0, 0);


			// The panel size comes from the last field placed, the level min up-down at the lower
			// right, plus a 10 pixel border. The maximized size equals it, and the minimized width
			// matches it.
			this.Size = new Size(numUpDownLevelMin.Right + 10, numUpDownLevelMin.Bottom + 10);
			this.SizeMaximized = Size;
			this.SizeMinimized.Width = this.SizeMaximized.Width;

			AddStandardButtons();
		}

		/// <summary>
		/// Each handler ignores its indexes and reads index (0, 0), moves the opposite field's
		/// limit, then invalidates the panel so that it is repainted.
		/// </summary>
		private void paramVoltageMax_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
		{
			numUpDownInputVoltageMin.MaxValue = (decimal)this.paramVoltageMax.GetGuiParameterValue(0, 0);
			Invalidate();
		}
		private void paramVoltageMin_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
		{
			numUpDownInputVoltageMax.MinValue = (decimal)this.paramVoltageMin.GetGuiParameterValue(0, 0);
			Invalidate();
		}
		private void paramLevelMax_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
		{
			numUpDownLevelMin.MaxValue = (decimal)this.paramLevelMax.GetGuiParameterValue(0, 0);
			Invalidate();
		}
		private void paramLevelMin_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
		{
			numUpDownLevelMax.MinValue = (decimal)this.paramLevelMin.GetGuiParameterValue(0, 0);
			Invalidate();
		}

		/// <summary>
		/// Unsubscribing with a new delegate instance works because delegates compare equal by
		/// target and method. Any exception ends the block silently, and the steps after the one
		/// that threw are not run.
		/// </summary>
		public override void ReleaseEvents()
		{
			try
			{
				numUpDownInputVoltageMax.ReleaseEvents();
				numUpDownInputVoltageMin.ReleaseEvents();
				numUpDownLevelMax.ReleaseEvents();
				numUpDownLevelMin.ReleaseEvents();

				this.paramVoltageMax.SingleParameterModified -= new Parameter.ParameterModifiedHandler(this.paramVoltageMax_SingleParameterModified);
				this.paramVoltageMin.SingleParameterModified -= new Parameter.ParameterModifiedHandler(this.paramVoltageMin_SingleParameterModified);
				this.paramLevelMax.SingleParameterModified -= new Parameter.ParameterModifiedHandler(this.paramLevelMax_SingleParameterModified);
				this.paramLevelMin.SingleParameterModified -= new Parameter.ParameterModifiedHandler(this.paramLevelMin_SingleParameterModified);
			}
			catch
			{ }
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

		private void InitializeComponent()
		{
		}
	}
}
