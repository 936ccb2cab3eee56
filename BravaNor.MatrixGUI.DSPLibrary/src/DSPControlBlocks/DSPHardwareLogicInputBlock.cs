/*
 * Represents a hardware block with eight ControlLogicHardware sources, indexed 1 to 8, that cannot
 * be dropped onto a wire bundle. ConnectHardwarePorts links them to the free hardware sinks of
 * blocks in LogicInput control stacks, one per block per call. AllHardwarePortsConnected tells
 * whether those blocks have any free connectable hardware sink left. The number of additional
 * channels is the count of sources without a connection.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	using System;
	using BravaNor.Localization;

	#region Block

	/// <summary>
	/// Represents a hardware based ControlType source (inputs)
	/// </summary>
	[Serializable]
	public class DSPHardwareLogicInputBlock : DSPBlock
	{
		public DSPHardwareLogicInputBlock(DSPStack stack)
			: base(stack)
		{
			Type = DSPBlockType.LogicHardwareInput;
			_IsDroppableOntoWireBundle = false;

			// Port indexes run from 1 to 8, not from 0.
			for (int i = 1; i <= 8; i++)
			{
				ControlSources.Add(Port.CreateSource(this, i, PortType.ControlLogicHardware));
			}
		}

		public override bool IsHardwareBlock { get { return true; } }

		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			// The reason is NoHardwareInputChannels regardless of the returned count.
			reason = ValidationResult.NoHardwareInputChannels;
			int cntFree = 0;

			foreach (Port port in ControlSources)
			{
				if (!port.IsConnected)
					cntFree++;
			}

			return cntFree;
		}

		/// <summary>
		/// Automatically connects all ports of a Logic Input Hardware Block
		/// </summary>
		public override void ConnectHardwarePorts()
		{
			foreach (DSPStack st in Configuration.ControlStacks)
			{
				// look for logic input blocks that are connected to a software stack
				if (st.DSPStackType == DSPBlockType.LogicInput)
				{
					// Only one sink per logic input block is wired per call. When no free source
					// is left, later blocks are skipped without notice.
					foreach (DSPBlock block in st.DSPBlocks)
					{
						Port sinkPort = block.GetFreeSinkPort(PortType.ControlLogicHardware, false);

						if (sinkPort != null)
						{
							Port sourcePort = GetFreeSourcePort(PortType.ControlLogicHardware, false);

							if (sourcePort != null)
							{
								// The software sink is attached to a wire that starts at this
								// hardware source, and the wire is then added to the
								// configuration.
								Wire wire = sourcePort.CreateWire();
								wire.SinkPort = sinkPort;
								Configuration.AddWire(wire);
							}
						}
					}
				}
			}
		}

		public override bool AllHardwarePortsConnected()
		{
			foreach (DSPStack st in Configuration.ControlStacks)
			{
				// look for logic input blocks that are connected to a software stack
				if (st.DSPStackType == DSPBlockType.LogicInput)
				{
					foreach (DSPBlock block in st.DSPBlocks)
					{
						// This returns false at the first block with a free connectable hardware
						// sink, and true when no LogicInput stack exists.
						if (block.GetNumberOfFreeConnectableSinkPorts(PortType.ControlLogicHardware, false) > 0)
							return false;
					}
				}
			}

			return true;
		}

		public override string GetPortDescription(Port port)
		{
			return string.Format(BravaNor.Localization.AppResources.HardwareLogicInputDescription, port.PortIndex + 1);
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPHardwareLogicInputBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.LogicHardwareInput;
		}

		public override string GetUserDescription()
		{
			return AppResources.LogicHardwareInputDescription;
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.ControlHardware;
		}
	}

	#endregion Block

}
