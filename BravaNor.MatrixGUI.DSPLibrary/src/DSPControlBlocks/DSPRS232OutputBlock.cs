/*
 * An RS-232 serial output block built on the serial output base, which lets serial sinks be added
 * up to 16 and deleted down to one. It starts with one serial sink and one serial source and needs
 * a hardware block. Validation flags it while its source has no wires.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	/// <summary>
	/// Summary description for DSPRS232OutputBlock.
	/// </summary>
	[Serializable]
	public class DSPRS232OutputBlock : DSPSerialOutputBlockBase
	{	
		#region Constructor
		public DSPRS232OutputBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.RS232Output;
			ParameterPanelAlignment=ParameterPanelAlignmentType.Single;
			_IsDroppableOntoWireBundle = false;
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlSerial));
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlSerial));
		}

		#endregion

		#region Overrides

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPRS232OutputBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.ControlRS232Output;
		}

		public override DSPBlockType GetSerialBlockType()
		{
			return DSPBlockType.RS232Output;
		}

		public override ValidationResult IsValid()
		{
			ValidationResult result = base.IsValid();
	
			// Source ports are checked here; an unwired one adds NoHardwareOutputChannels to the
			// base result.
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
