/*
 * A logic-to-serial block that takes a logic sink and drives a serial source. It has two string
 * parameters, one for the true state and one for the false state. It cannot be dropped onto a wire
 * bundle, sits in the serial family, and uses the base class's port descriptions unchanged.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	using System;
	using BravaNor.Localization;
	using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

	/// <summary>
	/// Summary description for DSPLogicToSerialBlock.
	/// </summary>
	/// __________________________________________________________________________
	[Serializable]
	public class DSPLogicToSerialBlock : DSPSingleLayerBlock
	{
		#region Constructor
		
		public DSPLogicToSerialBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.LogicToSerial;
			ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;
			_IsDroppableOntoWireBundle = false;
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlSerial));
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
			InitializeParameter(new StringForTrue(this));
			InitializeParameter(new StringForFalse(this));
		}

		#endregion


		#region Overrides
		
		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPLogicToSerialBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.LogicLogicToSerial;
		}

		public override string GetPortDescription(Port port)
		{
			return base.GetPortDescription(port);
		}
	
		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.Serial;
		}

		#endregion

	}
}
