/*
 * An Ethernet (TCP) serial input block with one serial source and one serial sink. It builds on
 * the serial input base, which allows only one block of this exact class in the configuration's
 * control stacks. It needs a hardware block, and validation flags it while its sink has no wires.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	[Serializable]
	public class DSPEthernetInputBlock : DSPSerialInputBlockBase
	{
		public DSPEthernetInputBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.EthernetInput;
			_IsDroppableOntoWireBundle = false;
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlSerial));
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlSerial));
			ParameterPanelAlignment = ParameterPanelAlignmentType.Single;
		}

		public override DSPBlockType GetSerialBlockType()
		{
			return DSPBlockType.EthernetInput;
		}
		
		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPEthernetInputBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.ControlTCPInput;
		}

		public override ValidationResult IsValid()
		{			
			ValidationResult result = base.IsValid();
	
			// Each unwired sink ORs in the same flag, so one unconnected sink gives the same
			// result as several. The flag is added on top of whatever the base reported.
			foreach(Port port in ControlSinks)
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
