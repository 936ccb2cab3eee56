/*
 * Translates CobraNet input and output bundle blocks, hardware CobraNet blocks, crossover blocks
 * and the auto mixer's sensing thresholds between the GUI's DSP block objects and the
 * BNCoder_v1_10_1 message types. The encoding methods, the ones ending in _bn, build a BNCoder
 * object from a GUI block. They read per-channel values with GetParameterValue and fill the fields
 * the GUI block does not supply with fixed values; GetCrossoverBlock_bn assembles its message from
 * the helpers further down. The decoding methods, the Create...Stack and set...Params ones, walk
 * each BNCoder collection with a manual enumerator, construct a GUI block bound to the target
 * DSPStack, copy common properties and parameters into it with SetParameter, and only then append
 * it to the stack's DSPBlocks. List entries carry their own index, so decoding writes each value
 * at the index stored in the entry, not at its position in the list.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Linq;
    using DSPCobranetAudioInputBundleBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPCobranetAudioInputBundleBlock;
    using DSPCobranetAudioOutputBundleBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock;
    using DSPHardwareCobranetInputBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetInputBlock;
    using DSPHardwareCobranetOutputBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetOutputBlock;
    using DSPAudioOutputBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock;
    using DSPAudioInputBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock;
    using DSPAudioDelayBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock;
    using DSPCrossoverBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock;
    using DSPMixerBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock;
    using DSPAutoMixerBlock = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock;

    /// <summary>
    /// Provides DSP block type translations to and from specific block types
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Auto Mixer Block

        /// <summary>
        /// Returns a LstThreshold object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="blockGUI">The block (GUI level) to get the parameters from.</param>
        /// <returns>LstThreshold Sensing</returns>
        private static BNCoder_v1_10_1.LstThreshold getLstThresholdSensing_bn(DSPAutoMixerBlock blockGUI)
        {
            // Builds one LstThresholdValue per audio sink, so the list length follows
            // blockGUI.AudioSinks.Count, and a block with no sinks yields an empty list. For
            // example, with four sinks the entries carry Index1 values 0, 1, 2 and 3, each paired
            // with that channel's sensing threshold.
            var lstThresholdBN = new BNCoder_v1_10_1.LstThreshold();
            lstThresholdBN.Value =
                new List<BNCoder_v1_10_1.LstThresholdValue>();
            for (var index = 0;
                index < blockGUI.AudioSinks.Count;
                index++)
            {
                var lstThresholdBNValue =
                    new BNCoder_v1_10_1.LstThresholdValue();
                lstThresholdBNValue.Value =
                    new BNCoder_v1_10_1.LstThresholdValue.LstThresholdValueSequenceType();
                lstThresholdBNValue.Value.Index1 =
                    new BNCoder_v1_10_1.Index1();
                lstThresholdBNValue.Value.Index1.Value =
                    index;
                // The threshold comes from getThreshold_bn for Threshold_Sensing at the channel
                // index and sub-index 0, the same slot setThresholdSensingParams writes back to.
                lstThresholdBNValue.Value.Value =
                    getThreshold_bn(blockGUI, DSPLibrary.ParameterType.Threshold_Sensing, index, 0);
                lstThresholdBN.Value.Add(lstThresholdBNValue);
            }
            // The caller receives a fully populated list; no entry is left with a missing Index1
            // or value.
            return lstThresholdBN;
        }

        /// <summary>
        /// Sets the parameters in an specific translator GUI block from BinaryNotes (T) object
        /// </summary>
        /// <param name="lstThresholdSensingBN">The LstThresholdSensing object to set the parameter from.</param>
        /// <param name="blockGUI">The block to set the parameters in.</param>
        private static void setThresholdSensingParams(
            BNCoder_v1_10_1.LstThreshold lstThresholdSensingBN,
             DSPAutoMixerBlock blockGUI)
        {
            // Reads the list with an explicit enumerator that a Count-bounded loop advances once
            // per pass, without checking the result of MoveNext, so the list must not change while
            // this runs.
            var enumerator = lstThresholdSensingBN.Value.GetEnumerator();
            for (var index = 0;
                index < lstThresholdSensingBN.Value.Count;
                index++)
            {
                enumerator.MoveNext();
                // Each value is written at the channel named by the entry's own Index1, not at the
                // loop position. Entries may therefore arrive in any order, and a repeated index
                // keeps the value of the later entry. Both index and threshold are cast to int for
                // SetParameter.
                blockGUI.SetParameter(DSPLibrary.ParameterType.Threshold_Sensing,
                    (int)enumerator.Current.Value.Index1.Value,
                    0,
                    (int)enumerator.Current.Value.Value.Value);
            }
        }
        #endregion

        #region Cobranet Blocks

        /// <summary>
        /// Returns a BlockCobranetInput object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="block">The block (GUI level) to get the parameters from.</param>
        /// <returns>BlockCobranetInput Object</returns>
        private static BNCoder_v1_10_1.BlockCobraInput GetCobranetInputBlock_bn(DSPCobranetAudioInputBundleBlock block)
        {
            // Only the Rx bundle number, the Rx sub map and the common properties come from the
            // GUI block. Every other Rx field is filled with a fixed value below, whatever the
            // block's state.
            BNCoder_v1_10_1.BlockCobraInput blockCobranetInputBN;
            blockCobranetInputBN = new BNCoder_v1_10_1.BlockCobraInput();
            blockCobranetInputBN.Value =
                new BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockCobraInput.BlockCobraInputSequenceType();
            blockCobranetInputBN.Value.RxMinDelay =
                new BNCoder_v1_10_1.CobraRxMinDelay();
            // Minimum delay, dropouts and delay are each encoded as 0 here and further down.
            blockCobranetInputBN.Value.RxMinDelay.Value =
                0;
            blockCobranetInputBN.Value.RxBundleNumber =
                getBundleNumber_bn(block, DSPLibrary.ParameterType.CobranetRxBundleNumber);
            blockCobranetInputBN.Value.RxSubMap =
                getSubMap_bn(block, DSPLibrary.ParameterType.CobranetRxSubMap);
            blockCobranetInputBN.Value.RxStatus =
                new BNCoder_v1_10_1.CobraRxStatus();
            // The receive status is always encoded as notreceiving; nothing in the GUI block is
            // consulted for it.
            blockCobranetInputBN.Value.RxStatus.Value =
                new BNCoder_v1_10_1.CobraRxStatus.CobraRxStatusEnumType();
            blockCobranetInputBN.Value.RxStatus.Value.Value =
                BNCoder_v1_10_1.CobraRxStatus.CobraRxStatusEnumType.EnumType.notreceiving;
            blockCobranetInputBN.Value.RxDropouts =
                new BNCoder_v1_10_1.CobraDropouts();
            blockCobranetInputBN.Value.RxDropouts.Value =
                0;
            blockCobranetInputBN.Value.RxDelay =
                new BNCoder_v1_10_1.CobraRxDelay();
            blockCobranetInputBN.Value.RxDelay.Value =
                0;
            blockCobranetInputBN.Value.RxSubFormat =
                new BNCoder_v1_10_1.LstCobraSubFormat();
            blockCobranetInputBN.Value.RxSubFormat.Value =
                new List<BNCoder_v1_10_1.CobraSubFormatValue>();
            // The sub-format list always has exactly eight entries, indexed 0 to 7 and all set to
            // none. This count does not depend on how many sub map values getSubMap_bn produced
            // for the same block.
            for (var index = 0;
                index < 8;
                index++)
            {
                var subFormatValue =
                    new BNCoder_v1_10_1.CobraSubFormatValue();

                subFormatValue.Value =
                    new BNCoder_v1_10_1.CobraSubFormatValue.CobraSubFormatValueSequenceType();
                subFormatValue.Value.Index =
                    new BNCoder_v1_10_1.Index1();
                subFormatValue.Value.Index.Value =
                    index;
                subFormatValue.Value.Value =
                    new BNCoder_v1_10_1.CobraSubFormat();
                subFormatValue.Value.Value.Value =
                    new BNCoder_v1_10_1.CobraSubFormat.CobraSubFormatEnumType();
                subFormatValue.Value.Value.Value.Value =
                    BNCoder_v1_10_1.CobraSubFormat.CobraSubFormatEnumType.EnumType.none;
                blockCobranetInputBN.Value.RxSubFormat.Value.
                    Add(subFormatValue);
            }
            // Common properties are attached last through getBlockProperties_bn, the same helper
            // the other encoders in this file use.
            blockCobranetInputBN.Value.CommonProperties =
                getBlockProperties_bn(block);
            return blockCobranetInputBN;
        }

        /// <summary>
        /// Returns a BlockCobraOutput object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="block">The block (GUI level) to get the parameters from.</param>
        /// <returns>BlockCobraOutput Object</returns>
        private static BNCoder_v1_10_1.BlockCobraOutput GetCobranetOutputBlock_bn(DSPCobranetAudioOutputBundleBlock block)
        {
            // As with the input encoder, only the Tx bundle number, the Tx sub map and the common
            // properties are read from the GUI block. The sub count, unicast settings,
            // sub-formats, dropouts and receivers are constants.
            BNCoder_v1_10_1.BlockCobraOutput blockCobranetOutputBN;
            blockCobranetOutputBN = new BNCoder_v1_10_1.BlockCobraOutput();
            blockCobranetOutputBN.Value =
                new BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockCobraOutput.BlockCobraOutputSequenceType();
            blockCobranetOutputBN.Value.TxBundleNumber =
                getBundleNumber_bn(block, DSPLibrary.ParameterType.CobranetTxBundleNumber);
            blockCobranetOutputBN.Value.TxSubMap =
                getSubMap_bn(block, DSPLibrary.ParameterType.CobranetTxSubMap);
            blockCobranetOutputBN.Value.TxSubCount =
                new BNCoder_v1_10_1.CobraTxSubCount();
            // TxSubCount is set to 8 here, and the loop below separately adds eight sub-format
            // entries. The two numbers are not linked, so changing one leaves the other as it is.
            blockCobranetOutputBN.Value.TxSubCount.Value =
                8;
            blockCobranetOutputBN.Value.TxUnicastMode =
                new BNCoder_v1_10_1.CobraTxUnicastMode();
            blockCobranetOutputBN.Value.TxUnicastMode.Value =
                0;
            blockCobranetOutputBN.Value.TxMaxUnicast =
                new BNCoder_v1_10_1.CobraTxMaxUnicast();
            blockCobranetOutputBN.Value.TxMaxUnicast.Value =
                1;
            blockCobranetOutputBN.Value.TxSubFormat =
                new BNCoder_v1_10_1.LstCobraSubFormat();
            blockCobranetOutputBN.Value.TxSubFormat.Value =
                new List<BNCoder_v1_10_1.CobraSubFormatValue>();
            // Each of the eight entries, indexed 0 to 7, gets format24bit48kHzlow, whereas the
            // input encoder uses none for its entries.
            for (var index = 0;
                index < 8;
                index++)
            {
                var lstCobranetSubFormat =
                    new BNCoder_v1_10_1.CobraSubFormatValue();

                lstCobranetSubFormat.Value =
                    new BNCoder_v1_10_1.CobraSubFormatValue.CobraSubFormatValueSequenceType();
                lstCobranetSubFormat.Value.Index =
                    new BNCoder_v1_10_1.Index1();
                lstCobranetSubFormat.Value.Index.Value =
                    index;
                lstCobranetSubFormat.Value.Value =
                    new BNCoder_v1_10_1.CobraSubFormat();
                lstCobranetSubFormat.Value.Value.Value =
                    new BNCoder_v1_10_1.CobraSubFormat.CobraSubFormatEnumType();
                lstCobranetSubFormat.Value.Value.Value.Value =
                    BNCoder_v1_10_1.CobraSubFormat.CobraSubFormatEnumType.EnumType.format24bit48kHzlow;
                blockCobranetOutputBN.Value.TxSubFormat.Value.
                    Add(lstCobranetSubFormat);
            }
            // Dropouts and receivers are both encoded as 0.
            blockCobranetOutputBN.Value.TxDropouts =
                new BNCoder_v1_10_1.CobraDropouts();
            blockCobranetOutputBN.Value.TxDropouts.Value =
                0;
            blockCobranetOutputBN.Value.TxReceivers =
                new BNCoder_v1_10_1.CobraTxReceivers();
            blockCobranetOutputBN.Value.TxReceivers.Value =
                0;
            blockCobranetOutputBN.Value.CommonProperties =
                getBlockProperties_bn(block);
            return blockCobranetOutputBN;
        }

        /// <summary>
        /// Create the cobranet input stack in the GUI.
        /// </summary>
        /// <param name="audioStack">The stack.</param>
        /// <param name="cobranetInputBN">List of cobranetInputBN objects.</param>
        private static void CreateCobranetInputStack(
            DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_10_1.BlockCobraInput> cobranetInputBN)
        {
            // Decodes each BlockCobraInput into a new DSPCobranetAudioInputBundleBlock bound to
            // audioStack. Each block is appended after its properties are set, so blocks enter
            // DSPBlocks in collection order. An empty collection adds nothing.
            DSPCobranetAudioInputBundleBlock cobranetInputBlock;
            var enumerator = cobranetInputBN.GetEnumerator();
            // The loop is bounded by Count and advances the enumerator once per pass without
            // checking MoveNext, so the collection must not change during the loop.
            for (var index = 0;
                index < cobranetInputBN.Count;
                index++)
            {
                enumerator.MoveNext();
                cobranetInputBlock =
                    new DSPCobranetAudioInputBundleBlock(audioStack);
                // Common properties are applied before the bundle parameters, giving each block
                // its shared settings first.
                SetCommonBlockProperties(
                    cobranetInputBlock,
                    enumerator.Current.Value.CommonProperties);

                // Besides the common properties, only the Rx bundle number and the Rx sub map are
                // copied into the GUI block; this loop reads none of the other Rx fields.
                setBundleNumberParam(
                    enumerator.Current.Value.RxBundleNumber,
                    cobranetInputBlock,
                    DSPLibrary.ParameterType.CobranetRxBundleNumber);

                setSubMapParams(
                    enumerator.Current.Value.RxSubMap,
                    cobranetInputBlock,
                    DSPLibrary.ParameterType.CobranetRxSubMap);
                // The block joins the stack only after all of its parameters are written.
                audioStack.DSPBlocks.Add(cobranetInputBlock);
            }
        }

        /// <summary>
        /// Create the hardware cobranet input stack in the GUI.
        /// </summary>
        /// <param name="audioStack">The stack.</param>
        /// <param name="hardwareCobranetInputBN">List of hardware network audio input objects.</param>
        private static void CreateCobranetHardwareInputStack(
            DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_10_1.BlockHardwareNetworkAudioInput> hardwareCobranetInputBN)
        {
            // Each BlockHardwareNetworkAudioInput yields a DSPHardwareCobranetInputBlock that
            // receives only its common properties; no other parameter is translated, and blocks
            // are appended in collection order.
            DSPHardwareCobranetInputBlock hardwareCobranetInputBlock;
            var enumerator = hardwareCobranetInputBN.GetEnumerator();
            for (var index = 0;
                index < hardwareCobranetInputBN.Count;
                index++)
            {
                enumerator.MoveNext();
                hardwareCobranetInputBlock =
                     new DSPHardwareCobranetInputBlock(audioStack);
                SetCommonBlockProperties(
                    hardwareCobranetInputBlock,
                    enumerator.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(hardwareCobranetInputBlock);
            }
        }

        /// <summary>
        /// Create the cobranet output stack in the GUI.
        /// </summary>
        /// <param name="audioStack">The stack.</param>
        /// <param name="cobranetOutputBN">List of cobranetOutputBN objects.</param>
        private static void CreateCobranetOutputStack(
            DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_10_1.BlockCobraOutput> cobranetOutputBN)
        {
            // Mirrors CreateCobranetInputStack for outputs, using the Tx bundle number and Tx sub
            // map parameter types. This loop does not read the Tx sub count, unicast settings,
            // sub-formats, dropouts or receivers.
            DSPCobranetAudioOutputBundleBlock cobranetOutputBlock;
            var enumerator = cobranetOutputBN.GetEnumerator();
            for (var index = 0;
                index < cobranetOutputBN.Count;
                index++)
            {
                enumerator.MoveNext();
                cobranetOutputBlock =
                     new DSPCobranetAudioOutputBundleBlock(audioStack);
                SetCommonBlockProperties(
                    cobranetOutputBlock,
                    enumerator.Current.Value.CommonProperties);
                setBundleNumberParam(
                    enumerator.Current.Value.TxBundleNumber,
                    cobranetOutputBlock,
                    DSPLibrary.ParameterType.CobranetTxBundleNumber);
                // The Tx sub map list may be any length; each entry lands at its stored index.
                setSubMapParams(
                    enumerator.Current.Value.TxSubMap,
                    cobranetOutputBlock,
                    DSPLibrary.ParameterType.CobranetTxSubMap);
                audioStack.DSPBlocks.Add(cobranetOutputBlock);
            }
        }

        /// <summary>
        /// Create the hardware cobranet output stack in the GUI.
        /// </summary>
        /// <param name="audioStack">The stack.</param>
        /// <param name="hardwareCobranetOutputBN">List of hardware network audio output objects.</param>
        private static void CreateHardwareCobranetOutputStack(
            DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_10_1.BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBN)
        {
            // Like the hardware input loop, each BlockHardwareNetworkAudioOutput becomes a
            // DSPHardwareCobranetOutputBlock. Only its common properties are set before it is
            // added to the stack.
            DSPHardwareCobranetOutputBlock hardwareCobranetOutputBlock;
            var enumerator = hardwareCobranetOutputBN.GetEnumerator();
            for (var index = 0;
                index < hardwareCobranetOutputBN.Count;
                index++)
            {
                enumerator.MoveNext();
                hardwareCobranetOutputBlock =
                     new DSPHardwareCobranetOutputBlock(audioStack);
                SetCommonBlockProperties(
                    hardwareCobranetOutputBlock,
                    enumerator.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(hardwareCobranetOutputBlock);
            }
        }

        /// <summary>
        /// Returns a CobranetBundleNumber object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="block">The block (GUI level) to get the parameters from.</param>
        /// <param name="type">The parameter type.</param>
        /// <returns>CobranetBundleNumber Object</returns>
        private static BNCoder_v1_10_1.CobraBundleNumber getBundleNumber_bn(
            DSPLibrary.DSPBlock block,
            DSPLibrary.ParameterType type)
        {
            // The bundle number is a single value, read from channel 0, sub-index 0 of the given
            // parameter type. Rx and Tx share this helper because the caller passes the type.
            var bundleNumberBN = new BNCoder_v1_10_1.CobraBundleNumber();
            bundleNumberBN.Value =
                block.GetParameterValue(type, 0, 0);
            return bundleNumberBN;
        }

        /// <summary>
        /// Sets the parameters in an specific translator GUI block from BinaryNotes (T) object
        /// </summary>
        /// <param name="bundleNumberBN">The CobranetBundleNumber object to set the parameter from.</param>
        /// <param name="blockGUI">The block to set the parameters in.</param>
        /// <param name="type">The type.</param>
        private static void setBundleNumberParam(
            BNCoder_v1_10_1.CobraBundleNumber bundleNumberBN,
            DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType type)
        {
            // Writes the bundle number back to slot (0, 0), the slot getBundleNumber_bn reads,
            // after casting it to int.
            blockGUI.SetParameter(
                    type,
                    0,
                    0,
                    (int)bundleNumberBN.Value);
        }

        /// <summary>
        /// Returns a LstCobranetSubMap object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="block">The block (GUI level) to get the parameters from.</param>
        /// <param name="type">The parameter type.</param>
        /// <returns>BlockCobranetSubMap Object</returns>
        private static BNCoder_v1_10_1.LstCobraSubMap getSubMap_bn(
            DSPLibrary.DSPBlock block,
            DSPLibrary.ParameterType type)
        {
            // Unlike the fixed eight sub-format entries, the sub map list has one entry per value
            // of the GUI parameter, so valueCount of the parameter found by type decides its
            // length. For example, a parameter with valueCount 8 yields entries indexed 0 to 7,
            // each holding GetParameterValue(index, 0); a count of 0 yields an empty list.
            var lstCobranetSubMap = new BNCoder_v1_10_1.LstCobraSubMap();
            lstCobranetSubMap.Value = new List<BNCoder_v1_10_1.CobraSubMapValue>();
            BNCoder_v1_10_1.CobraSubMapValue subMapValue;
            DSPLibrary.Parameter parameterGUI = block.GetParameter(type);
            for (var index = 0;
                index < parameterGUI.valueCount;
                index++)
            {
                subMapValue = new BravaNor.MatrixGUI.BNCoder_v1_10_1.CobraSubMapValue();
                subMapValue.Value = new BravaNor.MatrixGUI.BNCoder_v1_10_1.CobraSubMapValue.CobraSubMapValueSequenceType();
                subMapValue.Value.Index = new BravaNor.MatrixGUI.BNCoder_v1_10_1.Index1();
                subMapValue.Value.Index.Value = index;
                subMapValue.Value.Value = new BNCoder_v1_10_1.CobraSubMap();
                subMapValue.Value.Value.Value =
                    parameterGUI.GetParameterValue(index, 0);
                lstCobranetSubMap.Value.Add(subMapValue);
            }
            return lstCobranetSubMap;
        }

        /// <summary>
        /// Sets the parameters in an specific translator GUI block from BinaryNotes (T) object
        /// </summary>
        /// <param name="lstCobranetSubMapBN">The LstCobranetSubMap object to set the parameter from.</param>
        /// <param name="blockGUI">The block to set the parameters in.</param>
        /// <param name="type">The parameter type.</param>
        private static void setSubMapParams(
            BNCoder_v1_10_1.LstCobraSubMap lstCobranetSubMapBN,
            DSPLibrary.DSPBlock blockGUI,
            DSPLibrary.ParameterType type)
        {
            // Writes each sub map value at the index stored in its entry, with sub-index 0 as in
            // getSubMap_bn. The enumerator rules of setThresholdSensingParams apply here too, and
            // a repeated index keeps the later value.
            var enumerator = lstCobranetSubMapBN.Value.GetEnumerator();
            for (var index = 0;
                index < lstCobranetSubMapBN.Value.Count;
                index++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(type,
                    (int)enumerator.Current.Value.Index.Value,
                    0,
                    (int)enumerator.Current.Value.Value.Value);
            }
        }

        #endregion

        #region Crossover Block

        /// <summary>
        /// Returns a BlockCrossover object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="block">The block (GUI level) to get the parameters from.</param>
        /// <returns>BlockCrossover Object</returns>
        private static BNCoder_v1_10_1.BlockCrossover GetCrossoverBlock_bn(DSPCrossoverBlock block)
        {
            // Assembles the crossover message from per-field helpers. The getLst helpers supply
            // per-channel lists, while input level, input mute and sync are single values read at
            // channel 0, sub-index 0.
            BNCoder_v1_10_1.BlockCrossover blockCrossoverBN;

            blockCrossoverBN = new BNCoder_v1_10_1.BlockCrossover();
            blockCrossoverBN.Value =
                new BNCoder_v1_10_1.BlockCrossover.BlockCrossoverSequenceType();
            // Bypass comes from getLstBypassWay_bn, which records every channel as off rather than
            // reading a parameter.
            blockCrossoverBN.Value.Bypass =
                getLstBypassWay_bn(block);
            blockCrossoverBN.Value.FilterDesignHP =
                getLstCrossoverFilterDesignHP_bn(block);
            blockCrossoverBN.Value.FilterDesignLP =
                getLstCrossoverFilterDesignLP_bn(block);
            blockCrossoverBN.Value.FilterOrderHP =
                getLstCrossoverFilterOrderHP_bn(block);
            blockCrossoverBN.Value.FilterOrderLP =
                getLstCrossoverFilterOrderLP_bn(block);
            blockCrossoverBN.Value.FrequencyHP =
                getLstCrossoverFrequencyHP_bn(block);
            blockCrossoverBN.Value.FrequencyLP =
                getLstCrossoverFrequencyLP_bn(block);
            blockCrossoverBN.Value.GainOut =
                getLstCrossoverGainOut_bn(block);
            blockCrossoverBN.Value.LevelIn =
                getLevel_bn(block, DSPLibrary.ParameterType.LevelIn, 0, 0);
            blockCrossoverBN.Value.MuteIn =
                getMute_bn(block, DSPLibrary.ParameterType.MuteIn, 0, 0);
            blockCrossoverBN.Value.MuteOut =
                getLstMuteOut_bn(block, DSPLibrary.ParameterType.MuteOut);
            blockCrossoverBN.Value.PhaseReverse =
                getLstPhaseReverse_bn(block);
            blockCrossoverBN.Value.Sync =
                getSync_bn(block, 0, 0);
            blockCrossoverBN.Value.CommonProperties =
                getBlockProperties_bn(block);
            return blockCrossoverBN;
        }

        /// <summary>
        /// Create the crossover input stack in the GUI.
        /// </summary>
        /// <param name="audioStack">The stack.</param>
        /// <param name="crossoverBN">List of Crossover objects.</param>
        private static void CreateCrossoverStack(
            DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_10_1.BlockCrossover> crossoverBN)
        {
            // Decodes each BlockCrossover into a DSPCrossoverBlock and adds it to audioStack in
            // collection order; an empty collection adds nothing.
            DSPCrossoverBlock crossoverBlock;
            var enumerator = crossoverBN.GetEnumerator();
            for (var index = 0;
                index < crossoverBN.Count;
                index++)
            {
                enumerator.MoveNext();
                // The channel count is the number of audio sources in the port list of the
                // message's common properties, and the block is constructed with that count before
                // any parameter is set. For example, a message whose port list has two audio
                // sources creates a two-channel block, and filter design entries indexed 0 and 1
                // go to those two channels.
                var nChannels = enumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                crossoverBlock =
                    new DSPCrossoverBlock(
                        audioStack,
                        nChannels);
                SetCommonBlockProperties(
                    crossoverBlock,
                    enumerator.Current.Value.CommonProperties);
                // The HP and LP variants of filter design, filter order and frequency each share
                // one setter and differ only in the parameter type passed. Swapping a type here
                // would load high-pass values into low-pass slots.
                setCrossoverFilterDesignParams(
                    enumerator.Current.Value.FilterDesignHP,
                    crossoverBlock,
                    DSPLibrary.ParameterType.FilterDesign_CrossOverHP);
                setCrossoverFilterDesignParams(
                    enumerator.Current.Value.FilterDesignLP,
                    crossoverBlock,
                    DSPLibrary.ParameterType.FilterDesign_CrossOverLP);
                setCrossoverFilterOrderParams(
                    enumerator.Current.Value.FilterOrderHP,
                    crossoverBlock,
                    DSPLibrary.ParameterType.FilterOrderHP);
                setCrossoverFilterOrderParams(
                    enumerator.Current.Value.FilterOrderLP,
                    crossoverBlock,
                    DSPLibrary.ParameterType.FilterOrderLP);
                setFrequencyParams(
                    enumerator.Current.Value.FrequencyHP,
                    crossoverBlock,
                    DSPLibrary.ParameterType.FrequencyHP);
                setFrequencyParams(
                    enumerator.Current.Value.FrequencyLP,
                    crossoverBlock,
                    DSPLibrary.ParameterType.FrequencyLP);
                setGainParams(
                    enumerator.Current.Value.GainOut,
                    crossoverBlock,
                    DSPLibrary.ParameterType.GainOut);
                // Input level and input mute are single values, while output mute is a per-channel
                // list set through setLstMuteParams.
                setLevelParam(
                    enumerator.Current.Value.LevelIn,
                    crossoverBlock,
                    DSPLibrary.ParameterType.LevelIn);
                setMuteParam(
                    enumerator.Current.Value.MuteIn,
                    crossoverBlock,
                    DSPLibrary.ParameterType.MuteIn);
                setLstMuteParams(
                    enumerator.Current.Value.MuteOut,
                    crossoverBlock,
                    DSPLibrary.ParameterType.MuteOut);
                // Phase reverse and sync take no parameter type because their setters work on the
                // crossover block directly.
                setPhaseReverseParams(
                    enumerator.Current.Value.PhaseReverse,
                    crossoverBlock);
                setSyncParam(
                    enumerator.Current.Value.Sync,
                    crossoverBlock);
                // CheckParameters runs once, after every parameter has been set and before the
                // block is added to the stack, so it sees the fully decoded state.
                crossoverBlock.CheckParameters();
                audioStack.DSPBlocks.Add(crossoverBlock);
            }
        }
        #endregion

        #region Crossover private methods

        /// <summary>
        /// Returns a LstBypass object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="blockGUI">The block (GUI level) to get the parameters from.</param>
        /// <returns>LstBypass Object</returns>
        private static BNCoder_v1_10_1.LstBypass getLstBypassWay_bn(DSPCrossoverBlock blockGUI)
        {
            // Produces one entry per audio source, indexed from 0, and sets each to off without
            // consulting the block. For example, a crossover with three sources always encodes
            // three off entries indexed 0, 1 and 2.
            var lstBypass = new BNCoder_v1_10_1.LstBypass();
            lstBypass.Value = new List<BNCoder_v1_10_1.LstBypassValue>();
            for (var ctr = 0;
                ctr < blockGUI.AudioSources.Count;
                ctr++)
            {
                var bypassvalue = new BNCoder_v1_10_1.LstBypassValue();
                bypassvalue.Value =
                    new BNCoder_v1_10_1.LstBypassValue.LstBypassValueSequenceType();
                bypassvalue.Value.Index =
                    new BNCoder_v1_10_1.Index1();
                bypassvalue.Value.Index.Value =
                    ctr;
                bypassvalue.Value.Value =
                    new BNCoder_v1_10_1.Bypass();
                bypassvalue.Value.Value.Value =
                    new BNCoder_v1_10_1.OnOffValue();
                bypassvalue.Value.Value.Value.Value =
                    new BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType();
                bypassvalue.Value.Value.Value.Value.Value =
                    BNCoder_v1_10_1.OnOffValue.OnOffValueEnumType.EnumType.off;
                lstBypass.Value.Add(bypassvalue);
            }
            return lstBypass;
        }

        /// <summary>
        /// Returns a LstFilterDesignCrossover Object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="blockGUI">The block (GUI level) to get the parameters from.</param>
        /// <returns>LstFilterDesignCrossover High Pass Object</returns>
        private static BNCoder_v1_10_1.LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPCrossoverBlock blockGUI)
        {
            // Builds one entry per audio source. Each holds that channel's
            // FilterDesign_CrossOverHP value at sub-index 0, converted to the BNCoder enum by a
            // plain numeric cast.
            var lstFilterDesignCrossover = new BNCoder_v1_10_1.LstFilterDesignCrossover();
            lstFilterDesignCrossover.Value = new List<BNCoder_v1_10_1.LstFilterDesignCrossoverValue>();
            for (var ctr = 0;
                ctr < blockGUI.AudioSources.Count;
                ctr++)
            {
                var filterDesignCrossoverHP = new BNCoder_v1_10_1.LstFilterDesignCrossoverValue();
                filterDesignCrossoverHP.Value =
                    new BNCoder_v1_10_1.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                filterDesignCrossoverHP.Value.Index =
                    new BNCoder_v1_10_1.Index1();
                filterDesignCrossoverHP.Value.Value =
                    new BNCoder_v1_10_1.FilterDesignCrossover();
                filterDesignCrossoverHP.Value.Value.Value =
                    new BNCoder_v1_10_1.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                filterDesignCrossoverHP.Value.Index.Value =
                    ctr;
                // The cast maps the GUI's integer to the enum member with the same numeric value.
                // C# permits an enum value with no named member, so no range check happens here.
                // setCrossoverFilterDesignParams casts back to int, so a round trip keeps the
                // number unchanged.
                filterDesignCrossoverHP.Value.Value.Value.Value =
                    (BNCoder_v1_10_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)
                        blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterDesign_CrossOverHP, ctr, 0);
                lstFilterDesignCrossover.Value.Add(filterDesignCrossoverHP);
            }
            return lstFilterDesignCrossover;
        }

        /// <summary>
        /// Returns a LstFilterDesignCrossover Object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="blockGUI">The block (GUI level) to get the parameters from.</param>
        /// <returns>LstFilterDesignCrossover Low Pass Object</returns>
        private static BNCoder_v1_10_1.LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(
            DSPLibrary.DSPBlock blockGUI)
        {
            var lstFilterDesignCrossover = new BNCoder_v1_10_1.LstFilterDesignCrossover();
            lstFilterDesignCrossover.Value = new List<BNCoder_v1_10_1.LstFilterDesignCrossoverValue>();
            // Bounding the loop by Count - 1 with <= visits the same channels as < Count would.
            // With no audio sources the bound is -1, the loop does not run, and the list is empty.
            // This variant accepts any DSPBlock, while the HP variant requires a
            // DSPCrossoverBlock.
            for (var ctr = 0;
                ctr <= blockGUI.AudioSources.Count - 1;
                ctr++)
            {
                var filterDesignCrossoverLP = new BNCoder_v1_10_1.LstFilterDesignCrossoverValue();
                filterDesignCrossoverLP.Value =
                    new BNCoder_v1_10_1.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                filterDesignCrossoverLP.Value.Index =
                    new BNCoder_v1_10_1.Index1();
                filterDesignCrossoverLP.Value.Value =
                    new BNCoder_v1_10_1.FilterDesignCrossover();
                filterDesignCrossoverLP.Value.Value.Value =
                    new BNCoder_v1_10_1.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                filterDesignCrossoverLP.Value.Index.Value =
                    ctr;
                // Reads FilterDesign_CrossOverLP at sub-index 0 and applies the same numeric enum
                // cast as the HP variant.
                filterDesignCrossoverLP.Value.Value.Value.Value =
                    (BNCoder_v1_10_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)
                        blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterDesign_CrossOverLP, ctr, 0);
                lstFilterDesignCrossover.Value.Add(filterDesignCrossoverLP);
            }
            return lstFilterDesignCrossover;
        }

        /// <summary>
        /// Sets the parameters in an specific translator GUI block from BinaryNotes (T) object
        /// </summary>
        /// <param name="lstFilterDesignCrossover">The LstFilterDesignCrossover object to set the parameter from.</param>
        /// <param name="blockGUI">The block to set the parameters in.</param>
        /// <param name="typeGUI">The GUI type</param>
        private static void setCrossoverFilterDesignParams(
            BNCoder_v1_10_1.LstFilterDesignCrossover lstFilterDesignCrossover,
            DSPCrossoverBlock blockGUI,
            DSPLibrary.ParameterType typeGUI)
        {
            // Handles both HP and LP lists: typeGUI selects which parameter is written, and each
            // entry's own Index chooses the channel, at sub-index 0. The enum value is cast back
            // to int, undoing the cast made during encoding.
            var enumerator = lstFilterDesignCrossover.Value.GetEnumerator();
            for (var ctr = 0;
                ctr < lstFilterDesignCrossover.Value.Count;
                ctr++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(typeGUI,
                    (int)enumerator.Current.Value.Index.Value,
                    0,
                    (int)enumerator.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Returns a LstFilterOrder object for an specific translator BinaryNotes implementation.
        /// </summary>
        /// <param name="blockGUI">The block (GUI level) to get the parameters from.</param>
        /// <returns>LstFilterOrder  Object</returns>
        private static BNCoder_v1_10_1.LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            // Builds one entry per audio source, indexed from 0, each holding the channel's
            // FilterOrderHP value at sub-index 0. Unlike filter design, the value is stored as
            // read, with no enum conversion. A block with no audio sources yields an empty list.
            var lstFilterOrder = new BNCoder_v1_10_1.LstFilterOrder();
            lstFilterOrder.Value = new List<BNCoder_v1_10_1.LstFilterOrderValue>();
            for (var ctr = 0;
                ctr < blockGUI.AudioSources.Count;
                ctr++)
            {
                var filterOrder = new BNCoder_v1_10_1.LstFilterOrderValue();

                filterOrder.Value =
                        new BNCoder_v1_10_1.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrder.Value.Index =
                        new BNCoder_v1_10_1.Index1();
                filterOrder.Value.Index.Value =
                        ctr;
                filterOrder.Value.Value =
                        new BNCoder_v1_10_1.FilterOrder();
                filterOrder.Value.Value.Value =
                        blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterOrderHP, ctr, 0);
                lstFilterOrder.Value.Add(filterOrder);
            }
            return lstFilterOrder;
        }
        #endregion

    }
}
