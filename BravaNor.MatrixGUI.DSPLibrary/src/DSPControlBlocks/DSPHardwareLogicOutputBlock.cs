/*
 * Represents the processor's logic output pins as three ControlLogicHardware sinks, indexed 2 to
 * 4, that cannot be dropped onto a wire bundle. ConnectHardwarePorts takes a free hardware source
 * from each block in LogicOutput control stacks and wires it to the next free sink here.
 * AllHardwarePortsConnected reports whether any of those blocks still has a free hardware source.
 * The channel count is the number of unconnected sinks.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	using System;
	using BravaNor.Localization;

	#region Block

	/// <summary>
	/// Represents output pins on the processor
	/// </summary>
	[Serializable]
	public class DSPHardwareLogicOutputBlock : DSPBlock
	{
		public DSPHardwareLogicOutputBlock(DSPStack stack)
			: base(stack)
		{
			Type = DSPBlockType.LogicHardwareOutput;
			_IsDroppableOntoWireBundle = false;

			// Three sinks are created, and their PortIndex values are 2, 3 and 4.
			for (int i = 2; i <= 4; i++)
			{
				ControlSinks.Add(Port.CreateSink(this, i, PortType.ControlLogicHardware));
			}
		}

		public override bool IsHardwareBlock { get { return true; } }

		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			// The reason is always NoHardwareOutputChannels.
			reason = ValidationResult.NoHardwareOutputChannels;
			int cntFree = 0;

			foreach (Port port in ControlSinks)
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
				// look for logic output blocks that are connected to a software stack
				if (st.DSPStackType == DSPBlockType.LogicOutput)
				{
					foreach (DSPBlock block in st.DSPBlocks)
					{
						// Each logic output block yields at most one wire per call. Blocks found
						// after the three sinks are used up stay unwired.
						Port sourcePort = block.GetFreeSourcePort(PortType.ControlLogicHardware, false);

						if (sourcePort != null)
						{
							Port sinkPort = GetFreeSinkPort(PortType.ControlLogicHardware, false);

							if (sinkPort != null)
							{
								// The wire is created from the hardware sink, and the software
								// source is set before registration.
								Wire wire = sinkPort.CreateWire();
								wire.SourcePort = sourcePort;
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
				// look for logic output blocks that are connected to a software stack
				if (st.DSPStackType == DSPBlockType.LogicOutput)
				{
					foreach (DSPBlock block in st.DSPBlocks)
					{
						// This counts free hardware sources on the software blocks and returns
						// true when no LogicOutput stack exists.
						if (block.GetNumberOfFreeSourcePorts(PortType.ControlLogicHardware, false) > 0)
							return false;
					}
				}
			}

			return true;
		}

		public override string GetPortDescription(Port port)
		{
			// The shown number is PortIndex plus 2, so PortIndex 2 is shown as 4.
			return string.Format(BravaNor.Localization.AppResources.HardwareLogicOutputDescription, port.PortIndex + 2);
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPHardwareLogicOutputBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.LogicHardwareOutput;
		}

		public override string GetUserDescription()
		{
			return AppResources.LogicHardwareOutputDescription;
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.ControlHardware;
		}

	}

	#endregion Block
}
