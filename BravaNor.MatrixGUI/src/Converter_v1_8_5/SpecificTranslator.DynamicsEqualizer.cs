/*
 * Translates the DSP audio blocks (dynamics, equalizer, filter, generator, level and
 * level-to-logic) between the editor's block objects and the BinaryNotation records. The
 * Get*Block_bn methods read each parameter from a block through GetParameterValue and wrap it in
 * nested notation objects. The Create*Stack methods go the other way: for each record they build a
 * new block bound to the stack, apply its common properties, write every parameter with
 * SetParameter, run any block check, and append the block to the stack's DSPBlocks. Equalizer
 * bands travel as lists keyed by an explicit band Index, and the list lengths follow the block's
 * NumBand parameter.
 */
using System;
using System.Collections.Generic;

using BinaryNotation = BravaNor.MatrixGUI.BNCoder_v1_8_5;
using DSPLib = BravaNor.MatrixGUI.DSPLibrary;
using DSPAudioBlocks = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds a dynamics record by reading every parameter at input and output index 0, so each
        /// is stored as a single value. The four thresholds and the two ratios share one reader
        /// each and are told apart only by the ParameterType passed in.
        /// </summary>
        private static BinaryNotation.BlockDynamics GetDynamicBlock_bn(DSPAudioBlocks.DSPAudioDynamicsBlock block)
        {
            BinaryNotation.BlockDynamics bn = new BinaryNotation.BlockDynamics();
            // The sequence object must exist before any field is assigned; without it every
            // assignment below would throw a NullReferenceException.
            bn.Value = new BinaryNotation.BlockDynamics.BlockDynamicsSequenceType();
            bn.Value.Attack = getAttack_bn(block, 0, 0);
            bn.Value.Bypass = getBypass_bn(block, DSPLib.ParameterType.Bypass, 0, 0);
            bn.Value.DynamicsGain = getDynamicsGain_bn(block, 0, 0);
            bn.Value.DynamicsLink = getDynamicsLink_bn(block, 0, 0);
            bn.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            bn.Value.RatioCompressor = getRatio_bn(block, DSPLib.ParameterType.RatioCompressor, 0, 0);
            bn.Value.RatioExpander = getRatio_bn(block, DSPLib.ParameterType.RatioExpander, 0, 0);
            bn.Value.Release = getRelease_bn(block, 0, 0);
            bn.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            bn.Value.ThresholdCompressor = getThreshold_bn(block, DSPLib.ParameterType.Threshold_Compressor, 0, 0);
            bn.Value.ThresholdExpander = getThreshold_bn(block, DSPLib.ParameterType.Threshold_Expander, 0, 0);
            bn.Value.ThresholdLimiter = getThreshold_bn(block, DSPLib.ParameterType.Threshold_Limiter, 0, 0);
            bn.Value.ThresholdNoiseGate = getThreshold_bn(block, DSPLib.ParameterType.Threshold_NoiseGate, 0, 0);
            bn.Value.CommonProperties = getBlockProperties_bn(block);
            return bn;
        }

        /// <summary>
        /// Creates one dynamics block per record, in the collection's enumeration order. An empty
        /// collection leaves the stack unchanged.
        /// </summary>
        private static void CreateDynamicStack(DSPLib.DSPStack audioStack, System.Collections.Generic.ICollection<BinaryNotation.BlockDynamics> dynamicBN)
        {
            DSPAudioBlocks.DSPAudioDynamicsBlock dynamicGUI;
            IEnumerator<BinaryNotation.BlockDynamics> en = dynamicBN.GetEnumerator();
            // The loop is bounded by Count and moves the enumerator by hand, so the value MoveNext
            // returns is never checked; Count and the enumeration must agree.
            for (int i = 0; i < dynamicBN.Count; ++i)
            {
                // MoveNext has to run before Current is read on each pass; the first Current is
                // only valid after the first MoveNext.
                en.MoveNext();
                dynamicGUI = new DSPAudioBlocks.DSPAudioDynamicsBlock(audioStack);

                // Common properties are applied before any parameter is written.
                SetCommonBlockProperties(dynamicGUI, en.Current.Value.CommonProperties);

                setAttackParam(en.Current.Value.Attack, dynamicGUI);
                setBypassParam(en.Current.Value.Bypass, dynamicGUI, DSPLib.ParameterType.Bypass);
                setDynamicsGainParam(en.Current.Value.DynamicsGain, dynamicGUI);
                setDynamicsLinkParam(en.Current.Value.DynamicsLink, dynamicGUI);
                setLookAheadParam(en.Current.Value.LookAhead, dynamicGUI);
                setRatioParam(en.Current.Value.RatioCompressor, dynamicGUI, DSPLib.ParameterType.RatioCompressor);
                setRatioParam(en.Current.Value.RatioExpander, dynamicGUI, DSPLib.ParameterType.RatioExpander);
                setReleaseParam(en.Current.Value.Release, dynamicGUI);
                setRMSWindowParam(en.Current.Value.RmsWindow, dynamicGUI);
                setThresholdParam(en.Current.Value.ThresholdCompressor, dynamicGUI, DSPLib.ParameterType.Threshold_Compressor);
                setThresholdParam(en.Current.Value.ThresholdExpander, dynamicGUI, DSPLib.ParameterType.Threshold_Expander);
                setThresholdParam(en.Current.Value.ThresholdLimiter, dynamicGUI, DSPLib.ParameterType.Threshold_Limiter);
                setThresholdParam(en.Current.Value.ThresholdNoiseGate, dynamicGUI, DSPLib.ParameterType.Threshold_NoiseGate);
                // The check runs only after all thirteen parameters are written, so it sees the
                // complete parameter set rather than a partly loaded one.
                dynamicGUI.CheckParameters();

                // The block joins the stack only after it is fully configured, and appending keeps
                // the stack order equal to the record order.
                audioStack.DSPBlocks.Add(dynamicGUI);
            }
        }

        /// <summary>
        /// Copies the raw gain value into the record unchanged, at the indices the caller passes.
        /// </summary>
        private static BinaryNotation.DynamicsGain getDynamicsGain_bn(DSPLib.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BinaryNotation.DynamicsGain gain = new BinaryNotation.DynamicsGain();
            gain.Value = blockGUI.GetParameterValue(DSPLib.ParameterType.DynamicsGain, indexIn, indexOut);
            return gain;
        }
        private static void setDynamicsGainParam(BinaryNotation.DynamicsGain gainBN, DSPLib.DSPBlock blockGUI)
        {
            // The value is cast to int for SetParameter; if Value holds a fractional number the
            // cast truncates toward zero, so 3.7 would be written as 3.
            blockGUI.SetParameter(DSPLib.ParameterType.DynamicsGain, 0, 0, (int)gainBN.Value);
        }

        /// <summary>
        /// The link is stored as an OnOff enum three wrappers deep, and each wrapper must be
        /// created before the next level is assigned. The numeric parameter is cast straight to the
        /// enum, so the mapping depends on the enum's numeric values matching the block's numbers.
        /// </summary>
        private static BinaryNotation.DynamicsLink getDynamicsLink_bn(DSPLib.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BinaryNotation.DynamicsLink dynamicsLink = new MatrixGUI.BNCoder_v1_8_5.DynamicsLink();
            dynamicsLink.Value = new BinaryNotation.OnOffValue();
            dynamicsLink.Value.Value = new BinaryNotation.OnOffValue.OnOffValueEnumType();
            dynamicsLink.Value.Value.Value = (BinaryNotation.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(DSPLib.ParameterType.DynamicsLink, indexIn, indexOut);
            return dynamicsLink;
        }
        private static void setDynamicsLinkParam(BinaryNotation.DynamicsLink dynamicsLinkBN, DSPLib.DSPBlock blockGUI)
        {
            // Unwraps the same three levels and writes the enum's numeric value back as an int,
            // mirroring getDynamicsLink_bn.
            blockGUI.SetParameter(DSPLib.ParameterType.DynamicsLink, 0, 0, (int)dynamicsLinkBN.Value.Value.Value);
        }

        /// <summary>
        /// The block-wide bypass, band count and mute-for-change are read at index 0,0, while
        /// bypass, filter type, frequency, gain and Q are collected per band. Each list reads
        /// NumBand on its own, so all lists have the same length as long as the band count does not
        /// change while the record is built.
        /// </summary>
        private static BinaryNotation.BlockEqualizer GetEQBlock_bn(DSPAudioBlocks.DSPAudioEQBlock block)
        {
            BinaryNotation.BlockEqualizer bn = new BinaryNotation.BlockEqualizer();
            bn.Value = new BinaryNotation.BlockEqualizer.BlockEqualizerSequenceType();
            bn.Value.Bypass = getBypass_bn(block, DSPLib.ParameterType.Bypass, 0, 0);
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
        /// Rebuilds one equalizer block per record using the same manual enumerator pattern as the
        /// other stack builders; an empty collection adds nothing.
        /// </summary>
        private static void CreateEqualizerStack(DSPLib.DSPStack audioStack, System.Collections.Generic.ICollection<BinaryNotation.BlockEqualizer> eqBN)
        {
            DSPAudioBlocks.DSPAudioEQBlock eqGUI;
            IEnumerator<BinaryNotation.BlockEqualizer> en = eqBN.GetEnumerator();
            for (int i = 0; i < eqBN.Count; ++i)
            {
                en.MoveNext();
                eqGUI = new DSPAudioBlocks.DSPAudioEQBlock(audioStack);
                // The band count is applied first, before any band-indexed list is written; the
                // cast to int drops any fractional part of the stored count.
                eqGUI.SetNumberOfEQBands((int)en.Current.Value.NumBand.Value);

                SetCommonBlockProperties(eqGUI, en.Current.Value.CommonProperties);

                setBypassParam(en.Current.Value.Bypass, eqGUI, DSPLib.ParameterType.Bypass);
                setBypassBandEQParam(en.Current.Value.BypassBand, eqGUI);
                setFilterTypeEqParam(en.Current.Value.FilterTypeEQ, eqGUI);
                // The plural setters take the per-band lists, unlike the single-value
                // setFrequencyParam and setGainParam used by the filter and generator blocks.
                setFrequencyParams(en.Current.Value.Frequency, eqGUI, DSPLib.ParameterType.Frequency);
                setGainParams(en.Current.Value.Gain, eqGUI, DSPLib.ParameterType.Gain);
                setQFactorParam(en.Current.Value.QFactor, eqGUI);
                setMuteForChangeParam(en.Current.Value.MuteForChange, eqGUI);
                // The Q factor check runs only after the band count, filter types, frequencies,
                // gains and Q values have all been written.
                eqGUI.CheckQFactor();

                // The block is added to the stack only after its check has run.
                audioStack.DSPBlocks.Add(eqGUI);
            }
        }

        /// <summary>
        /// Produces one entry per band, each tagged with its 0-based band number as Index and read
        /// at input index i, output 0. NumBand is read again on every pass: with NumBand 3 the
        /// entries get indices 0, 1 and 2, and with NumBand 0 the list is empty.
        /// </summary>
        private static BinaryNotation.LstBypass getLstBypassEQ_bn(DSPLib.DSPBlock blockGUI)
        {
            BinaryNotation.LstBypass l = new BinaryNotation.LstBypass();
            l.Value = new List<BinaryNotation.LstBypassValue>();
            BinaryNotation.LstBypassValue lv;
            for (int i = 0; i < blockGUI.GetParameterValue(DSPLib.ParameterType.NumBand, 0, 0); ++i)
            {
                lv = new MatrixGUI.BNCoder_v1_8_5.LstBypassValue();
                lv.Value = new MatrixGUI.BNCoder_v1_8_5.LstBypassValue.LstBypassValueSequenceType();
                lv.Value.Index = new MatrixGUI.BNCoder_v1_8_5.Index1();
                lv.Value.Index.Value = i;
                lv.Value.Value = getBypass_bn(blockGUI, DSPLib.ParameterType.BypassBand, i, 0);
                l.Value.Add(lv);
            }
            return l;
        }
        /// <summary>
        /// Each entry is written at the band given by its stored Index, not by its position in the
        /// list, so entries may appear in any order; with duplicate indices every entry is written
        /// in turn and the last one is written last.
        /// </summary>
        private static void setBypassBandEQParam(BinaryNotation.LstBypass lstBypassBN, DSPLib.DSPBlock blockGUI)
        {
            IEnumerator<BinaryNotation.LstBypassValue> en = lstBypassBN.Value.GetEnumerator();
            for (int i = 0; i < lstBypassBN.Value.Count; ++i)
            {
                en.MoveNext();
                // The chain unwraps the entry's sequence and then the nested layers of the bypass
                // record down to its numeric value, which is cast to int.
                blockGUI.SetParameter(DSPLib.ParameterType.BypassBand, (int)en.Current.Value.Index.Value, 0, (int)en.Current.Value.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads the filter type of every band as an enum, one entry per band with Index equal to
        /// the band number, following the same pattern as the bypass list.
        /// </summary>
        private static BinaryNotation.LstFilterTypeEQ getLstFilterTypeEQ_bn(DSPLib.DSPBlock blockGUI)
        {
            BinaryNotation.LstFilterTypeEQ l = new BinaryNotation.LstFilterTypeEQ();
            l.Value = new List<BinaryNotation.LstFilterTypeEQValue>();
            BinaryNotation.LstFilterTypeEQValue lv;
            for (int i = 0; i < blockGUI.GetParameterValue(DSPLib.ParameterType.NumBand, 0, 0); ++i)
            {
                lv = new MatrixGUI.BNCoder_v1_8_5.LstFilterTypeEQValue();
                lv.Value = new MatrixGUI.BNCoder_v1_8_5.LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();
                lv.Value.Index = new MatrixGUI.BNCoder_v1_8_5.Index1();
                lv.Value.Index.Value = i;
                lv.Value.Value = new MatrixGUI.BNCoder_v1_8_5.FilterTypeEQ();
                lv.Value.Value.Value = new MatrixGUI.BNCoder_v1_8_5.FilterTypeEQ.FilterTypeEQEnumType();
                // The numeric parameter is cast directly to the notation enum, so the block's
                // filter type numbers must match the enum's numeric values.
                lv.Value.Value.Value.Value = (BinaryNotation.FilterTypeEQ.FilterTypeEQEnumType.EnumType)blockGUI.GetParameterValue(DSPLib.ParameterType.FilterType_EQ, i, 0);
                l.Value.Add(lv);
            }
            return l;
        }
        /// <summary>
        /// Writes each filter type back at its stored band Index through the enum's numeric value.
        /// </summary>
        private static void setFilterTypeEqParam(BinaryNotation.LstFilterTypeEQ lstFilterTypeEqBN, DSPLib.DSPBlock blockGUI)
        {
            IEnumerator<BinaryNotation.LstFilterTypeEQValue> en = lstFilterTypeEqBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterTypeEqBN.Value.Count; ++i)
            {
                en.MoveNext();
                blockGUI.SetParameter(DSPLib.ParameterType.FilterType_EQ, (int)en.Current.Value.Index.Value, 0, (int)en.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Collects one frequency per band, passing the band number as the input index to
        /// getFrequency_bn.
        /// </summary>
        private static BinaryNotation.LstFrequency getLstFrequencyEQ_bn(DSPLib.DSPBlock blockGUI)
        {
            BinaryNotation.LstFrequency l = new BinaryNotation.LstFrequency();
            l.Value = new List<BinaryNotation.LstFrequencyValue>();
            BinaryNotation.LstFrequencyValue lv;
            for (int i = 0; i < blockGUI.GetParameterValue(DSPLib.ParameterType.NumBand, 0, 0); ++i)
            {
                lv = new MatrixGUI.BNCoder_v1_8_5.LstFrequencyValue();
                lv.Value = new MatrixGUI.BNCoder_v1_8_5.LstFrequencyValue.LstFrequencyValueSequenceType();
                lv.Value.Index = new MatrixGUI.BNCoder_v1_8_5.Index1();
                lv.Value.Index.Value = i;
                lv.Value.Value = getFrequency_bn(blockGUI, i, 0);
                l.Value.Add(lv);
            }
            return l;
        }

        /// <summary>
        /// Collects one gain per band with the shared gain reader, again using the band number as
        /// the input index.
        /// </summary>
        private static BinaryNotation.LstGain getLstGainEQ_bn(DSPLib.DSPBlock blockGUI)
        {
            BinaryNotation.LstGain l = new BinaryNotation.LstGain();
            l.Value = new List<BinaryNotation.LstGainValue>();
            BinaryNotation.LstGainValue gain;
            for (int i = 0; i < blockGUI.GetParameterValue(DSPLib.ParameterType.NumBand, 0, 0); ++i)
            {
                gain = new MatrixGUI.BNCoder_v1_8_5.LstGainValue();
                gain.Value = new MatrixGUI.BNCoder_v1_8_5.LstGainValue.LstGainValueSequenceType();
                gain.Value.Index = new MatrixGUI.BNCoder_v1_8_5.Index1();
                gain.Value.Index.Value = i;
                gain.Value.Value = getGain_bn(blockGUI, DSPLib.ParameterType.Gain, i, 0);
                l.Value.Add(gain);
            }
            return l;
        }

        /// <summary>
        /// Stores the band count read at the given indices; GetEQBlock_bn passes 0,0, the same
        /// position the band lists use as their bound.
        /// </summary>
        private static BinaryNotation.NumBand getNumBand_bn(DSPLib.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BinaryNotation.NumBand numBand = new BinaryNotation.NumBand();
            numBand.Value = blockGUI.GetParameterValue(DSPLib.ParameterType.NumBand, indexIn, indexOut);
            return numBand;
        }

        /// <summary>
        /// Collects one Q factor per band, indexed and read like the other band lists.
        /// </summary>
        private static BinaryNotation.LstQFactor getLstQFactorEQ_bn(DSPLib.DSPBlock blockGUI)
        {
            BinaryNotation.LstQFactor l = new BinaryNotation.LstQFactor();
            l.Value = new List<BinaryNotation.LstQFactorValue>();
            BinaryNotation.LstQFactorValue lv;
            for (int i = 0; i < blockGUI.GetParameterValue(DSPLib.ParameterType.NumBand, 0, 0); ++i)
            {
                lv = new MatrixGUI.BNCoder_v1_8_5.LstQFactorValue();
                lv.Value = new MatrixGUI.BNCoder_v1_8_5.LstQFactorValue.LstQFactorValueSequenceType();
                lv.Value.Index = new MatrixGUI.BNCoder_v1_8_5.Index1();
                lv.Value.Index.Value = i;
                lv.Value.Value = getQFactor_bn(blockGUI, i, 0);
                l.Value.Add(lv);
            }
            return l;
        }
        /// <summary>
        /// Writes every listed Q factor at the band named by its Index, so a Q factor is applied
        /// only to bands that have an entry in the list.
        /// </summary>
        private static void setQFactorParam(BinaryNotation.LstQFactor lstQFactorBN, DSPLib.DSPBlock blockGUI)
        {
            IEnumerator<BinaryNotation.LstQFactorValue> en = lstQFactorBN.Value.GetEnumerator();
            for (int i = 0; i < lstQFactorBN.Value.Count; ++i)
            {
                en.MoveNext();
                // The Q factor is cast to int before writing; a fractional value would be
                // truncated toward zero.
                blockGUI.SetParameter(DSPLib.ParameterType.QFactor, (int)en.Current.Value.Index.Value, 0, (int)en.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// A filter block has a single band, so frequency, gain and Q are read once at index 0,0
        /// with the single-value readers instead of the per-band list builders.
        /// </summary>
        private static BinaryNotation.BlockFilter GetFilterBlock_bn(DSPAudioBlocks.DSPAudioFilterBlock block)
        {
            BinaryNotation.BlockFilter bn = new BinaryNotation.BlockFilter();
            bn.Value = new BinaryNotation.BlockFilter.BlockFilterSequenceType();
            bn.Value.Bypass = getBypass_bn(block, DSPLib.ParameterType.Bypass, 0, 0);
            bn.Value.FilterDesignSingleFilter = getFilterDesignSingleFilter_bn(block, 0, 0);
            bn.Value.FilterOrder = getFilterOrder_bn(block, 0, 0);
            bn.Value.FilterTypeSingleFilter = getFilterTypeSingleFilter_bn(block, 0, 0);
            bn.Value.Frequency = getFrequency_bn(block, 0, 0);
            bn.Value.Gain = getGain_bn(block, DSPLib.ParameterType.Gain, 0, 0);
            bn.Value.QFactor = getQFactor_bn(block, 0, 0);
            bn.Value.CommonProperties = getBlockProperties_bn(block);
            return bn;
        }

        /// <summary>
        /// Rebuilds filter blocks in record order, setting common properties first and parameters
        /// next, then running the block's parameter check before it joins the stack.
        /// </summary>
        private static void CreateFilterStack(DSPLib.DSPStack audioStack, System.Collections.Generic.ICollection<BinaryNotation.BlockFilter> filterBN)
        {
            DSPAudioBlocks.DSPAudioFilterBlock filterGui;
            IEnumerator<BinaryNotation.BlockFilter> en = filterBN.GetEnumerator();
            for (int i = 0; i < filterBN.Count; ++i)
            {
                en.MoveNext();
                filterGui = new DSPAudioBlocks.DSPAudioFilterBlock(audioStack);

                SetCommonBlockProperties(filterGui, en.Current.Value.CommonProperties);

                setBypassParam(en.Current.Value.Bypass, filterGui, DSPLib.ParameterType.Bypass);
                setFilterDesignSingleFilterParam(en.Current.Value.FilterDesignSingleFilter, filterGui);
                setFilterOrderParam(en.Current.Value.FilterOrder, filterGui);
                setFilterTypeSingleFilterParam(en.Current.Value.FilterTypeSingleFilter, filterGui);
                // The singular setter writes the single frequency value the filter record holds.
                setFrequencyParam(en.Current.Value.Frequency, filterGui);
                setGainParam(en.Current.Value.Gain, filterGui, DSPLib.ParameterType.Gain);
                setQFactorParam(en.Current.Value.QFactor, filterGui);
                // The parameter check runs only after design, order, type, frequency, gain and Q
                // are all set, so it sees the complete combination.
                filterGui.CheckParameters();

                audioStack.DSPBlocks.Add(filterGui);
            }
        }

        /// <summary>
        /// A generator record holds its type, level, mute state and frequency, each read at index
        /// 0,0, plus the common properties.
        /// </summary>
        private static BinaryNotation.BlockGenerator GetGeneratorBlock_bn(DSPAudioBlocks.DSPAudioGeneratorBlock block)
        {
            BinaryNotation.BlockGenerator bn = new BinaryNotation.BlockGenerator();
            bn.Value = new BinaryNotation.BlockGenerator.BlockGeneratorSequenceType();
            bn.Value.GeneratorType = getGeneratorType_bn(block);
            bn.Value.Level = getLevel_bn(block, DSPLib.ParameterType.Level, 0, 0);
            bn.Value.Mute = getMute_bn(block, DSPLib.ParameterType.Mute, 0, 0);
            bn.Value.Frequency = getFrequency_bn(block, 0, 0);
            bn.Value.CommonProperties = getBlockProperties_bn(block);
            return bn;
        }

        /// <summary>
        /// Rebuilds generator blocks in record order; unlike the dynamics, equalizer and filter
        /// builders, no check is run before the block is added.
        /// </summary>
        private static void CreateGeneratorStack(DSPLib.DSPStack audioStack, System.Collections.Generic.ICollection<BinaryNotation.BlockGenerator> generatorBN)
        {
            DSPAudioBlocks.DSPAudioGeneratorBlock generatorGUI;
            IEnumerator<BinaryNotation.BlockGenerator> en = generatorBN.GetEnumerator();
            for (int i = 0; i < generatorBN.Count; ++i)
            {
                en.MoveNext();
                generatorGUI = new DSPAudioBlocks.DSPAudioGeneratorBlock(audioStack);

                SetCommonBlockProperties(generatorGUI, en.Current.Value.CommonProperties);

                setGeneratorTypeParam(en.Current.Value.GeneratorType, generatorGUI);
                setLevelParam(en.Current.Value.Level, generatorGUI, DSPLib.ParameterType.Level);
                setMuteParam(en.Current.Value.Mute, generatorGUI, DSPLib.ParameterType.Mute);
                setFrequencyParam(en.Current.Value.Frequency, generatorGUI);
                audioStack.DSPBlocks.Add(generatorGUI);
            }
        }

        /// <summary>
        /// The generator block is cast to DSPBlock to reach GetParameterValue, and the number read
        /// is cast straight to the generator type enum, so the numeric values on both sides must
        /// match.
        /// </summary>
        private static BinaryNotation.GeneratorType getGeneratorType_bn(DSPAudioBlocks.DSPAudioGeneratorBlock blockGUI)
        {
            BinaryNotation.GeneratorType generatorType = new MatrixGUI.BNCoder_v1_8_5.GeneratorType();
            generatorType.Value = new MatrixGUI.BNCoder_v1_8_5.GeneratorType.GeneratorTypeEnumType();
            generatorType.Value.Value = (BinaryNotation.GeneratorType.GeneratorTypeEnumType.EnumType)((DSPLib.DSPBlock)blockGUI).GetParameterValue(DSPLib.ParameterType.GeneratorType, 0, 0);
            return generatorType;
        }
        /// <summary>
        /// Writes the enum's numeric value back as the generator type at index 0,0.
        /// </summary>
        private static void setGeneratorTypeParam(BinaryNotation.GeneratorType generatorTypeBN, DSPAudioBlocks.DSPAudioGeneratorBlock blockGUI)
        {
            ((DSPLib.DSPBlock)blockGUI).SetParameter(DSPLib.ParameterType.GeneratorType, 0, 0, (int)generatorTypeBN.Value.Value);
        }

        /// <summary>
        /// A level record carries fade, level, mute, phase reverse and wait, each read at index
        /// 0,0, plus the common properties.
        /// </summary>
        private static BinaryNotation.BlockLevel GetLevelBlock_bn(DSPAudioBlocks.DSPAudioLevelBlock block)
        {
            BinaryNotation.BlockLevel bn = new BinaryNotation.BlockLevel();
            bn.Value = new BinaryNotation.BlockLevel.BlockLevelSequenceType();
            bn.Value.Fade = getFade_bn(block, 0, 0);
            bn.Value.Level = getLevel_bn(block, DSPLib.ParameterType.Level, 0, 0);
            bn.Value.Mute = getMute_bn(block, DSPLib.ParameterType.Mute, 0, 0);
            bn.Value.PhaseReverse = getPhaseReverse_bn(block, 0, 0);
            bn.Value.Wait = getWait_bn(block, 0, 0);
            bn.Value.CommonProperties = getBlockProperties_bn(block);
            return bn;
        }

        /// <summary>
        /// Rebuilds level blocks in record order with common properties applied first; like the
        /// generator builder it runs no check before adding each block to the stack.
        /// </summary>
        private static void CreateLevelStack(DSPLib.DSPStack audioStack, System.Collections.Generic.ICollection<BinaryNotation.BlockLevel> levelBN)
        {
            DSPAudioBlocks.DSPAudioLevelBlock levelGUI;
            IEnumerator<BinaryNotation.BlockLevel> en = levelBN.GetEnumerator();
            for (int i = 0; i < levelBN.Count; ++i)
            {
                en.MoveNext();
                levelGUI = new DSPAudioBlocks.DSPAudioLevelBlock(audioStack);

                SetCommonBlockProperties(levelGUI, en.Current.Value.CommonProperties);

                setFadeParam(en.Current.Value.Fade, levelGUI);
                setLevelParam(en.Current.Value.Level, levelGUI, DSPLib.ParameterType.Level);
                setMuteParam(en.Current.Value.Mute, levelGUI, DSPLib.ParameterType.Mute);
                setPhaseReverseParam(en.Current.Value.PhaseReverse, levelGUI);
                setWaitParam(en.Current.Value.Wait, levelGUI);
                audioStack.DSPBlocks.Add(levelGUI);
            }
        }

        /// <summary>
        /// Records the hold time and the lower and upper thresholds; both thresholds use the shared
        /// threshold reader and are told apart only by ThresholdLower and ThresholdUpper.
        /// </summary>
        private static BinaryNotation.BlockLevelToLogic GetLevelToLogicBlock_bn(DSPAudioBlocks.DSPLogicLevelToLogicBlock block)
        {
            BinaryNotation.BlockLevelToLogic bn = new BinaryNotation.BlockLevelToLogic();
            bn.Value = new BinaryNotation.BlockLevelToLogic.BlockLevelToLogicSequenceType();
            bn.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            bn.Value.ThresholdLower = getThreshold_bn(block, DSPLib.ParameterType.ThresholdLower, 0, 0);
            bn.Value.ThresholdUpper = getThreshold_bn(block, DSPLib.ParameterType.ThresholdUpper, 0, 0);
            bn.Value.CommonProperties = getBlockProperties_bn(block);
            return bn;
        }

    }
}
