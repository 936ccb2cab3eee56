using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Serialization;
using BravaNor.HarveyPlatform;
using BravaNor.MatrixGUI.DSPLibrary.RuntimeData;

namespace BravaNor.MatrixGUI.DSPLibrary
{
	/// <summary>
	/// An object the canvas places on its big grid (stacks and notes); the location counts in grid cells.
	/// </summary>
	public interface IBigGridCanvasItem
	{
		Point Location { get; set; }
		int LocationX { get; set; }
		int LocationY { get; set; }
		string GetDescription();
	}

	/// <summary>The stacks of a configuration as the canvas and the wire routing see them.</summary>
	public interface IDSPStackCollection : IList<DSPStack>
	{
		DSPStack GetStackById(int stackId);
	}

	/// <summary>The wire bundles of a configuration as the canvas and the wire routing see them.</summary>
	public interface IWireBundleCollection : IList<WireBundle>
	{
		bool IsPortConnectedToInvisibleWires(Port portOfWire);
		List<Wire> GetWiresByPort(Port portOfWire);
	}

	public partial class DSPStackCollection : IDSPStackCollection
	{
	}

	public partial class WireBundleCollection : IWireBundleCollection
	{
	}

	/// <summary>Sizes of a stack on the routing grid.</summary>
	public static class StackDefinitions
	{
		/// <summary>Routing units per grid cell of a stack (the canvas grid), so wires can run between cells.</summary>
		public const int GRIDSIZE = 512;
	}

	public partial class DSPStack : IBigGridCanvasItem
	{
		Point IBigGridCanvasItem.Location
		{
			get { return Location; }
			set { Location = value; }
		}

		/// <summary>Column of the stack on the canvas grid.</summary>
		[XmlIgnore]
		public int LocationX
		{
			get { return Location.X; }
			set { Location.X = value; }
		}

		/// <summary>Row of the stack on the canvas grid.</summary>
		[XmlIgnore]
		public int LocationY
		{
			get { return Location.Y; }
			set { Location.Y = value; }
		}

		/// <summary>Height in grid rows, one row per wire location.</summary>
		[XmlIgnore]
		public int Height
		{
			get { return RunTimeInfo.Size.Height; }
		}

		/// <summary>Online: the device holds the same state as this stack.</summary>
		[NonSerialized, XmlIgnore]
		public bool IsSynchronized;

		/// <summary>Frame colour the canvas draws when the device of the stack is highlighted; transparent draws none.</summary>
		[NonSerialized, XmlIgnore]
		public Color DeviceHighlightColor;

		/// <summary>The device (node) the stack runs on: the one of its configuration.</summary>
		[XmlIgnore]
		public int AssociatedDeviceId
		{
			get { return Configuration != null ? Configuration.DeviceId : 0; }
		}

		/// <summary>A stack belongs to a device once it is part of a configuration.</summary>
		[XmlIgnore]
		public bool HasDeviceAssociation
		{
			get { return Configuration != null; }
		}

		/// <summary>Wires only join stacks of one device.</summary>
		public bool HasConnectableInputPorts(DrawingLayers layer, IProjectDeviceSpec device)
		{
			return device != null && AssociatedDeviceId == device.Id && HasConnectableInputPorts(layer);
		}

		public bool HasConnectableOutputPorts(DrawingLayers layer, IProjectDeviceSpec device)
		{
			return device != null && AssociatedDeviceId == device.Id && HasConnectableOutputPorts(layer);
		}

		/// <summary>The family text shown under the title when the stack has no user description.</summary>
		[XmlIgnore]
		public bool HasTypeAnnotation
		{
			get { return !String.IsNullOrEmpty(GetTypeAnnotation()); }
		}

		public string GetTypeAnnotation()
		{
			return GetMasterBlock() == null ? null : GetFamilyDescription();
		}

		public bool IsFamilyMember(DSPStackFamily family)
		{
			return (Family & family) == family;
		}

		/// <summary>Stacks wired to hardware ports (inputs, outputs) need the user to pick the hardware channels.</summary>
		public bool RequiresHardwareStackUserWiring()
		{
			return RequiresHardwareStack() && !AllHardwarePortsConnected();
		}

		public IEnumerable<DSPStack> GetRequiredHardwareStacks()
		{
			DSPStack hardwareStack = GetRequiredHardwareStack();
			if (hardwareStack != null)
				yield return hardwareStack;
		}

		/// <summary>Channels can be added without asking when the stack is not a hardware stack and may grow.</summary>
		public bool CanChannelsBeAddedAutomatically()
		{
			ValidationResult reason;
			return !IsHardwareStack && GetMaximumAdditionalChannels(PortWireFamily.Any, out reason) > 0;
		}

		public int GetMaximumAdditionalChannels(PortWireFamily portFamily)
		{
			ValidationResult reason;
			return GetMaximumAdditionalChannels(portFamily, out reason);
		}

		public void UpdatePortDependencies()
		{
			foreach (DSPBlock block in GetBlocks())
				block.UpdatePortDependencies();
		}
	}

	public partial struct DSPStackRunTime
	{
		/// <summary>Set when the wire locations of the stack are out of range or shared, so they are laid out again.</summary>
		[NonSerialized, XmlIgnore]
		public bool ResetWireLocations;

		[NonSerialized, XmlIgnore]
		public bool HideIdInfo;

		[NonSerialized, XmlIgnore]
		public bool HideTitle;

		[NonSerialized, XmlIgnore]
		public bool HideChannelCountInTitle;

		/// <summary>Draw the stack active whatever layer, link mode or device is being edited.</summary>
		[NonSerialized, XmlIgnore]
		public bool IgnoreLayerFormatting;

		/// <summary>Width of the device highlight frame; 0 takes the canvas default.</summary>
		[NonSerialized, XmlIgnore]
		public int DeviceHighlightBorderWidth;

		/// <summary>All bundles leaving or entering the stack, on both layers.</summary>
		public IEnumerable<WireBundle> GetAllConnectedWireBundles()
		{
			if (PortWires == null)
				return Enumerable.Empty<WireBundle>();
			return PortWires.Where(p => p != null).SelectMany(p => p.Values).SelectMany(bundles => bundles).Distinct().ToList();
		}
	}

	public partial class WireBundle
	{
		public delegate void TurningLocationsChangedOrReassigned(WireBundle sender);

		/// <summary>Raised by InitTurningLocations, when the turning locations are given a new list.</summary>
		[field: NonSerialized]
		public event TurningLocationsChangedOrReassigned OnTurningLocationsChangedOrReassigned;

		/// <summary>Starts an empty route (a straight line until turning locations are added).</summary>
		public void InitTurningLocations()
		{
			InitTurningLocations(null);
		}

		/// <summary>Takes a copy of the given turning locations (an empty list for null).</summary>
		public void InitTurningLocations(IEnumerable<int> turningLocations)
		{
			TurningLocations = turningLocations == null ? new List<int>() : new List<int>(turningLocations);
			RunTime.IsWireBundleLinesCacheValid = false;
			if (OnTurningLocationsChangedOrReassigned != null)
				OnTurningLocationsChangedOrReassigned(this);
		}

		/// <summary>A bundle can be drawn and routed when it joins two stacks and is not hidden.</summary>
		public bool IsDrawable
		{
			get { return IsValid && SourceStack != null && SinkStack != null && !RunTime.Hide; }
		}

		public bool IsConnectedToHardwareStack
		{
			get { return (SourceStack != null && SourceStack.IsHardwareStack) || (SinkStack != null && SinkStack.IsHardwareStack); }
		}

		public bool IsHyperConnectionPart
		{
			get { return Wires.Any(wire => wire.IsHyperConnectionPart); }
		}

		public bool HasBidirectionalWire
		{
			get
			{
				return Wires.Any(wire => (wire.SourcePort != null && wire.SourcePort.IsBidirectional)
					|| (wire.SinkPort != null && wire.SinkPort.IsBidirectional));
			}
		}

		/// <summary>Both bundles leave the same stack at the same wire location although they use other ports.</summary>
		public bool ShareSameInvalidSourceLocation(WireBundle other)
		{
			return SourceStack != null && SourceStack == other.SourceStack && RunTime.SourceLocation == other.RunTime.SourceLocation
				&& !Wires.Select(w => w.SourcePort).SequenceEqual(other.Wires.Select(w => w.SourcePort));
		}

		/// <summary>Both bundles enter the same stack at the same wire location although they use other ports.</summary>
		public bool ShareSameInvalidSinkLocation(WireBundle other)
		{
			return SinkStack != null && SinkStack == other.SinkStack && RunTime.SinkLocation == other.RunTime.SinkLocation
				&& !Wires.Select(w => w.SinkPort).SequenceEqual(other.Wires.Select(w => w.SinkPort));
		}
	}

	public partial class Wire
	{
		/// <summary>Id of the hyper connection (wires between two nodes of a Hypermatrix) the wire belongs to; 0 for none.</summary>
		public int HyperConnectionId;

		/// <summary>The wire joins stacks of two different devices.</summary>
		public bool IsHyperConnection
		{
			get { return SourceStack != null && SinkStack != null && SourceStack.AssociatedDeviceId != SinkStack.AssociatedDeviceId; }
		}

		public bool IsHyperConnectionPart
		{
			get { return HyperConnectionId != 0 || IsHyperConnection; }
		}

		/// <summary>The open end of the wire may be connected to the port.</summary>
		public bool IsConnectableTo(Port port)
		{
			if (port == null)
				return false;
			if (SourcePort != null)
				return port.IsSinkPort && SourcePort.IsConnectableTo(port);
			if (SinkPort != null)
				return port.IsSourcePort && SinkPort.IsConnectableTo(port);
			return false;
		}
	}

	public partial class Port
	{
		/// <summary>Heading drawn above the port; ports of this model have none.</summary>
		public string GroupLabel
		{
			get { return null; }
		}

		/// <summary>No port type of this model carries signals both ways.</summary>
		public bool IsBidirectional
		{
			get { return false; }
		}

		/// <summary>
		/// Control inputs of ganged blocks take wires only at the gang master, so the canvas draws
		/// them on top of the master's port.
		/// </summary>
		public bool MergeAtGangMaster
		{
			get { return IsControlSink && DSPBlock.IsInGang && !DSPBlock.IsGangsMasterBlock && DSPBlock.GangMaster != null; }
		}

		/// <summary>A merged port counts as connected when the port of the gang master it is drawn on is.</summary>
		public bool HasConnectedMergedPorts
		{
			get
			{
				if (!MergeAtGangMaster)
					return false;
				Port masterPort = DSPBlock.GangMaster.ControlSinks.Find(p => p.PortIndex == PortIndex);
				return masterPort != null && masterPort.IsConnected;
			}
		}

		public int AssociatedDeviceId
		{
			get { return DSPBlock.DSPStack.AssociatedDeviceId; }
		}
	}

	public partial class DSPBlock
	{
		public bool HasGangMaster()
		{
			return IsInGang && GangMaster != null;
		}

		/// <summary>Counts the wires of every port again from the wires of the configuration.</summary>
		public void UpdatePortDependencies()
		{
			foreach (PortCollection ports in new PortCollection[] { AudioSinks, AudioSources, ControlSinks, ControlSources })
				foreach (Port port in ports)
					port.RunTimeInfo.ConnectedWires = port.GetWires().Count;
		}
	}

	public partial class DSPLink
	{
		/// <summary>The two blocks run on different devices.</summary>
		public bool IsHyperConnection(DSPBlock block1, DSPBlock block2)
		{
			return block1.DSPStack.AssociatedDeviceId != block2.DSPStack.AssociatedDeviceId;
		}
	}

	public partial class DSPConfiguration
	{
		/// <summary>Canvas option: hide the wire bundles of stacks that show their blocks.</summary>
		[NonSerialized, XmlIgnore]
		public bool HideWireBundlesForExpandedStacks;

		/// <summary>Canvas option: hide the wire bundles of the layer not being edited.</summary>
		[NonSerialized, XmlIgnore]
		public bool HideWireBundlesForInactiveLayer;

		public IEnumerable<WireBundle> GetWireBundlesByStack(DSPStack stack)
		{
			return AllWires.Where(bundle => bundle.IsConnectedToStack(stack)).ToList();
		}
	}

	public partial class DSPProject
	{
		[NonSerialized]
		private ProjectRuntimeData runtimeData;

		[NonSerialized]
		private WireRoutingSettings wireRoutingMode;

		/// <summary>What the GUI works out for the project and keeps while it is open (routing results, loads).</summary>
		[XmlIgnore]
		public ProjectRuntimeData RuntimeData
		{
			get
			{
				if (runtimeData == null)
					runtimeData = new ProjectRuntimeData();
				return runtimeData;
			}
		}

		/// <summary>Whether the wires of the project are routed automatically.</summary>
		[XmlIgnore]
		public WireRoutingSettings WireRoutingMode
		{
			get
			{
				if (wireRoutingMode == null)
					wireRoutingMode = new WireRoutingSettings();
				return wireRoutingMode;
			}
		}

		/// <summary>Gives the changed project a new identity, so snapshots taken before tell it apart.</summary>
		public void CreateNewGuid()
		{
			GUID = Guid.NewGuid().ToString();
		}
	}

	/// <summary>
	/// Automatic wire routing on or off. Routing is switched off by the user, or forced off when it
	/// failed; a forced switch is undone the next time the project is loaded.
	/// </summary>
	public class WireRoutingSettings
	{
		public bool IsAutomaticModeActive { get; private set; } = true;

		public bool IsManualModeActive
		{
			get { return !IsAutomaticModeActive; }
		}

		/// <summary>Manual mode was not chosen by the user but set after a routing failure.</summary>
		public bool ManualModeWasForced { get; private set; }

		public void ActivateAutomaticWireRouting()
		{
			IsAutomaticModeActive = true;
			ManualModeWasForced = false;
		}

		public void DeactivateAutomaticWireRouting()
		{
			IsAutomaticModeActive = false;
			ManualModeWasForced = true;
		}

		public void DeactivateAutomaticWireRoutingAfterUserInput()
		{
			IsAutomaticModeActive = false;
			ManualModeWasForced = false;
		}
	}
}

namespace BravaNor.MatrixGUI.DSPLibrary.RuntimeData
{
	/// <summary>The per project data of the wire routing; the GUI fills in its own type.</summary>
	public interface IWireRoutingRunTimeData
	{
	}

	public partial class ProjectRuntimeData
	{
		public IWireRoutingRunTimeData WireRoutingRuntime;
	}
}
