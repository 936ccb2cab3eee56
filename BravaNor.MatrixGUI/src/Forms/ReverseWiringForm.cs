/*
 * Dialog that asks the user how to proceed when output ports are already in use. All three buttons
 * share one click handler, which records the chosen action and ends the dialog; the caller then
 * reads the choice through GetAction.
 */
namespace BravaNor.MatrixGUI.Forms
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using BravaNor.Localization;

	public partial class ReverseWiringForm : DefaultForm
	{
		private ReverseWiringAction wiringAction;

		public ReverseWiringForm()
		{
			this.InitializeComponent();

			// Stays AbortReverseWiring if the window is closed without pressing a button.
			this.wiringAction = ReverseWiringAction.AbortReverseWiring;
			this.Text = Program.MainForm.AppTitle;

			this.buttonExistingPorts.Text = AppResources.ButtonUseExistingPorts;
			this.buttonNewPorts.Text = AppResources.ButtonUseNewPorts;
			this.buttonAbort.Text = AppResources.ButtonAbortWiring;
			this.labelMsg.Text = AppResources.LabelReverseWiring;

			// Draws the system question icon into a 32-bit ARGB bitmap because PictureBox.Image
			// takes an Image, not an Icon.
			var questionIconBitmap = new System.Drawing.Bitmap(SystemIcons.Question.Width, SystemIcons.Question.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
			using (var graphics = System.Drawing.Graphics.FromImage(questionIconBitmap))
			{
				graphics.DrawIcon(SystemIcons.Question, 0, 0);
			}

			this.pictureBox.Image = questionIconBitmap;
		}

		private void button_Click(object sender, EventArgs e)
		{
			var button = (Button)sender;
			if (button == this.buttonExistingPorts) this.wiringAction = ReverseWiringAction.UseExistingPorts;
			else if (button == this.buttonNewPorts) this.wiringAction = ReverseWiringAction.UseNewPorts;
			else this.wiringAction = ReverseWiringAction.AbortReverseWiring;

			// Every button sets Ignore, which ends a modal ShowDialog, so the result itself
			// doesn't tell the buttons apart.
			this.DialogResult = DialogResult.Ignore;
		}

		public ReverseWiringAction GetAction()
		{
			return this.wiringAction;
		}
	}
}
