/*
 * Translates audio DSP blocks (crossover, delay, ducker, dynamics and equalizer) between GUI-side
 * DSPBlock objects and the nested value types of BNCoder_v1_11_1, in both directions. The getters
 * read each setting with GetParameterValue, wrap it in newly created wrapper objects and return
 * the tree. Block-wide settings are read at input/output index (0,0). Per-channel lists get one
 * entry per audio source, and equalizer lists get one entry per band. The Create*Stack methods go
 * the other way: for each coded block they build a GUI block bound to the stack, apply common
 * properties and then each parameter through SetParameter, and append the block to the stack's
 * DSPBlocks in enumeration order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Cossover
        #region -getter
        /// <summary>
        /// Builds the low-pass filter-order list with one entry per audio source. Each entry
        /// carries its source position as Index and reads the value at input index i, output index
        /// 0. For example, two sources give entries with Index 0 and Index 1. No sources give an
        /// empty but non-null list.
        /// </summary>
        private static LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPBlock blockGUI)
        {
            LstFilterOrder lstFilterOrderBN = new LstFilterOrder();
            lstFilterOrderBN.Value = new List<LstFilterOrderValue>();
            LstFilterOrderValue lstFilterOrderValue;
            // The loop bound is the current AudioSources.Count, so the list length follows the
            // block's channel count rather than any stored setting.
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstFilterOrderValue = new LstFilterOrderValue();
                lstFilterOrderValue.Value = new LstFilterOrderValue.LstFilterOrderValueSequenceType();
                lstFilterOrderValue.Value.Index = new Index1();
                // The Index stored here is what the setter later uses to address the channel, so
                // it must equal the source position read just below.
                lstFilterOrderValue.Value.Index.Value = i;
                lstFilterOrderValue.Value.Value = new FilterOrder();
                lstFilterOrderValue.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FilterOrderLP, i, 0);
                lstFilterOrderBN.Value.Add(lstFilterOrderValue);
            }
            return lstFilterOrderBN;
        }

        /// <summary>
        /// Same per-source scheme as the filter-order getter, but it reads the high-pass frequency
        /// at (i, 0) for each audio source.
        /// </summary>
        private static LstFrequency getLstCrossoverFrequencyHP_bn(DSPBlock blockGUI)
        {
            LstFrequency lstFrequencyBN = new LstFrequency();
            lstFrequencyBN.Value = new List<LstFrequencyValue>();
            LstFrequencyValue lstFrequencyValue;
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstFrequencyValue = new LstFrequencyValue();
                lstFrequencyValue.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                lstFrequencyValue.Value.Index = new Index1();
                lstFrequencyValue.Value.Index.Value = i;
                lstFrequencyValue.Value.Value = new Frequency();
                lstFrequencyValue.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyHP, i, 0);
                lstFrequencyBN.Value.Add(lstFrequencyValue);
            }
            return lstFrequencyBN;
        }
        
        /// <summary>
        /// Mirror of the high-pass frequency getter that reads FrequencyLP instead; each entry's
        /// Index is the source position i.
        /// </summary>
        private static LstFrequency getLstCrossoverFrequencyLP_bn(DSPBlock blockGUI)
        {
            LstFrequency lstFrequencyBN = new LstFrequency();
            lstFrequencyBN.Value = new List<LstFrequencyValue>();
            LstFrequencyValue lstFrequencyValue;
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstFrequencyValue = new LstFrequencyValue();
                lstFrequencyValue.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                lstFrequencyValue.Value.Index = new Index1();
                lstFrequencyValue.Value.Index.Value = i;
                lstFrequencyValue.Value.Value = new Frequency();
                lstFrequencyValue.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyLP, i, 0);
                lstFrequencyBN.Value.Add(lstFrequencyValue);
            }
            return lstFrequencyBN;
        }

        /// <summary>
        /// Per-source output gain list. Unlike the frequency lists, each value is built by the
        /// shared getGain_bn helper rather than wrapped directly.
        /// </summary>
        private static LstGain getLstCrossoverGainOut_bn(DSPBlock blockGUI)
        {
            LstGain lstGainBN = new LstGain();
            lstGainBN.Value = new List<LstGainValue>();
            LstGainValue lstGainValue;
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstGainValue = new LstGainValue();
                lstGainValue.Value = new LstGainValue.LstGainValueSequenceType();
                lstGainValue.Value.Index = new Index1();
                lstGainValue.Value.Index.Value = i;
                // Reads GainOut at input index i, output index 0, the same addressing the other
                // per-source lists use.
                lstGainValue.Value.Value = getGain_bn(blockGUI, ParameterType.GainOut, i, 0);
                lstGainBN.Value.Add(lstGainValue);
            }
            return lstGainBN;
        }
        #endregion
        #region -setter
        /// <summary>
        /// Writes each coded filter-order entry into the crossover block under the parameter type
        /// the caller passes in, so one method serves any filter-order parameter. Entries are
        /// addressed by their stored Index, not their position in the list, so list order does not
        /// matter.
        /// </summary>
        private static void setCrossoverFilterOrderParams(LstFilterOrder lstFilterOrderBN, DSPAudioCrossoverBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstFilterOrderValue> enumerator = lstFilterOrderBN.Value.GetEnumerator();
            // The loop runs Count times and advances the enumerator once per pass, which visits
            // each entry exactly once in enumeration order. An empty list writes nothing.
            for (int i = 0; i < lstFilterOrderBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                // Both the stored index and the value are cast to int before SetParameter; the
                // output index is always 0, matching how the getters read them.
                blockGUI.SetParameter(typeGUI, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }
        #endregion
        #endregion
        #region Delay
        #region -getter
        #region getDelayBlock
        /// <summary>
        /// Packs one delay block into its coded form. Bypass, delay, filter length and upsampling
        /// factor are each read at index (0,0), and the shared common properties are attached last.
        /// </summary>
        private static BlockAudioDelay GetDelayBlock_bn(DSPAudioDelayBlock block)
        {
            BlockAudioDelay blockAudioDelayBN = new BlockAudioDelay();
            blockAudioDelayBN.Value = new BlockAudioDelay.BlockAudioDelaySequenceType();
            blockAudioDelayBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            // The delay amount is converted by the shared getDelayParam_bn helper, using the same
            // ParameterType.Delay that setDelayParam writes back in CreateDelayStack.
            blockAudioDelayBN.Value.Delay = getDelayParam_bn(block, ParameterType.Delay, 0, 0);
            blockAudioDelayBN.Value.FilterLength = getFilterLength_bn(block, 0, 0);
            blockAudioDelayBN.Value.UpsamplingFactor = getUpsamplingFactor_bn(block, 0, 0);
            blockAudioDelayBN.Value.CommonProperties = getBlockProperties_bn(block);
            return blockAudioDelayBN;
        }
        #endregion
        /// <summary>
        /// Wraps the FilterLength parameter read at the given input and output indexes;
        /// GetDelayBlock_bn passes (0,0).
        /// </summary>
        private static FilterLength getFilterLength_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterLength filterLengthBN = new FilterLength();
            filterLengthBN.Value = blockGUI.GetParameterValue(ParameterType.FilterLength, indexIn, indexOut);
            return filterLengthBN;
        }
        /// <summary>
        /// Wraps the UpsamplingFactor parameter at the given indexes, the counterpart of
        /// setUpsamplingFactorParam.
        /// </summary>
        private static UpsamplingFactor getUpsamplingFactor_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UpsamplingFactor upsamplingFactorBN = new UpsamplingFactor();
            upsamplingFactorBN.Value = blockGUI.GetParameterValue(ParameterType.UpsamplingFactor, indexIn, indexOut);
            return upsamplingFactorBN;
        }
        #endregion
        #region -setter
        #region CreateDelayStack
        /// <summary>
        /// Rebuilds GUI delay blocks from coded ones. Each block is constructed against audioStack,
        /// gets its common properties and the four parameters, and is appended to
        /// audioStack.DSPBlocks. Blocks keep the collection's enumeration order, and an empty
        /// collection adds nothing.
        /// </summary>
        private static void CreateDelayStack(DSPStack audioStack, ICollection<BlockAudioDelay> delayBN)
        {
            DSPAudioDelayBlock blockGUI;
            IEnumerator<BlockAudioDelay> enumerator = delayBN.GetEnumerator();
            // Count bounds the loop and MoveNext is called once per pass, so each coded block is
            // visited once.
            for (int i = 0; i < delayBN.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI = new DSPAudioDelayBlock(audioStack);
                // Common properties are applied before the individual parameters, the same order
                // the ducker, dynamics and equalizer builders use.
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setBypassParam(enumerator.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                setDelayParam(enumerator.Current.Value.Delay, blockGUI, ParameterType.Delay);
                setFilterLengthParam(enumerator.Current.Value.FilterLength, blockGUI);
                setUpsamplingFactorParam(enumerator.Current.Value.UpsamplingFactor, blockGUI);
                // The block is added to the stack only after all its parameters are set.
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        /// <summary>
        /// Writes FilterLength at index (0,0), casting the coded value to int.
        /// </summary>
        private static void setFilterLengthParam(FilterLength filterLengthBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterLength, 0, 0, (int)filterLengthBN.Value);
        }
        /// <summary>
        /// Writes UpsamplingFactor at index (0,0), casting the coded value to int, as the delay
        /// getter reads it.
        /// </summary>
        private static void setUpsamplingFactorParam(UpsamplingFactor upsamplingFactorBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.UpsamplingFactor, 0, 0, (int)upsamplingFactorBN.Value);
        }
        #endregion
        #endregion
        #region Ducker
        #region -getter
        #region getDuckerBlock
        /// <summary>
        /// Packs one ducker block. All eight settings are read at index (0,0), and the shared
        /// attack, release, hold, look-ahead, RMS-window and threshold helpers are reused rather
        /// than ducker-specific ones.
        /// </summary>
        private static BlockDucker GetDuckerBlock_bn(DSPAudioDuckerBlock block)
        {
            BlockDucker blockDuckerBN = new BlockDucker();
            blockDuckerBN.Value = new BlockDucker.BlockDuckerSequenceType();
            blockDuckerBN.Value.Attack = getAttack_bn(block, 0, 0);
            blockDuckerBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockDuckerBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            blockDuckerBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            // The ducker range goes through the threshold converter with
            // ParameterType.Range_Ducker, so it is stored in the same coded Threshold form as
            // ThresholdDucker.
            blockDuckerBN.Value.RangeDucker = getThreshold_bn(block, ParameterType.Range_Ducker, 0, 0);
            blockDuckerBN.Value.Release = getRelease_bn(block, 0, 0);
            blockDuckerBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            blockDuckerBN.Value.ThresholdDucker = getThreshold_bn(block, ParameterType.Threshold_Ducker, 0, 0);
            blockDuckerBN.Value.CommonProperties = getBlockProperties_bn(block);
            return blockDuckerBN;
        }
        #endregion
        #endregion
        #region -setter
        #region CreateDuckerStack
        /// <summary>
        /// Rebuilds GUI ducker blocks from coded ones in enumeration order. Each block gets common
        /// properties, then every parameter, and is then appended to audioStack.DSPBlocks.
        /// </summary>
        private static void CreateDuckerStack(DSPStack audioStack, ICollection<BlockDucker> duckerBN)
        {
            DSPAudioDuckerBlock blockGUI;
            IEnumerator<BlockDucker> enumerator = duckerBN.GetEnumerator();
            for (int i = 0; i < duckerBN.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI = new DSPAudioDuckerBlock(audioStack);
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setAttackParam(enumerator.Current.Value.Attack, blockGUI);
                setBypassParam(enumerator.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                setHoldTimeParam(enumerator.Current.Value.HoldTime, blockGUI);
                setLookAheadParam(enumerator.Current.Value.LookAhead, blockGUI);
                // Range is written back through setThresholdParam with Range_Ducker, the inverse
                // of the threshold-based getter used for RangeDucker.
                setThresholdParam(enumerator.Current.Value.RangeDucker, blockGUI, ParameterType.Range_Ducker);
                setReleaseParam(enumerator.Current.Value.Release, blockGUI);
                setRMSWindowParam(enumerator.Current.Value.RmsWindow, blockGUI);
                setThresholdParam(enumerator.Current.Value.ThresholdDucker, blockGUI, ParameterType.Threshold_Ducker);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #endregion
        #endregion
        #region Dynamics
        #region -getter
        #region getDynamicsBlock
        /// <summary>
        /// Packs one dynamics block. Compressor, expander, limiter and noise-gate thresholds share
        /// getThreshold_bn and differ only by ParameterType, and the compressor and expander ratios
        /// share getRatio_bn in the same way. Every value is read at index (0,0).
        /// </summary>
        private static BlockDynamics GetDynamicBlock_bn(DSPAudioDynamicsBlock block)
        {
            BlockDynamics blockDynamicsBN = new BlockDynamics();
            blockDynamicsBN.Value = new BlockDynamics.BlockDynamicsSequenceType();
            blockDynamicsBN.Value.Attack = getAttack_bn(block, 0, 0);
            blockDynamicsBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockDynamicsBN.Value.DynamicsGain = getDynamicsGain_bn(block, 0, 0);
            blockDynamicsBN.Value.DynamicsLink = getDynamicsLink_bn(block, 0, 0);
            blockDynamicsBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            blockDynamicsBN.Value.RatioCompressor = getRatio_bn(block, ParameterType.RatioCompressor, 0, 0);
            blockDynamicsBN.Value.RatioExpander = getRatio_bn(block, ParameterType.RatioExpander, 0, 0);
            blockDynamicsBN.Value.Release = getRelease_bn(block, 0, 0);
            blockDynamicsBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            blockDynamicsBN.Value.ThresholdCompressor = getThreshold_bn(block, ParameterType.Threshold_Compressor, 0, 0);
            blockDynamicsBN.Value.ThresholdExpander = getThreshold_bn(block, ParameterType.Threshold_Expander, 0, 0);
            blockDynamicsBN.Value.ThresholdLimiter = getThreshold_bn(block, ParameterType.Threshold_Limiter, 0, 0);
            blockDynamicsBN.Value.ThresholdNoiseGate = getThreshold_bn(block, ParameterType.Threshold_NoiseGate, 0, 0);
            blockDynamicsBN.Value.CommonProperties = getBlockProperties_bn(block);
            return blockDynamicsBN;
        }
        #endregion
        /// <summary>
        /// Wraps the DynamicsGain parameter at the given indexes; the counterpart is
        /// setDynamicsGainParam.
        /// </summary>
        private static DynamicsGain getDynamicsGain_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            DynamicsGain gainBN = new DynamicsGain();
            gainBN.Value = blockGUI.GetParameterValue(ParameterType.DynamicsGain, indexIn, indexOut);
            return gainBN;
        }
        /// <summary>
        /// Converts the DynamicsLink parameter into the coded on/off enum by a plain numeric cast,
        /// so whatever number the block holds is carried over as the enum value.
        /// </summary>
        private static DynamicsLink getDynamicsLink_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            DynamicsLink dynamicsLinkBN = new DynamicsLink();
            dynamicsLinkBN.Value = new OnOffValue();
            dynamicsLinkBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The three wrapper levels must each be created before the innermost enum value can be
            // assigned.
            dynamicsLinkBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.DynamicsLink, indexIn, indexOut);
            return dynamicsLinkBN;
        }
        #endregion
        #region -setter
        #region CreateDynamicStack
        /// <summary>
        /// Rebuilds GUI dynamics blocks from coded ones. Each block receives common properties,
        /// then all thirteen parameters, and then CheckParameters, before it is appended to
        /// audioStack.DSPBlocks in enumeration order.
        /// </summary>
        private static void CreateDynamicStack(DSPStack audioStack, ICollection<BlockDynamics> dynamicBN)
        {
            DSPAudioDynamicsBlock blockGUI;
            IEnumerator<BlockDynamics> enumerator = dynamicBN.GetEnumerator();
            for (int i = 0; i < dynamicBN.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI = new DSPAudioDynamicsBlock(audioStack);
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setAttackParam(enumerator.Current.Value.Attack, blockGUI);
                setBypassParam(enumerator.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                setDynamicsGainParam(enumerator.Current.Value.DynamicsGain, blockGUI);
                setDynamicsLinkParam(enumerator.Current.Value.DynamicsLink, blockGUI);
                setLookAheadParam(enumerator.Current.Value.LookAhead, blockGUI);
                setRatioParam(enumerator.Current.Value.RatioCompressor, blockGUI, ParameterType.RatioCompressor);
                setRatioParam(enumerator.Current.Value.RatioExpander, blockGUI, ParameterType.RatioExpander);
                setReleaseParam(enumerator.Current.Value.Release, blockGUI);
                setRMSWindowParam(enumerator.Current.Value.RmsWindow, blockGUI);
                setThresholdParam(enumerator.Current.Value.ThresholdCompressor, blockGUI, ParameterType.Threshold_Compressor);
                setThresholdParam(enumerator.Current.Value.ThresholdExpander, blockGUI, ParameterType.Threshold_Expander);
                setThresholdParam(enumerator.Current.Value.ThresholdLimiter, blockGUI, ParameterType.Threshold_Limiter);
                setThresholdParam(enumerator.Current.Value.ThresholdNoiseGate, blockGUI, ParameterType.Threshold_NoiseGate);
                // CheckParameters runs only after every threshold and ratio has been written, so
                // it sees the block's complete settings before the block joins the stack.
                blockGUI.CheckParameters();
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        /// <summary>
        /// Writes DynamicsGain at index (0,0) after casting it to int.
        /// </summary>
        private static void setDynamicsGainParam(DynamicsGain gainBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DynamicsGain, 0, 0, (int)gainBN.Value);
        }
        /// <summary>
        /// Unwraps the on/off enum through its three wrapper levels and writes its numeric value at
        /// (0,0). This reverses the cast in getDynamicsLink_bn.
        /// </summary>
        private static void setDynamicsLinkParam(DynamicsLink dynamicsLinkBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DynamicsLink, 0, 0, (int)dynamicsLinkBN.Value.Value.Value);
        }
        #endregion
        #endregion
        #region EQ
        #region -getter
        #region getEQBlock
        /// <summary>
        /// Packs one equalizer block. Block-wide bypass, band count and mute-for-change are read at
        /// (0,0), while bypass, filter type, frequency, gain and Q factor become per-band lists
        /// whose length comes from the NumBand parameter.
        /// </summary>
        private static BlockEqualizer GetEQBlock_bn(DSPAudioEQBlock block)
        {
            BlockEqualizer blockEqualizerBN = new BlockEqualizer();
            blockEqualizerBN.Value = new BlockEqualizer.BlockEqualizerSequenceType();
            blockEqualizerBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockEqualizerBN.Value.BypassBand = getLstBypassEQ_bn(block);
            blockEqualizerBN.Value.FilterTypeEQ = getLstFilterTypeEQ_bn(block);
            blockEqualizerBN.Value.Frequency = getLstFrequencyEQ_bn(block);
            blockEqualizerBN.Value.Gain = getLstGainEQ_bn(block);
            // NumBand is stored so that CreateEqualizerStack can resize the GUI block before it
            // writes the per-band lists.
            blockEqualizerBN.Value.NumBand = getNumBand_bn(block, 0, 0);
            blockEqualizerBN.Value.MuteForChange = getMuteForChange_bn(block, 0, 0);
            blockEqualizerBN.Value.QFactor = getLstQFactorEQ_bn(block);
            blockEqualizerBN.Value.CommonProperties = getBlockProperties_bn(block);
            return blockEqualizerBN;
        }
        #endregion
        /// <summary>
        /// Builds one bypass entry per band, reading BypassBand at input index i (the band), output
        /// index 0. For example, NumBand 3 gives entries with Index 0, 1 and 2, and NumBand 0 gives
        /// an empty list.
        /// </summary>
        private static LstBypass getLstBypassEQ_bn(DSPBlock blockGUI)
        {
            LstBypass lstBypassBN = new LstBypass();
            lstBypassBN.Value = new List<LstBypassValue>();
            LstBypassValue lstBypassValue;
            // The band count is re-read from the block on every pass, so it bounds the list by the
            // current NumBand value.
            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                lstBypassValue = new LstBypassValue();
                lstBypassValue.Value = new LstBypassValue.LstBypassValueSequenceType();
                lstBypassValue.Value.Index = new Index1();
                lstBypassValue.Value.Index.Value = i;
                lstBypassValue.Value.Value = getBypass_bn(blockGUI, ParameterType.BypassBand, i, 0);
                lstBypassBN.Value.Add(lstBypassValue);
            }
            return lstBypassBN;
        }
        /// <summary>
        /// Builds one filter-type entry per band, addressed like the bypass list.
        /// </summary>
        private static LstFilterTypeEQ getLstFilterTypeEQ_bn(DSPBlock blockGUI)
        {
            LstFilterTypeEQ lstFilterTypeEqBN = new LstFilterTypeEQ();
            lstFilterTypeEqBN.Value = new List<LstFilterTypeEQValue>();
            LstFilterTypeEQValue lstFilterTypeEQValue;
            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                lstFilterTypeEQValue = new LstFilterTypeEQValue();
                lstFilterTypeEQValue.Value = new LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();
                lstFilterTypeEQValue.Value.Index = new Index1();
                lstFilterTypeEQValue.Value.Index.Value = i;
                lstFilterTypeEQValue.Value.Value = new FilterTypeEQ();
                lstFilterTypeEQValue.Value.Value.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                // The block's numeric filter-type value is cast straight to the coded enum, so the
                // number itself is kept as the enum value.
                lstFilterTypeEQValue.Value.Value.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_EQ, i, 0);
                lstFilterTypeEqBN.Value.Add(lstFilterTypeEQValue);
            }
            return lstFilterTypeEqBN;
        }
        /// <summary>
        /// Builds one frequency entry per band through the shared getFrequency_bn helper, reading
        /// at (i, 0) with Index i.
        /// </summary>
        private static LstFrequency getLstFrequencyEQ_bn(DSPBlock blockGUI)
        {
            LstFrequency lstFrequencyBN = new LstFrequency();
            lstFrequencyBN.Value = new List<LstFrequencyValue>();
            LstFrequencyValue lstFrequencyValue;
            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
			{
				 lstFrequencyValue = new LstFrequencyValue();
                lstFrequencyValue.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                lstFrequencyValue.Value.Index = new Index1();
                lstFrequencyValue.Value.Index.Value = i;
                lstFrequencyValue.Value.Value = getFrequency_bn(blockGUI, i, 0);
                lstFrequencyBN.Value.Add(lstFrequencyValue);
			}
            return lstFrequencyBN;
        }
        #region -setter
        #region CreateEqualizerStack
        /// <summary>
        /// Rebuilds GUI equalizer blocks from coded ones in enumeration order. Each block is
        /// resized to its band count, gets common properties and all parameters, has CheckQFactor
        /// run on it, and is then appended to audioStack.DSPBlocks.
        /// </summary>
        private static void CreateEqualizerStack(DSPStack audioStack, ICollection<BlockEqualizer> eqBN)
        {
            DSPAudioEQBlock blockGUI;
            IEnumerator<BlockEqualizer> enumerator = eqBN.GetEnumerator();
            for (int i = 0; i < eqBN.Count; i++)
            {
            	enumerator.MoveNext();
            	blockGUI = new DSPAudioEQBlock(audioStack);
                // The band count is set first, before any per-band parameter is written under its
                // stored Index.
                blockGUI.SetNumberOfEQBands((int)enumerator.Current.Value.NumBand.Value);
            	SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setBypassParam(enumerator.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                setBypassBandEQParam(enumerator.Current.Value.BypassBand, blockGUI);
                setFilterTypeEqParam(enumerator.Current.Value.FilterTypeEQ, blockGUI);
                setFrequencyParams(enumerator.Current.Value.Frequency, blockGUI, ParameterType.Frequency);
                setGainParams(enumerator.Current.Value.Gain, blockGUI, ParameterType.Gain);
                setQFactorParam(enumerator.Current.Value.QFactor, blockGUI);
                setMuteForChangeParam(enumerator.Current.Value.MuteForChange, blockGUI);
                // CheckQFactor runs after frequency, gain, filter type and Q factor are all in
                // place, so it sees the finished band settings.
                blockGUI.CheckQFactor();
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        /// <summary>
        /// Writes each band's bypass under the band number stored in the entry's Index, not the
        /// entry's list position. An empty list leaves the bands untouched.
        /// </summary>
        private static void setBypassBandEQParam(LstBypass lstBypassBN, DSPBlock blockGUI)
        {
            IEnumerator<LstBypassValue> enumerator = lstBypassBN.Value.GetEnumerator();
            for (int i = 0; i < lstBypassBN.Value.Count; i++)
			{
                enumerator.MoveNext();
                // The value chain unwraps the coded bypass down to its numeric value, which is
                // cast to int; the output index is always 0.
                blockGUI.SetParameter(ParameterType.BypassBand, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value.Value.Value);
			}
        }
        /// <summary>
        /// Writes each band's filter type under its stored Index, turning the coded enum back into
        /// its numeric value. This reverses the cast in getLstFilterTypeEQ_bn.
        /// </summary>
        private static void setFilterTypeEqParam(LstFilterTypeEQ lstFilterTypeEqBN, DSPBlock blockGUI)
        {
            IEnumerator<LstFilterTypeEQValue> enumerator = lstFilterTypeEqBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterTypeEqBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                // The entry wrapper, the FilterTypeEQ wrapper and the enum holder are unwrapped in
                // turn to reach the enum, which is cast to int for SetParameter at output index 0.
                blockGUI.SetParameter(ParameterType.FilterType_EQ, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value.Value);
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
