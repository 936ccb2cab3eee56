/*
 * A serial-to-logic block that receives serial data on one sink and drives one logic source. It is
 * configured by a string list parameter. It sits in the serial family, cannot be dropped onto a
 * wire bundle, and uses the base class's port descriptions unchanged.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	using System;
	using BravaNor.Localization;
	using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

	/// <summary>
	/// Summary description for DSPSerialToLogicBlock.
	/// </summary>
	/// __________________________________________________________________________
	[Serializable]
	public class DSPSerialToLogicBlock : DSPSingleLayerBlock
	{
		#region Constructor
		
		public DSPSerialToLogicBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.SerialToLogic;
			ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;
			_IsDroppableOntoWireBundle = false;
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogic));
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlSerial));
			InitializeParameter(new StringLst(this));
		}

		#endregion


		#region Overrides
		
		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPSerialToLogicBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.LogicSerialToLogic;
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
