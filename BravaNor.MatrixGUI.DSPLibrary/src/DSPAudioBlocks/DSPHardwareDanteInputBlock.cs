/*
 * Represents a Dante input hardware block with 16 fixed AudioHardware source ports, indexed 0 to
 * 15, that cannot be dropped onto a wire bundle. ConnectHardwarePorts walks every DanteAudioInput
 * stack and wires a free hardware sink of each block there to the next free source of this block.
 * AllHardwarePortsConnected reports whether any such block still has a free connectable hardware
 * sink. The additional-channel count is the number of sources without a connection.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
	using System;
	using BravaNor.Localization;

	[Serializable]
	public class DSPHardwareDanteInputBlock : DSPBlock
	{
		public DSPHardwareDanteInputBlock(DSPStack stack)
			: base(stack)
		{
			Type = DSPBlockType.DanteHardwareInput;
			ParameterPanelAlignment = ParameterPanelAlignmentType.None;
			_IsDroppableOntoWireBundle = false;

			for (int i = 0; i < 16; i++)
				AudioSources.Add(Port.CreateSource(this, i, PortType.AudioHardware));
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPHardwareDanteInputBlock(DSPStack);
		}

		public override bool IsConfigurable()
		{
			return false;
		}

		public override bool IsHardwareBlock { get { return true; } }

		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			// The reason is always NoHardwareInputChannels, whatever count is returned.
			reason = ValidationResult.NoHardwareInputChannels;
			int cntFree = 0;

			foreach (Port port in AudioSources)
			{
				if (!port.IsConnected)
					cntFree++;
			}

			return cntFree;
		}

		/// <summary>
		/// Automatically connects all ports of a Hardware Block
		/// </summary>
		public override void ConnectHardwarePorts()
		{
			// Each block in a matching stack gets at most one new wire per call. When this block
			// runs out of free sources, the remaining blocks are left unwired without notice.
			foreach (DSPStack st in Configuration.AudioStacks)
			{
				if (st.DSPStackType == DSPBlockType.DanteAudioInput)
				{
					foreach (DSPBlock block in st.DSPBlocks)
					{
						Port sinkPort = block.GetFreeSinkPort(PortType.AudioHardware, true);

						if (sinkPort != null)
						{
							Port sourcePort = GetFreeSourcePort(PortType.AudioHardware, true);

							if (sourcePort != null)
							{
								// The wire starts at the hardware source, takes the software sink
								// as its other end, and only then is registered with the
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
			foreach (DSPStack st in Configuration.AudioStacks)
			{
				if (st.DSPStackType == DSPBlockType.DanteAudioInput)
				{
					foreach (DSPBlock block in st.DSPBlocks)
					{
						// The check stops at the first block with a free sink. A configuration
						// without DanteAudioInput stacks yields true.
						if (block.GetNumberOfFreeConnectableSinkPorts(PortType.AudioHardware, true) > 0)
							return false;
					}
				}
			}

			return true;
		}

		public override string GetTypeDescription()
		{
			return AppResources.LabelDanteAudioIn;
		}

		public override string GetUserDescription()
		{
			return AppResources.AudioHardwareInputDescription;
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.NetworkAudioHardware;
		}

		public override string GetPortDescription(Port port)
		{
			return string.Format(AppResources.DanteHardwareInputDescription, port.PortIndex + 1);
		}

		/// <summary>
		/// Is any output of the receiving block connected to something else?
		/// </summary>
		public bool IsConnected()
		{
			// Connection is judged by the wire count in RunTimeInfo rather than by IsConnected.
			foreach (Port port in AudioSources)
			{
				if (port.RunTimeInfo.ConnectedWires > 0)
					return true;
			}

			return false;
		}


	}
}
