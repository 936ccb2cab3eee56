namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
	using System;
	using System.Collections.Generic;
	using BravaNor.Localization;

	/// <summary>
	/// Hardware block standing for the sixteen network-audio transmit channels; software output
	/// stacks feed its sinks.
	/// </summary>
	[Serializable]
	public class DSPHardwareCobranetOutputBlock : DSPBlock
	{
		public DSPHardwareCobranetOutputBlock(DSPStack stack)
			: base(stack)
		{
			Type = DSPBlockType.CobranetHardwareOutput;
			ParameterPanelAlignment = ParameterPanelAlignmentType.None;
			_IsDroppableOntoWireBundle = false;

			// Port indices run 0..15 here, so the description adds one to show channels 1..16.
			for (int i = 0; i < 16; i++)
				AudioSinks.Add(Port.CreateSink(this, i, PortType.AudioHardware));
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPHardwareCobranetOutputBlock(DSPStack);
		}

		public override bool IsConfigurable()
		{
			// prevent block from showing a Network Parameters Window
			return false;
		}

		public override bool IsHardwareBlock { get { return true; } }

		public override bool HasConnectableInputPorts(DrawingLayers layer)
		{
			return false;
		}

		public override string GetTypeDescription()
		{
			return AppResources.LabelCobranetAudioOut;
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
			return string.Format(AppResources.CobranetHardwareOutputDescription, port.PortIndex + 1);
		}

		/// <summary>
		/// Free channels are the unconnected sinks; with all sixteen wired this returns 0 and the
		/// reason explains why.
		/// </summary>
		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			reason = ValidationResult.NoCobranetOutputChannels;
			int cntFree = 0;

			foreach (Port port in AudioSinks)
			{
				if (!port.IsConnected)
					cntFree++;
			}

			return cntFree;
		}

		/// <summary>
		/// Is any output of the receiving block connected to something else?
		/// </summary>
		public bool IsConnected()
		{
			foreach (Port port in AudioSinks)
			{
				if (port.RunTimeInfo.ConnectedWires > 0)
					return true;
			}

			return false;
		}

		/// <summary>
		/// Very COBRAnet specific special treatment
		/// Synchronize current internal sub-map parameters with the GUI sub-map representation
		/// </summary>
		public void SyncSubMapParameters()
		{
			// Set all sub-map parameters to '0' (= do not map) to a) avoid mapping conflicts between instances (sub-maps
			// have the same indices for all instances) and b) handle the cases where those hardware ginstances receive
			// data from the driver API, but no channel is connected in the Matrix GUI strategy (in this case it would
			// be wrong to keep an old input <-> output sub-map mapping).
			foreach (DSPStack stack in Configuration.AudioStacks)
			{
				// Sub-map indices are shared by every output stack, so all are cleared before any
				// is written again.
				if (stack.DSPStackType == DSPBlockType.CobranetAudioOutput)
				{
					Parameter param = stack.GetMasterBlock().GetParameter(ParameterType.CobranetTxSubMap);

					// Zero means "do not map"; every entry is reset so no stale mapping survives
					// an unwired port.
					for (int i = 0; i < param.valueCount; i++)
						param.SetParameter(i, 0, 0);
				}
			}

			// search all output connections that are connected to a software stack
			foreach (Port sinkPort in AudioSinks)
			{
				// Only wired ports get a mapping; unwired ones keep the zero set above.
				if (sinkPort.RunTimeInfo.ConnectedWires > 0)
				{
					// for each port, search the wire that connects it
					List<Wire> wires = Configuration.AudioWires.GetWiresByPort(sinkPort);

					if (wires.Count > 0)
					{
						// grab the WAVERIDER stack whose output is connected to this port and
						// which correspond to the same SUB-MAP as the hardware block
						DSPCobranetAudioOutputBundleBlock block = (DSPCobranetAudioOutputBundleBlock)wires[0].SourceStack.GetMasterBlock();
						// The GUI sub-map is read per source port, so two source ports of one
						// bundle can map to different hardware ports.
						int subMap = block.GetParameterValue(ParameterType.CobranetSubMapGui, wires[0].SourcePort.PortIndex, 0);

						// if there is NO information for info availalbe, skip this port
						if (subMap < 0)
							continue;

						// map the sub-map entry of the bundle block to this hardware port
						block.SetParameter(ParameterType.CobranetTxSubMap, subMap, 0, sinkPort.PortIndex + 1);
					}
				}
			}

		}

	}
}
