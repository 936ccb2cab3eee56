/*
 * Translates the AVC, CobraNet input/output, hardware network audio input/output and crossover
 * blocks between the GUI's DSP block objects and the BN codec objects, in both directions. The
 * Get…_bn methods read parameters from one GUI block and build a BN sequence object, finishing
 * with the block's common properties. The Create…Stack methods walk a BN collection and, for each
 * element, build a new GUI block on the given stack, apply its common properties, then write its
 * parameters, and only then add it to the stack's DSPBlocks. CobraNet inputs and outputs share
 * getBundleNumber_bn/setBundleNumberParam and getSubMap_bn/setSubMapParams and are told apart only
 * by the ParameterType passed in. Several BN fields that describe network status are filled with
 * fixed values rather than read from the GUI.
 */
namespace BravaNor.MatrixGUI.Converter_v1_12_1{
    using System.Collections.Generic;
    using BravaNor.MatrixGUI.BNCoder_v1_12_1;
    using BravaNor.MatrixGUI.DSPLibrary;
    using System;
    using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
    using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;


   
    #region SpecificTranslator

    public partial class SpecificTranslator : CodecTranslator
    {
        // ########################################## Methods ############################################

        #region get/set (AVC Threshold)

        /// <summary>
        /// Returns the LstThreshold for AVCs from a AutoMixer Block from GUI
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static LstThreshold getLstThresholdSensing_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            // Builds one BN threshold entry per audio sink of the auto-mixer, so a block with 3
            // sinks yields entries indexed 0, 1 and 2; with no sinks the result is a non-null
            // empty list.
            LstThreshold lstThreshold = new LstThreshold();

            lstThreshold.Value = new System.Collections.Generic.List<LstThresholdValue>();
            // The loop uses != rather than <, which behaves the same here because i starts at 0
            // and steps by one up to Count.
            for (int i = 0; i != blockGUI.AudioSinks.Count; i++)
            {
                LstThresholdValue threshold = new LstThresholdValue();
                threshold.Value = new LstThresholdValue.LstThresholdValueSequenceType();
                threshold.Value.Index1 = new Index1();
                threshold.Value.Index1.Value = i;
                // The sink index is passed as the first parameter index and 0 as the second, so
                // each sink's Threshold_Sensing value is read from its own slot.
                threshold.Value.Value = getThreshold_bn(blockGUI, ParameterType.Threshold_Sensing, i, 0);
                lstThreshold.Value.Add(threshold);
            }

            return lstThreshold;
        }

        /// <summary>
        /// Set the thresholds to a concrete AVC from another AVC from BN
        /// </summary>
        /// <param name="lstThresholdSensingBN"></param>
        /// <param name="blockGUI"></param>
        private static void setThresholdSensingParams(LstThreshold lstThresholdSensingBN, DSPAudioAutoMixerBlock blockGUI)
        {
            // Walks the BN list with an explicit enumerator; the loop counter only fixes how many
            // steps are taken and is never used as the channel index.
            System.Collections.Generic.IEnumerator<LstThresholdValue> LstThresholdIter = lstThresholdSensingBN.Value.GetEnumerator();

            for (int i = 0; i < lstThresholdSensingBN.Value.Count; i++)
            {
                LstThresholdIter.MoveNext();
                // The target channel comes from each entry's stored Index1 value, not from its
                // position in the list, so entries written in any order land on the right sink;
                // both index and threshold are cast to int before SetParameter.
                blockGUI.SetParameter(ParameterType.Threshold_Sensing, (int)LstThresholdIter.Current.Value.Index1.Value, 0, (int)LstThresholdIter.Current.Value.Value.Value);
            }
        }

        #endregion

        #region AVC Blocks

        /// <summary>
        /// Returns a BlockAVC from a such GUI
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockAVC GetAVCBlock_bn(DSPAudioAvcBlock block)
        {
            // Every AVC parameter is read at indices (0, 0), so each one is treated as a single
            // value for the whole block rather than a per-channel list.
            BlockAVC avcBN = new BlockAVC();

            avcBN.Value = new BlockAVC.BlockAVCSequenceType();
            avcBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            avcBN.Value.GainMax = getAvcGainMax_bn(block, ParameterType.GainMax_Avc, 0, 0);
            avcBN.Value.GainMin = getAvcGainMin_bn(block, ParameterType.GainMin_Avc, 0, 0);
            avcBN.Value.Ratioavc = getAvcRatio_bn(block, ParameterType.Ratio_Avc, 0, 0);
            avcBN.Value.GapDuration = getAvcDuration_bn(block, ParameterType.Duration_Avc, 0, 0);
            avcBN.Value.GapLevelRef = getAvcGapLevelRef_bn(block, ParameterType.GapLevelRef_Avc, 0, 0);
            avcBN.Value.GapThreshold = getAvcThreshold_bn(block, ParameterType.GapThreshold_Avc, 0, 0);
            avcBN.Value.Fadetime = getAvcFadetime_bn(block, ParameterType.Fadetime_Avc, 0, 0);
            // GapLevelMeasured is written into the BN object here alongside the settable
            // parameters.
            avcBN.Value.GapLevelMeasured = getAvcGapLevelMeasured_bn(block, ParameterType.GapLevelMeasured_Avc, 0, 0);

            // Common properties are filled last, after all AVC-specific parameters, matching the
            // pattern used by the other Get…_bn methods in this class.
            avcBN.Value.CommonProperties = getBlockProperties_bn(block);

            return avcBN;
        }

        /// <summary>
        /// Creates a stack of AVCs from a Collection of BlockAVC from BN
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="avcBN"></param>
        private static void CreateAvcStack(DSPStack audioStack, ICollection<BlockAVC> avcBN)
        {
            DSPAudioAvcBlock blockGUI;
            // The collection is an ICollection, which has no indexer, so an enumerator is advanced
            // once per iteration and Count bounds the loop.
            System.Collections.Generic.IEnumerator<BlockAVC> IterBlocAvc = avcBN.GetEnumerator();

            for (int i = 0; i < avcBN.Count; i++)
            {
                IterBlocAvc.MoveNext();
                // The new block is constructed against audioStack but is only appended to
                // audioStack.DSPBlocks at the end of the iteration, after all its parameters are
                // set.
                blockGUI = new DSPAudioAvcBlock(audioStack);
                // Common properties are applied before any parameter setter so the block carries
                // its BN identity and ports before values are written.
                SetCommonBlockProperties(blockGUI, IterBlocAvc.Current.Value.CommonProperties);
                setBypassParam(IterBlocAvc.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                // Each setter receives the BN value, the target block and the ParameterType it
                // must write, mirroring the reads done in GetAVCBlock_bn.
                setAvcDurationParam(IterBlocAvc.Current.Value.GapDuration, blockGUI, ParameterType.Duration_Avc);
                setAvcGainMinParam(IterBlocAvc.Current.Value.GainMin, blockGUI, ParameterType.GainMin_Avc);
                setAvcGainMaxParam(IterBlocAvc.Current.Value.GainMax, blockGUI, ParameterType.GainMax_Avc);
                setAvcGapLevelRefParam(IterBlocAvc.Current.Value.GapLevelRef, blockGUI, ParameterType.GapLevelRef_Avc);
                setAvcThresholdParam(IterBlocAvc.Current.Value.GapThreshold, blockGUI, ParameterType.GapThreshold_Avc);
                setAvcRatioParam(IterBlocAvc.Current.Value.Ratioavc, blockGUI, ParameterType.Ratio_Avc);
                setAvcFadetimeParam(IterBlocAvc.Current.Value.Fadetime, blockGUI, ParameterType.Fadetime_Avc);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        #endregion

        #region Cobranet Blocks

        #region Input

        /// <summary>
        /// Returns an item BlockCobraInput from a CobranetInput Block
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockCobraInput GetCobranetInputBlock_bn(DSPCobranetAudioInputBundleBlock block)
        {
            // Only the bundle number and sub-map are read from the GUI block; the remaining
            // receive fields are given fixed values below.
            BlockCobraInput cobraInputBN = new BlockCobraInput();

            cobraInputBN.Value = new BlockCobraInput.BlockCobraInputSequenceType();
            // Receive minimum delay, dropouts and delay are all written as 0 rather than read from
            // the block.
            cobraInputBN.Value.RxMinDelay = new CobraRxMinDelay();
            cobraInputBN.Value.RxMinDelay.Value = 0;
            cobraInputBN.Value.RxBundleNumber = getBundleNumber_bn(block, ParameterType.CobranetRxBundleNumber);
            cobraInputBN.Value.RxSubMap = getSubMap_bn(block, ParameterType.CobranetRxSubMap);
            cobraInputBN.Value.RxStatus = new CobraRxStatus();
            cobraInputBN.Value.RxStatus.Value = new CobraRxStatus.CobraRxStatusEnumType();
            // Receive status is always reported as notreceiving in the BN data built here.
            cobraInputBN.Value.RxStatus.Value.Value = CobraRxStatus.CobraRxStatusEnumType.EnumType.notreceiving;
            cobraInputBN.Value.RxDropouts = new CobraDropouts();
            cobraInputBN.Value.RxDropouts.Value = 0;
            cobraInputBN.Value.RxDelay = new CobraRxDelay();
            cobraInputBN.Value.RxDelay.Value = 0;
            cobraInputBN.Value.RxSubFormat = new LstCobraSubFormat();
            cobraInputBN.Value.RxSubFormat.Value = new List<CobraSubFormatValue>();

            // Exactly 8 sub-format entries are created, indexed 0 to 7, each set to none,
            // independent of how many sub-map entries the block has.
            for (int i = 0; i < 8; i++)
            {
                CobraSubFormatValue list_cobrasubformat = new CobraSubFormatValue();
                list_cobrasubformat.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
                list_cobrasubformat.Value.Index = new Index1();
                list_cobrasubformat.Value.Index.Value = i;
                list_cobrasubformat.Value.Value = new CobraSubFormat();
                list_cobrasubformat.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
                list_cobrasubformat.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.none;
                cobraInputBN.Value.RxSubFormat.Value.Add(list_cobrasubformat);
            }

            // Common properties are attached last, after the fixed and GUI-derived receive fields.
            cobraInputBN.Value.CommonProperties = getBlockProperties_bn(block);

            return cobraInputBN;
        }

        /// <summary>
        /// Creates a stack of Cobranet Inputs from a Collection of Cobranet Inputs from BN
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="cobranetInputBN"></param>
        private static void CreateCobranetInputStack(DSPStack audioStack, ICollection<BlockCobraInput> cobranetInputBN)
        {
            DSPCobranetAudioInputBundleBlock blockGUI;
            System.Collections.Generic.IEnumerator<BlockCobraInput> iterBlocCobraInput = cobranetInputBN.GetEnumerator();

            // For each BN input, only common properties, bundle number and sub-map are carried
            // into the new GUI block; the other receive fields in the BN object are not read.
            for (int i = 0; i < cobranetInputBN.Count; i++)
            {
                iterBlocCobraInput.MoveNext();
                blockGUI = new DSPCobranetAudioInputBundleBlock(audioStack);
                SetCommonBlockProperties(blockGUI, iterBlocCobraInput.Current.Value.CommonProperties);
                // The Rx parameter types are passed so that the shared setters write the
                // receive-side bundle number and sub-map.
                setBundleNumberParam(iterBlocCobraInput.Current.Value.RxBundleNumber, blockGUI, ParameterType.CobranetRxBundleNumber);
                setSubMapParams(iterBlocCobraInput.Current.Value.RxSubMap, blockGUI, ParameterType.CobranetRxSubMap);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Creates a Stack of cobra inputs
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="hardwareCobranetInputBN"></param>
        private static void CreateCobranetHardwareInputStack(DSPStack audioStack, ICollection<BlockHardwareNetworkAudioInput> hardwareCobranetInputBN)
        {
            DSPHardwareCobranetInputBlock blockGUI;
            System.Collections.Generic.IEnumerator<BlockHardwareNetworkAudioInput> iterBlocHardwareCobraInput = hardwareCobranetInputBN.GetEnumerator();

            // Hardware network inputs carry no parameters of their own in this translation: each
            // new block gets only its common properties before being added.
            for (int i = 0; i < hardwareCobranetInputBN.Count; i++)
            {
                iterBlocHardwareCobraInput.MoveNext();
                blockGUI = new DSPHardwareCobranetInputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, iterBlocHardwareCobraInput.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion

        #region Output

        /// <summary>
        /// Returns the COBRANET outputs from GUI from a such BN output
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockCobraOutput GetCobranetOutputBlock_bn(DSPCobranetAudioOutputBundleBlock block)
        {
            // Only the transmit bundle number and sub-map are read from the GUI block; every other
            // transmit field below is a fixed value.
            BlockCobraOutput cobraOutputBN = new BlockCobraOutput();

            cobraOutputBN.Value = new BlockCobraOutput.BlockCobraOutputSequenceType();
            cobraOutputBN.Value.TxBundleNumber = getBundleNumber_bn(block, ParameterType.CobranetTxBundleNumber);
            cobraOutputBN.Value.TxSubMap = getSubMap_bn(block, ParameterType.CobranetTxSubMap);
            cobraOutputBN.Value.TxSubCount = new CobraTxSubCount();
            // The transmit sub-count is fixed at 8, matching the 8 sub-format entries created by
            // the loop further down.
            cobraOutputBN.Value.TxSubCount.Value = 8;
            cobraOutputBN.Value.TxUnicastMode = new CobraTxUnicastMode();
            // Unicast mode is written as 0 and the unicast limit as 1 for every output produced
            // here.
            cobraOutputBN.Value.TxUnicastMode.Value = 0;
            cobraOutputBN.Value.TxMaxUnicast = new CobraTxMaxUnicast();
            cobraOutputBN.Value.TxMaxUnicast.Value = 1;
            cobraOutputBN.Value.TxSubFormat = new LstCobraSubFormat();
            cobraOutputBN.Value.TxSubFormat.Value = new List<CobraSubFormatValue>();

            // Builds 8 sub-format entries indexed 0 to 7, each set to format24bit48kHzlow, unlike
            // the input side which uses none.
            for (int i = 0; i < 8; i++)
            {
                CobraSubFormatValue list_cobrasubformat = new CobraSubFormatValue();
                list_cobrasubformat.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
                list_cobrasubformat.Value.Index = new Index1();
                list_cobrasubformat.Value.Index.Value = i;
                list_cobrasubformat.Value.Value = new CobraSubFormat();
                list_cobrasubformat.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
                list_cobrasubformat.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.format24bit48kHzlow;
                cobraOutputBN.Value.TxSubFormat.Value.Add(list_cobrasubformat);
            }

            cobraOutputBN.Value.TxDropouts = new CobraDropouts();
            // Transmit dropouts and receivers are written as 0 rather than read from the block.
            cobraOutputBN.Value.TxDropouts.Value = 0;
            cobraOutputBN.Value.TxReceivers = new CobraTxReceivers();
            cobraOutputBN.Value.TxReceivers.Value = 0;
            cobraOutputBN.Value.CommonProperties = getBlockProperties_bn(block);

            return cobraOutputBN;
        }

        /// <summary>
        /// Creates a Stack of Cobranets from a ICollection of inputs from BN
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="cobranetOutputBN"></param>
        private static void CreateCobranetOutputStack(DSPStack audioStack, ICollection<BlockCobraOutput> cobranetOutputBN)
        {
            DSPCobranetAudioOutputBundleBlock blockGUI;
            System.Collections.Generic.IEnumerator<BlockCobraOutput> iterBlocCobraOutput = cobranetOutputBN.GetEnumerator();

            // Mirrors CreateCobranetInputStack, but passes the Tx parameter types so the shared
            // bundle and sub-map setters write the transmit-side parameters.
            for (int i = 0; i < cobranetOutputBN.Count; i++)
            {
                iterBlocCobraOutput.MoveNext();
                blockGUI = new DSPCobranetAudioOutputBundleBlock(audioStack);
                SetCommonBlockProperties(blockGUI, iterBlocCobraOutput.Current.Value.CommonProperties);
                setBundleNumberParam(iterBlocCobraOutput.Current.Value.TxBundleNumber, blockGUI, ParameterType.CobranetTxBundleNumber);
                setSubMapParams(iterBlocCobraOutput.Current.Value.TxSubMap, blockGUI, ParameterType.CobranetTxSubMap);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Creates a Stack of COBRA Outputs from a ICollection of inputs from BN
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="hardwareCobranetOutputBN"></param>
        private static void CreateHardwareCobranetOutputStack(DSPStack audioStack, ICollection<BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBN)
        {
            DSPHardwareCobranetOutputBlock blockGUI;
            System.Collections.Generic.IEnumerator<BlockHardwareNetworkAudioOutput> iterBlocHardwareCobraOutput = hardwareCobranetOutputBN.GetEnumerator();

            // Like the hardware input stack, each hardware output block receives only its common
            // properties before being added to the stack.
            for (int i = 0; i < hardwareCobranetOutputBN.Count; i++)
            {
                iterBlocHardwareCobraOutput.MoveNext();
                blockGUI = new DSPHardwareCobranetOutputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, iterBlocHardwareCobraOutput.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        #endregion

        #region BundleNumber

        /// <summary>
        /// Returns the bundle number from a GUI block
        /// </summary>
        /// <param name="block"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        private static CobraBundleNumber getBundleNumber_bn(DSPBlock block, ParameterType type)
        {
            CobraBundleNumber bundleNumberBN = new CobraBundleNumber();
            // Reads the bundle number from the first value slot (0, 0) of whichever parameter type
            // is passed, so the same helper serves both Rx and Tx.
            bundleNumberBN.Value = block.GetParameterValue(type, 0, 0);
            return bundleNumberBN;
        }

        /// <summary>
        /// Sets the bundles number to a concrete Block from another BundleNumber from BN
        /// </summary>
        /// <param name="bundleNumberBN"></param>
        /// <param name="blockGUI"></param>
        /// <param name="type"></param>
        private static void setBundleNumberParam(CobraBundleNumber bundleNumberBN, DSPBlock blockGUI, ParameterType type)
        {
            // Writes the bundle number back into slot (0, 0), casting the BN value to int as
            // SetParameter requires.
            blockGUI.SetParameter(type, 0, 0, (int)bundleNumberBN.Value);
        }

        #endregion

        #region SubMap

        /// <summary>
        /// Returns a LstCobraSubMap from a GUI
        /// </summary>
        /// <param name="block"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        private static LstCobraSubMap getSubMap_bn(DSPBlock block, ParameterType type)
        {
            LstCobraSubMap cobranetSubMapBN = new LstCobraSubMap();

            cobranetSubMapBN.Value = new List<CobraSubMapValue>();
            CobraSubMapValue list_cobrasubmap;
            // The sub-map length is taken from the parameter's valueCount, so the BN list has as
            // many entries as the GUI parameter holds values.
            Parameter param = block.GetParameter(type);

            // With a valueCount of 4, this produces entries indexed 0 to 3, each holding the value
            // read at (i, 0); a count of 0 gives an empty, non-null list.
            for (int i = 0; i < param.valueCount; i++)
            {
                list_cobrasubmap = new CobraSubMapValue();
                list_cobrasubmap.Value = new CobraSubMapValue.CobraSubMapValueSequenceType();
                list_cobrasubmap.Value.Index = new Index1();
                list_cobrasubmap.Value.Index.Value = i;
                list_cobrasubmap.Value.Value = new CobraSubMap();
                list_cobrasubmap.Value.Value.Value = param.GetParameterValue(i, 0);
                cobranetSubMapBN.Value.Add(list_cobrasubmap);
            }

            return cobranetSubMapBN;
        }

        /// <summary>
        /// Sets a concrete Cobranet Input GUI with other LstCobraSubMap from BN
        /// </summary>
        /// <param name="lstCobranetSubMapBN"></param>
        /// <param name="blockGUI"></param>
        /// <param name="type"></param>
        private static void setSubMapParams(LstCobraSubMap lstCobranetSubMapBN, DSPBlock blockGUI, ParameterType type)
        {
            // Same enumerator pattern as the other setters: Count bounds the loop and the
            // enumerator supplies each entry.
            System.Collections.Generic.IEnumerator<CobraSubMapValue> lstCobranetSubMapIter = lstCobranetSubMapBN.Value.GetEnumerator();

            for (int i = 0; i < lstCobranetSubMapBN.Value.Count; i++)
            {
                lstCobranetSubMapIter.MoveNext();
                // Each sub-map value is written to the slot named by its stored Index value, not
                // by its list position, with both cast to int.
                blockGUI.SetParameter(type, (int)lstCobranetSubMapIter.Current.Value.Index.Value, 0, (int)lstCobranetSubMapIter.Current.Value.Value.Value);
            }
        }

        #endregion

        #region Crossover Blocks

        /// <summary>
        /// Returns a DSPCrossoverBlock part inside a block from a GUI from a Block type from BN
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockCrossover GetCrossoverBlock_bn(DSPAudioCrossoverBlock block)
        {
            // Per-way lists (bypass, filter design, filter order, frequency, output gain, output
            // mute, phase reverse) are gathered by dedicated helpers, while input level, input
            // mute and sync are read as single values.
            BlockCrossover crossoverBN = new BlockCrossover();

            crossoverBN.Value = new BlockCrossover.BlockCrossoverSequenceType();
            // The bypass list comes from getLstBypassWay_bn, which does not read the block's
            // parameters and reports every way as off.
            crossoverBN.Value.Bypass = getLstBypassWay_bn(block);
            crossoverBN.Value.FilterDesignHP = getLstCrossoverFilterDesignHP_bn(block);
            crossoverBN.Value.FilterDesignLP = getLstCrossoverFilterDesignLP_bn(block);
            crossoverBN.Value.FilterOrderHP = getLstCrossoverFilterOrderHP_bn(block);
            crossoverBN.Value.FilterOrderLP = getLstCrossoverFilterOrderLP_bn(block);
            crossoverBN.Value.FrequencyHP = getLstCrossoverFrequencyHP_bn(block);
            crossoverBN.Value.FrequencyLP = getLstCrossoverFrequencyLP_bn(block);
            crossoverBN.Value.GainOut = getLstCrossoverGainOut_bn(block);
            // Input level and input mute are read at (0, 0), treating them as one value for the
            // whole block.
            crossoverBN.Value.LevelIn = getLevel_bn(block, ParameterType.LevelIn, 0, 0);
            crossoverBN.Value.MuteIn = getMute_bn(block, ParameterType.MuteIn, 0, 0);
            // Output mute is read as a list through getLstMuteOut_bn with the MuteOut type, in
            // contrast to the single input mute above.
            crossoverBN.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            crossoverBN.Value.PhaseReverse = getLstPhaseReverse_bn(block);
            crossoverBN.Value.Sync = getSync_bn(block, 0, 0);

            // Common properties are added last, as in the other block conversions.
            crossoverBN.Value.CommonProperties = getBlockProperties_bn(block);

            return crossoverBN;
        }

        /// <summary>
        /// Creates a DŚPStack with DSPCrossoverBlocks inside from a Collection od DSPCrossoveBlocks from BN
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="crossoverBN"></param>
        private static void CreateCrossoverStack(DSPStack audioStack, ICollection<BlockCrossover> crossoverBN)
        {
            DSPAudioCrossoverBlock blockGUI;
            int num_port;
            System.Collections.Generic.IEnumerator<BlockCrossover> iterBlocCrossoverSplitter = crossoverBN.GetEnumerator();
            for (int i = 0; i < crossoverBN.Count; i++)
            {
                iterBlocCrossoverSplitter.MoveNext();

                // Guarda el numero de puertos (entradas y salidas)
                num_port = iterBlocCrossoverSplitter.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;

                // The port count is taken from the number of audio sources in the BN common
                // properties and passed to the constructor, so the block has its per-way slots
                // before the per-index setters below write into them.
                blockGUI = new DSPAudioCrossoverBlock(audioStack, num_port);
                // Common properties are set right after construction and before any crossover
                // parameter is written.
                SetCommonBlockProperties(blockGUI, iterBlocCrossoverSplitter.Current.Value.CommonProperties);
                // The same setter is used for the high-pass and low-pass filter designs; only the
                // ParameterType passed selects which one is written.
                setCrossoverFilterDesignParams(iterBlocCrossoverSplitter.Current.Value.FilterDesignHP, blockGUI, ParameterType.FilterDesign_CrossOverHP);
                setCrossoverFilterDesignParams(iterBlocCrossoverSplitter.Current.Value.FilterDesignLP, blockGUI, ParameterType.FilterDesign_CrossOverLP);
                // Filter order, frequency, gain and mute setters follow the same pairing, each
                // driven by the ParameterType argument.
                setCrossoverFilterOrderParams(iterBlocCrossoverSplitter.Current.Value.FilterOrderHP, blockGUI, ParameterType.FilterOrderHP);
                setCrossoverFilterOrderParams(iterBlocCrossoverSplitter.Current.Value.FilterOrderLP, blockGUI, ParameterType.FilterOrderLP);
                setFrequencyParams(iterBlocCrossoverSplitter.Current.Value.FrequencyHP, blockGUI, ParameterType.FrequencyHP);
                setFrequencyParams(iterBlocCrossoverSplitter.Current.Value.FrequencyLP, blockGUI, ParameterType.FrequencyLP);
                setGainParams(iterBlocCrossoverSplitter.Current.Value.GainOut, blockGUI, ParameterType.GainOut);
                setLevelParam(iterBlocCrossoverSplitter.Current.Value.LevelIn, blockGUI, ParameterType.LevelIn);
                setMuteParam(iterBlocCrossoverSplitter.Current.Value.MuteIn, blockGUI, ParameterType.MuteIn);
                setLstMuteParams(iterBlocCrossoverSplitter.Current.Value.MuteOut, blockGUI, ParameterType.MuteOut);
                setPhaseReverseParams(iterBlocCrossoverSplitter.Current.Value.PhaseReverse, blockGUI);
                setSyncParam(iterBlocCrossoverSplitter.Current.Value.Sync, blockGUI);
                // CheckParameters is called only after every parameter has been written and before
                // the block joins the stack, so it sees the complete set of values.
                blockGUI.CheckParameters();
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Gets the crossover bypass way from a GUI Crossover
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static LstBypass getLstBypassWay_bn(DSPAudioCrossoverBlock blockGUI)
        {
            LstBypass bypass = new LstBypass();

            bypass.Value = new List<LstBypassValue>();
            // One entry is produced per audio source of the crossover, indexed from 0.
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstBypassValue byp = new LstBypassValue();
                byp.Value = new LstBypassValue.LstBypassValueSequenceType();
                byp.Value.Index = new Index1();
                byp.Value.Index.Value = i;
                byp.Value.Value = new Bypass();
                byp.Value.Value.Value = new OnOffValue();
                byp.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
                // Every way is written as off; the value is a constant rather than a reading from
                // the GUI block.
                byp.Value.Value.Value.Value.Value = OnOffValue.OnOffValueEnumType.EnumType.off;
                bypass.Value.Add(byp);
            }

            return bypass;
        }

        /// <summary>
        /// Returns the DSPFilterDesignHP from a GUI
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPAudioCrossoverBlock blockGUI)
        {
            // Produces one high-pass filter design entry per audio source, so a crossover with 2
            // sources yields entries indexed 0 and 1.
            LstFilterDesignCrossover lstCrossover = new LstFilterDesignCrossover();

            lstCrossover.Value = new List<LstFilterDesignCrossoverValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstFilterDesignCrossoverValue crossover = new LstFilterDesignCrossoverValue();

                // The nested BN wrappers are all allocated first and filled in afterwards, since
                // each Value level must exist before its fields are set.
                crossover.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                crossover.Value.Index = new Index1();
                crossover.Value.Value = new FilterDesignCrossover();
                crossover.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();

                crossover.Value.Index.Value = i;
                // The GUI stores the design as a number at slot (i, 0); it is cast straight to the
                // BN enum, so GUI values must line up with that enum's underlying values.
                crossover.Value.Value.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_CrossOverHP, i, 0);
                lstCrossover.Value.Add(crossover);
            }

            return lstCrossover;
        }
        #endregion

        #endregion
    }
    #endregion
}
