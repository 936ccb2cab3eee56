/*
 * Represents a hardware block providing eight ControlLevelHardware source ports that cannot be
 * dropped onto a wire bundle. ConnectHardwarePorts scans the control stacks of type
 * AnalogControlInput and pairs a free hardware sink of each block with the next free source here.
 * AllHardwarePortsConnected reports false while any of those blocks still has a free connectable
 * sink. The additional-channel count is the number of unconnected sources.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	using System;
	using BravaNor.Localization;

	#region Block

	/// <summary>
	/// Implementation of a hardware control based source
	/// </summary>
	[Serializable]
	public class DSPHardwareControlInputBlock : DSPBlock
	{
		public DSPHardwareControlInputBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.AnalogControlHardwareInput;
			_IsDroppableOntoWireBundle = false;

			// The indexes start at 1, so the eight sources carry PortIndex 1 to 8 rather than 0 to
			// 7.
			for (int i = 1; i <= 8; i++)
			{
				ControlSources.Add(Port.CreateSource(this, i, PortType.ControlLevelHardware));
			}
		}

		public override bool IsHardwareBlock { get { return true; } }

		public override string GetPortDescription(Port port)
		{
			return string.Format(BravaNor.Localization.AppResources.HardwareControlInputDescription, port.PortIndex + 1);
		}


		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPHardwareControlInputBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.ControlHardwareInput;
		}

		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			// The reason is fixed to NoHardwareInputChannels even when free sources remain.
			reason = ValidationResult.NoHardwareInputChannels;
			int cntFree = 0;

			foreach (Port port in ControlSources)
			{
				if (!port.IsConnected)
					cntFree++;
			}

			return cntFree;
		}

		public override void ConnectHardwarePorts()
		{
			foreach (DSPStack st in Configuration.ControlStacks)
			{
				// look for control input blocks that are connected to a software stack
				if (st.DSPStackType == DSPBlockType.AnalogControlInput)
				{
					foreach (DSPBlock block in st.DSPBlocks)
					{
						// The port lookups here pass false, where the audio hardware blocks pass
						// true.
						Port sinkPort = block.GetFreeSinkPort(PortType.ControlLevelHardware, false);

						// Each analog control input block receives at most one wire per call, and
						// blocks found after the sources run out stay unwired.
						if (sinkPort != null)
						{
							Port sourcePort = GetFreeSourcePort(PortType.ControlLevelHardware, false);

							if (sourcePort != null)
							{
								// The wire begins at this block's source and ends at the software
								// sink. It exists in the configuration only after AddWire.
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
				// look for control input blocks that are connected to a software stack
				if (st.DSPStackType == DSPBlockType.AnalogControlInput)
				{
					foreach (DSPBlock block in st.DSPBlocks)
					{
						// The first block with a free connectable hardware sink ends the check.
						// Without AnalogControlInput stacks the result is true.
						if (block.GetNumberOfFreeConnectableSinkPorts(PortType.ControlLevelHardware, false) > 0)
							return false;
					}
				}
			}

			return true;
		}

		public override string GetUserDescription()
		{
			return AppResources.ControlHardwareInputDescription;
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.ControlHardware;
		}

	}

	#endregion Block

}
