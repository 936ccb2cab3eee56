namespace BravaNor.MatrixGUI.Forms
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class SplashScreenForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
			components = new System.ComponentModel.Container();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			timerHide = new System.Windows.Forms.Timer(components);
			panel1 = new System.Windows.Forms.Panel();
			labelVersion = new System.Windows.Forms.Label();
			labelRights = new System.Windows.Forms.Label();
			labelCopyright = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
			panel1.SuspendLayout();
			SuspendLayout();
			// 
			// pictureBox1
			// 
			pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			pictureBox1.BackgroundImage = global::BravaNor.MatrixGUI.Properties.Resources.har_logo_gr;
			pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
			pictureBox1.InitialImage = null;
			pictureBox1.Location = new System.Drawing.Point(0, 0);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new System.Drawing.Size(471, 96);
			pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			pictureBox1.TabIndex = 0;
			pictureBox1.TabStop = false;
			// 
			// timerHide
			// 
			timerHide.Enabled = true;
			timerHide.Interval = 1500;
			timerHide.Tick += new System.EventHandler(timerHide_Tick);
			// 
			// panel1
			// 
			panel1.BackColor = System.Drawing.Color.White;
			panel1.Controls.Add(labelVersion);
			panel1.Controls.Add(labelRights);
			panel1.Controls.Add(pictureBox1);
			panel1.Dock = DockStyle.Fill;
			panel1.Location = new System.Drawing.Point(1, 1);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(471, 198);
			panel1.TabIndex = 1;
			// 
			// labelVersion
			// 
			labelVersion.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			labelVersion.Font = new System.Drawing.Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
			labelVersion.Location = new System.Drawing.Point(0, 89);
			labelVersion.Name = "labelVersion";
			labelVersion.Size = new System.Drawing.Size(471, 58);
			labelVersion.TabIndex = 10;
			labelVersion.Text = "Composer - Version {0}";
			labelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelRights
			// 
			labelRights.Font = new System.Drawing.Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
			labelRights.Location = new System.Drawing.Point(54, 147);
			labelRights.Name = "labelRights";
			labelRights.Size = new System.Drawing.Size(342, 41);
			labelRights.TabIndex = 8;
			labelRights.Text = "Dieses Programm ist weltweit urheberrechtlich geschützt. Näheres unter Info.";
			labelRights.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			labelRights.Click += new System.EventHandler(labelRights_Click);
			// 
			// labelCopyright
			// 
			labelCopyright.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			labelCopyright.Font = new System.Drawing.Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
			labelCopyright.Location = new System.Drawing.Point(251, 120);
			labelCopyright.Name = "labelCopyright";
			labelCopyright.Size = new System.Drawing.Size(205, 31);
			labelCopyright.TabIndex = 11;
			labelCopyright.Text = "©Copyright";
			labelCopyright.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// SplashScreenForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.SystemColors.Control;
			ClientSize = new System.Drawing.Size(473, 200);
			ControlBox = false;
			Controls.Add(panel1);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SplashScreenForm";
			Padding = new Padding(1);
			ShowIcon = false;
			Text = "SplashScreenForm";
			TopMost = true;
			Load += new System.EventHandler(SplashScreenForm_Load);
			((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
			panel1.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Timer timerHide;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label labelRights;
		private System.Windows.Forms.Label labelCopyright;
		private Label labelVersion;
	}
}
