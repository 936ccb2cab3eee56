using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using BravaNor.HarveyPlatform;
using BravaNor.Hypermatrix;
using BravaNor.MatrixGUI.DSPLibrary.RuntimeData;

namespace BravaNor.MatrixGUI.DSPLibrary
{
	/// <summary>
	/// The devices a project runs on: the single device of a plain project, whose product is
	/// DeviceId, or the nodes of a Hypermatrix project.
	/// </summary>
	public partial class DSPProject
	{
		/// <summary>
		/// Set by the GUI (MainFrame.SetProjectDeserializeDelegates); run after every load, since
		/// the library may not call the GUI itself.
		/// </summary>
		public static Action<DSPProject> WireBundleAndStackRuntimeCalculation;
		public static Action<DSPProject> WireBundleAndStackRuntimeValidation;

		[NonSerialized]
		private bool loadedWithValidWireBundleAndStackRuntime = true;

		/// <summary>False when the stored wire locations of the loaded project had to be flagged.</summary>
		[XmlIgnore]
		public bool LoadedWithValidWireBundleAndStackRuntime
		{
			get { return loadedWithValidWireBundleAndStackRuntime; }
		}

		private void CalculateWireBundleAndStackRuntime()
		{
			try
			{
				if (WireBundleAndStackRuntimeCalculation != null)
					WireBundleAndStackRuntimeCalculation(this);
				if (WireBundleAndStackRuntimeValidation != null)
					WireBundleAndStackRuntimeValidation(this);
				loadedWithValidWireBundleAndStackRuntime = !Configuration.AllStacks.Any(s => s.RunTimeInfo.ResetWireLocations);
			}
			catch (Exception)
			{
				loadedWithValidWireBundleAndStackRuntime = false;
			}
		}

		[XmlIgnore]
		public IEnumerable<IProjectDeviceSpec> Devices
		{
			get { return Configuration.Devices; }
		}

		public bool IsHypermatrixProject
		{
			get { return Configuration.HyperNodes.Count > 0; }
		}

		[XmlIgnore]
		public List<HyperNodeConfig> HyperNodeConfigs
		{
			get { return Configuration.HyperNodes; }
		}

		public IProjectDeviceSpec GetDeviceSpec(int deviceId)
		{
			return Configuration.GetDeviceSpec(deviceId);
		}

		public ProjectDeviceView GetDeviceView(IProjectDeviceSpec device)
		{
			return new ProjectDeviceView(this, device);
		}

		public ProjectDeviceView GetDeviceView(int deviceId)
		{
			return GetDeviceView(GetDeviceSpec(deviceId));
		}

		/// <summary>The first node, or the single device of a plain project.</summary>
		public IProjectDeviceSpec GetDefaultNodeDeviceSpec()
		{
			return GetDeviceSpec(HyperNodeConfig.DefaultNodeId) ?? Devices.FirstOrDefault();
		}

		/// <summary>
		/// A connected device belongs to the project when it is of the project's product; in a
		/// Hypermatrix it must also be one of the nodes, by service name or by address and port.
		/// </summary>
		public bool IsDeviceInProject(ProductID productId, string serviceName, string ipAddress, int port)
		{
			if (!IsHypermatrixProject)
				return Devices.Any(d => d.PlatformConfig.ProductId == productId);
			return HyperNodeConfigs.Any(n => n.PlatformConfig.ProductId == productId
				&& (n.Name == serviceName || (n.ServerAddress == ipAddress && n.ServerPort == port)));
		}

		public static DSPProject CreateNewProject(ProductID productId)
		{
			DSPProject project = CreateNewProject();
			project.Configuration.DeviceId = HarveyPlatformConfig.GetConfig(productId).DeviceId;
			return project;
		}

		/// <summary>
		/// A Hypermatrix project; the stacks of its configuration run on the first node.
		/// </summary>
		public static DSPProject CreateNewProject(List<HyperNodeConfig> hyperNodeConfigs)
		{
			DSPProject project = CreateNewProject();
			project.Configuration.HyperNodes.AddRange(hyperNodeConfigs);
			project.Configuration.DeviceId = hyperNodeConfigs[0].NodeId;
			return project;
		}
	}

	public partial class DSPConfiguration
	{
		/// <summary>The nodes of a Hypermatrix project; empty for a single device.</summary>
		[XmlIgnore]
		public List<HyperNodeConfig> HyperNodes = new List<HyperNodeConfig>();

		[NonSerialized, XmlIgnore]
		private SingleDeviceSpec _SingleDevice;

		[XmlIgnore]
		public IEnumerable<IProjectDeviceSpec> Devices
		{
			get
			{
				if (HyperNodes.Count > 0)
					return HyperNodes.OrderBy(n => n.NodeId).Cast<IProjectDeviceSpec>().ToList();
				// one instance per configuration, so the menus can compare devices by reference
				if (_SingleDevice == null || _SingleDevice.Configuration != this)
					_SingleDevice = new SingleDeviceSpec(this);
				return new IProjectDeviceSpec[] { _SingleDevice };
			}
		}

		public IProjectDeviceSpec GetDeviceSpec(int deviceId)
		{
			return Devices.FirstOrDefault(d => d.Id == deviceId);
		}

		/// <summary>
		/// The configuration can go to a device of this product: one of its devices is of it. A
		/// device naming no product (Unknown) is not judged here.
		/// </summary>
		public bool IsCompatibleTo(ProductID productId)
		{
			return productId == ProductID.Unknown || Devices.Any(d => d.PlatformConfig.ProductId == productId);
		}
	}

	public partial class DSPStack
	{
		/// <summary>The device the stack runs on (see AssociatedDeviceId).</summary>
		[XmlIgnore]
		public IProjectDeviceSpec AssociatedDevice
		{
			get { return Configuration != null ? Configuration.GetDeviceSpec(AssociatedDeviceId) : null; }
		}
	}
}

namespace BravaNor.MatrixGUI.DSPLibrary.RuntimeData
{
	public partial class ProjectRuntimeData
	{
		/// <summary>The DSP and memory load per device, from PerformanceHeuristic.ProjectPerf.</summary>
		public PerfResults RessourceUsageData = new PerfResults(null);
	}

	/// <summary>
	/// The load of a project, one entry per device.
	/// </summary>
	[Serializable]
	public class PerfResults : List<NodePerfResult>
	{
		public PerfResults(IEnumerable<NodePerfResult> results)
			: base(results ?? Enumerable.Empty<NodePerfResult>())
		{
		}
	}
}

namespace BravaNor.MatrixGUI.DSPLibrary
{
	/// <summary>
	/// The load of one device in percent of what it offers: DSP processing and sample memory.
	/// A negative value means the load could not be worked out.
	/// </summary>
	[Serializable]
	public class NodePerfResult
	{
		public int nodeId;
		public float DspPerfValue;
		public float RamUsageEstimate;

		public NodePerfResult(int nodeId, float dspPerfValue, float ramUsageEstimate)
		{
			this.nodeId = nodeId;
			DspPerfValue = dspPerfValue;
			RamUsageEstimate = ramUsageEstimate;
		}
	}
}
