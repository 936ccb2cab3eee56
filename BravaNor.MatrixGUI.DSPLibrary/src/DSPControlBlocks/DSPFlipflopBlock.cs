/*
 * A flipflop logic block that comes in two variants, each with one logic output and a state
 * parameter. The toggle variant has one sink; the RS variant has a set sink and a reset sink. The
 * variant is fixed at construction, chooses which sinks are created, and later chooses the
 * description text.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	/// <summary>
	/// Summary description for DSPFlipflopBlock.
	/// </summary>
	[Serializable]
	public class DSPFlipflopBlock : DSPSingleLayerBlock
	{
		/// <summary>
		/// Set at the end of the constructor, after Undefined has been resolved, so it always holds
		/// a concrete variant when construction succeeds.
		/// </summary>
		public FlipFlopType FFType;

		public DSPFlipflopBlock(DSPStack stack,FlipFlopType type): base(stack)
		{
			Type = DSPBlockType.Flipflop;
			ParameterPanelAlignment=ParameterPanelAlignmentType.Vertical;
			ControlSources.Add(Port.CreateSource(this,0,PortType.ControlLogic));
            
			// Undefined means "copy the variant of this stack's master block". CreateNewBlock
			// relies on this so that added blocks match the stack. With no master block,
			// construction throws.
			if (type == FlipFlopType.Undefined)
			{
				DSPFlipflopBlock ffb = (DSPFlipflopBlock)stack.GetMasterBlock();
				if(ffb == null) throw new Exception("Invalid FlipFlop Block Setup");
				type = (ffb.FFType);
			}
			if(type == FlipFlopType.ToggleFlipFlop)
			{
				ControlSinks.Add(Port.CreateSink(this,0,PortType.ControlLogic,AppResources.LabelPortToggle));
			}
			if(type == FlipFlopType.RsFlipFlop)
			{
				ControlSinks.Add(Port.CreateSink(this,0,PortType.ControlLogic,AppResources.LabelPortSet));
				ControlSinks.Add(Port.CreateSink(this,1,PortType.ControlLogic,AppResources.LabelPortReset));
			}

			this.FFType = type;
			InitializeParameter(new FlipflopState(this));
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPFlipflopBlock(DSPStack,FlipFlopType.Undefined);
		}

		public override string GetTypeDescription()
		{
			switch(FFType)
			{
				case FlipFlopType.RsFlipFlop:
					return AppResources.RsFlipflop;
				case FlipFlopType.ToggleFlipFlop:
					return AppResources.TFlipflop;
				case FlipFlopType.Undefined:
					return "Undef Flipflop";
				default:
					return "Undef Flipflop";
			}
		}

		public override string GetPortDescription(Port port)
		{
			if (port.IsSourcePort)
				return AppResources.LogicOut;
			else
				return base.GetPortDescription(port);
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.Logic;
		}

		/// <summary>
		/// Returns 1 for a toggle block and 2 for an RS block, matching the sinks the constructor
		/// added.
		/// </summary>
		public override int getAutoBundlableSinkPortCountPerChannel(PortWireFamily wirefamily)
		{
			return ControlSinks.Count;
		}
	}
}
