/*
 * Turns a binary integer preset parameter into a GUI PresetParameter by copying its indices and
 * value, resolving its parameter type and attaching the DSP block.
 */
namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    using System;
    using BravaNor.MatrixGUI.BNCoder_v1_14_1;
    using BravaNor.MatrixGUI.DSPLibrary;
    using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

    public partial class SpecificTranslator : CodecTranslator
    {
        private static PresetParameter getPresetParameterFrom_BinIntStruc(CodecTranslator.bin_int_param para, BravaNor.MatrixGUI.DSPLibrary.DSPBlock block)
        {
            PresetParameter p = new PresetParameter();
            p.Id.Index1 = para.index1;
            p.Id.Index2 = para.index2;
            // The type comes in two steps: the parameter name is looked up in typeTagList, then
            // mapped to a GUI type for this block.
            p.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(block, getParameterNameFromTag(para.name, typeTagList));
            //get the block
            p.Block = block;
            //get the parameter
            p.Parameter = new Parameter(block);
            // The same integer is stored on both the inner Parameter and the PresetParameter.
            p.Parameter.Value = para.intval;
            p.Value = para.intval;
            p.Parameter.Type = p.Id.ParameterType;
            return p;
        }

        public static BravaNor.MatrixGUI.DSPLibrary.ParameterType
        getParameterTypeGuiFromSetParameterBN(BravaNor.MatrixGUI.DSPLibrary.DSPLink link, BravaNor.MatrixGUI.BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            // The link argument is not used. The cast to DSPBlock makes the null pick the block
            // overload, so the type is resolved without any block.
            return getParameterTypeGuiFromSetParameterBN((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)null, typeBN);
        }
    }
}
