/*
 * A tool-strip split button that summarizes per-node load. UpdateData refills a buffer, keyed by
 * node id, of name, color, DSP value and RAM estimate. Refresh then shows the selected node's two
 * values as text on a red, yellow or green background, and adds the warning image when any node is
 * overloaded or negative. Hovering or opening the drop-down builds a fresh
 * HyperProjectRessourcePanel from the buffer inside a HyperProjectRessourceToolStripPanel, so the
 * list reflects the last UpdateData call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using PerformanceHeuristic;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Hosts the row panel in a tool-strip drop-down; the panel builds its rows from the dictionary
    /// in its constructor.
    /// </summary>
    internal class HyperProjectRessourceToolStripPanel : ToolStripControlHost
    {
        public HyperProjectRessourceToolStripPanel(Dictionary<int, Tuple<string, Color, float, float>> loads)
            : base(new HyperProjectRessourcePanel(loads))
        {
        }

        public HyperProjectRessourcePanel RessourcePanelControl { get { return Control as HyperProjectRessourcePanel; } }
    }

    public class HyperProjectRessourceToolStripSplitButton : ToolStripSplitButton
    {
        private Dictionary<int, Tuple<string, Color, float, float>> _ressourceUsageBuffer;
        /// <summary>
        /// The selected node is id 0 until UpdateData sets it.
        /// </summary>
        private int _currentSelectedNodeId = 0;
        private IContainer components = null;

        public HyperProjectRessourceToolStripSplitButton()
        {
            InitializeComponent();
            _ressourceUsageBuffer = new Dictionary<int, Tuple<string, Color, float, float>>();
            // The image is set here but appears only when Refresh switches DisplayStyle to
            // ImageAndText.
            Image = BravaNor.MatrixGUI.Properties.Resources.Warning;
            BackgroundImage = new Bitmap(1, 1);
            BackgroundImageLayout = ImageLayout.None;
            Margin = new Padding(0);

            DropDownOpening += OnDropDownOpening;
            MouseEnter += OnMouseEnter;
            MouseLeave += OnMouseLeave;

            ((ToolStripDropDownMenu)DropDown).ShowImageMargin = false;
        }

        private void Refresh()
        {
            Tuple<string, System.Drawing.Color, float, float> loadData;
            // If the selected node has no entry, the text, color and display style stay as they
            // were.
            if (!_ressourceUsageBuffer.TryGetValue(_currentSelectedNodeId, out loadData))
                return;

            float dspPercent = loadData.Item3;
            float filePercent = loadData.Item4;
            if (dspPercent < 0 || filePercent < 0)
            {
                // HarveyLoad is used as a format string with two placeholders, and both receive
                // ERR.
                Text = string.Format(Localization.AppResources.HarveyLoad, "ERR", "ERR");
                BackColor = Color.Red;
            }
            else
            {
                float percentMax = Math.Max(dspPercent, filePercent);
                if (MemoryUsageCalculator.IsOverloaded(percentMax))
                {
                    BackColor = Color.Red;
                }
                else if (MemoryUsageCalculator.IsWarning(percentMax))
                {
                    BackColor = Color.Yellow;
                }
                else
                {
                    BackColor = Color.LightGreen;
                }
                // Both values are rounded up, so 79.2 shows as 80.
                Text = string.Format(Localization.AppResources.HarveyLoad, Math.Ceiling(dspPercent).ToString(), Math.Ceiling(filePercent).ToString());
            }

            // The style resets to text only on each refresh, so the image disappears once no node
            // is in trouble.
            DisplayStyle = ToolStripItemDisplayStyle.Text;
            foreach (KeyValuePair<int, Tuple<string, System.Drawing.Color, float, float>> loadEntry in _ressourceUsageBuffer)
            {
                // Unlike the color choice, this tests each value on its own and only for overload
                // or a negative value, so a warning-level value does not add the image.
                if ((MemoryUsageCalculator.IsOverloaded(loadEntry.Value.Item3) || loadEntry.Value.Item3 < 0)
                    || (MemoryUsageCalculator.IsOverloaded(loadEntry.Value.Item4) || loadEntry.Value.Item4 < 0))
                {
                    DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                    break;
                }
            }
        }

        /// <summary>
        /// DspPerfValue becomes the DSP percentage and RamUsageEstimate the file percentage. A
        /// repeated node id makes Dictionary.Add throw after the buffer has already been cleared,
        /// leaving it partly filled.
        /// </summary>
        public void UpdateData(List<Tuple<int, string, Color, NodePerfResult>> newData, int currentSelectedNodeId)
        {
            _ressourceUsageBuffer.Clear();
            foreach (Tuple<int, string, Color, NodePerfResult> usageEntry in newData)
                _ressourceUsageBuffer.Add(usageEntry.Item1, new Tuple<string, Color, float, float>(
                    usageEntry.Item2, usageEntry.Item3, usageEntry.Item4.DspPerfValue, usageEntry.Item4.RamUsageEstimate));
            _currentSelectedNodeId = currentSelectedNodeId;
            Refresh();
        }

        void OnMouseEnter(object sender, EventArgs e)
        {
            // The old items are copied to a list before disposal, so the loop does not walk the
            // live collection while items are disposed.
            foreach (ToolStripItem oldItem in DropDownItems.Cast<ToolStripItem>().ToList())
                oldItem.Dispose();
            DropDownItems.Clear();
            HyperProjectRessourceToolStripPanel panel = new HyperProjectRessourceToolStripPanel(_ressourceUsageBuffer);
            // A left padding of 20 indents the hover panel inside the drop-down.
            panel.Padding = new Padding(20, 0, 0, 0);
            DropDownItems.Add(panel);
            // Hovering opens the list without a click, and MouseLeave hides it again.
            DropDown.Show();
        }

        void OnMouseLeave(object sender, EventArgs e)
        {
            DropDown.Hide();
        }

        void OnDropDownOpening(object sender, EventArgs e)
        {
            // Opening through the arrow also rebuilds the panel, without the hover padding.
            DropDownItems.Clear();
            HyperProjectRessourceToolStripPanel panel = new HyperProjectRessourceToolStripPanel(_ressourceUsageBuffer);
            DropDownItems.Add(panel);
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
            components = new Container();
        }
    }
}
