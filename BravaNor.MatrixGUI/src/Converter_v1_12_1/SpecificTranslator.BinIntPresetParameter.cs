/*
 * Builds a preset parameter from a binary integer parameter record by copying its indices and
 * integer value and resolving its type from the record's name.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        private static PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, DSPBlock block)
        {
            PresetParameter returnPar = new PresetParameter();
            returnPar.Id.Index1 = para.index1;
            returnPar.Id.Index2 = para.index2;
            returnPar.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));
            returnPar.Block = block;
            returnPar.Parameter = new DSPLibrary.Parameter(block);
            // The same integer is also set on the preset parameter itself.
            returnPar.Parameter.Value = para.intval;
            returnPar.Value = para.intval;
            returnPar.Parameter.Type = returnPar.Id.ParameterType;
            return returnPar;
        }
    }
}
