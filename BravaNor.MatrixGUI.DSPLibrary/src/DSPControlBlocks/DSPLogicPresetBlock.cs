/*
 * A preset block in the logic function family, with a preset id parameter. Its logic sink is
 * labelled as the activate input and its logic source as the logic output. It is reported as not
 * gangable.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	/// <summary>
	/// Summary description for DSPLogicPresetBlock.
	/// </summary>
	[Serializable]
	public class DSPLogicPresetBlock : DSPSingleLayerBlock
	{
		public DSPLogicPresetBlock(DSPStack stack) : base(stack)
		{
			Type = DSPBlockType.LogicPreset;
			ParameterPanelAlignment=ParameterPanelAlignmentType.Vertical;
			ControlSinks.Add(Port.CreateSink(this,0,PortType.ControlLogic));
			ControlSources.Add(Port.CreateSource(this,0,PortType.ControlLogic));
			InitializeParameter(new PresetId(this));
			
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			return new DSPLogicPresetBlock(DSPStack);
		}

		public override string GetTypeDescription()
		{
			return AppResources.LabelPreset;
		}

		/// <summary>
		/// Any port that is not a sink is labelled as the logic output; here that is the single
		/// source.
		/// </summary>
		public override string GetPortDescription(Port port)
		{
			if (port.IsSinkPort)
				return AppResources.Activate;
			else
				return AppResources.LogicOut;
		}
		
		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.LogicFunction;
		}
	
		public override bool IsGangable()
		{
			return false;
		}
	}
}
