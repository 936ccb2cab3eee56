/*
 * Borderless, topmost splash window that shows the assembly version and a localized rights notice.
 * It centers itself on load and closes on the first tick of its timer. OnPaint draws a colored
 * frame around the client area.
 */
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
	using System;
	using System.Drawing;
	using Constants;
	using Localization;
	using Properties;

	public partial class SplashScreenForm : Form
	{
		private readonly Color borderColor;
		private readonly float borderWidth;

		public SplashScreenForm()
		{
			this.InitializeComponent();
			this.borderColor = GlobalConstants.HARVEY_LOGO_FONT_COLOR;
			this.borderWidth = 32f;
		}

		private void SplashScreenForm_Load(object sender, EventArgs e)
		{
			// The executing assembly's version fills {0} of the localized format string, replacing
			// the designer text.
			this.labelVersion.Text = string.Format(AppResources.DialogInfoVersion, System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());
			this.labelRights.Text = AppResources.DialogSplashScreenInfo;
			this.CenterToScreen();
		}

		private void timerHide_Tick(object sender, EventArgs e)
		{
			this.Close();
		}

		private void labelRights_Click(object sender, EventArgs e)
		{
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// An Inset pen keeps the 32-pixel stroke entirely inside ClientRectangle.
			using (Pen pen = new Pen(this.borderColor, borderWidth) {
				Alignment = System.Drawing.Drawing2D.PenAlignment.Inset
			})
				e.Graphics.DrawRectangle(pen, this.ClientRectangle);
			base.OnPaint(e);
		}
	}
}
