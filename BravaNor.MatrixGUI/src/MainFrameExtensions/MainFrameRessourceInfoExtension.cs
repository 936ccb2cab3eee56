/*
 * Adds a DSP resource indicator to the main window's status strip and updates it from performance
 * results. The constructor inserts a split button for hypermatrix projects and a plain label for
 * other projects, both hidden at first. Refresh can be called from any thread: it moves itself
 * onto the UI thread, picks which of the two elements to show from the active project, and hands
 * the data to the matching update method.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary.RuntimeData;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.Localization;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.MainFrameExtensions
{
    public class MainFrameRessourceInfoExtension
    {
        /// <summary>
        /// Index in the status strip where the elements are inserted; the strip must already hold
        /// at least this many items or Insert throws.
        /// </summary>
        private const int DSPRESSOURCEINFOPOS = 10;

        private HyperProjectRessourceToolStripSplitButton resInfoToolStripElementHyper;
        private ToolStripStatusLabel resInfoToolStripElementSingle;

        public MainFrameRessourceInfoExtension(CustomStatusStrip statusStrip)
        {
            // Hyperproject
            resInfoToolStripElementHyper = new HyperProjectRessourceToolStripSplitButton();
            // Each insert at the same index pushes the previous item right, so the final order is
            // single label, hyper button, separator.
            statusStrip.Items.Insert(DSPRESSOURCEINFOPOS, new ToolStripSeparator());
            statusStrip.Items.Insert(DSPRESSOURCEINFOPOS, resInfoToolStripElementHyper);

            // "Normales" Projekt
            resInfoToolStripElementSingle = new ToolStripStatusLabel();
            statusStrip.Items.Insert(DSPRESSOURCEINFOPOS, resInfoToolStripElementSingle);

            resInfoToolStripElementSingle.Visible = false;
            resInfoToolStripElementHyper.Visible = false;

            Localize();
        }
        public void Localize()
        {
            // An empty argument fills the format's slot until the first Refresh supplies numbers.
            resInfoToolStripElementHyper.Text = string.Format(AppResources.DSPLoad, "");
            resInfoToolStripElementSingle.Text = string.Format(AppResources.DSPLoad, "");
        }

        public void Refresh(MainFrame mainFrame, PerfResults ressourceInfoData)
        {
            if (mainFrame.InvokeRequired)
            {
                // Re-enters Refresh on the form's UI thread with the same arguments and returns at
                // once, so the update happens later.
                mainFrame.BeginInvoke(new MethodRefresh(Refresh), new object[] { mainFrame, ressourceInfoData });
                return;
            }
            else
            {
                if (mainFrame.GetActiveProject()?.IsHypermatrixProject ?? false)
                {
                    resInfoToolStripElementHyper.Visible = true;
                    resInfoToolStripElementSingle.Visible = false;
                    RefreshHyper(mainFrame, ressourceInfoData);
                }
                else if (mainFrame.GetActiveProject() != null) 
                {
                    resInfoToolStripElementHyper.Visible = false;
                    resInfoToolStripElementSingle.Visible = true;
                    RefreshSingle(mainFrame, ressourceInfoData);
                }
                else if (!mainFrame.HasProject())
                {
                    // Reached only when no project is open. With a project open but none active,
                    // no branch runs and both elements keep their current visibility.
                    resInfoToolStripElementHyper.Visible = false;
                    resInfoToolStripElementSingle.Visible = false;
                }
            }
        }

        private void RefreshHyper(MainFrame mainFrame, PerfResults ressourceInfoData)
        {
            if (ressourceInfoData == null) return;
            if (mainFrame == null) return;
            if (mainFrame.GetActiveProjectCanvas() == null) return;

            // One tuple per node, holding the node ID, the device name and highlight colour from
            // the project's device spec, and the raw performance result.
            var deviceList = new List<Tuple<int, string, Color, DSPLibrary.NodePerfResult>>();
            foreach(var element in ressourceInfoData)
            {
                string s = mainFrame.GetActiveProject().GetDeviceSpec(element.nodeId).Name;
                var c = Color.FromArgb(mainFrame.GetActiveProject().GetDeviceSpec(element.nodeId).HighlightingColor);
                deviceList.Add(new Tuple<int, string, Color, DSPLibrary.NodePerfResult>(element.nodeId, s, c, element));
            }

            if(resInfoToolStripElementHyper != null)
            {
                // Also passes the ID of the device the active canvas is editing.
                resInfoToolStripElementHyper.UpdateData(deviceList, mainFrame.GetActiveProjectCanvas().EditingDevice.Id);
            }
        }

        private void RefreshSingle(MainFrame mainFrame, PerfResults ressourceInfoData)
        {
            if (mainFrame == null) return;
            if (ressourceInfoData == null) return;
            if (mainFrame.GetActiveProject() == null) return;
            if (mainFrame.GetActiveProjectCanvas() == null) return;

            // Only a single result is shown; with zero or several results the label keeps its
            // previous text and colour.
            if (ressourceInfoData.Count == 1)
            {
                float dspPercent = ressourceInfoData.ElementAt(0).DspPerfValue;
                float ramPercent = ressourceInfoData.ElementAt(0).RamUsageEstimate;
                // The worse of the DSP and RAM values picks the colour. For example, DSP 72.3 and
                // RAM 40.1 give a max of 72.3, which the heuristic thresholds judge, and the text
                // shows 73 and 41 after rounding up.
                float maxPercent = Math.Max(dspPercent, ramPercent);

                // A negative value in either reading is shown as ERR on red.
                if (dspPercent < 0 || ramPercent < 0)
                {
                    resInfoToolStripElementSingle.Text = string.Format(AppResources.HarveyLoad, "ERR", "ERR");
                    resInfoToolStripElementSingle.BackColor = Color.Red;
                }
                else if (maxPercent > 500)
                {
                    // Above 500, whichever value caused it, the first slot shows "> 500" while RAM
                    // is still printed rounded up.
                    resInfoToolStripElementSingle.Text = string.Format(AppResources.HarveyLoad, "> 500", Math.Ceiling(ramPercent).ToString());
                    resInfoToolStripElementSingle.BackColor = Color.Red;                    
                }
                else
                {
                    if (PerformanceHeuristic.MemoryUsageCalculator.IsOverloaded(maxPercent))
                    {
                        resInfoToolStripElementSingle.BackColor = Color.Red;
                    }
                    else if (PerformanceHeuristic.MemoryUsageCalculator.IsWarning(maxPercent))
                    {
                        resInfoToolStripElementSingle.BackColor = Color.Yellow;
                    }
                    else
                    {
                        resInfoToolStripElementSingle.BackColor = Color.LightGreen;
                    }
                    resInfoToolStripElementSingle.Text = string.Format(AppResources.HarveyLoad, Math.Ceiling(dspPercent).ToString(), Math.Ceiling(ramPercent).ToString());
                }
            }
        }

        private delegate void MethodRefresh(MainFrame mainFrame, PerfResults ressourceInfoData);
        private delegate void MethodSetDspResourceBar(MainFrame mainFrame, float percent);
    }
}
