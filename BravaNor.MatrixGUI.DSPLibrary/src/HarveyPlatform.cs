using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.HarveyPlatform
{
    /// <summary>
    /// Kinds of physical interfaces a product has; the Cockpit sorts the products by their counts.
    /// </summary>
    public enum HardwareInterfaceType { analogIn, analogOut, acousticsMic, acousticsSpeaker, canSocket, lcdDisplay, nodeFastEthernet }

    /// <summary>
    /// One product (GlobalConstants.PRODUCT_*): its name, the id a project keeps in
    /// DSPConfiguration.DeviceId, its interfaces and the hardware stacks it has.
    /// </summary>
    [Serializable]
    public class HarveyPlatformConfig
    {
        private static readonly int[] NoNetwork = new int[0];
        private static readonly int[] Cobranet = { GlobalConstants.HardwareCobranetInputStackID, GlobalConstants.HardwareCobranetOutputStackID };
        private static readonly int[] Dante = { GlobalConstants.HardwareDanteInputStackID, GlobalConstants.HardwareDanteOutputStackID };
        private static readonly DSPBlockType[] AllBlocks = new DSPBlockType[0];

        /// <summary>The products the GUI knows (Products.AllConfigs).</summary>
        public static readonly HarveyPlatformConfig[] AllConfigs =
        {
            new HarveyPlatformConfig(ProductID.Harvey_mx16, "MX16", 16, 16, 0, 1000f, 960000f, NoNetwork, AllBlocks),
            new HarveyPlatformConfig(ProductID.Harvey_mx16_cobranet, "MX16 CobraNet", 16, 16, 0, 1000f, 960000f, Cobranet, AllBlocks),
            new HarveyPlatformConfig(ProductID.Harvey_mx16_dante, "MX16 Dante", 16, 16, 0, 1000f, 960000f, Dante, AllBlocks),
            // the AVC product runs no automixer (see Connection.CanGoOnlineWithProject)
            new HarveyPlatformConfig(ProductID.Harvey_mx16_avc, "MX16 AVC", 16, 16, 0, 1000f, 960000f, NoNetwork, new[] { DSPBlockType.AutoMixer }),
            new HarveyPlatformConfig(ProductID.Harvey_mx8, "MX8", 8, 8, 1, 500f, 480000f, NoNetwork, AllBlocks),
        };

        /// <summary>Throws ArgumentException for a product it does not know (e.g. Unknown).</summary>
        public static HarveyPlatformConfig GetConfig(ProductID productId)
        {
            HarveyPlatformConfig config = AllConfigs.FirstOrDefault(c => c.ProductId == productId);
            if (config == null)
                throw new ArgumentException("Unknown product " + productId, "productId");
            return config;
        }

        /// <summary>
        /// The config of a DeviceId kept in a project; 0 (files older than the id) is the MX16.
        /// </summary>
        public static HarveyPlatformConfig GetConfigByDeviceId(int deviceId)
        {
            return AllConfigs.FirstOrDefault(c => c.DeviceId == deviceId) ?? GetConfig(ProductID.Harvey_mx16);
        }

        private readonly Dictionary<HardwareInterfaceType, int> _Ports;
        private readonly int[] _NetworkStackIds;
        private readonly DSPBlockType[] _MissingBlockTypes;

        internal HarveyPlatformConfig(ProductID productId, string name, int analogIn, int analogOut,
            int nodePorts, float dspCapacity, float ramCapacity, int[] networkStackIds, DSPBlockType[] missingBlockTypes)
        {
            ProductId = productId;
            Name = name;
            DspCapacity = dspCapacity;
            RamCapacity = ramCapacity;
            _NetworkStackIds = networkStackIds;
            _MissingBlockTypes = missingBlockTypes;
            _Ports = new Dictionary<HardwareInterfaceType, int>
            {
                { HardwareInterfaceType.analogIn, analogIn },
                { HardwareInterfaceType.analogOut, analogOut },
                { HardwareInterfaceType.nodeFastEthernet, nodePorts },
            };
        }

        public ProductID ProductId { get; private set; }

        public string Name { get; private set; }

        /// <summary>The id stored in DSPConfiguration.DeviceId and HyperNodeConfig.Type.</summary>
        public int DeviceId { get { return (int)ProductId; } }

        public bool IsNewProjectTarget { get { return true; } }

        /// <summary>Processing the DSP offers, in the cost units of PerformanceHeuristic.</summary>
        public float DspCapacity { get; private set; }

        /// <summary>Sample memory the DSP offers, in samples.</summary>
        public float RamCapacity { get; private set; }

        public int GetInterfacePortCount(HardwareInterfaceType type)
        {
            int count;
            return _Ports.TryGetValue(type, out count) ? count : 0;
        }

        /// <summary>
        /// A stack fits the platform unless it uses a network interface (CobraNet, Dante) the
        /// product lacks, a hardware channel above its analog count, or a block it does not run.
        /// </summary>
        public bool Supports(DSPStack stack)
        {
            DSPBlock master = stack.GetMasterBlock();
            if (master == null)
                return true;
            if (_MissingBlockTypes.Contains(master.Type))
                return false;
            int networkStack = NetworkStackOf(master.Type);
            if (networkStack != 0 && !_NetworkStackIds.Contains(networkStack) && IsInUse(stack))
                return false;
            if (master.Type == DSPBlockType.AudioHardwareInput)
                return !master.AudioSources.Any(p => p.IsConnected && p.PortIndex > GetInterfacePortCount(HardwareInterfaceType.analogIn));
            if (master.Type == DSPBlockType.AudioHardwareOutput)
                return !master.AudioSinks.Any(p => p.IsConnected && p.PortIndex > GetInterfacePortCount(HardwareInterfaceType.analogOut));
            return true;
        }

        private static bool IsInUse(DSPStack stack)
        {
            // A hardware network stack is in every project; it only counts once wired.
            return !stack.IsHardwareStack || stack.DSPBlocks.Any(b =>
                b.AudioSources.Any(p => p.IsConnected) || b.AudioSinks.Any(p => p.IsConnected));
        }

        private static int NetworkStackOf(DSPBlockType type)
        {
            switch (type)
            {
                case DSPBlockType.CobranetHardwareInput:
                case DSPBlockType.CobranetAudioInput:
                    return GlobalConstants.HardwareCobranetInputStackID;
                case DSPBlockType.CobranetHardwareOutput:
                case DSPBlockType.CobranetAudioOutput:
                    return GlobalConstants.HardwareCobranetOutputStackID;
                case DSPBlockType.DanteHardwareInput:
                case DSPBlockType.DanteAudioInput:
                    return GlobalConstants.HardwareDanteInputStackID;
                case DSPBlockType.DanteHardwareOutput:
                case DSPBlockType.DanteAudioOutput:
                    return GlobalConstants.HardwareDanteOutputStackID;
                default:
                    return 0;
            }
        }
    }

    /// <summary>
    /// A device of a project: the single device of a plain project or a node of a Hypermatrix.
    /// </summary>
    public interface IProjectDeviceSpec
    {
        int Id { get; }
        string Name { get; }
        HarveyPlatformConfig PlatformConfig { get; }
        /// <summary>ARGB colour the canvas and the load display mark the device with.</summary>
        int HighlightingColor { get; }
    }

    /// <summary>
    /// The single device of a plain project; its id and its product are DSPConfiguration.DeviceId.
    /// </summary>
    internal class SingleDeviceSpec : IProjectDeviceSpec
    {
        internal readonly DSPConfiguration Configuration;

        public SingleDeviceSpec(DSPConfiguration configuration)
        {
            Configuration = configuration;
        }

        public int Id { get { return Configuration.DeviceId; } }
        public string Name { get { return PlatformConfig.Name; } }
        public HarveyPlatformConfig PlatformConfig { get { return HarveyPlatformConfig.GetConfigByDeviceId(Configuration.DeviceId); } }
        public int HighlightingColor { get { return BravaNor.Hypermatrix.HyperNodeConfig.NodeColors[0]; } }
    }

    /// <summary>
    /// The part of a project that runs on one device.
    /// </summary>
    public class ProjectDeviceView : IProjectView
    {
        private readonly DSPProject _Project;

        public ProjectDeviceView(DSPProject project, IProjectDeviceSpec device)
        {
            _Project = project;
            Device = device;
        }

        public IProjectDeviceSpec Device { get; private set; }

        public IEnumerable<DSPStack> Stacks
        {
            get { return _Project.Configuration.AllStacks.Where(s => s.AssociatedDeviceId == Device.Id); }
        }

        /// <summary>The stacks of this device that the given platform cannot hold.</summary>
        public IEnumerable<DSPStack> GetIncompatibleStacks(HarveyPlatformConfig platform)
        {
            return Stacks.Where(s => !platform.Supports(s)).ToList();
        }

        /// <summary>Wires stay within one device.</summary>
        public bool AllowsConnectionsToStack(DSPStack stack)
        {
            return stack != null && stack.AssociatedDeviceId == Device.Id;
        }

        /// <summary>The hardware interface stacks of this device the given stack must be wired to.</summary>
        public IEnumerable<DSPStack> GetRequiredHardwareInterfaceStacks(DSPStack stack)
        {
            DSPStack required = stack.GetRequiredHardwareStack();
            if (required != null && AllowsConnectionsToStack(required))
                yield return required;
        }
    }
}

namespace BravaNor.MatrixGUI.DSPLibrary
{
    /// <summary>
    /// A view on the part of a project the canvas edits (a device).
    /// </summary>
    public interface IProjectView
    {
        bool AllowsConnectionsToStack(DSPStack stack);
    }
}
