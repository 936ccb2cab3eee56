/*
 * Small always-on-top tool window that shows Program.DebugInformation in a PropertyGrid. It
 * selects the object again every 500 ms so the displayed counters follow changes, and it keeps
 * itself in the bottom-right corner of the primary screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
    public class DebugForm : DefaultForm
    {
        private PropertyGrid propertyGrid;
        private Timer timer;
        private IContainer components = null;

        public DebugForm()
        {
            InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x00000020; // Turn on WS_EX_TRANSPARENT 
                return cp;
            }
        }

        private void DebugForm_Load(object sender, EventArgs e)
        {
            propertyGrid.SelectedObject = Program.DebugInformation;
        }

        private void DebugForm_Layout(object sender, LayoutEventArgs e)
        {
            // Recomputed on every layout pass, so a size change moves the window back against the
            // bottom-right corner of the working area, which excludes the taskbar.
            Location = new Point(Screen.PrimaryScreen.WorkingArea.Right - Width,
                Screen.PrimaryScreen.WorkingArea.Bottom - Height);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Assigning the object again makes the grid re-read all property values.
            propertyGrid.SelectedObject = Program.DebugInformation;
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
            this.components = new Container();
            this.propertyGrid = new PropertyGrid();
            this.timer = new Timer(this.components);
            this.SuspendLayout();
            // 
            // propertyGrid
            // 
            this.propertyGrid.Dock = DockStyle.Fill;
            this.propertyGrid.Location = new Point(0, 0);
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.Size = new Size(292, 369);
            this.propertyGrid.TabIndex = 0;
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 500;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            // 
            // DebugForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(292, 369);
            this.ControlBox = false;
            this.Controls.Add(this.propertyGrid);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "DebugForm";
            this.ShowInTaskbar = false;
            this.Text = "Debuginformations";
            this.TopMost = true;
            this.Load += new EventHandler(this.DebugForm_Load);
            this.Layout += new LayoutEventHandler(this.DebugForm_Layout);
            this.ResumeLayout(false);
        }
    }
}
