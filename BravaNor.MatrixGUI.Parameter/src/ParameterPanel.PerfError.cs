/*
 * Shows a given error text for a block in a fixed 200 by 100 panel; it reads no parameters and
 * does not react to parameter updates.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using BravaNor.MatrixGUI.DSPLibrary;


namespace BravaNor.MatrixGUI.Parameter
{
	using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

	public class PanelErrorPerf : PanelParameterPerf
	{
		/// <summary>
		/// Uses the base's parameterless constructor, so the block is stored here directly and no
		/// standard buttons are added.
		/// </summary>
		public PanelErrorPerf(DSPBlock Block, string error)
		{
			InitializeComponent();

			block = Block;

			RectangleF actRectF;

			actRectF = new RectangleF(20, 20, 100, 50);
			// The label covers a 100 by 50 area at (20, 20) and is wired to OnClickedLabel, which
			// does nothing.
			ParameterCanvasLabelControl lbl = new ParameterCanvasLabelControl(this, error, actRectF, OriginType.TopLeft,
				Font, true, new EventHandler(OnClickedLabel));
			this.ParameterControls.Add(lbl);

			actRectF = new RectangleF(20, 50, 30, 30);

			this.Size = new Size(200, 100);

			this.SizeMaximized = Size;
			this.SizeMinimized.Width = this.SizeMaximized.Width;
		}

		/// <summary>
		/// This override is empty, so parameter changes leave the panel unchanged.
		/// </summary>
		public override void UpdateParameter(Parameter parameter, int indexIn, int indexOut)
		{
		}

		public void OnClickedLabel(object sender, EventArgs e)
		{
		}

		public void OnClickedMarker(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
