using System;
using System.Drawing;
using BravaNor.HarveyPlatform;

namespace BravaNor.Hypermatrix
{
    /// <summary>
    /// One node of a Hypermatrix project: its id, name, device type (a HarveyPlatformConfig
    /// DeviceId) and where it finds the node acting as server. A node is also a device of the
    /// project (IProjectDeviceSpec); its stacks carry its NodeId as AssociatedDeviceId.
    /// Immutable: a changed node is a new config (ProjectCanvas.ReconfigureHyperNode).
    /// </summary>
    [Serializable]
    public class HyperNodeConfig : IProjectDeviceSpec
    {
        /// <summary>Id of the first node, and of the single device of a plain project.</summary>
        public const int DefaultNodeId = 0;

        /// <summary>Marking colours of the nodes, by node id.</summary>
        internal static readonly int[] NodeColors =
        {
            Color.SteelBlue.ToArgb(), Color.DarkOrange.ToArgb(), Color.SeaGreen.ToArgb(), Color.MediumOrchid.ToArgb(),
            Color.Firebrick.ToArgb(), Color.Goldenrod.ToArgb(), Color.Teal.ToArgb(), Color.SlateGray.ToArgb(),
        };

        public HyperNodeConfig(int node, string name, int type, bool isServer, string serverAddress, int serverPort)
        {
            NodeId = node;
            Name = name;
            Type = type;
            IsServer = isServer;
            ServerAddress = serverAddress;
            ServerPort = serverPort;
        }

        public int NodeId { get; private set; }
        public string Name { get; private set; }
        /// <summary>The device type, a HarveyPlatformConfig.DeviceId.</summary>
        public int Type { get; private set; }
        public bool IsServer { get; private set; }
        public string ServerAddress { get; private set; }
        public int ServerPort { get; private set; }

        public int Id { get { return NodeId; } }
        public HarveyPlatformConfig PlatformConfig { get { return HarveyPlatformConfig.GetConfigByDeviceId(Type); } }
        public int HighlightingColor { get { return NodeColors[Math.Abs(NodeId) % NodeColors.Length]; } }
    }
}
