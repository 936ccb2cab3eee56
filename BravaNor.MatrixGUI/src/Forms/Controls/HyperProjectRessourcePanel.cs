/*
 * Lists one row per dictionary entry, holding a name, a color and two percentages, with each row a
 * HyperProjectRessourceSingleView stacked under the one before. Each row colors its percentage
 * label from MemoryUsageCalculator thresholds applied to the larger percentage, or shows ERR in
 * red when either value is negative. The panel's height grows to fit its rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PerformanceHeuristic;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public class HyperProjectRessourcePanel : UserControl
    {
        public HyperProjectRessourcePanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tuple holds the name, the row color, the DSP percentage and the file percentage, in
        /// that order. Rows follow the dictionary's enumeration order, and the int key itself is
        /// never displayed.
        /// </summary>
        public HyperProjectRessourcePanel(Dictionary<int, Tuple<string, Color, float, float>> devNameLoadValues)
            : this()
        {
            startOffset = 0;
            foreach (KeyValuePair<int, Tuple<string, Color, float, float>> devNameLoad in devNameLoadValues)
                AddDeviceEntry(devNameLoad.Value.Item1, devNameLoad.Value.Item2, devNameLoad.Value.Item3, devNameLoad.Value.Item4);
            
            Refresh();
            Invalidate();
        }

        void AddDeviceEntry(string devName, Color color, float dspLoad, float fileLoad)
        {
            HyperProjectRessourceSingleView newItem = new HyperProjectRessourceSingleView(devName, color, dspLoad, fileLoad);
            // NodeCount counts the rows added so far. At the designer row height of 26, the third
            // row (NodeCount 2) gets a Top of 52.
            newItem.Top = startOffset + (NodeCount++ * newItem.Height);
            Controls.Add(newItem);
            // The panel grows with its rows; its designer size holds one.
            Height = Math.Max(Height, newItem.Bottom + 4);
        }

        private int startOffset;
        private int NodeCount = 0;
        private System.ComponentModel.IContainer components = null;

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
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Margin = new Padding(0);
            this.Name = "HyperProjectRessourcePanel";
            this.Size = new Size(270, 30);
            this.ResumeLayout(false);
        }
    }

    public class HyperProjectRessourceSingleView : UserControl
    {
        private Label label_name;
        private Label label_percent;
        private System.ComponentModel.IContainer components = null;

        public HyperProjectRessourceSingleView()
        {
            InitializeComponent();
        }

        public HyperProjectRessourceSingleView(string devName, Color color, float dspPercent, float filePercent)
            : this()
        {
            label_name.Text = devName;
            // The row color shows around the two labels; label_name keeps its own background.
            BackColor = color;
            // A negative value in either slot marks the row as an error, and no percentages are
            // shown.
            if (dspPercent < 0 || filePercent < 0)
            {
                label_percent.Text = " ERR ";
                label_percent.BackColor = Color.Red;
            }
            else
            {
                // Both values are rounded up, so 12.1 shows as 13 %.
                label_percent.Text =
                    $"{Math.Ceiling(dspPercent)} % / {Math.Ceiling(filePercent)} % ";
                // The color follows the larger of the two values, with overload checked before
                // warning.
                float percentMax = Math.Max(dspPercent, filePercent);
                if (MemoryUsageCalculator.IsOverloaded(percentMax))
                {
                    label_percent.BackColor = Color.Red;
                }
                else if (MemoryUsageCalculator.IsWarning(percentMax))
                {
                    label_percent.BackColor = Color.Yellow;
                }
                else
                {
                    label_percent.BackColor = Color.LightGreen;
                }
            }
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
            this.label_name = new Label();
            this.label_percent = new Label();
            this.SuspendLayout();
            // 
            // label_name
            // 
            this.label_name.BackColor = SystemColors.ControlLightLight;
            this.label_name.BorderStyle = BorderStyle.FixedSingle;
            this.label_name.Location = new Point(3, 4);
            this.label_name.Name = "label_name";
            this.label_name.Size = new Size(177, 19);
            this.label_name.TabIndex = 0;
            this.label_name.Text = "label1";
            this.label_name.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_percent
            // 
            this.label_percent.BorderStyle = BorderStyle.FixedSingle;
            this.label_percent.Location = new Point(186, 4);
            this.label_percent.Name = "label_percent";
            this.label_percent.Size = new Size(76, 19);
            this.label_percent.TabIndex = 1;
            this.label_percent.Text = "label2";
            this.label_percent.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // HyperProjectRessourceSingleView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.label_percent);
            this.Controls.Add(this.label_name);
            this.Margin = new Padding(0);
            this.Name = "HyperProjectRessourceSingleView";
            this.Size = new Size(265, 26);
            this.ResumeLayout(false);
        }
    }
}
