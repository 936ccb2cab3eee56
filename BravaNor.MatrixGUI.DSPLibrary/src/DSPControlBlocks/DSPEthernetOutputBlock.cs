/*
 * An Ethernet (TCP) serial output block built on the serial output base. That base lets serial
 * sinks be added up to 16 and deleted down to one. The block starts with one serial sink and one
 * serial source, needs a hardware block, and is reported invalid while its source has no wires.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	[Serializable]
	public class DSPEthernetOutputBlock : DSPSerialOutputBlockBase
	{	
		#region Constructor
		public DSPEthernetOutputBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.EthernetOutput;
			_IsDroppableOntoWireBundle = false;
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlSerial));
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlSerial));
			ParameterPanelAlignment = ParameterPanelAlignmentType.Single;
		}

		#endregion

		#region Overrides

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPEthernetOutputBlock(DSPStack);
		}

		public override DSPBlockType GetSerialBlockType()
		{
			return DSPBlockType.EthernetOutput;
		}

		public override string GetTypeDescription()
		{
			return AppResources.ControlTCPOutput;
		}

		public override ValidationResult IsValid()
		{
			ValidationResult result = base.IsValid();
	
			// Unlike the input blocks, this checks the source ports. Any unwired source adds
			// NoHardwareOutputChannels to the base result.
			foreach(Port port in ControlSources)
				if(port.RunTimeInfo.ConnectedWires==0)
					result |=  ValidationResult.NoHardwareOutputChannels;
			 
			return result;
		}

		public override bool RequiresHardwareBlock()
		{
			return true;
		}
		#endregion
	}
}
