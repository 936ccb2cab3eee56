namespace BravaNor.MatrixGUI.Forms
{
	using System.ComponentModel;
	using System.Windows.Forms;

	partial class ReverseWiringForm
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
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
			this.buttonExistingPorts = new Button();
			this.buttonNewPorts = new Button();
			this.buttonAbort = new Button();
			this.pictureBox = new PictureBox();
			this.labelMsg = new Label();
			((ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonExistingPorts
			// 
			this.buttonExistingPorts.Location = new System.Drawing.Point(45, 69);
			this.buttonExistingPorts.Name = "buttonExistingPorts";
			this.buttonExistingPorts.Size = new System.Drawing.Size(126, 38);
			this.buttonExistingPorts.TabIndex = 0;
			this.buttonExistingPorts.Text = "Bestehende Ports \r\nverwenden";
			this.buttonExistingPorts.UseVisualStyleBackColor = true;
			this.buttonExistingPorts.Click += new System.EventHandler(this.button_Click);
			// 
			// buttonNewPorts
			// 
			this.buttonNewPorts.Location = new System.Drawing.Point(177, 69);
			this.buttonNewPorts.Name = "buttonNewPorts";
			this.buttonNewPorts.Size = new System.Drawing.Size(126, 38);
			this.buttonNewPorts.TabIndex = 0;
			this.buttonNewPorts.Text = "Neue Ports hinzufügen";
			this.buttonNewPorts.UseVisualStyleBackColor = true;
			this.buttonNewPorts.Click += new System.EventHandler(this.button_Click);
			// 
			// buttonAbort
			// 
			this.buttonAbort.Location = new System.Drawing.Point(309, 69);
			this.buttonAbort.Name = "buttonAbort";
			this.buttonAbort.Size = new System.Drawing.Size(126, 38);
			this.buttonAbort.TabIndex = 0;
			this.buttonAbort.Text = "Abbrechen und manuell verkabeln";
			this.buttonAbort.UseVisualStyleBackColor = true;
			this.buttonAbort.Click += new System.EventHandler(this.button_Click);
			// 
			// pictureBox
			// 
			this.pictureBox.Location = new System.Drawing.Point(12, 12);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(40, 40);
			this.pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
			this.pictureBox.TabIndex = 2;
			this.pictureBox.TabStop = false;
			// 
			// labelMsg
			// 
			this.labelMsg.Location = new System.Drawing.Point(86, 9);
			this.labelMsg.Name = "labelMsg";
			this.labelMsg.Size = new System.Drawing.Size(331, 43);
			this.labelMsg.TabIndex = 3;
			this.labelMsg.Text = "Es werden bereits Ausgangsports verwendet.\r\nWie möchten Sie vorgehen?";
			this.labelMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ReverseWiringForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(453, 119);
			this.Controls.Add(this.labelMsg);
			this.Controls.Add(this.pictureBox);
			this.Controls.Add(this.buttonAbort);
			this.Controls.Add(this.buttonNewPorts);
			this.Controls.Add(this.buttonExistingPorts);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ReverseWiringForm";
			this.ShowInTaskbar = false;
			this.Text = "ReverseWiringForm";
			((ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private Button buttonExistingPorts;
		private Button buttonNewPorts;
		private Button buttonAbort;
		private PictureBox pictureBox;
		private Label labelMsg;
	}
}
