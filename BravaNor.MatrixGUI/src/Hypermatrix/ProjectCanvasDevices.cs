using System.Linq;
using BravaNor.HarveyPlatform;
using BravaNor.Hypermatrix;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// The devices of the canvas's project: the one being edited, switching the platform of a
    /// single device project and the nodes of a Hypermatrix (SetupHyperMatrix).
    /// </summary>
    public partial class ProjectCanvas
    {
        /// <summary>
        /// The device new stacks go to and the highlighting follows; falls back to the default
        /// node when the kept id names no device of the project (e.g. after a platform switch).
        /// </summary>
        public IProjectDeviceSpec EditingDevice
        {
            get
            {
                if (Project == null)
                    return null;
                return Project.GetDeviceSpec(EditingDeviceId) ?? Project.GetDefaultNodeDeviceSpec();
            }
            set
            {
                if (value != null)
                    EditingDeviceId = value.Id;
                Invalidate();
            }
        }

        public ProjectDeviceView EditingView
        {
            get { return Project.GetDeviceView(EditingDevice); }
        }

        /// <summary>Choosing the edited device only makes sense with several devices.</summary>
        public bool EditViewSwitchingAvailable
        {
            get { return Project != null && Project.Devices.Count() > 1; }
        }

        /// <summary>
        /// Offline, a single device project can move to a product that holds all its stacks.
        /// </summary>
        public bool CanSwitchPlatform(ProductID productId)
        {
            if (Project == null || isOnlineMode || Project.IsHypermatrixProject)
                return false;
            return !EditingView.GetIncompatibleStacks(Products.GetConfig(productId)).Any();
        }

        /// <summary>The project's device becomes the given product; undoable.</summary>
        public void SwitchPlatform(ProductID productId)
        {
            HarveyPlatformConfig platform = Products.GetConfig(productId);
            UndoRedoAction(new ProjectUndoObject(platform.Name, GetClonedProject()));
            Project.Configuration.DeviceId = platform.DeviceId;
            EditingDeviceId = platform.DeviceId;
            Project.isProjectModified = true;
            OnProjectChanged();
        }

        private void AddHyperNode(HyperNodeConfig node)
        {
            Project.HyperNodeConfigs.Add(node);
            if (!Project.HyperNodeConfigs.Any(n => n.NodeId == Project.Configuration.DeviceId))
                Project.Configuration.DeviceId = node.NodeId;
        }

        /// <summary>
        /// The stacks of the configuration run on one node; when that node goes they move to the
        /// first node left.
        /// </summary>
        private void RemoveHyperNode(int nodeId)
        {
            Project.HyperNodeConfigs.RemoveAll(n => n.NodeId == nodeId);
            if (Project.Configuration.DeviceId == nodeId && Project.HyperNodeConfigs.Any())
                Project.Configuration.DeviceId = Project.HyperNodeConfigs.Min(n => n.NodeId);
        }

        private void ReconfigureHyperNode(HyperNodeConfig node)
        {
            int index = Project.HyperNodeConfigs.FindIndex(n => n.NodeId == node.NodeId);
            Project.HyperNodeConfigs[index] = node;
        }
    }
}
