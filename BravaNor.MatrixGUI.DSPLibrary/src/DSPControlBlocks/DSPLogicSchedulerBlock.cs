/*
 * A logic scheduler block with two logic sinks labelled Start and Stop, and no source ports or
 * parameters. It sits in the logic function family.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	[Serializable]
	public class DSPLogicSchedulerBlock : DSPSingleLayerBlock
	{
		public DSPLogicSchedulerBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.LogicScheduler;
			ParameterPanelAlignment=ParameterPanelAlignmentType.Vertical;
			// Start uses index 0 and Stop uses index 1.
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic, "Start"));
			ControlSinks.Add(Port.CreateSink(this, 1, PortType.ControlLogic, "Stop"));
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPLogicSchedulerBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.LogicScheduler;
		}

		/// <summary>
		/// Every sink, Start and Stop alike, is described as a trigger. This method does not look
		/// at the label each port was created with.
		/// </summary>
		public override string GetPortDescription(Port port)
		{
			if(port.IsSinkPort)
				return AppResources.Trigger;
			else
				return base.GetPortDescription(port);
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.LogicFunction;
		}
	}
}
