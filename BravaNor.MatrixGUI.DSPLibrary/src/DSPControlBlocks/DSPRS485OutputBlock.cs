/*
 * An RS-485 serial output block built on the serial output base, which lets serial sinks be added
 * up to 16 and deleted down to one. It starts with one serial sink and one serial source and needs
 * a hardware block. Validation flags it while its source has no wires.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	using System;
	using BravaNor.Localization;
	using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;


	/// <summary>
	/// Summary description for DSPRS485OutputBlock.
	/// </summary>
	[Serializable]
	public class DSPRS485OutputBlock : DSPSerialOutputBlockBase
	{	
		#region Constructor
		public DSPRS485OutputBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.RS485Output;
			ParameterPanelAlignment=ParameterPanelAlignmentType.Single;
			_IsDroppableOntoWireBundle = false;
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlSerial));
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlSerial));
		}
		#endregion

		#region Overrides

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPRS485OutputBlock(DSPStack);
		}

		public override DSPBlockType GetSerialBlockType()
		{
			return DSPBlockType.RS485Output;
		}

		public override string GetTypeDescription()
		{
			return AppResources.ControlRS485Output;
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
