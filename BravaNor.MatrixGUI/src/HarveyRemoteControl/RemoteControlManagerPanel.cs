/*
 * Shows two lists side by side: the network panels found by discovery and the remotes of the
 * project collection. The network collection is watched through CollectionChanged, which can fire
 * on the discovery thread, so each redraw is moved to the UI thread. Assigning adds the selected
 * network panel to the project collection, and releasing removes the selected project remote from
 * it. Until SetNetworkRemotes and SetProjectRemotes are called, the lists stay empty and both
 * buttons do nothing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BravaNor.Localization;
using HarveyRemoteControl.Collections;
using HarveyRemoteControl.Devices;

namespace HarveyRemoteControl
{
    /// <summary>
    /// The Cockpit's Remotes page: the panels found on the network on the left, those assigned
    /// to the open project on the right; the buttons assign and release the selected one.
    /// </summary>
    public class RemoteControlManagerPanel : UserControl
    {
        /// <summary>
        /// Locked while being copied, because the discovery thread adds to it under the same lock
        /// in Found.
        /// </summary>
        private HarveyRemoteCollection<HarveyNetworkRemote> networkRemotes;
        /// <summary>
        /// No CollectionChanged handler is attached, so changes made to this collection elsewhere
        /// appear only at the next UpdateLists.
        /// </summary>
        private HarveyRemoteCollection<IHarveyProjectRemote> projectRemotes;
        private readonly ListBox listNetworkRemotes = new ListBox { Name = "listNetworkRemotes" };
        private readonly ListBox listProjectRemotes = new ListBox { Name = "listProjectRemotes" };
        private readonly Button buttonAssign = new Button { Name = "buttonAssign", Text = ">" };
        private readonly Button buttonRelease = new Button { Name = "buttonRelease", Text = "<" };

        public RemoteControlManagerPanel()
        {
            // The two lists each take half of the width left after the fixed 40-pixel middle
            // column that holds the buttons.
            TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 1 };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            buttonAssign.Width = buttonRelease.Width = 30;
            buttons.Controls.Add(buttonAssign);
            buttons.Controls.Add(buttonRelease);
            listNetworkRemotes.Dock = listProjectRemotes.Dock = DockStyle.Fill;
            layout.Controls.Add(listNetworkRemotes, 0, 0);
            layout.Controls.Add(buttons, 1, 0);
            layout.Controls.Add(listProjectRemotes, 2, 0);
            Controls.Add(layout);
            buttonAssign.Click += buttonAssign_Click;
            buttonRelease.Click += buttonRelease_Click;
        }

        public void SetNetworkRemotes(HarveyRemoteCollection<HarveyNetworkRemote> remotes)
        {
            networkRemotes = remotes;
            // Discovery adds remotes from a background thread, and UpdateLists marshals those
            // changes to the UI thread.
            remotes.CollectionChanged += (s, e) => UpdateLists();
            UpdateLists();
        }

        public void SetProjectRemotes(HarveyRemoteCollection<IHarveyProjectRemote> remotes)
        {
            projectRemotes = remotes;
            UpdateLists();
        }

        private void UpdateLists()
        {
            // BeginInvoke queues the redraw on the UI thread and returns without waiting, so the
            // discovery thread is not held up; the ListBoxes may only be touched on the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)UpdateLists);
                return;
            }
            // Both lists are rebuilt from scratch, so any selection is lost on every update.
            listNetworkRemotes.Items.Clear();
            if (networkRemotes != null)
                lock (networkRemotes)
                    listNetworkRemotes.Items.AddRange(networkRemotes.Cast<object>().ToArray());
            listProjectRemotes.Items.Clear();
            if (projectRemotes != null)
                listProjectRemotes.Items.AddRange(projectRemotes.Cast<object>().ToArray());
        }

        /// <summary>
        /// A panel is assigned once: one already in the project (same id) is not added again.
        /// </summary>
        private void buttonAssign_Click(object sender, EventArgs e)
        {
            HarveyNetworkRemote remote = listNetworkRemotes.SelectedItem as HarveyNetworkRemote;
            // Duplicates are found by Id, not by reference, so a panel that is discovered again as
            // a new object after StopDiscovery cleared the list is still recognised as assigned.
            if (remote == null || projectRemotes == null || projectRemotes.Any(r => r.Id == remote.Id))
                return;
            // The project collection has no handler here, so the lists are redrawn explicitly.
            projectRemotes.Add(remote);
            UpdateLists();
        }

        private void buttonRelease_Click(object sender, EventArgs e)
        {
            IHarveyProjectRemote remote = listProjectRemotes.SelectedItem as IHarveyProjectRemote;
            if (remote == null || projectRemotes == null)
                return;
            // The selected item came from this collection, so Remove finds it there.
            projectRemotes.Remove(remote);
            UpdateLists();
        }
    }
}
