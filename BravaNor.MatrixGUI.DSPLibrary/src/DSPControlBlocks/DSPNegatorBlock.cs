/*
 * A negator block with one logic sink, one logic source and no parameters, in the logic family.
 * The source carries the negated-output label; the sink keeps the base description.
 */
#region Using Directives

using System;

using BravaNor.Localization;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	[Serializable]
	public class DSPNegatorBlock : DSPSingleLayerBlock
	{
		public DSPNegatorBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.Negator;
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogic));
			ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPNegatorBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.LogicNegator;
		}

		public override string GetPortDescription(Port port)
		{
			if (port.IsSourcePort)
				return AppResources.LogicNegativOut;
			else
				return base.GetPortDescription(port);
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.Logic;
		}
	}
}
