/*
 * A logic delay block with one logic sink, one logic source and a delay time parameter, in the
 * logic family. Only the source port gets its own label; the sink falls back to the base
 * description.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	[Serializable]
	public class DSPLogicDelayBlock : DSPSingleLayerBlock
	{
		public DSPLogicDelayBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.LogicDelay;
			ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;		
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogic));
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
			InitializeParameter(new DelayTime(this));
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPLogicDelayBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.LogicDelay;
		}

		public override string GetPortDescription(Port port)
		{
			if (port.IsSourcePort)
				return AppResources.LogicDelayedOut;
			else
				return base.GetPortDescription(port);
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.Logic;
		}
	}
}
