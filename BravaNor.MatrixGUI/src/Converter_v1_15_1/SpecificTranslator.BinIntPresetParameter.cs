/*
 * Converts a binary integer preset record into a GUI preset parameter tied to its DSP block, and
 * resolves parameter types for links through the block-based lookup.
 */
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary;
using System;
using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
	public partial class SpecificTranslator : CodecTranslator
	{
		private static PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, DSPBlock block)
		{
			PresetParameter presetParameter = new PresetParameter();
			presetParameter.Id.Index1 = para.index1;
			presetParameter.Id.Index2 = para.index2;
			// The name tag is mapped through typeTagList to a parameter name, and the type found
			// for it is also copied onto the inner Parameter below.
			presetParameter.Id.ParameterType = SpecificTranslator.getParameterTypeGuiFromSetParameterBN(block, getParameterNameFromTag(para.name, typeTagList));
			presetParameter.Block = block;
			presetParameter.Parameter = new Parameter(block);
			// The integer value is stored both on the inner Parameter and on the preset itself.
			presetParameter.Parameter.Value = para.intval;
			presetParameter.Value = para.intval;
			presetParameter.Parameter.Type = presetParameter.Id.ParameterType;
			return presetParameter;
		}
		public static ParameterType getParameterTypeGuiFromSetParameterBN(DSPLink link, ParameterName.ParameterNameEnumType.EnumType typeBN)
		{
			// The cast on null makes the call bind to the DSPBlock overload rather than recursing
			// into this one.
			return SpecificTranslator.getParameterTypeGuiFromSetParameterBN((DSPBlock)null, typeBN);
		}
	}
}
