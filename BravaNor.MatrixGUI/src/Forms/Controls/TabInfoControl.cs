using System;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Utils;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Represents a UserControl that can be placed in a Form, or a TabControl.
    /// </summary>
    public class TabInfoControl : DefaultUserControl
    {
        /// <summary>
        /// Initializes the TabInfoControl class
        /// </summary>
        public TabInfoControl()
        {
            InitializeComponent();
            // Lightens the inherited background. On Vista this is a 5% brightness increase (factor
            // 1.05); otherwise ControlPaint.Light is used.
            if (CollapsibleSplitContainer.IsOSWindowsVista())
                this.BackColor = ColorAdjuster.ModifyBrightness(BackColor, 1.05);
            else
                this.BackColor = ControlPaint.Light(this.BackColor);
        }

        /// <summary>
        /// Translates the text on the UserControl to the currently selected language.
        /// </summary>
        public virtual void Localize()
        {
        }

        /// <summary>
        /// Changes wether the fx-Plan or floor plan is shown on the canvas.
        /// </summary>
        /// <param name="sender">The ToolStripButton that triggered this event</param>
        /// <param name="e">The EventArgs that triggered this event</param>
        public void toolStripCanvasMode_Click(object sender, EventArgs e)
        {
            Program.MainForm.ToggleCanvasLayer();
        }

        /// <summary>
        /// Returns the ToolStripButton that changes the canvas mode.
        /// </summary>
        /// <returns>A ToolStripButton if found, otherwise null.</returns>
        protected ToolStripButton GetCanvasModeButton()
        {
            // Only ToolStrips placed directly on this control are searched. The button must be
            // named "toolStripCanvasMode" and must be a ToolStripButton, or the cast throws.
            foreach (Control control in Controls)
                if (control is ToolStrip)
                    foreach (ToolStripItem item in ((ToolStrip)control).Items)
                        if (item.Name == "toolStripCanvasMode") return (ToolStripButton)item;
            return null;
        }

        /// <summary>
        /// Updates the menu (ToolStrip) items on the MainFrame.
        /// Please note that this updates all the other UserControls as well via events.
        /// </summary>
        public virtual void UpdateMenuItems()
        {
            Program.MainForm.UpdateMenuItems();
        }

        /// <summary>
        /// Updates the menus for the active UserControl. Please note that all UpdateMenuItems() method
        /// implemenations must be accessable from GUI threads -- they are KO to call other
        /// public functions from these methods.
        /// </summary>
        /// <param name="mainFrame">The MainFrame</param>
        public virtual void UpdateMenuItems(MainFrame mainFrame)
        {
            if (InvokeRequired)
            {
                // Off the GUI thread, this queues the parameterless overload asynchronously. That
                // overload refreshes through Program.MainForm, not the mainFrame passed in here.
                BeginInvoke(new MethodDelegateNoArg(UpdateMenuItems));
            }
            else
            {
                ToolStripButton button = GetCanvasModeButton();
                if (button != null)
                {
                    ProjectCanvas canvas = mainFrame.GetActiveProjectCanvas();
                    bool checkButton = false;
                    // Checked only while the fx-plan layer is visible. With no active canvas, the
                    // button stays unchecked.
                    if (canvas != null && canvas.VisibleLayer == DrawingLayers.Control) checkButton = true;
                    button.Checked = checkButton;
                }
            }
        }

        /// <summary>
        /// Called when the tab is activated.
        /// </summary>
        /// <param name="mainFrame">The MainFrame</param>
        public virtual void Activate(MainFrame mainFrame) { }

        /// <summary>
        /// Called when the tab is deactivated.
        /// </summary>
        /// <param name="mainFrame">The MainFrame</param>
        public virtual void Deactivate(MainFrame mainFrame) { }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "TabInfoControl";
            this.Load += new System.EventHandler(this.TabInfoControl_Load);
            this.ResumeLayout(false);
        }

        private void TabInfoControl_Load(object sender, EventArgs e)
        {
            // Wired on Load, not in the constructor. Derived controls create their ToolStrips in
            // their own InitializeComponent, which runs after this constructor.
            ToolStripButton button = GetCanvasModeButton();
            if (button != null) button.Click += new EventHandler(toolStripCanvasMode_Click);
        }

    }
}
