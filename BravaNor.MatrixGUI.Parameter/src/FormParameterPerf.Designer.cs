using System;
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Parameter {
	public partial class FormParameterPerf {

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.UserControl parameterPanels;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormParameterPerf));
			this.parameterPanels = new System.Windows.Forms.UserControl();
			// 
			// parameterPanels
			// 
			this.parameterPanels.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.parameterPanels.Dock = System.Windows.Forms.DockStyle.Fill;
			this.parameterPanels.Location = new System.Drawing.Point(0, 0);
			this.parameterPanels.Margin = new System.Windows.Forms.Padding(0);
			this.parameterPanels.Name = "parameterPanels";
			this.parameterPanels.Size = new System.Drawing.Size(660, 412);
			this.parameterPanels.TabIndex = 1;
			// 
			// FormParameterPerf
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(660, 412);
			this.Controls.Add(this.parameterPanels);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximumSize = new System.Drawing.Size(10000, 10000);
			this.MinimumSize = new System.Drawing.Size(16, 34);
			this.Name = "FormParameterPerf";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FormParameter";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormParameter_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormParameter_OnClosed);
			this.Shown += new System.EventHandler(this.FormParameter_Shown);
			this.LocationChanged += new System.EventHandler(this.FormParameterPerf_LocationChanged);
		}
	}
}
