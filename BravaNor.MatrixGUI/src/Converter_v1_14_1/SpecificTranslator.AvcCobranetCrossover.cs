/*
 * Converts between the GUI's DSP block objects and the coder's v1_14_1 encoded records for sensing
 * thresholds, AVC, CobraNet bundle and hardware blocks, and crossovers. The _bn getters read
 * parameters from a GUI block and build a nested encoded value, wrapping each field in its own
 * object. The Create...Stack methods go the other way: they build one GUI block per encoded
 * record, restore common properties and parameters, then append the block to the stack's
 * DSPBlocks. Fields the GUI does not hold are filled with fixed values when encoding and ignored
 * when decoding. Lists are encoded as index/value pairs keyed by channel position, and the
 * decoders write each entry back by its stored index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Threshold Sensing
        /// <summary>
        /// Builds the encoded sensing-threshold list with one entry per audio sink, each pairing
        /// the sink's position with the value getThreshold_bn reads for that sink. Three sinks
        /// yield entries indexed 0, 1 and 2; a block with no sinks yields an empty list that is
        /// still non-null.
        /// </summary>
        private static BNCoder_v1_14_1.LstThreshold getLstThresholdSensing_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            LstThreshold threshold = new LstThreshold();
            // The list is created before the loop so the result always carries a Value list, even
            // when the loop adds nothing.
            threshold.Value = new List<LstThresholdValue>();

            for(int i = 0; i < blockGUI.AudioSinks.Count; ++i)
            {
                LstThresholdValue value = new LstThresholdValue();
                value.Value = new LstThresholdValue.LstThresholdValueSequenceType();
                value.Value.Index1 = new BNCoder_v1_14_1.Index1();
                // The stored index is the loop position, which setThresholdSensingParams later
                // uses as the channel to write to, so encode and decode agree only while the sink
                // order stays the same.
                value.Value.Index1.Value = (uint)i;
                value.Value.Value = getThreshold_bn(blockGUI, ParameterType.Threshold_Sensing, i);
                threshold.Value.Add(value);
            }

            return threshold;
        }

        /// <summary>
        /// Writes each encoded threshold back into the GUI block, using the index carried in the
        /// entry as the channel and 0 as the second position, so entries may arrive in any order.
        /// </summary>
        private static void setThresholdSensingParams(LstThreshold lstThresholdSensingBN, DSPAudioAutoMixerBlock blockGUI)
        {
            // The enumerator is advanced once per pass of a loop bounded by Count, so the list
            // must not change while this runs; an empty list makes no calls.
            var thresholdEnum = lstThresholdSensingBN.Value.GetEnumerator();
            for(int i = 0; i < lstThresholdSensingBN.Value.Count; ++i)
            {
                thresholdEnum.MoveNext();
                // The uint index is cast to int and used as the channel, so an entry with index 2
                // updates channel 2 wherever it sits in the list.
                blockGUI.SetParameter(ParameterType.Threshold_Sensing, (int)thresholdEnum.Current.Value.Index1.Value, 0, (int)thresholdEnum.Current.Value.Value.Value);
            }
        }
        #endregion

        #region Avc
        /// <summary>
        /// Encodes an AVC block by reading each of its parameters at position 0, so only a single
        /// value per parameter is captured, then attaches the shared block properties.
        /// </summary>
        private static BlockAVC GetAVCBlock_bn(DSPAudioAvcBlock block)
        {
            BlockAVC retBlock = new BlockAVC();
            retBlock.Value = new BlockAVC.BlockAVCSequenceType();
            retBlock.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0);
            retBlock.Value.GainMax = getAvcGainMax_bn(block, ParameterType.GainMax_Avc, 0);
            retBlock.Value.GainMin = getAvcGainMin_bn(block, ParameterType.GainMin_Avc, 0);
            retBlock.Value.Ratioavc = getAvcRatio_bn(block, ParameterType.Ratio_Avc, 0);
            retBlock.Value.GapDuration = getAvcDuration_bn(block, ParameterType.Duration_Avc, 0);
            retBlock.Value.GapLevelRef = getAvcGapLevelRef_bn(block, ParameterType.GapLevelRef_Avc, 0);
            retBlock.Value.GapThreshold = getAvcThreshold_bn(block, ParameterType.GapThreshold_Avc, 0);
            retBlock.Value.Fadetime = getAvcFadetime_bn(block, ParameterType.Fadetime_Avc, 0);
            retBlock.Value.GapLevelMeasured = getAvcGapLevelMeasured_bn(block, ParameterType.GapLevelMeasured_Avc, 0);
            retBlock.Value.CommonProperties = getBlockProperties_bn(block);
            return retBlock;
        }

        /// <summary>
        /// Rebuilds one DSPAudioAvcBlock per encoded AVC record and applies common properties plus
        /// eight parameters before appending it. GapLevelMeasured is encoded by GetAVCBlock_bn but
        /// is not read back here.
        /// </summary>
        private static void CreateAvcStack(DSPStack audioStack, ICollection<BlockAVC> avcBN)
        {
            // Each Create method here uses this enumerator-plus-count pattern: MoveNext is called
            // once per iteration so that Current is valid, which requires the collection's Count
            // to match what it enumerates.
            var avcBNEnum = avcBN.GetEnumerator();
            for (int i = 0; i < avcBN.Count; ++i)
            {
                avcBNEnum.MoveNext();
                // The block receives the stack at construction but joins the stack's block list
                // only at the Add below, after all its settings are in place.
                DSPAudioAvcBlock block = new DSPAudioAvcBlock(audioStack);
                SetCommonBlockProperties(block, avcBNEnum.Current.Value.CommonProperties);
                setBypassParam(avcBNEnum.Current.Value.Bypass, block, ParameterType.Bypass);
                setAvcDurationParam(avcBNEnum.Current.Value.GapDuration, block, ParameterType.Duration_Avc);
                setAvcGainMinParam(avcBNEnum.Current.Value.GainMin, block, ParameterType.GainMin_Avc);
                setAvcGainMaxParam(avcBNEnum.Current.Value.GainMax, block, ParameterType.GainMax_Avc);
                setAvcGapLevelRefParam(avcBNEnum.Current.Value.GapLevelRef, block, ParameterType.GapLevelRef_Avc);
                setAvcThresholdParam(avcBNEnum.Current.Value.GapThreshold, block, ParameterType.GapThreshold_Avc);
                setAvcRatioParam(avcBNEnum.Current.Value.Ratioavc, block, ParameterType.Ratio_Avc);
                setAvcFadetimeParam(avcBNEnum.Current.Value.Fadetime, block, ParameterType.Fadetime_Avc);
                audioStack.DSPBlocks.Add(block);
            }
        }
        #endregion

        #region CobraInput
        /// <summary>
        /// Encodes a CobraNet receive bundle block. Only the bundle number and sub-map come from
        /// the GUI block; delay, status, dropouts and sub-formats get fixed values so that each
        /// field of the encoded record is populated.
        /// </summary>
        private static BlockCobraInput GetCobranetInputBlock_bn(DSPCobranetAudioInputBundleBlock block)
        {
            // RxMinDelay not used in NetConsole. It is ignored here
            BlockCobraInput retBlock = new BlockCobraInput();
            retBlock.Value = new BlockCobraInput.BlockCobraInputSequenceType();
            retBlock.Value.RxMinDelay = new CobraRxMinDelay();
            retBlock.Value.RxMinDelay.Value = 0;

            // Bundle number and sub-map use the receive-side parameter types here, while the
            // output encoder passes the transmit-side types to the same helpers.
            retBlock.Value.RxBundleNumber = getBundleNumber_bn(block, ParameterType.CobranetRxBundleNumber);
            retBlock.Value.RxSubMap = getSubMap_bn(block, ParameterType.CobranetRxSubMap);

            // Status is innately incompatible between the coder and decoder. The GUI is responsible for all initial settings associated
            // with status. For that reason Status and StatusEnumType objects are fabricated here to meet Voltaire requirements with a
            // uniform, invariant value.
            retBlock.Value.RxStatus = new CobraRxStatus();
            retBlock.Value.RxStatus.Value = new CobraRxStatus.CobraRxStatusEnumType();
            retBlock.Value.RxStatus.Value.Value = CobraRxStatus.CobraRxStatusEnumType.EnumType.notreceiving;
            
            // Dropouts are innately incompatible between the coder and decoder. The GUI is responsible for all initial settings associated
            // with dropouts. For that reason a Dropouts object is fabricated here to meet Voltaire requirements with a uniform, invariant
            // value.
            retBlock.Value.RxDropouts = new CobraDropouts();
            retBlock.Value.RxDropouts.Value = 0;

            // RxDelay not used in NetConsole. It is ignored here
            retBlock.Value.RxDelay = new CobraRxDelay();
            retBlock.Value.RxDelay.Value = 0;

            // SubFormats are not supported in this version of Armani
            retBlock.Value.RxSubFormat = new LstCobraSubFormat();
            retBlock.Value.RxSubFormat.Value = new List<BNCoder_v1_14_1.CobraSubFormatValue>();

            // SubFormats are not supported in this version of Armani but voltaire expects them none the less.
            for (int i = 0; i < 8; ++i)
            {
                // Eight fixed entries, indexed 0 through 7, are each set to none. The count is
                // fixed and does not depend on the block's channel count.
                CobraSubFormatValue value = new CobraSubFormatValue();
                value.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
                value.Value.Index = new Index1();
                value.Value.Index.Value = (uint)i;
                value.Value.Value = new CobraSubFormat();
                value.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
                value.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.none;
                retBlock.Value.RxSubFormat.Value.Add(value);
            }
            
            retBlock.Value.CommonProperties = getBlockProperties_bn(block);
            return retBlock;
        }
        #endregion

        #region CobraOutput
        /// <summary>
        /// Encodes a CobraNet transmit bundle block. Bundle number and sub-map are read from the
        /// block and the other transmit fields are fixed, so two blocks with the same bundle number
        /// and sub-map differ in encoded form only by their common properties.
        /// </summary>
        private static BlockCobraOutput GetCobranetOutputBlock_bn(DSPCobranetAudioOutputBundleBlock block)
        {
            BlockCobraOutput retBlock = new BlockCobraOutput();
            retBlock.Value = new BlockCobraOutput.BlockCobraOutputSequenceType();
            retBlock.Value.TxBundleNumber = getBundleNumber_bn(block, ParameterType.CobranetTxBundleNumber);
            retBlock.Value.TxSubMap = getSubMap_bn(block, ParameterType.CobranetTxSubMap);

            // This is a uniform and invariant value set by Armani's use of Cobranet.
            retBlock.Value.TxSubCount = new CobraTxSubCount();
            retBlock.Value.TxSubCount.Value = 8;

            // Use of the Unicast features of Cobranet is not supported by Armani. As such
            // some values in the underlying protocol are uniform and invariant.
            retBlock.Value.TxUnicastMode = new CobraTxUnicastMode();
            retBlock.Value.TxUnicastMode.Value = 0;
            retBlock.Value.TxMaxUnicast = new CobraTxMaxUnicast();
            retBlock.Value.TxMaxUnicast.Value = 1;

            // SubFormats are not supported in Armani
            retBlock.Value.TxSubFormat = new LstCobraSubFormat();
            retBlock.Value.TxSubFormat.Value = new List<BNCoder_v1_14_1.CobraSubFormatValue>();
            // The eight sub-format entries, indexed 0 through 7, match the TxSubCount of 8 set
            // above. Each uses the 24-bit 48 kHz low format, whereas the receive side uses none.
            for (int i = 0; i < 8; ++i)
            {
                CobraSubFormatValue value = new CobraSubFormatValue();
                value.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
                value.Value.Index = new Index1();
                value.Value.Index.Value = (uint)i;
                value.Value.Value = new CobraSubFormat();
                value.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
                value.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.format24bit48kHzlow;
                retBlock.Value.TxSubFormat.Value.Add(value);
            }

            // In order to support Audio Errors the Dropout count must be synchronized between the coder and the decoder. For that reason
            // there is code in Armani to set the Dropout count from the output service. This would leave only Receivers uninstantiated if
            // Voltaire did not expect a receivers value. This explicitly setss the value to zero to meet Voltaire requirements.
            retBlock.Value.TxDropouts = new CobraDropouts();
            retBlock.Value.TxDropouts.Value = 0;

            // The use of receivers is uncertain. Setting it to zero as it has no significance here.
            retBlock.Value.TxReceivers = new CobraTxReceivers();
            retBlock.Value.TxReceivers.Value = 0;

            retBlock.Value.CommonProperties = getBlockProperties_bn(block);

            return retBlock;
        }
        #endregion

        #region CobraAudioInput
        /// <summary>
        /// Decodes receive bundle records into DSPCobranetAudioInputBundleBlock objects, restoring
        /// only common properties, bundle number and sub-map; the fixed fields written by
        /// GetCobranetInputBlock_bn are not read back.
        /// </summary>
        private static void CreateCobranetInputStack(DSPStack audioStack, ICollection<BlockCobraInput> cobranetInputBN)
        {
            var cobraInBNEnum = cobranetInputBN.GetEnumerator();
            for (int i = 0; i < cobranetInputBN.Count; ++i)
            {
                cobraInBNEnum.MoveNext();
                DSPCobranetAudioInputBundleBlock block = new DSPCobranetAudioInputBundleBlock(audioStack);
                SetCommonBlockProperties(block, cobraInBNEnum.Current.Value.CommonProperties);
                setBundleNumberParam(cobraInBNEnum.Current.Value.RxBundleNumber, block, ParameterType.CobranetRxBundleNumber);
                setSubMapParams(cobraInBNEnum.Current.Value.RxSubMap, block, ParameterType.CobranetRxSubMap);
                audioStack.DSPBlocks.Add(block);
            }
        }
        #endregion

        #region HardwareCobraInput
        /// <summary>
        /// Hardware CobraNet input records are read here only for their common properties, so each
        /// decoded block carries nothing else before it is appended.
        /// </summary>
        private static void CreateCobranetHardwareInputStack(DSPStack audioStack, ICollection<BlockHardwareNetworkAudioInput> hardwareCobranetInputBN)
        {
            var cobraInBNEnum = hardwareCobranetInputBN.GetEnumerator();
            for (int i = 0; i < hardwareCobranetInputBN.Count; ++i)
            {
                cobraInBNEnum.MoveNext();
                DSPHardwareCobranetInputBlock block = new DSPHardwareCobranetInputBlock(audioStack);
                SetCommonBlockProperties(block, cobraInBNEnum.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(block);
            }
        }
        #endregion

        #region CobraAudioOutput
        /// <summary>
        /// Mirrors CreateCobranetInputStack for transmit bundles, using the Tx bundle number and
        /// sub-map. TxSubCount, the unicast settings, dropouts, receivers and sub-formats are not
        /// read back.
        /// </summary>
        private static void CreateCobranetOutputStack(DSPStack audioStack, ICollection<BlockCobraOutput> cobranetOutputBN)
        {
            var cobraOutBNEnum = cobranetOutputBN.GetEnumerator();
            for (int i = 0; i < cobranetOutputBN.Count; ++i)
            {
                cobraOutBNEnum.MoveNext();
                DSPCobranetAudioOutputBundleBlock block = new DSPCobranetAudioOutputBundleBlock(audioStack);
                SetCommonBlockProperties(block, cobraOutBNEnum.Current.Value.CommonProperties);
                setBundleNumberParam(cobraOutBNEnum.Current.Value.TxBundleNumber, block, ParameterType.CobranetTxBundleNumber);
                setSubMapParams(cobraOutBNEnum.Current.Value.TxSubMap, block, ParameterType.CobranetTxSubMap);
                audioStack.DSPBlocks.Add(block);
            }
        }
        #endregion

        #region HardwareCobraOutput
        /// <summary>
        /// As with hardware inputs, each hardware output block is restored from its common
        /// properties alone.
        /// </summary>
        private static void CreateHardwareCobranetOutputStack(DSPStack audioStack, ICollection<BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBN)
        {
            var cobraOutBNEnum = hardwareCobranetOutputBN.GetEnumerator();
            for (int i = 0; i < hardwareCobranetOutputBN.Count; ++i)
            {
                cobraOutBNEnum.MoveNext();
                DSPHardwareCobranetOutputBlock block = new DSPHardwareCobranetOutputBlock(audioStack);
                SetCommonBlockProperties(block, cobraOutBNEnum.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(block);
            }
        }
        #endregion

        #region BundleNumber
        /// <summary>
        /// Reads the bundle number from the block's first slot (positions 0, 0) and wraps it. The
        /// receive and transmit encoders both use this helper, passing different parameter types.
        /// </summary>
        private static CobraBundleNumber getBundleNumber_bn(DSPBlock block, ParameterType type)
        {
            CobraBundleNumber bundleNumberBN = new CobraBundleNumber();
            bundleNumberBN.Value = block.GetParameterValue(type, 0, 0);

            return bundleNumberBN;
        }

        private static void setBundleNumberParam(CobraBundleNumber bundleNumberBN, DSPBlock blockGUI, ParameterType type)
        {
            // The encoded value is cast to int and written to the same 0, 0 slot that
            // getBundleNumber_bn reads, so a round trip lands on the same slot.
            blockGUI.SetParameter(type, 0, 0, (int)bundleNumberBN.Value);
        }
        #endregion

        #region CobraSubMap

        /// <summary>
        /// Builds one sub-map entry per value slot of the parameter, reading slot i at position 0.
        /// A parameter with valueCount 8 produces entries indexed 0 through 7, and a valueCount of
        /// 0 produces an empty list.
        /// </summary>
        private static LstCobraSubMap getSubMap_bn(DSPBlock block, ParameterType type)
        {
            LstCobraSubMap subMap = new LstCobraSubMap();
            subMap.Value = new List<CobraSubMapValue>();

            // The Parameter object is fetched once: its valueCount bounds the loop, and its own
            // GetParameterValue reads each slot.
            BravaNor.MatrixGUI.DSPLibrary.Parameter param = block.GetParameter(type);
            for (int i = 0; i < param.valueCount; ++i)
            {
                CobraSubMapValue value = new CobraSubMapValue();
                value.Value = new CobraSubMapValue.CobraSubMapValueSequenceType();
                value.Value.Index = new Index1();
                value.Value.Index.Value = (uint)i;
                value.Value.Value = new CobraSubMap();
                value.Value.Value.Value = param.GetParameterValue(i, 0);
                subMap.Value.Add(value);
            }

            return subMap;
        }

        /// <summary>
        /// Writes each sub-map entry to the slot named by its stored index rather than its list
        /// position, so an entry with index 5 updates slot 5 wherever it sits in the list.
        /// </summary>
        private static void setSubMapParams(LstCobraSubMap lstCobranetSubMapBN, DSPBlock blockGUI, ParameterType type)
        {
            var cnSubMapEnum = lstCobranetSubMapBN.Value.GetEnumerator();
            for (int i = 0; i < lstCobranetSubMapBN.Value.Count; ++i)
            {
                cnSubMapEnum.MoveNext();
                blockGUI.SetParameter(type, (int)cnSubMapEnum.Current.Value.Index.Value, 0, (int)cnSubMapEnum.Current.Value.Value.Value);
            }
        }
        #endregion

        #region Crossover

        /// <summary>
        /// Encodes a crossover block. The per-channel lists are sized by AudioSources, while input
        /// level and input mute are single values read at position 0.
        /// </summary>
        private static BlockCrossover GetCrossoverBlock_bn(DSPAudioCrossoverBlock block)
        {
            BlockCrossover retBlock = new BlockCrossover();
            retBlock.Value = new BlockCrossover.BlockCrossoverSequenceType();
            retBlock.Value.Bypass = getLstBypassWay_bn(block);
            retBlock.Value.FilterDesignHP = getLstCrossoverFilterDesignHP_bn(block);
            retBlock.Value.FilterDesignLP = getLstCrossoverFilterDesignLP_bn(block);
            retBlock.Value.FilterOrderHP = getLstCrossoverFilterOrderHP_bn(block);
            retBlock.Value.FilterOrderLP = getLstCrossoverFilterOrderLP_bn(block);
            retBlock.Value.FrequencyHP = getLstCrossoverFrequencyHP_bn(block);
            retBlock.Value.FrequencyLP = getLstCrossoverFrequencyLP_bn(block);
            retBlock.Value.GainOut = getLstCrossoverGainOut_bn(block);
            retBlock.Value.LevelIn = getLevel_bn(block, ParameterType.LevelIn, 0);
            retBlock.Value.MuteIn = getMute_bn(block, ParameterType.MuteIn, 0);
            retBlock.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            retBlock.Value.PhaseReverse = getLstPhaseReverse_bn(block);
            retBlock.Value.Sync = getSync_bn(block);
            retBlock.Value.CommonProperties = getBlockProperties_bn(block);
            return retBlock;
        }

        /// <summary>
        /// Rebuilds crossover blocks, taking the channel count from the number of audio sources in
        /// the record's port list, because the block is constructed with that count before any
        /// per-channel setting is applied. A record listing two audio sources produces a
        /// two-channel block.
        /// </summary>
        private static void CreateCrossoverStack(DSPStack audioStack, ICollection<BlockCrossover> crossoverBN)
        {
            var xoverBNEnum = crossoverBN.GetEnumerator();
            for (int i = 0; i < crossoverBN.Count; ++i)
            {
                xoverBNEnum.MoveNext();
                // CommonProperties, its port list and its source list must all be present; if any
                // level is null, this access throws NullReferenceException before a block is
                // built.
                int channels = xoverBNEnum.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                DSPAudioCrossoverBlock block = new DSPAudioCrossoverBlock(audioStack, channels);
                SetCommonBlockProperties(block, xoverBNEnum.Current.Value.CommonProperties);
                // HP and LP share one setter and differ only in the parameter type passed, so the
                // pairing of each record field with its type decides which filter side receives
                // the data.
                setCrossoverFilterDesignParams(xoverBNEnum.Current.Value.FilterDesignHP, block, ParameterType.FilterDesign_CrossOverHP);
                setCrossoverFilterDesignParams(xoverBNEnum.Current.Value.FilterDesignLP, block, ParameterType.FilterDesign_CrossOverLP);
                setCrossoverFilterOrderParams(xoverBNEnum.Current.Value.FilterOrderHP, block, ParameterType.FilterOrderHP);
                setCrossoverFilterOrderParams(xoverBNEnum.Current.Value.FilterOrderLP, block, ParameterType.FilterOrderLP);
                setFrequencyParams(xoverBNEnum.Current.Value.FrequencyHP, block, ParameterType.FrequencyHP);
                setFrequencyParams(xoverBNEnum.Current.Value.FrequencyLP, block, ParameterType.FrequencyLP);
                setGainParams(xoverBNEnum.Current.Value.GainOut, block, ParameterType.GainOut);
                setLevelParam(xoverBNEnum.Current.Value.LevelIn, block, ParameterType.LevelIn);
                setMuteParam(xoverBNEnum.Current.Value.MuteIn, block, ParameterType.MuteIn);
                setLstMuteParams(xoverBNEnum.Current.Value.MuteOut, block, ParameterType.MuteOut);
                setPhaseReverseParams(xoverBNEnum.Current.Value.PhaseReverse, block);
                setSyncParam(xoverBNEnum.Current.Value.Sync, block);
                // CheckParameters runs after every setter, so it sees the full set of restored
                // values before the block joins the stack.
                block.CheckParameters();
                audioStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Builds a bypass list with one entry per audio source, each set to off. The block's own
        /// state is not consulted, and CreateCrossoverStack does not read Bypass back.
        /// </summary>
        private static LstBypass getLstBypassWay_bn(DSPAudioCrossoverBlock blockGUI)
        {
            LstBypass bypass = new LstBypass();
            bypass.Value = new List<LstBypassValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
            {
                LstBypassValue value = new LstBypassValue();
                value.Value = new LstBypassValue.LstBypassValueSequenceType();
                value.Value.Index = new BNCoder_v1_14_1.Index1();
                value.Value.Index.Value = (uint)i;
                value.Value.Value = new BNCoder_v1_14_1.Bypass();
                value.Value.Value.Value = new BNCoder_v1_14_1.OnOffValue();
                value.Value.Value.Value.Value = new BNCoder_v1_14_1.OnOffValue.OnOffValueEnumType();
                value.Value.Value.Value.Value.Value = BNCoder_v1_14_1.OnOffValue.OnOffValueEnumType.EnumType.off;
                bypass.Value.Add(value);
            }

            return bypass;
        }

        /// <summary>
        /// Encodes the high-pass filter design for each audio source by casting the parameter value
        /// at channel i, position 0, to the coder's enum. A C# enum cast does no range check, so a
        /// number with no matching member is stored as an undefined enum value rather than
        /// rejected.
        /// </summary>
        private static LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPAudioCrossoverBlock blockGUI)
        {
            LstFilterDesignCrossover fdc = new LstFilterDesignCrossover();
            fdc.Value = new List<LstFilterDesignCrossoverValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
            {
                LstFilterDesignCrossoverValue fdcValue = new LstFilterDesignCrossoverValue();
                fdcValue.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                fdcValue.Value.Index = new Index1();
                fdcValue.Value.Value = new FilterDesignCrossover();
                fdcValue.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                fdcValue.Value.Index.Value = (uint) i;

                fdcValue.Value.Value.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.FilterDesign_CrossOverHP, i, 0);
                fdc.Value.Add(fdcValue);
            }

            return fdc;
        }
        #endregion
    }
}
