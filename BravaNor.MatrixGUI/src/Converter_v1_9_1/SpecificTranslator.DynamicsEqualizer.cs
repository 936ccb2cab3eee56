/*
 * Translates between the GUI's DSP audio blocks and the nested BNCoder_v1_9_1 coder types for
 * dynamics, equalizer, single-filter, generator and Cobranet input blocks. The Create*Stack
 * methods walk a collection of coded blocks; for each one they build a new GUI block bound to the
 * stack, copy its common properties and then each parameter through the set* helpers, and append
 * the finished block to the stack's DSPBlocks. The Get*Block_bn and get*_bn methods go the other
 * way: they read each parameter by ParameterType and input/output index and wrap it in freshly
 * allocated coder wrappers. Equalizer bands travel as lists whose entries carry their own Index1,
 * numbered 0 to NumBand-1. On the way back in, that stored index, not the list position, selects
 * the band.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one dynamics block per coded entry and appends the blocks in the collection's
        /// enumeration order; an empty collection leaves the stack untouched. Every scalar
        /// parameter is written at input and output index 0.
        /// </summary>
        private static void CreateDynamicStack(DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_9_1.BlockDynamics> dynamicBN)
        {
            DSPAudioDynamicsBlock newModule;

            // The enumerator is advanced by hand once per loop pass, so Current is read only after
            // the MoveNext for that pass and the loop runs exactly Count times.
            IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_9_1.BlockDynamics> it = dynamicBN.GetEnumerator();
            for (Int32 i = 0; i < dynamicBN.Count; i++)
            {
                it.MoveNext();

                newModule = new DSPAudioDynamicsBlock(audioStack);

                // Common block properties are copied before any audio parameter is set.
                SetCommonBlockProperties(newModule, it.Current.Value.CommonProperties);

                setAttackParam(it.Current.Value.Attack, newModule);
                setBypassParam(it.Current.Value.Bypass, newModule, ParameterType.Bypass);
                setDynamicsGainParam(it.Current.Value.DynamicsGain, newModule);
                setDynamicsLinkParam(it.Current.Value.DynamicsLink, newModule);
                setLookAheadParam(it.Current.Value.LookAhead, newModule);
                // The compressor and expander ratios share one helper and are told apart only by
                // the ParameterType passed in; the four thresholds below work the same way.
                setRatioParam(it.Current.Value.RatioCompressor, newModule, ParameterType.RatioCompressor);
                setRatioParam(it.Current.Value.RatioExpander, newModule, ParameterType.RatioExpander);
                setReleaseParam(it.Current.Value.Release, newModule);
                setRMSWindowParam(it.Current.Value.RmsWindow, newModule);
                setThresholdParam(it.Current.Value.ThresholdCompressor, newModule, ParameterType.Threshold_Compressor);
                setThresholdParam(it.Current.Value.ThresholdExpander, newModule, ParameterType.Threshold_Expander);
                setThresholdParam(it.Current.Value.ThresholdLimiter, newModule, ParameterType.Threshold_Limiter);
                setThresholdParam(it.Current.Value.ThresholdNoiseGate, newModule, ParameterType.Threshold_NoiseGate);

                // The check runs only after every parameter has been written, so it sees the
                // complete set rather than a partly filled block.
                newModule.CheckParameters();

                // The block joins the stack only once it is fully configured and checked.
                audioStack.DSPBlocks.Add(newModule);
            }
        }

        /// <summary>
        /// Reads the gain at the given input/output indexes and stores the raw parameter value in a
        /// new wrapper.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_9_1.DynamicsGain getDynamicsGain_bn(DSPBlock blockGUI, Int32 indexIn, Int32 indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_9_1.DynamicsGain bn = new BNCoder_v1_9_1.DynamicsGain();

            bn.Value = blockGUI.GetParameterValue(ParameterType.DynamicsGain, indexIn, indexOut);

            return bn;
        }

        /// <summary>
        /// Writes the gain at input and output index 0, whatever indexes were used when it was
        /// read, casting the wrapped value to Int32 for SetParameter.
        /// </summary>
        private static void setDynamicsGainParam(BravaNor.MatrixGUI.BNCoder_v1_9_1.DynamicsGain gainBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DynamicsGain, 0, 0, (Int32)gainBN.Value);
        }

        /// <summary>
        /// The link flag is wrapped three levels deep: DynamicsLink, then OnOffValue, then the enum
        /// holder. The integer parameter is cast straight to the on/off enum. C# does not reject a
        /// number that has no named member, so any stored integer passes through unchanged.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_9_1.DynamicsLink getDynamicsLink_bn(DSPBlock blockGUI, Int32 indexIn, Int32 indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_9_1.DynamicsLink output = new BNCoder_v1_9_1.DynamicsLink();

            output.Value = new BNCoder_v1_9_1.OnOffValue();
            output.Value.Value = new BNCoder_v1_9_1.OnOffValue.OnOffValueEnumType();
            output.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_9_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.DynamicsLink, indexIn, indexOut);

            return output;
        }

        private static void setDynamicsLinkParam(BravaNor.MatrixGUI.BNCoder_v1_9_1.DynamicsLink dynamicsLinkBN, DSPBlock blockGUI)
        {
            // Unwraps the same three levels and casts the enum back to Int32, so a read-then-write
            // round trip keeps the numeric value.
            blockGUI.SetParameter(ParameterType.DynamicsLink, 0, 0, (Int32)dynamicsLinkBN.Value.Value.Value);
        }

        /// <summary>
        /// The block-wide bypass is read at index 0,0. The per-band lists are each sized by the
        /// block's current NumBand, so all four lists have the same length and matching indexes.
        /// </summary>
        private static BlockEqualizer GetEQBlock_bn(DSPAudioEQBlock block)
        {
            BlockEqualizer bn = new BlockEqualizer();

            bn.Value = new BlockEqualizer.BlockEqualizerSequenceType();

            bn.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);

            bn.Value.BypassBand = getLstBypassEQ_bn(block);
            bn.Value.FilterTypeEQ = getLstFilterTypeEQ_bn(block);
            bn.Value.Frequency = getLstFrequencyEQ_bn(block);
            bn.Value.Gain = getLstGainEQ_bn(block);
            bn.Value.NumBand = getNumBand_bn(block, 0, 0);
            bn.Value.MuteForChange = getMuteForChange_bn(block, 0, 0);
            bn.Value.QFactor = getLstQFactorEQ_bn(block);
            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

        /// <summary>
        /// For each coded equalizer, builds a GUI block, restores its band count and the per-band
        /// settings, checks the Q factors, and appends the block to the stack.
        /// </summary>
        private static void CreateEqualizerStack(DSPStack audioStack, ICollection<BlockEqualizer> eqBN)
        {
            DSPAudioEQBlock newModule;

            IEnumerator<BlockEqualizer> it = eqBN.GetEnumerator();
            for (Int32 i = 0; i < eqBN.Count; i++)
            {
                it.MoveNext();

                newModule = new DSPAudioEQBlock(audioStack);

                // The band count must be applied first: the per-band setters below address bands
                // by index, and those bands must already exist on the block.
                newModule.SetNumberOfEQBands((Int32)it.Current.Value.NumBand.Value);

                SetCommonBlockProperties(newModule, it.Current.Value.CommonProperties);

                setBypassParam(it.Current.Value.Bypass, newModule, ParameterType.Bypass);
                setBypassBandEQParam(it.Current.Value.BypassBand, newModule);
                setFilterTypeEqParam(it.Current.Value.FilterTypeEQ, newModule);
                setFrequencyParams(it.Current.Value.Frequency, newModule, ParameterType.Frequency);
                setGainParams(it.Current.Value.Gain, newModule, ParameterType.Gain);

                // Q factors are written after filter type, frequency and gain, so CheckQFactor
                // below runs against a block whose bands are otherwise complete.
                setQFactorParam(it.Current.Value.QFactor, newModule);

                // Mute-for-change is written last among the parameters, after all band settings.
                setMuteForChangeParam(it.Current.Value.MuteForChange, newModule);

                newModule.CheckQFactor();

                audioStack.DSPBlocks.Add(newModule);
            }
        }

        /// <summary>
        /// Produces one entry per band. For example, NumBand 3 gives entries with Index 0, 1 and 2,
        /// each holding the BypassBand value read at input index i and output 0; NumBand 0 gives an
        /// empty list.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_9_1.LstBypass getLstBypassEQ_bn(DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_9_1.LstBypass output = new BNCoder_v1_9_1.LstBypass();

            output.Value = new List<BNCoder_v1_9_1.LstBypassValue>();
            // The loop bound calls GetParameterValue for NumBand on every pass instead of caching
            // it.
            for (Int32 i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                LstBypassValue value = new LstBypassValue();
                value.Value = new LstBypassValue.LstBypassValueSequenceType();
                value.Value.Index = new Index1();
                value.Value.Index.Value = i;
                value.Value.Value = getBypass_bn(blockGUI, ParameterType.BypassBand, i, 0);

                output.Value.Add(value);
            }

            return output;
        }

        /// <summary>
        /// Each entry is written to the band named by its own Index, so the order of entries in the
        /// list does not matter. The value is unwrapped through four nested Value levels to the
        /// enum and then cast to Int32.
        /// </summary>
        private static void setBypassBandEQParam(LstBypass lstBypassBN, DSPBlock blockGUI)
        {
            IEnumerator<LstBypassValue> it = lstBypassBN.Value.GetEnumerator();
            for (Int32 i = 0; i < lstBypassBN.Value.Count; i++)
            {
                it.MoveNext();

                // The band index comes from the entry, with output index fixed at 0.
                blockGUI.SetParameter(ParameterType.BypassBand, (Int32)it.Current.Value.Index.Value, 0, (Int32)it.Current.Value.Value.Value.Value.Value);
            }

        }

        /// <summary>
        /// Builds the per-band filter-type list the same way as the bypass list, casting each
        /// band's integer FilterType_EQ value to the coder's enum.
        /// </summary>
        private static LstFilterTypeEQ getLstFilterTypeEQ_bn(DSPBlock blockGUI)
        {
            LstFilterTypeEQ output = new LstFilterTypeEQ();

            output.Value = new List<LstFilterTypeEQValue>();
            for (Int32 i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                LstFilterTypeEQValue value = new LstFilterTypeEQValue();

                value.Value = new LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();
                value.Value.Index = new Index1();
                value.Value.Index.Value = i;

                value.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_9_1.FilterTypeEQ();
                value.Value.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_9_1.FilterTypeEQ.FilterTypeEQEnumType();
                // The cast accepts any integer, so a GUI value without a named enum member is
                // carried over as is.
                value.Value.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_9_1.FilterTypeEQ.FilterTypeEQEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_EQ, i, 0);

                output.Value.Add(value);
            }

            return output;
        }

        /// <summary>
        /// Writes each entry's filter type to the band given by its stored Index, converting the
        /// enum back to Int32.
        /// </summary>
        private static void setFilterTypeEqParam(LstFilterTypeEQ lstFilterTypeEqBN, DSPBlock blockGUI)
        {
            IEnumerator<LstFilterTypeEQValue> it = lstFilterTypeEqBN.Value.GetEnumerator();
            for (Int32 i = 0; i < lstFilterTypeEqBN.Value.Count; i++)
            {
                it.MoveNext();

                blockGUI.SetParameter(ParameterType.FilterType_EQ, (Int32)it.Current.Value.Index.Value, 0, (Int32)it.Current.Value.Value.Value.Value);
            }

        }

        /// <summary>
        /// One frequency entry per band, with Index i and the value read by getFrequency_bn at
        /// input index i and output 0.
        /// </summary>
        private static LstFrequency getLstFrequencyEQ_bn(DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_9_1.LstFrequency output = new BravaNor.MatrixGUI.BNCoder_v1_9_1.LstFrequency();

            output.Value = new List<LstFrequencyValue>();
            for (Int32 i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                LstFrequencyValue value = new LstFrequencyValue();
                value.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                value.Value.Index = new Index1();
                value.Value.Index.Value = i;
                value.Value.Value = getFrequency_bn(blockGUI, i, 0);

                output.Value.Add(value);
            }

            return output;
        }

        /// <summary>
        /// One gain entry per band, read through getGain_bn with ParameterType.Gain at input index
        /// i and output 0.
        /// </summary>
        private static LstGain getLstGainEQ_bn(DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_9_1.LstGain output = new BravaNor.MatrixGUI.BNCoder_v1_9_1.LstGain();

            output.Value = new List<LstGainValue>();

            for (Int32 i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                LstGainValue value = new LstGainValue();
                value.Value = new LstGainValue.LstGainValueSequenceType();
                value.Value.Index = new Index1();
                value.Value.Index.Value = i;
                value.Value.Value = getGain_bn(blockGUI, ParameterType.Gain, i, 0);

                output.Value.Add(value);
            }

            return output;
        }

        /// <summary>
        /// Wraps the NumBand parameter at the requested indexes; the equalizer path always asks for
        /// 0,0.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_9_1.NumBand getNumBand_bn(DSPBlock blockGUI, Int32 indexIn, Int32 indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_9_1.NumBand bn = new BravaNor.MatrixGUI.BNCoder_v1_9_1.NumBand();

            bn.Value = blockGUI.GetParameterValue(ParameterType.NumBand, indexIn, indexOut);

            return bn;
        }

        /// <summary>
        /// One Q-factor entry per band, with Index i and the value read by getQFactor_bn at input
        /// index i and output 0.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_9_1.LstQFactor getLstQFactorEQ_bn(DSPBlock blockGUI)
        {
            LstQFactor output = new LstQFactor();

            output.Value = new List<LstQFactorValue>();
            for (Int32 i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                LstQFactorValue value = new LstQFactorValue();
                value.Value = new LstQFactorValue.LstQFactorValueSequenceType();
                value.Value.Index = new Index1();
                value.Value.Index.Value = i;
                value.Value.Value = getQFactor_bn(blockGUI, i, 0);

                output.Value.Add(value);
            }

            return output;
        }

        /// <summary>
        /// Writes each entry's Q value to the band named by its stored Index, casting the wrapped
        /// value to Int32.
        /// </summary>
        private static void setQFactorParam(LstQFactor lstQFactorBN, DSPBlock blockGUI)
        {
            IEnumerator<LstQFactorValue> it = lstQFactorBN.Value.GetEnumerator();
            for (Int32 i = 0; i < lstQFactorBN.Value.Count; i++)
            {
                it.MoveNext();

                blockGUI.SetParameter(ParameterType.QFactor, (Int32)it.Current.Value.Index.Value, 0, (Int32)it.Current.Value.Value.Value);
            }

        }

        /// <summary>
        /// A single filter has one band, so every parameter is read at input and output index 0
        /// rather than gathered into a list.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_9_1.BlockFilter GetFilterBlock_bn(DSPAudioFilterBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_9_1.BlockFilter bn = new BravaNor.MatrixGUI.BNCoder_v1_9_1.BlockFilter();

            bn.Value = new BNCoder_v1_9_1.BlockFilter.BlockFilterSequenceType();

            bn.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);

            bn.Value.FilterDesignSingleFilter = getFilterDesignSingleFilter_bn(block, 0, 0);
            bn.Value.FilterOrder = getFilterOrder_bn(block, 0, 0);
            bn.Value.FilterTypeSingleFilter = getFilterTypeSingleFilter_bn(block, 0, 0);
            bn.Value.Frequency = getFrequency_bn(block, 0, 0);
            bn.Value.Gain = getGain_bn(block, ParameterType.Gain, 0, 0);
            bn.Value.QFactor = getQFactor_bn(block, 0, 0);

            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

        /// <summary>
        /// Builds single-filter blocks. Unlike the equalizer, it sets no band count first and calls
        /// CheckParameters once all values are in place.
        /// </summary>
        private static void CreateFilterStack(DSPStack audioStack, ICollection<BlockFilter> filterBN)
        {
            DSPAudioFilterBlock newModule;

            IEnumerator<BlockFilter> it = filterBN.GetEnumerator();
            for (Int32 i = 0; i < filterBN.Count; i++)
            {
                it.MoveNext();

                newModule = new DSPAudioFilterBlock(audioStack);

                SetCommonBlockProperties(newModule, it.Current.Value.CommonProperties);

                setBypassParam(it.Current.Value.Bypass, newModule, ParameterType.Bypass);

                setFilterDesignSingleFilterParam(it.Current.Value.FilterDesignSingleFilter, newModule);
                setFilterOrderParam(it.Current.Value.FilterOrder, newModule);
                setFilterTypeSingleFilterParam(it.Current.Value.FilterTypeSingleFilter, newModule);
                setFrequencyParam(it.Current.Value.Frequency, newModule);
                setGainParam(it.Current.Value.Gain, newModule, ParameterType.Gain);
                setQFactorParam(it.Current.Value.QFactor, newModule);

                newModule.CheckParameters();

                audioStack.DSPBlocks.Add(newModule);
            }
        }

        /// <summary>
        /// Reads type, level, mute and frequency at index 0,0 and adds the common properties.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_9_1.BlockGenerator GetGeneratorBlock_bn(DSPAudioGeneratorBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_9_1.BlockGenerator bn = new BravaNor.MatrixGUI.BNCoder_v1_9_1.BlockGenerator();

            bn.Value = new BNCoder_v1_9_1.BlockGenerator.BlockGeneratorSequenceType();

            bn.Value.GeneratorType = getGeneratorType_bn(block);
            bn.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            bn.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            bn.Value.Frequency = getFrequency_bn(block, 0, 0);

            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

        /// <summary>
        /// Generator blocks are configured and appended without any check call, in the order type,
        /// level, mute, frequency.
        /// </summary>
        private static void CreateGeneratorStack(DSPStack audioStack, ICollection<BlockGenerator> generatorBN)
        {
            DSPAudioGeneratorBlock newModule;

            IEnumerator<BlockGenerator> it = generatorBN.GetEnumerator();
            for (Int32 i = 0; i < generatorBN.Count; i++)
            {
                it.MoveNext();

                newModule = new DSPAudioGeneratorBlock(audioStack);

                SetCommonBlockProperties(newModule, it.Current.Value.CommonProperties);

                setGeneratorTypeParam(it.Current.Value.GeneratorType, newModule);
                setLevelParam(it.Current.Value.Level, newModule, ParameterType.Level);
                setMuteParam(it.Current.Value.Mute, newModule, ParameterType.Mute);
                setFrequencyParam(it.Current.Value.Frequency, newModule);

                audioStack.DSPBlocks.Add(newModule);
            }
        }

        /// <summary>
        /// Casts the integer GeneratorType parameter at 0,0 to the coder's enum.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_9_1.GeneratorType getGeneratorType_bn(DSPAudioGeneratorBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_9_1.GeneratorType bn = new BNCoder_v1_9_1.GeneratorType();

            bn.Value = new BNCoder_v1_9_1.GeneratorType.GeneratorTypeEnumType();
            bn.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_9_1.GeneratorType.GeneratorTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GeneratorType, 0, 0);

            return bn;
        }

        /// <summary>
        /// Writes the generator type back at index 0,0 as an Int32.
        /// </summary>
        private static void setGeneratorTypeParam(BravaNor.MatrixGUI.BNCoder_v1_9_1.GeneratorType generatorTypeBN, DSPAudioGeneratorBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GeneratorType, 0, 0, (Int32)generatorTypeBN.Value.Value);
        }

        /// <summary>
        /// Only the bundle number, the sub-map and the common properties come from the GUI block.
        /// Every other receive field is filled with a fixed value: minimum delay, dropouts and
        /// delay are 0, and status is notreceiving.
        /// </summary>
        private static BlockCobraInput GetCobranetInputBlock_bn(DSPCobranetAudioInputBundleBlock block)
        {
            BlockCobraInput bn = new BlockCobraInput();

            bn.Value = new BNCoder_v1_9_1.BlockCobraInput.BlockCobraInputSequenceType();

            bn.Value.RxMinDelay = new BNCoder_v1_9_1.CobraRxMinDelay();
            bn.Value.RxMinDelay.Value = 0;

            bn.Value.RxBundleNumber = getBundleNumber_bn(block, ParameterType.CobranetRxBundleNumber);
            bn.Value.RxSubMap = getSubMap_bn(block, ParameterType.CobranetRxSubMap);

            bn.Value.RxStatus = new BNCoder_v1_9_1.CobraRxStatus();
            bn.Value.RxStatus.Value = new BNCoder_v1_9_1.CobraRxStatus.CobraRxStatusEnumType();
            bn.Value.RxStatus.Value.Value = BNCoder_v1_9_1.CobraRxStatus.CobraRxStatusEnumType.EnumType.notreceiving;

            bn.Value.RxDropouts = new BNCoder_v1_9_1.CobraDropouts();
            bn.Value.RxDropouts.Value = 0;

            bn.Value.RxDelay = new BNCoder_v1_9_1.CobraRxDelay();
            bn.Value.RxDelay.Value = 0;

            bn.Value.RxSubFormat = new BNCoder_v1_9_1.LstCobraSubFormat();
            bn.Value.RxSubFormat.Value = new List<CobraSubFormatValue>();
            // Always emits eight sub-format entries, with Index 0 through 7, each set to none,
            // whatever the block holds.
            for (Int32 i = 0; i < 8; i++)
            {
                CobraSubFormatValue cfv = new CobraSubFormatValue();

                cfv.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();

                cfv.Value.Index = new Index1();
                cfv.Value.Index.Value = i;

                cfv.Value.Value = new CobraSubFormat();
                cfv.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
                cfv.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.none;

                bn.Value.RxSubFormat.Value.Add(cfv);
            }

            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

    }
}
