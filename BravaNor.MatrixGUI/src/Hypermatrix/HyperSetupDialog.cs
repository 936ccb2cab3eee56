/*
 * Copies the project's Hypermatrix node list when the dialog is built and shows one grid row per
 * node, while the project's own list is left alone. Users edit names, server flag, address and
 * port in the grid and choose a node's type in a combo box below it, which tracks the current row.
 * GetHyperSetup rebuilds node configs from the rows on demand. After every edit, add or remove,
 * UpdateButtons runs the validity check and the changed check and enables OK to match ApplyEnable.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using BravaNor.HarveyPlatform;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.Hypermatrix
{
    /// <summary>
    /// Edits the nodes of a Hypermatrix project: id, name, device type, whether the node is the
    /// server and where the others find it. The project itself is not changed; the caller takes
    /// GetHyperSetup() when the dialog ends with OK and ConfigChanged.
    /// </summary>
    public class HyperSetupDialog : Form
    {
        /// <summary>
        /// UpdateButtons reads this through _ApplyEnable, and the ApplyEnable setter refreshes the
        /// buttons at once.
        /// </summary>
        public enum ApplyEnableBehaviour
        {
            /// <summary>OK only when the nodes differ from the project's and are valid.</summary>
            WhenConfigChanged,
            /// <summary>OK unless the nodes are invalid, also when nothing changed.</summary>
            WhenInvalidConfiguration,
        }

        /// <summary>
        /// A separate list, so adding or removing rows never touches the project. ConfigChanged
        /// compares the rows against it by position.
        /// </summary>
        private readonly List<HyperNodeConfig> _Original;
        private readonly DataGridView _Grid;
        private readonly Button _ButtonOk;
        private readonly Button _ButtonAdd;
        private readonly Button _ButtonRemove;
        private readonly ComboBox _TypeBox;
        private ApplyEnableBehaviour _ApplyEnable = ApplyEnableBehaviour.WhenConfigChanged;

        /// <param name="editable">false (online): the nodes are shown but not changed</param>
        public HyperSetupDialog(DSPProject project, bool editable)
        {
            _Original = project.HyperNodeConfigs.ToList();

            Text = AppResources.DialogHyperSetupCaption;
            Size = new Size(720, 320);
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;

            _Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                ReadOnly = !editable,
            };
            // Ids come only from AddRow and AddNode, and the cell must hold a boxed int because
            // GetHyperSetup and AddNode cast it with (int).
            _Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "NodeId", HeaderText = AppResources.HyperSetupNodeId, ReadOnly = true });
            _Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "NodeName", HeaderText = AppResources.HyperSetupNodeName });
            // the type is chosen in the box below the grid for the current row
            _Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "NodeType", HeaderText = AppResources.HyperSetupNodeType, ReadOnly = true });
            _Grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = "IsServer", HeaderText = AppResources.HyperSetupIsServer });
            _Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "ServerAddress", HeaderText = AppResources.HyperSetupServerAddress });
            // Holds text, since AddRow stores the port with ToString. GetHyperSetup drops any row
            // whose text does not parse as an int.
            _Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "ServerPort", HeaderText = AppResources.HyperSetupServerPort });
            foreach (HyperNodeConfig node in _Original)
                AddRow(node);
            _Grid.CellValueChanged += (s, e) => UpdateButtons();
            _Grid.CurrentCellChanged += (s, e) => { if (_Grid.CurrentRow != null) _TypeBox.SelectedItem = _Grid.CurrentRow.Cells["NodeType"].Value; };

            // Right to left, so the controls show in reverse of the AddRange order: Cancel at the
            // right edge, then OK, Remove, Add, and the type box at the far left.
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            Button buttonCancel = new Button { Text = AppResources.DialogCancel, DialogResult = DialogResult.Cancel };
            _ButtonOk = new Button { Text = AppResources.DialogOK, DialogResult = DialogResult.OK };
            _ButtonRemove = new Button { Text = AppResources.HyperSetupRemoveNode, Enabled = editable, AutoSize = true };
            _ButtonAdd = new Button { Text = AppResources.HyperSetupAddNode, Enabled = editable, AutoSize = true };
            _TypeBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Enabled = editable };
            // The NodeType cells hold these same name strings, and GetHyperSetup maps a name back
            // to its platform.
            _TypeBox.Items.AddRange(Products.AllConfigs.Select(c => c.Name).ToArray());
            _TypeBox.SelectionChangeCommitted += (s, e) => { if (_Grid.CurrentRow != null) _Grid.CurrentRow.Cells["NodeType"].Value = _TypeBox.SelectedItem; };
            _ButtonAdd.Click += (s, e) => AddNode();
            _ButtonRemove.Click += (s, e) => RemoveNode();
            buttons.Controls.AddRange(new Control[] { buttonCancel, _ButtonOk, _ButtonRemove, _ButtonAdd, _TypeBox });

            Controls.Add(_Grid);
            Controls.Add(buttons);
            AcceptButton = _ButtonOk;
            CancelButton = buttonCancel;
            UpdateButtons();
        }

        public ApplyEnableBehaviour ApplyEnable
        {
            get { return _ApplyEnable; }
            set
            {
                _ApplyEnable = value;
                UpdateButtons();
            }
        }

        /// <summary>The nodes in the dialog differ from those of the project.</summary>
        public bool ConfigChanged
        {
            get
            {
                List<HyperNodeConfig> setup = GetHyperSetup();
                // Zip pairs rows with the original nodes by position, so the same nodes in a
                // different order count as changed. A count mismatch is checked first because Zip
                // stops at the shorter list.
                return setup.Count != _Original.Count || setup.Zip(_Original, (a, b) =>
                    a.NodeId == b.NodeId && a.Name == b.Name && a.Type == b.Type && a.IsServer == b.IsServer
                    && a.ServerAddress == b.ServerAddress && a.ServerPort == b.ServerPort).Any(same => !same);
            }
        }

        /// <summary>The nodes as set in the dialog (rows that cannot be read are left out).</summary>
        public List<HyperNodeConfig> GetHyperSetup()
        {
            List<HyperNodeConfig> nodes = new List<HyperNodeConfig>();
            foreach (DataGridViewRow row in _Grid.Rows)
            {
                // An empty type cell gives a null name that matches no platform, so that row is
                // skipped like one with a bad port.
                HarveyPlatformConfig platform = Products.AllConfigs.FirstOrDefault(c => c.Name == (string)row.Cells["NodeType"].Value);
                int port;
                if (platform == null || !int.TryParse(Convert.ToString(row.Cells["ServerPort"].Value), out port))
                    continue;
                nodes.Add(new HyperNodeConfig((int)row.Cells["NodeId"].Value, Convert.ToString(row.Cells["NodeName"].Value),
                    platform.DeviceId, Convert.ToBoolean(row.Cells["IsServer"].Value), Convert.ToString(row.Cells["ServerAddress"].Value), port));
            }
            return nodes;
        }

        /// <summary>
        /// Every row is readable, at least one node, names given and unique, at most one server,
        /// addresses IP addresses and ports 1 to 65535.
        /// </summary>
        private bool IsValidConfiguration()
        {
            List<HyperNodeConfig> nodes = GetHyperSetup();
            IPAddress address;
            // Comparing with the grid's row count catches skipped rows. For example, with 3 rows
            // where one has port "abc", GetHyperSetup returns 2 and the setup is invalid. Name
            // uniqueness uses the default case-sensitive string comparison.
            return nodes.Count > 0 && nodes.Count == _Grid.Rows.Count
                && nodes.All(n => !string.IsNullOrWhiteSpace(n.Name) && IPAddress.TryParse(n.ServerAddress, out address)
                                  && n.ServerPort > 0 && n.ServerPort <= 65535)
                && nodes.Select(n => n.Name).Distinct().Count() == nodes.Count
                && nodes.Count(n => n.IsServer) <= 1;
        }

        private void UpdateButtons()
        {
            bool valid = IsValidConfiguration();
            _ButtonOk.Enabled = valid && (_ApplyEnable == ApplyEnableBehaviour.WhenInvalidConfiguration || ConfigChanged);
            // _ButtonAdd.Enabled stands for the editable flag here, and the row count check keeps
            // at least one node.
            _ButtonRemove.Enabled = _ButtonAdd.Enabled && _Grid.Rows.Count > 1;
        }

        private void AddRow(HyperNodeConfig node)
        {
            _Grid.Rows.Add(node.NodeId, node.Name, node.PlatformConfig.Name, node.IsServer, node.ServerAddress, node.ServerPort.ToString());
        }

        /// <summary>A new node takes the next free id and the settings of the last node.</summary>
        private void AddNode()
        {
            List<HyperNodeConfig> nodes = GetHyperSetup();
            // The new id is the highest id in the grid plus one, and -1 as the default gives 0 for
            // an empty grid. For example, ids 0, 1 and 4 give 5, and the name becomes
            // "HyperNode6".
            int id = _Grid.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["NodeId"].Value).DefaultIfEmpty(-1).Max() + 1;
            // Taken from the readable rows only, so an unreadable last grid row is passed over.
            HyperNodeConfig last = nodes.LastOrDefault();
            AddRow(new HyperNodeConfig(id, "HyperNode" + (id + 1), last != null ? last.Type : Products.GetConfig(MatrixGUI.ProductID.MX8Series).DeviceId,
                false, last != null ? last.ServerAddress : "0.0.0.0", last != null ? last.ServerPort : 1616));
            UpdateButtons();
        }

        private void RemoveNode()
        {
            // With no current row nothing is removed, but the buttons are still refreshed.
            if (_Grid.CurrentRow != null)
                _Grid.Rows.Remove(_Grid.CurrentRow);
            UpdateButtons();
        }
    }
}
