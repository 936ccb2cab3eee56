/*
 * A logic output block whose source is a hardware logic port, so it offers no connectable outputs
 * and needs the configuration's logic output hardware stack. The number of channels it can add
 * comes from that hardware stack. It is reduced by this block's unconnected sources and capped by
 * the room left in its own stack.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	[Serializable]
	public class DSPLogicOutputBlock : DSPSingleLayerBlock
	{
		#region Constructor

		public DSPLogicOutputBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.LogicOutput;
			ParameterPanelAlignment=ParameterPanelAlignmentType.Vertical;
			_IsDroppableOntoWireBundle = false;
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogicHardware));
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
			InitializeParameter(new Invert(this));
		}

		#endregion

		#region Overrides

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPLogicOutputBlock(DSPStack);
		}
		
		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.LogicOutput;
		}
		
		public override DSPStack GetRequiredHardwareStack()
		{
			return Configuration.GetHardwareStack(HardwareStacks.LogicOutput);
		}

		public override bool HasConnectableOutputPorts(DrawingLayers layer)
		{
			return false;
		}

		/// <summary>
		/// Worked example: hardware allows 5 and this block has 2 unconnected sources, leaving 3.
		/// If its stack holds 14 blocks, only 2 more fit, so 2 is returned. Without a hardware
		/// stack it returns 0 with reason NoHardwareOutputChannels; otherwise the reason comes from
		/// the hardware stack.
		/// </summary>
		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			reason = ValidationResult.NoHardwareOutputChannels;

			DSPStack stack = GetRequiredHardwareStack();
			if (stack != null)
			{
				// determine number of sources/wires
				int available = stack.GetMaximumAdditionalChannels(portFamily, out reason);
				if (available > 0)
				{
					// Each unconnected source uses up one of the available channels. The loop
					// stops at zero, so this step never pushes the count below zero.
					foreach (Port port in ControlSources)
					{
						if (!port.IsConnected)
						{
							--available;
							if (available == 0)
								break;
						}
					}
				}

				// determine number of spaces on the block
				int allowed = 16 - DSPStack.NumberOfBlocks;

				// return the minimum
				return (available < allowed)?available:allowed;
			}
			else
				return 0;
		}

		#endregion

		public override string GetTypeDescription()
		{
			return AppResources.ControlLogicOutput;
		}

		public override ValidationResult IsValid()
		{			
			ValidationResult result = base.IsValid();
	
			// Any source without wires adds NoHardwareInputChannels to the base result.
			foreach(Port port in ControlSources)
				if(port.RunTimeInfo.ConnectedWires==0)
					result |=  ValidationResult.NoHardwareInputChannels;
			
			return result;
		}

		public override bool RequiresHardwareBlock()
		{
			return true;
		}
	}
}
