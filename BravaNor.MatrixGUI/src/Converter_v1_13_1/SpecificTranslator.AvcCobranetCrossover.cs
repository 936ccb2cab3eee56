/*
 * Converts AVC, auto-mixer sensing-threshold, CobraNet bundle, CobraNet hardware and crossover
 * blocks between DSPLibrary block objects and the BNCoder's serializable types, in both
 * directions. The get…_bn/Get…_bn methods read a block's parameters through
 * GetParameterValue/GetParameter and wrap each value in the matching BN type, often as an indexed
 * list with one entry per channel or path. The Create…Stack methods go the other way: for each BN
 * entry they construct a new block bound to the given DSPStack, apply its common properties first,
 * then its parameters through the set… helpers, and finally append it to the stack's DSPBlocks.
 * All methods are static and share no state; each call builds fresh objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
	public partial class SpecificTranslator : CodecTranslator
	{

        /// <summary>
        /// Produces one threshold entry per audio sink, each reading Threshold_Sensing at (index,
        /// 0); with three sinks the list holds Index1 values 0, 1 and 2 in that order.
        /// </summary>
        private static LstThreshold getLstThresholdSensing_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            LstThreshold listBaseBN = new LstThreshold();
            // The list is created before the loop, so a block with no sinks yields an empty list
            // rather than a null Value.
            listBaseBN.Value = new System.Collections.Generic.List<LstThresholdValue>();
            LstThresholdValue currentBaseBN;
            for (int index = 0; index < blockGUI.AudioSinks.Count; index++)
            {
                currentBaseBN = new LstThresholdValue();

                currentBaseBN.Value = new LstThresholdValue.LstThresholdValueSequenceType();
                currentBaseBN.Value.Index1 = new Index1();
                currentBaseBN.Value.Index1.Value = index;
                currentBaseBN.Value.Value = getThreshold_bn(blockGUI, DSPLibrary.ParameterType.Threshold_Sensing, index, 0);
                listBaseBN.Value.Add(currentBaseBN);
            }
            return listBaseBN;
        }
        /// <summary>
        /// Writes each entry back at the index stored inside the entry, not at its position in the
        /// list, so the list order does not affect which sink receives which threshold.
        /// </summary>
        private static void setThresholdSensingParams(LstThreshold lstBaseBN, DSPAudioAutoMixerBlock blockGUI)
        {
            System.Collections.Generic.IEnumerator<LstThresholdValue> IEnum = lstBaseBN.Value.GetEnumerator();
            for (int k = 0; k < lstBaseBN.Value.Count; k++)
            {
                // The loop runs Count times over an enumerator of the same list, so each MoveNext
                // lands on an element and Current is valid.
                IEnum.MoveNext();
                blockGUI.SetParameter(DSPLibrary.ParameterType.Threshold_Sensing, (int)IEnum.Current.Value.Index1.Value, 0, (int)IEnum.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// AVC parameters are all read at (0, 0), so the BN block carries a single value per
        /// setting; common properties are attached last, after every parameter.
        /// </summary>
        private static BlockAVC GetAVCBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioAvcBlock block)
        {
            BlockAVC bloqueAvcBN = new BlockAVC();
            bloqueAvcBN.Value = new BlockAVC.BlockAVCSequenceType();
            bloqueAvcBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
            bloqueAvcBN.Value.GainMax = getAvcGainMax_bn(block, DSPLibrary.ParameterType.GainMax_Avc, 0, 0);
            bloqueAvcBN.Value.GainMin = getAvcGainMin_bn(block, DSPLibrary.ParameterType.GainMin_Avc, 0, 0);
            bloqueAvcBN.Value.Ratioavc = getAvcRatio_bn(block, DSPLibrary.ParameterType.Ratio_Avc, 0, 0);
            bloqueAvcBN.Value.GapDuration = getAvcDuration_bn(block, DSPLibrary.ParameterType.Duration_Avc, 0, 0);
            bloqueAvcBN.Value.GapLevelRef = getAvcGapLevelRef_bn(block, DSPLibrary.ParameterType.GapLevelRef_Avc, 0, 0);
            bloqueAvcBN.Value.GapThreshold = getAvcThreshold_bn(block, DSPLibrary.ParameterType.GapThreshold_Avc, 0, 0);
            bloqueAvcBN.Value.Fadetime = getAvcFadetime_bn(block, DSPLibrary.ParameterType.Fadetime_Avc, 0, 0);
            bloqueAvcBN.Value.GapLevelMeasured = getAvcGapLevelMeasured_bn(block, DSPLibrary.ParameterType.GapLevelMeasured_Avc, 0, 0);
            bloqueAvcBN.Value.CommonProperties = getBlockProperties_bn(block);
            return bloqueAvcBN;
        }
        /// <summary>
        /// Rebuilds one AVC block per BN entry, in enumeration order; an empty collection adds
        /// nothing to the stack.
        /// </summary>
        private static void CreateAvcStack(DSPLibrary.DSPStack audioStack, ICollection<BlockAVC> avcBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioAvcBlock bloque;
            System.Collections.Generic.IEnumerator<BlockAVC> IEnum = avcBN.GetEnumerator();
            for (int k = 0; k < avcBN.Count; k++)
            {
                IEnum.MoveNext();
                // The block is constructed against the stack before any property is set, and only
                // joins DSPBlocks once all its values are in place.
                bloque = new DSPLibrary.DSPAudioBlocks.DSPAudioAvcBlock(audioStack);
                // Common properties are applied first, before the AVC-specific parameters.
                SetCommonBlockProperties(bloque, IEnum.Current.Value.CommonProperties);
                setBypassParam(IEnum.Current.Value.Bypass, bloque, DSPLibrary.ParameterType.Bypass);
                setAvcDurationParam(IEnum.Current.Value.GapDuration, bloque, DSPLibrary.ParameterType.Duration_Avc);
                setAvcGainMinParam(IEnum.Current.Value.GainMin, bloque, DSPLibrary.ParameterType.GainMin_Avc);
                setAvcGainMaxParam(IEnum.Current.Value.GainMax, bloque, DSPLibrary.ParameterType.GainMax_Avc);
                setAvcGapLevelRefParam(IEnum.Current.Value.GapLevelRef, bloque, DSPLibrary.ParameterType.GapLevelRef_Avc);
                setAvcThresholdParam(IEnum.Current.Value.GapThreshold, bloque, DSPLibrary.ParameterType.GapThreshold_Avc);
                setAvcRatioParam(IEnum.Current.Value.Ratioavc, bloque, DSPLibrary.ParameterType.Ratio_Avc);
                setAvcFadetimeParam(IEnum.Current.Value.Fadetime, bloque, DSPLibrary.ParameterType.Fadetime_Avc);
                audioStack.DSPBlocks.Add(bloque);
            }
        }
        
        /// <summary>
        /// Only the bundle number and the sub-map come from the block; the remaining receive fields
        /// are filled with fixed values, so their output does not depend on the block's state.
        /// </summary>
        private static BlockCobraInput GetCobranetInputBlock_bn(DSPLibrary.DSPAudioBlocks.DSPCobranetAudioInputBundleBlock block)
        {
            BlockCobraInput bloqueCobranetEntradaBN = new BlockCobraInput();
            bloqueCobranetEntradaBN.Value = new BlockCobraInput.BlockCobraInputSequenceType();

            bloqueCobranetEntradaBN.Value.RxMinDelay = new CobraRxMinDelay();
            // RxMinDelay, RxDropouts and RxDelay are written as 0 and RxStatus as notreceiving on
            // every call.
            bloqueCobranetEntradaBN.Value.RxMinDelay.Value = 0;
            bloqueCobranetEntradaBN.Value.RxBundleNumber = getBundleNumber_bn(block, DSPLibrary.ParameterType.CobranetRxBundleNumber);
            bloqueCobranetEntradaBN.Value.RxSubMap = getSubMap_bn(block, DSPLibrary.ParameterType.CobranetRxSubMap);
            bloqueCobranetEntradaBN.Value.RxStatus = new CobraRxStatus();
            bloqueCobranetEntradaBN.Value.RxStatus.Value = new CobraRxStatus.CobraRxStatusEnumType();
            bloqueCobranetEntradaBN.Value.RxStatus.Value.Value = CobraRxStatus.CobraRxStatusEnumType.EnumType.notreceiving;
            bloqueCobranetEntradaBN.Value.RxDropouts = new CobraDropouts();
            bloqueCobranetEntradaBN.Value.RxDropouts.Value = 0;
            bloqueCobranetEntradaBN.Value.RxDelay = new CobraRxDelay();
            bloqueCobranetEntradaBN.Value.RxDelay.Value = 0;
            bloqueCobranetEntradaBN.Value.RxSubFormat = new LstCobraSubFormat();
            bloqueCobranetEntradaBN.Value.RxSubFormat.Value = new System.Collections.Generic.List<CobraSubFormatValue>();
            CobraSubFormatValue currentBaseBN;
            // The sub-format list always has eight entries, indexed 0 to 7, each set to none,
            // independent of the sub-map length read from the block.
            for (int index = 0; index < 8; index++)
            {
                currentBaseBN = new CobraSubFormatValue();
                currentBaseBN.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
                currentBaseBN.Value.Index = new Index1();
                currentBaseBN.Value.Index.Value = index;
                currentBaseBN.Value.Value = new CobraSubFormat();
                currentBaseBN.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
                currentBaseBN.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.none;
                bloqueCobranetEntradaBN.Value.RxSubFormat.Value.Add(currentBaseBN);
            }
            bloqueCobranetEntradaBN.Value.CommonProperties = getBlockProperties_bn(block);
            return bloqueCobranetEntradaBN;
        }
        /// <summary>
        /// Like the input case, only the bundle number and sub-map are read from the block; the
        /// other transmit fields are fixed on every call.
        /// </summary>
        private static BlockCobraOutput GetCobranetOutputBlock_bn(DSPLibrary.DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock block)
        {
            BlockCobraOutput bloqueCobranetSalidaBN = new BlockCobraOutput();
            bloqueCobranetSalidaBN.Value = new BlockCobraOutput.BlockCobraOutputSequenceType();
            bloqueCobranetSalidaBN.Value.TxBundleNumber = getBundleNumber_bn(block, DSPLibrary.ParameterType.CobranetTxBundleNumber);
            bloqueCobranetSalidaBN.Value.TxSubMap = getSubMap_bn(block, DSPLibrary.ParameterType.CobranetTxSubMap);
            bloqueCobranetSalidaBN.Value.TxSubCount = new CobraTxSubCount();
            // TxSubCount is 8 to match the eight sub-format entries built below; unicast mode is 0
            // and the maximum unicast count is 1.
            bloqueCobranetSalidaBN.Value.TxSubCount.Value = 8;
            bloqueCobranetSalidaBN.Value.TxUnicastMode = new CobraTxUnicastMode();
            bloqueCobranetSalidaBN.Value.TxUnicastMode.Value = 0;
            bloqueCobranetSalidaBN.Value.TxMaxUnicast = new CobraTxMaxUnicast();
            bloqueCobranetSalidaBN.Value.TxMaxUnicast.Value = 1;
            bloqueCobranetSalidaBN.Value.TxSubFormat = new LstCobraSubFormat();
            bloqueCobranetSalidaBN.Value.TxSubFormat.Value = new System.Collections.Generic.List<CobraSubFormatValue>();
            CobraSubFormatValue currentBaseBN;
            // Eight entries, indexed 0 to 7, each set to format24bit48kHzlow.
            for (int index = 0; index < 8; index++)
            {
                currentBaseBN = new CobraSubFormatValue();
                currentBaseBN.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
                currentBaseBN.Value.Index = new Index1();
                currentBaseBN.Value.Index.Value = index;
                currentBaseBN.Value.Value = new CobraSubFormat();
                currentBaseBN.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
                currentBaseBN.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.format24bit48kHzlow;
                bloqueCobranetSalidaBN.Value.TxSubFormat.Value.Add(currentBaseBN);
            }
            // Dropout and receiver counts are written as 0, not read from the block.
            bloqueCobranetSalidaBN.Value.TxDropouts = new CobraDropouts();
            bloqueCobranetSalidaBN.Value.TxDropouts.Value = 0;
            bloqueCobranetSalidaBN.Value.TxReceivers = new CobraTxReceivers();
            bloqueCobranetSalidaBN.Value.TxReceivers.Value = 0;
            bloqueCobranetSalidaBN.Value.CommonProperties = getBlockProperties_bn(block);
            return bloqueCobranetSalidaBN;
        }
        /// <summary>
        /// Restores only the bundle number and the sub-map; the fixed receive fields written by
        /// GetCobranetInputBlock_bn are not read back here.
        /// </summary>
        private static void CreateCobranetInputStack(DSPLibrary.DSPStack audioStack, ICollection<BlockCobraInput> cobranetInputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPCobranetAudioInputBundleBlock bloque;
            System.Collections.Generic.IEnumerator<BlockCobraInput> IEnum = cobranetInputBN.GetEnumerator();
            for (int k = 0; k < cobranetInputBN.Count; k++)
            {
                IEnum.MoveNext();
                bloque = new DSPLibrary.DSPAudioBlocks.DSPCobranetAudioInputBundleBlock(audioStack);
                SetCommonBlockProperties(bloque, IEnum.Current.Value.CommonProperties);
                setBundleNumberParam(IEnum.Current.Value.RxBundleNumber, bloque, DSPLibrary.ParameterType.CobranetRxBundleNumber);
                setSubMapParams(IEnum.Current.Value.RxSubMap, bloque, DSPLibrary.ParameterType.CobranetRxSubMap);
                audioStack.DSPBlocks.Add(bloque);
            }
        }
        /// <summary>
        /// Hardware CobraNet input blocks carry nothing beyond their common properties, so each is
        /// rebuilt from those alone.
        /// </summary>
        private static void CreateCobranetHardwareInputStack(DSPLibrary.DSPStack audioStack, ICollection<BlockHardwareNetworkAudioInput> hardwareCobranetInputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetInputBlock bloque;
            System.Collections.Generic.IEnumerator<BlockHardwareNetworkAudioInput> IEnum = hardwareCobranetInputBN.GetEnumerator();
            for (int k = 0; k < hardwareCobranetInputBN.Count; k++)
            {
                IEnum.MoveNext();
                bloque = new DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetInputBlock(audioStack);
                SetCommonBlockProperties(bloque, IEnum.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(bloque);
            }
        }
        /// <summary>
        /// Mirrors CreateCobranetInputStack with the transmit parameter types; the fixed transmit
        /// fields are not read back.
        /// </summary>
        private static void CreateCobranetOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BlockCobraOutput> cobranetOutputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock bloque;
            System.Collections.Generic.IEnumerator<BlockCobraOutput> IEnum = cobranetOutputBN.GetEnumerator();
            for (int k = 0; k < cobranetOutputBN.Count; k++)
            {
                IEnum.MoveNext();
                bloque = new DSPLibrary.DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock(audioStack);
                SetCommonBlockProperties(bloque, IEnum.Current.Value.CommonProperties);
                setBundleNumberParam(IEnum.Current.Value.TxBundleNumber, bloque, DSPLibrary.ParameterType.CobranetTxBundleNumber);
                setSubMapParams(IEnum.Current.Value.TxSubMap, bloque, DSPLibrary.ParameterType.CobranetTxSubMap);
                audioStack.DSPBlocks.Add(bloque);
            }
        }
        /// <summary>
        /// As with the hardware input case, only common properties are applied before the block is
        /// added.
        /// </summary>
        private static void CreateHardwareCobranetOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetOutputBlock bloque;
            System.Collections.Generic.IEnumerator<BlockHardwareNetworkAudioOutput> IEnum = hardwareCobranetOutputBN.GetEnumerator();
            for (int k = 0; k < hardwareCobranetOutputBN.Count; k++)
            {
                IEnum.MoveNext();
                bloque = new DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetOutputBlock(audioStack);
                SetCommonBlockProperties(bloque, IEnum.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(bloque);
            }
        }

        /// <summary>
        /// The bundle number is a single value stored at (0, 0) of the given parameter type;
        /// setBundleNumberParam writes it back to the same slot.
        /// </summary>
        private static CobraBundleNumber getBundleNumber_bn(DSPLibrary.DSPBlock block, DSPLibrary.ParameterType type)
        {
            CobraBundleNumber bundleNumberBN = new CobraBundleNumber();
            bundleNumberBN.Value = block.GetParameterValue(type, 0, 0);
            return bundleNumberBN;
        }
        private static void setBundleNumberParam(CobraBundleNumber bundleNumberBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType type)
        {
            // The BN value is cast to int because SetParameter is called with an int value here.
            blockGUI.SetParameter(type, 0, 0, (int)bundleNumberBN.Value);
        }
        /// <summary>
        /// The list length comes from the parameter's valueCount rather than a fixed count; with
        /// valueCount 4 the entries are indexed 0 to 3, each holding GetParameterValue(index, 0).
        /// </summary>
        private static LstCobraSubMap getSubMap_bn(DSPLibrary.DSPBlock block, DSPLibrary.ParameterType type)
        {
            LstCobraSubMap lstCobraSubmapBN = new LstCobraSubMap();
            lstCobraSubmapBN.Value = new System.Collections.Generic.List<CobraSubMapValue>();
            CobraSubMapValue currentCobraSubmapBN;
            // The Parameter object is fetched once and read directly, so every entry comes from
            // the same parameter instance.
            DSPLibrary.Parameter param = block.GetParameter(type);
            for (int index = 0; index < param.valueCount; index++)
            {
                currentCobraSubmapBN = new CobraSubMapValue();
                currentCobraSubmapBN.Value = new CobraSubMapValue.CobraSubMapValueSequenceType();
                currentCobraSubmapBN.Value.Index = new Index1();
                currentCobraSubmapBN.Value.Index.Value = index;
                currentCobraSubmapBN.Value.Value = new CobraSubMap();
                currentCobraSubmapBN.Value.Value.Value = param.GetParameterValue(index, 0);
                lstCobraSubmapBN.Value.Add(currentCobraSubmapBN);
            }
            return lstCobraSubmapBN;
        }
        /// <summary>
        /// Each sub-map entry is written to its stored index at sub-index 0, the same slot
        /// getSubMap_bn read it from.
        /// </summary>
        private static void setSubMapParams(LstCobraSubMap lstCobranetSubMapBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType type)
        {
            System.Collections.Generic.IEnumerator<CobraSubMapValue> IEnum = lstCobranetSubMapBN.Value.GetEnumerator();
            for (int k = 0; k < lstCobranetSubMapBN.Value.Count; k++)
            {
                IEnum.MoveNext();
                blockGUI.SetParameter(type, (int)IEnum.Current.Value.Index.Value, 0, (int)IEnum.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Per-path settings become indexed lists, while the input level and input mute are single
        /// values at (0, 0); common properties are attached last.
        /// </summary>
        private static BlockCrossover GetCrossoverBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock block)
        {
            BlockCrossover bloqueBN = new BlockCrossover();
            bloqueBN.Value = new BlockCrossover.BlockCrossoverSequenceType();
            // The bypass list is built from the number of audio sources only; see
            // getLstBypassWay_bn for its contents.
            bloqueBN.Value.Bypass = getLstBypassWay_bn(block);
            bloqueBN.Value.FilterDesignHP = getLstCrossoverFilterDesignHP_bn(block);
            bloqueBN.Value.FilterDesignLP = getLstCrossoverFilterDesignLP_bn(block);
            bloqueBN.Value.FilterOrderHP = getLstCrossoverFilterOrderHP_bn(block);
            bloqueBN.Value.FilterOrderLP = getLstCrossoverFilterOrderLP_bn(block);
            bloqueBN.Value.FrequencyHP = getLstCrossoverFrequencyHP_bn(block);
            bloqueBN.Value.FrequencyLP = getLstCrossoverFrequencyLP_bn(block);
            bloqueBN.Value.GainOut = getLstCrossoverGainOut_bn(block);
            bloqueBN.Value.LevelIn = getLevel_bn(block, DSPLibrary.ParameterType.LevelIn, 0, 0);
            bloqueBN.Value.MuteIn = getMute_bn(block, DSPLibrary.ParameterType.MuteIn, 0, 0);
            bloqueBN.Value.MuteOut = getLstMuteOut_bn(block, DSPLibrary.ParameterType.MuteOut);
            bloqueBN.Value.PhaseReverse = getLstPhaseReverse_bn(block);
            bloqueBN.Value.Sync = getSync_bn(block, 0, 0);
            bloqueBN.Value.CommonProperties = getBlockProperties_bn(block);
            return bloqueBN;
        }
        /// <summary>
        /// Rebuilds crossover blocks, sizing each one from its stored port data before any
        /// parameter is set, because the path count is a constructor argument.
        /// </summary>
        private static void CreateCrossoverStack(DSPLibrary.DSPStack audioStack, ICollection<BlockCrossover> crossoverBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock bloque;
            System.Collections.Generic.IEnumerator<BlockCrossover> IEnum = crossoverBN.GetEnumerator();
            int number_paths;
            for (int k = 0; k < crossoverBN.Count; k++)
            {
                IEnum.MoveNext();
                // The path count is the number of audio sources in the stored port list; an entry
                // with three sources produces a three-path block. Every level of this chain must
                // be present, or the property access throws.
                number_paths = IEnum.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                // Constructing with number_paths first gives the block enough paths for the
                // per-path lists applied below.
                bloque = new DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock(audioStack, number_paths);
                SetCommonBlockProperties(bloque, IEnum.Current.Value.CommonProperties);
                setCrossoverFilterDesignParams(IEnum.Current.Value.FilterDesignHP, bloque, DSPLibrary.ParameterType.FilterDesign_CrossOverHP);
                setCrossoverFilterDesignParams(IEnum.Current.Value.FilterDesignLP, bloque, DSPLibrary.ParameterType.FilterDesign_CrossOverLP);
                setCrossoverFilterOrderParams(IEnum.Current.Value.FilterOrderHP, bloque, DSPLibrary.ParameterType.FilterOrderHP);
                setCrossoverFilterOrderParams(IEnum.Current.Value.FilterOrderLP, bloque, DSPLibrary.ParameterType.FilterOrderLP);
                setFrequencyParams(IEnum.Current.Value.FrequencyHP, bloque, DSPLibrary.ParameterType.FrequencyHP);
                setFrequencyParams(IEnum.Current.Value.FrequencyLP, bloque, DSPLibrary.ParameterType.FrequencyLP);
                // The output gain list is restored under ParameterType.GainOut.
                setGainParams(IEnum.Current.Value.GainOut, bloque, DSPLibrary.ParameterType.GainOut);
                setLevelParam(IEnum.Current.Value.LevelIn, bloque, DSPLibrary.ParameterType.LevelIn);
                setMuteParam(IEnum.Current.Value.MuteIn, bloque, DSPLibrary.ParameterType.MuteIn);
                setLstMuteParams(IEnum.Current.Value.MuteOut, bloque, DSPLibrary.ParameterType.MuteOut);
                setPhaseReverseParams(IEnum.Current.Value.PhaseReverse, bloque);
                setSyncParam(IEnum.Current.Value.Sync, bloque);
                // CheckParameters runs after every setter, so it sees the fully restored state
                // before the block is added to the stack.
                bloque.CheckParameters();
                audioStack.DSPBlocks.Add(bloque);
            }
        }
        /// <summary>
        /// Produces one bypass entry per audio source, indexed from 0, and sets each to off without
        /// reading any parameter from the block.
        /// </summary>
        private static LstBypass getLstBypassWay_bn(DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI)
        {
            LstBypass listBypassBN = new LstBypass();
            listBypassBN.Value = new System.Collections.Generic.List<LstBypassValue>();
            LstBypassValue currentBypassBN;
            for (int index = 0; index < blockGUI.AudioSources.Count; index++)
            {
                currentBypassBN = new LstBypassValue();
                currentBypassBN.Value = new LstBypassValue.LstBypassValueSequenceType();
                currentBypassBN.Value.Index = new Index1();
                currentBypassBN.Value.Index.Value = index;
                currentBypassBN.Value.Value = new Bypass();
                currentBypassBN.Value.Value.Value = new OnOffValue();
                currentBypassBN.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
                currentBypassBN.Value.Value.Value.Value.Value = OnOffValue.OnOffValueEnumType.EnumType.off;
                listBypassBN.Value.Add(currentBypassBN);
            }
            return listBypassBN;
        }
        /// <summary>
        /// Produces one high-pass filter design entry per audio source, reading
        /// FilterDesign_CrossOverHP at (index, 0).
        /// </summary>
        private static LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI)
        {
            LstFilterDesignCrossover listFilterBN = new LstFilterDesignCrossover();
            listFilterBN.Value = new System.Collections.Generic.List<LstFilterDesignCrossoverValue>();
            LstFilterDesignCrossoverValue currentFilterBN;
            for (int index = 0; index < blockGUI.AudioSources.Count; index++)
            {
                currentFilterBN = new LstFilterDesignCrossoverValue();
                currentFilterBN.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                currentFilterBN.Value.Index = new Index1();
                currentFilterBN.Value.Value = new FilterDesignCrossover();
                currentFilterBN.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                currentFilterBN.Value.Index.Value = index;
                // The numeric parameter value is cast straight to the enum; a C# enum cast does
                // not validate, so a number with no matching member is stored as an unnamed enum
                // value.
                currentFilterBN.Value.Value.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType) blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterDesign_CrossOverHP, index, 0);
                listFilterBN.Value.Add(currentFilterBN);
            }
            return listFilterBN;
        }
    }
}
