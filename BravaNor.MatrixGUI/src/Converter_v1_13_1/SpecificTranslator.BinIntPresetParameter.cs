/*
 * Builds a PresetParameter for a DSP block from a bin_int_param, copying its indexes and integer
 * value and resolving its type from the name tag.
 */
using System;

using System.Windows.Forms;


using static BravaNor.MatrixGUI.Common;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    public partial class SpecificTranslator : CodecTranslator
    {

        #region Generic MX5060 functions
        // we need to convert from BinaryNotes code to PresetParameter

        

        static PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, DSPBlock block)
        {
            PresetParameter mTo = new PresetParameter();
            mTo.Id.Index1 = para.index1;
            mTo.Id.Index2 = para.index2;
            // The tag becomes a name via typeTagList, then a GUI parameter type, which is later
            // copied to the inner Parameter.
            mTo.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));
            mTo.Block = block;
            mTo.Parameter = new Parameter(block);
            // The same integer is set on both the inner Parameter and the preset.
            mTo.Parameter.Value = para.intval;
            mTo.Value = para.intval;
            mTo.Parameter.Type = mTo.Id.ParameterType;
            return mTo;

        }

        #endregion

    }
}
