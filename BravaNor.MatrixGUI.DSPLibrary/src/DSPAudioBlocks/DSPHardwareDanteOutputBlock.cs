/*
 * Represents a Dante output hardware block with 16 fixed AudioHardware sink ports, indexed 0 to
 * 15, that cannot be dropped onto a wire bundle. This mirrors the Dante input block in the other
 * direction: ConnectHardwarePorts takes a free hardware source from each block in every
 * DanteAudioOutput stack and wires it to the next free sink here. AllHardwarePortsConnected
 * reports whether any of those blocks still has a free hardware source. The additional-channel
 * count is the number of sinks without a connection.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
	using System;
	using BravaNor.Localization;

	[Serializable]
	public class DSPHardwareDanteOutputBlock : DSPBlock
	{
		public DSPHardwareDanteOutputBlock(DSPStack stack)
			: base(stack)
		{
			Type = DSPBlockType.DanteHardwareOutput;
			ParameterPanelAlignment = ParameterPanelAlignmentType.None;
			_IsDroppableOntoWireBundle = false;

			for (int i = 0; i < 16; i++)
				AudioSinks.Add(Port.CreateSink(this, i, PortType.AudioHardware));
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPHardwareDanteOutputBlock(DSPStack);
		}

		public override bool IsConfigurable()
		{
			return false;
		}

		public override bool IsHardwareBlock { get { return true; } }

		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			// The reason is always NoHardwareOutputChannels, whatever count is returned.
			reason = ValidationResult.NoHardwareOutputChannels;
			int cntFree = 0;

			foreach (Port port in AudioSinks)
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
			// Each software block gets at most one new wire per call. When this block has no free
			// sink left, the remaining blocks stay unwired.
			foreach (DSPStack st in Configuration.AudioStacks)
			{
				if (st.DSPStackType == DSPBlockType.DanteAudioOutput)
				{
					foreach (DSPBlock block in st.DSPBlocks)
					{
						Port sourcePort = block.GetFreeSourcePort(PortType.AudioHardware, true);

						if (sourcePort != null)
						{
							Port sinkPort = GetFreeSinkPort(PortType.AudioHardware, true);

							if (sinkPort != null)
							{
								// Here the wire is created from the hardware sink, and the
								// software source is attached afterwards.
								Wire wire = sinkPort.CreateWire();
								wire.SourcePort = sourcePort;
								Configuration.AddWire(wire);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Checks free source ports on the software blocks, as the connection above uses.
		/// </summary>
		public override bool AllHardwarePortsConnected()
		{
			foreach (DSPStack st in Configuration.AudioStacks)
			{
				if (st.DSPStackType == DSPBlockType.DanteAudioOutput)
				{
					foreach (DSPBlock block in st.DSPBlocks)
					{
						// Unlike the input block, this check looks for any free hardware source
						// rather than counting connectable ports. It returns true when no
						// DanteAudioOutput stack exists.
						if (block.GetFreeSourcePort(PortType.AudioHardware, true) != null)
							return false;
					}
				}
			}

			return true;
		}

		public override string GetTypeDescription()
		{
			return AppResources.LabelDanteAudioOut;
		}

		public override string GetUserDescription()
		{
			return AppResources.AudioHardwareOutputDescription;
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.NetworkAudioHardware;
		}

		public override string GetPortDescription(Port port)
		{
			// Output numbers are shown one-based, so PortIndex 15 is shown as 16.
			return string.Format(AppResources.DanteHardwareOutputDescription, port.PortIndex + 1);
		}

		/// <summary>
		/// Is any output of the receiving block connected to something else?
		/// </summary>
		public bool IsConnected()
		{
			// This checks the sinks, since this block has no audio sources.
			foreach (Port port in AudioSinks)
			{
				if (port.RunTimeInfo.ConnectedWires > 0)
					return true;
			}

			return false;
		}

	}
}
