/*
 * Converts CobraNet input and output bundles, hardware network audio inputs and outputs, level,
 * level-to-logic and mixer blocks between the serialized BNCoder objects and the GUI DSP blocks.
 * The Create*Stack methods walk a serialized collection, build a GUI block bound to the given
 * DSPStack, apply its common properties and then its parameters, and append it to
 * audioStack.DSPBlocks. The Get*_bn methods go the other way, building a BNCoder object from a GUI
 * block's current parameter values plus getBlockProperties_bn. Bundle number and sub map helpers
 * are shared by the CobraNet input and output paths, and the mixer matrix helpers use one node
 * layout for reading and writing.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

using DSPLib = BravaNor.MatrixGUI.DSPLibrary;
using DSPStack = BravaNor.MatrixGUI.DSPLibrary.DSPStack;
using DSPBlock = BravaNor.MatrixGUI.DSPLibrary.DSPBlock;
using Port = BravaNor.MatrixGUI.DSPLibrary.Port;
using DSPAudioBlocks = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using ParameterType = BravaNor.MatrixGUI.DSPLibrary.ParameterType;
using BravaNor.MatrixGUI.DSPLibrary;

using BNCoder = BravaNor.MatrixGUI.BNCoder_v1_9_1;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region COBRANET INPUT BLOCK START ------------------------------


        /// <summary>
        /// Static method to add DSPCobranetAudioInputBundleBlocks from BlockCobraInputs 
        /// </summary>
        /// <param name="audioStack">The DSPStack to add the block</param>
        /// <param name="cobranetInputBN">The serialized BlockCobraInput</param>
        static private void CreateCobranetInputStack(DSPStack audioStack, ICollection<BNCoder.BlockCobraInput> cobranetInputBN)
        {
            // for each BN block list an add it to the stack
            DSPAudioBlocks.DSPCobranetAudioInputBundleBlock cobranetInput;
            // The enumerator is advanced by hand once per pass of a Count-bounded loop, so Count
            // must match the number of items the collection yields; an empty collection adds no
            // blocks.
            IEnumerator<BNCoder.BlockCobraInput> listEnumerator = cobranetInputBN.GetEnumerator();
            for (int i = 0; i < cobranetInputBN.Count; i++)
            {
                // MoveNext has to run before Current is read on each pass, including the first,
                // because a fresh enumerator sits before the first element.
                listEnumerator.MoveNext();
                // create the new gui block

                cobranetInput = new DSPAudioBlocks.DSPCobranetAudioInputBundleBlock(audioStack);
                // set the common plock properties
                SetCommonBlockProperties(cobranetInput, listEnumerator.Current.Value.CommonProperties);

                //set the block parameters
                // bundle
                setBundleNumberParam(listEnumerator.Current.Value.RxBundleNumber, cobranetInput, ParameterType.CobranetRxBundleNumber);
                // The sub map entries are applied by their own serialized Index values, not by
                // their position in the list, so each entry lands at the sub index it was saved
                // with.
                setSubMapParams(listEnumerator.Current.Value.RxSubMap, cobranetInput, ParameterType.CobranetRxSubMap);

                // The block joins the stack only after its common properties and its bundle and
                // sub map parameters have been applied.
                audioStack.DSPBlocks.Add(cobranetInput);
            }
        }

        #endregion COBRANET INPUT BLOCK END ------------------------------

        /// <summary>
        /// Static method to add DSPHardwareCobranetInputBlocks from BlockHardwareNetworkAudioInputs 
        /// </summary>
        /// <param name="audioStack">The DSPStack to add the block</param>
        /// <param name="hardwareCobranetInputBN">The serialized BlockHardwareNetworkAudioInput</param>
        static private void CreateCobranetHardwareInputStack(DSPStack audioStack, ICollection<BNCoder.BlockHardwareNetworkAudioInput> hardwareCobranetInputBN)
        {
            // for each BN block list an add it to the stack
            DSPAudioBlocks.DSPHardwareCobranetInputBlock hardwareInput;
            // Uses the same hand-driven enumerator pattern as the CobraNet input loop, with Count
            // deciding how many blocks are created.
            IEnumerator<BNCoder.BlockHardwareNetworkAudioInput> listEnumerator = hardwareCobranetInputBN.GetEnumerator();
            for (int i = 0; i < hardwareCobranetInputBN.Count; i++)
            {
                // Advances to the next serialized hardware input before Current is read below.
                listEnumerator.MoveNext();
                // Hardware input blocks get only their common properties; no block-specific
                // parameters are read from the serialized data.
                hardwareInput = new DSPAudioBlocks.DSPHardwareCobranetInputBlock(audioStack);
                // set the common plock properties
                SetCommonBlockProperties(hardwareInput, listEnumerator.Current.Value.CommonProperties);
                // Each hardware input block is appended in the order the collection yields them.
                audioStack.DSPBlocks.Add(hardwareInput);
            }
        }

        #region COBRANET OUPUT BLOCK START ------------------------------

        /// <summary>
        /// Method to return a block cobranetoutput from a DSPBlock 
        /// </summary>
        /// <param name="block">The DSPBlock for serialization</param>
        /// <returns>BNCoder.BlockCobraOutput</returns>
        static private BNCoder.BlockCobraOutput GetCobranetOutputBlock_bn(DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock block)
        {
            // Debug.Print is compiled only into debug builds, so this trace has no effect on
            // release output.
            Debug.Print(String.Format("Serializing {0}", block.GetFamily()));
            BNCoder.BlockCobraOutput bnCobranetOutput = new BNCoder.BlockCobraOutput();
            // The sequence object must exist before any of the Tx fields below can be assigned on
            // it.
            bnCobranetOutput.Value = new BNCoder.BlockCobraOutput.BlockCobraOutputSequenceType();

            // Only the bundle number and the sub map come from the GUI block; every other Tx field
            // below is written with a fixed value.
            bnCobranetOutput.Value.TxBundleNumber = getBundleNumber_bn(block, ParameterType.CobranetTxBundleNumber);
            // The sub map gets one entry per value the CobranetTxSubMap parameter holds, see
            // getSubMap_bn.
            bnCobranetOutput.Value.TxSubMap = getSubMap_bn(block, ParameterType.CobranetTxSubMap);

            // The sub count is always written as 8, whatever the length of the sub map written
            // above.
            bnCobranetOutput.Value.TxSubCount = new BNCoder.CobraTxSubCount();
            // Fixed sub count of 8, which also matches the eight sub format entries built by the
            // loop below.
            bnCobranetOutput.Value.TxSubCount.Value = 8;
            // Unicast mode is always written as 0.
            bnCobranetOutput.Value.TxUnicastMode = new BNCoder.CobraTxUnicastMode();
            bnCobranetOutput.Value.TxUnicastMode.Value = 0;
            // Maximum unicast is always written as 1.
            bnCobranetOutput.Value.TxMaxUnicast = new BNCoder.CobraTxMaxUnicast();
            bnCobranetOutput.Value.TxMaxUnicast.Value = 1;
            // The sub format list is built fresh here and filled by the loop below.
            bnCobranetOutput.Value.TxSubFormat = new BNCoder.LstCobraSubFormat();
            // Starts empty so the loop below supplies every entry.
            bnCobranetOutput.Value.TxSubFormat.Value = new List<BNCoder.CobraSubFormatValue>();
            // Builds eight sub format entries with indexes 0 through 7, each set to
            // format24bit48kHzlow; no GUI parameter feeds this list.
            for (int subIndex = 0; subIndex < 8; subIndex++)
            {
                BNCoder.CobraSubFormatValue subFormatValue = new BNCoder.CobraSubFormatValue();
                subFormatValue.Value = new BNCoder.CobraSubFormatValue.CobraSubFormatValueSequenceType();
                subFormatValue.Value.Index = new BNCoder.Index1();
                // The entry index is the loop counter, so the indexes run 0, 1, ..., 7 in order.
                subFormatValue.Value.Index.Value = subIndex;
                subFormatValue.Value.Value = new BNCoder.CobraSubFormat();
                subFormatValue.Value.Value.Value = new BNCoder.CobraSubFormat.CobraSubFormatEnumType();
                // Every sub gets the same format value; the GUI block has no per-sub format
                // setting here.
                subFormatValue.Value.Value.Value.Value = BNCoder.CobraSubFormat.CobraSubFormatEnumType.EnumType.format24bit48kHzlow;
                bnCobranetOutput.Value.TxSubFormat.Value.Add(subFormatValue);
            }
            // Dropouts are always written as 0.
            bnCobranetOutput.Value.TxDropouts = new BNCoder.CobraDropouts();
            bnCobranetOutput.Value.TxDropouts.Value = 0;
            // Receivers are always written as 0.
            bnCobranetOutput.Value.TxReceivers = new BNCoder.CobraTxReceivers();
            bnCobranetOutput.Value.TxReceivers.Value = 0;

            // Common properties (ports and shared block data) are filled last from the GUI block.
            bnCobranetOutput.Value.CommonProperties = getBlockProperties_bn(block);
            return bnCobranetOutput;
        }

        /// <summary>
        /// Method to add DSPCobranetAudioOutputBundleBlocks from BlockCobraOutputs 
        /// </summary>
        /// <param name="audioStack">The DSPStack to add the block</param>
        /// <param name="cobranetOutputBN">The serialized BlockCobraOutput</param>
        static private void CreateCobranetOutputStack(DSPStack audioStack, ICollection<BNCoder.BlockCobraOutput> cobranetOutputBN)
        {
            // for each BN block list an add it to the stack
            DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock cobranetOutput;
            // Same enumerator pattern as the input side; the serialized collection's Count bounds
            // the loop.
            IEnumerator<BNCoder.BlockCobraOutput> listEnumerator = cobranetOutputBN.GetEnumerator();
            for (int i = 0; i < cobranetOutputBN.Count; i++)
            {
                // Moves to the next serialized output before its fields are read.
                listEnumerator.MoveNext();
                // create the new gui block

                cobranetOutput = new DSPAudioBlocks.DSPCobranetAudioOutputBundleBlock(audioStack);
                // set the common plock properties
                SetCommonBlockProperties(cobranetOutput, listEnumerator.Current.Value.CommonProperties);

                //set the block parameters
                // bundle
                setBundleNumberParam(listEnumerator.Current.Value.TxBundleNumber, cobranetOutput, ParameterType.CobranetTxBundleNumber);
                // Like the input path, sub map entries are written at their serialized Index
                // rather than their list position.
                setSubMapParams(listEnumerator.Current.Value.TxSubMap, cobranetOutput, ParameterType.CobranetTxSubMap);

                // The fixed fields such as sub count, sub formats, unicast mode, dropouts and
                // receivers are not read back into the GUI block; only common properties, bundle
                // number and sub map are.
                audioStack.DSPBlocks.Add(cobranetOutput);
            }
        }

        #endregion COBRANET OUPUT BLOCK  END ------------------------------

        /// <summary>
        /// Method to add Hardware Outputs from a List of BN Hardware Outputs
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="hardwareCobranetOutputBN"></param>
        static private void CreateHardwareCobranetOutputStack(DSPStack audioStack, ICollection<BNCoder.BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBN)
        {
            // for each BN block list an add it to the stack
            DSPAudioBlocks.DSPHardwareCobranetOutputBlock hardwareOutput;
            // Same hand-driven enumerator pattern; an empty collection creates no blocks.
            IEnumerator<BNCoder.BlockHardwareNetworkAudioOutput> listEnumerator = hardwareCobranetOutputBN.GetEnumerator();
            for (int i = 0; i < hardwareCobranetOutputBN.Count; i++)
            {
                // Advances before Current is used.
                listEnumerator.MoveNext();
                // Hardware output blocks, like hardware inputs, receive only common properties.
                hardwareOutput = new DSPAudioBlocks.DSPHardwareCobranetOutputBlock(audioStack);
                // set the common plock properties
                SetCommonBlockProperties(hardwareOutput, listEnumerator.Current.Value.CommonProperties);
                // Appended in enumeration order.
                audioStack.DSPBlocks.Add(hardwareOutput);
            }
        }
        #region COBRANET COMMON START ---------------------- 

        /// <summary>
        /// The bundle number is a single value kept at element (0,0) of the given parameter type,
        /// so input and output blocks share this helper by passing their Rx or Tx type.
        /// </summary>
        static private BNCoder.CobraBundleNumber getBundleNumber_bn(DSPBlock block, ParameterType type)
        {
            // A new serialized wrapper is created on each call.
            BNCoder.CobraBundleNumber bundleNumber = new BNCoder.CobraBundleNumber();
            // Reads element (0,0), the only element used for the bundle number.
            bundleNumber.Value = block.GetParameterValue(type,0,0);
            // Returns the filled wrapper to the caller.
            return bundleNumber;
        }
        /// <summary>
        /// Counterpart of getBundleNumber_bn, writing back to the same (0,0) element.
        /// </summary>
        static private void setBundleNumberParam(BNCoder.CobraBundleNumber bundleNumberBN, DSPBlock blockGUI, ParameterType type)
        {
            // The serialized value is cast to int before being stored in the GUI parameter.
            blockGUI.SetParameter(type,0,0, (int)bundleNumberBN.Value);
        }

        /// <summary>
        /// Produces one sub map entry per value of the parameter, indexed from 0; for example a
        /// parameter with valueCount 8 yields entries with Index 0 through 7.
        /// </summary>
        static private BNCoder.LstCobraSubMap getSubMap_bn(DSPBlock block, ParameterType type)
        {
            // A new list object is built on each call.
            BNCoder.LstCobraSubMap lstCobranetSubMapBN = new BNCoder.LstCobraSubMap();
            lstCobranetSubMapBN.Value = new List<BNCoder.CobraSubMapValue>();

            BNCoder.CobraSubMapValue subMapValue;
            // The whole parameter is fetched once so its valueCount can bound the loop.
            Parameter p = block.GetParameter(type);
            // Loop length comes from the parameter itself, not from any fixed count.
            for (int i = 0; i < p.valueCount; i++)
            {
                subMapValue = new BNCoder.CobraSubMapValue();
                subMapValue.Value = new BNCoder.CobraSubMapValue.CobraSubMapValueSequenceType();
                subMapValue.Value.Index = new BNCoder.Index1();
                subMapValue.Value.Index.Value = i;
                subMapValue.Value.Value = new BNCoder.CobraSubMap();
                // Reads the i-th value at second index 0, the layout setSubMapParams writes back
                // into.
                subMapValue.Value.Value.Value = p.GetParameterValue(i,0);
                // Entries are appended in index order.
                lstCobranetSubMapBN.Value.Add(subMapValue);
            }
            // Returns the filled list.
            return lstCobranetSubMapBN;
        }
        /// <summary>
        /// Writes each serialized entry to the parameter at (Index, 0); positions with no entry in
        /// the list keep whatever value the block already had.
        /// </summary>
        static private void setSubMapParams(BNCoder.LstCobraSubMap lstCobranetSubMapBN, DSPBlock blockGUI, ParameterType type)
        {
            // Enumerator advanced by hand, bounded by the list's Count.
            IEnumerator<BNCoder.CobraSubMapValue> subMapEnumerator = lstCobranetSubMapBN.Value.GetEnumerator();
            for (int i = 0; i < lstCobranetSubMapBN.Value.Count; i++)
            {
                // Moves to the next entry before reading Current.
                subMapEnumerator.MoveNext();
                // Both the index and the value are cast to int before the write.
                blockGUI.SetParameter(type, (int)subMapEnumerator.Current.Value.Index.Value, 0, (int)subMapEnumerator.Current.Value.Value.Value);
            }
        }
#endregion COBRANET COMMON START ---------------------- 


        #region LEVEL BLOCK START ------------------------------

        /// <summary>
        /// Static method to return a block level from a DSPAudioLevelBlock 
        /// </summary>
        /// <param name="block">The DSPAudioLevelBlock for serialization</param>
        /// <returns>BNCoder.BlockLevel</returns>
        static private BNCoder.BlockLevel GetLevelBlock_bn(DSPAudioBlocks.DSPAudioLevelBlock block)
        {
            // Debug-only trace of the block family being serialized.
            Debug.Print(String.Format("Serializing {0}", block.GetFamily()));
            BNCoder.BlockLevel bnLevel = new BNCoder.BlockLevel();
            // The sequence object is created before its fields are set.
            bnLevel.Value = new BNCoder.BlockLevel.BlockLevelSequenceType();

            // Fade, PhaseReverse and Wait helpers take only element indexes, while Level and Mute
            // also take the parameter type; all five read element (0,0).
            bnLevel.Value.Fade = getFade_bn(block,0,0);
            // Level uses ParameterType.Level at (0,0).
            bnLevel.Value.Level = getLevel_bn(block, ParameterType.Level,0, 0);
            // Mute uses ParameterType.Mute at (0,0).
            bnLevel.Value.Mute = getMute_bn(block, ParameterType.Mute,0,0);
            // Phase reverse at (0,0).
            bnLevel.Value.PhaseReverse = getPhaseReverse_bn(block,0,0);
            // Wait at (0,0).
            bnLevel.Value.Wait = getWait_bn(block,0,0);
            // Common properties are filled last.
            bnLevel.Value.CommonProperties = getBlockProperties_bn(block);
            return bnLevel;
        }

        /// <summary>
        /// static  method to return DSPAudioLevelBlocks from BlockLevels
        /// </summary>
        /// <param name="audioStack">The DSPStack to add the block</param>
        /// <param name="levelBN">The serialized BlockLevel</param>
        static private void CreateLevelStack(DSPStack audioStack, ICollection<BNCoder.BlockLevel> levelBN)
        {
            // for each BN block list an add it to the stack
            DSPAudioBlocks.DSPAudioLevelBlock level;
            // Same hand-driven enumerator pattern; Count of levelBN bounds the loop.
            IEnumerator<BNCoder.BlockLevel> levelEnumerator = levelBN.GetEnumerator();
            for (int i = 0; i < levelBN.Count; i++)
            {
                // Moves to the next serialized level block before reading it.
                levelEnumerator.MoveNext();
                // create the new gui block

                level = new DSPAudioBlocks.DSPAudioLevelBlock(audioStack);
                // set the common plock properties
                SetCommonBlockProperties(level, levelEnumerator.Current.Value.CommonProperties);

                //set the block parameters
                // fade
                setFadeParam(levelEnumerator.Current.Value.Fade, level);
                // level
                setLevelParam(levelEnumerator.Current.Value.Level, level, ParameterType.Level);
                // mute
                setMuteParam(levelEnumerator.Current.Value.Mute, level, ParameterType.Mute);
                // PhaseReverse
                setPhaseReverseParam(levelEnumerator.Current.Value.PhaseReverse, level);
                // Wait
                setWaitParam(levelEnumerator.Current.Value.Wait, level);
                // Appended after common properties and all five parameters are set.
                audioStack.DSPBlocks.Add(level);
            }
        }

        #endregion LEVEL BLOCK END ------------------------------

        #region LEVEL TOLOGIC  BLOCK START ------------------------------

        /// <summary>
        /// Static method to return a block levelToLogic from a DSPLogicLevelToLogicBlock 
        /// </summary>
        /// <param name="block">The DSPLogicLevelToLogicBlock for serialization</param>
        /// <returns>BNCoder.BlockLevelToLogic</returns>
        static private BNCoder.BlockLevelToLogic GetLevelToLogicBlock_bn(DSPAudioBlocks.DSPLogicLevelToLogicBlock block)
        {
            // Debug-only trace of the block family being serialized.
            Debug.Print(String.Format("Serializing {0}", block.GetFamily()));
            BNCoder.BlockLevelToLogic bnLevelToLogic = new BNCoder.BlockLevelToLogic();
            // The sequence object is created before its fields are set.
            bnLevelToLogic.Value = new BNCoder.BlockLevelToLogic.BlockLevelToLogicSequenceType();

            // Hold time is read from element (0,0).
            bnLevelToLogic.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            // Lower and upper thresholds share getThreshold_bn and differ only in the
            // ParameterType passed.
            bnLevelToLogic.Value.ThresholdLower = getThreshold_bn(block, ParameterType.ThresholdLower, 0, 0);
            // The upper threshold uses the same helper with ThresholdUpper.
            bnLevelToLogic.Value.ThresholdUpper = getThreshold_bn(block, ParameterType.ThresholdUpper, 0, 0);

            // Common properties are filled last.
            bnLevelToLogic.Value.CommonProperties = getBlockProperties_bn(block);
            // Returns the filled level-to-logic object.
            return bnLevelToLogic;
        }


        /// <summary>
        /// Static method  to return DSPLogicLevelToLogicBlock from BlockLevelToLogic
        /// </summary>
        /// <param name="audioStack">The DSPStack to add the block</param>
        /// <param name="LevelToLogicBN">The serialized levelToLogic</param>
        static private void CreateLevelToLogicStack(DSPStack audioStack, ICollection<BNCoder.BlockLevelToLogic> LevelToLogicBN)
        {
            // for each LevelToLogic BN block list an add it to the stack
            DSPAudioBlocks.DSPLogicLevelToLogicBlock levelToLogic;
            // Same hand-driven enumerator pattern; Count of LevelToLogicBN bounds the loop.
            IEnumerator<BNCoder.BlockLevelToLogic> levelToLogicEnumerator = LevelToLogicBN.GetEnumerator();
            for (int i = 0; i < LevelToLogicBN.Count; i++)
            {
                // Moves to the next serialized block before its fields are read.
                levelToLogicEnumerator.MoveNext();
                // create the new gui block

                levelToLogic = new DSPAudioBlocks.DSPLogicLevelToLogicBlock(audioStack);
                // set the common plock properties
                SetCommonBlockProperties(levelToLogic, levelToLogicEnumerator.Current.Value.CommonProperties);

                //set the block parameters
                setHoldTimeParam(levelToLogicEnumerator.Current.Value.HoldTime, levelToLogic);
                // Lower threshold is written before the upper one.
                setThresholdParam(levelToLogicEnumerator.Current.Value.ThresholdLower, levelToLogic, ParameterType.ThresholdLower);
                // Upper threshold written with its own ParameterType through the same helper.
                setThresholdParam(levelToLogicEnumerator.Current.Value.ThresholdUpper, levelToLogic, ParameterType.ThresholdUpper);

                // CheckParameters runs only after hold time and both thresholds are in place, so
                // it sees the block's fully loaded values; this is the only Create*Stack method
                // here that calls it.
                levelToLogic.CheckParameters();

                // Appended after the check.
                audioStack.DSPBlocks.Add(levelToLogic);
            }
        }
        #endregion LEVEL TOLOGIC  BLOCK END ------------------------------

        #region MIXER BLOCK START ------------------------------

        /// <summary>
        /// Static method to return a block mixer from a DSPAudioMixerBlock 
        /// </summary>
        /// <param name="block">The DSPAudioMixerBlock for serialization</param>
        /// <returns>BNCoder.BlockMixer</returns>
        static private BNCoder.BlockMixer GetMixerBlock_bn(DSPAudioBlocks.DSPAudioMixerBlock block)
        {
            // Debug-only trace of the block family being serialized.
            Debug.Print(String.Format("Serializing {0}", block.GetFamily()));
            BNCoder.BlockMixer bnMixer = new BNCoder.BlockMixer();
            // The sequence object is created before its fields are set.
            bnMixer.Value = new BNCoder.BlockMixer.BlockMixerSequenceType();

            // LevelIn is read per audio sink and LevelOut per audio source, see
            // getLstLevelMixer_bn.
            bnMixer.Value.LevelIn = getLstLevelMixer_bn(block, ParameterType.LevelIn);
            // LevelOut uses the same helper, which counts audio sources for this type.
            bnMixer.Value.LevelOut = getLstLevelMixer_bn(block, ParameterType.LevelOut);
            // Input mutes are read through their own helper with ParameterType.MuteIn.
            bnMixer.Value.MuteIn = getLstMuteIn_bn(block, ParameterType.MuteIn);
            // Output mutes are read through their own helper with ParameterType.MuteOut.
            bnMixer.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            // The node tables are laid out as one outer entry per audio source, each holding one
            // inner entry per audio sink.
            bnMixer.Value.MxDelay = getMatrixNodeDelay_bn(block);
            // Node levels use the same source-by-sink layout as node delays.
            bnMixer.Value.MxLevel = getMatrixNodeLevel_bn(block);
            // Node switches are read with a matching helper.
            bnMixer.Value.MxSwitch = getMatrixNodeSwitch_bn(block);
            // Matrix type is a single value at element (0,0).
            bnMixer.Value.MatrixType = getMatrixType_bn( block, 0,0);

            // Common properties are filled last.
            bnMixer.Value.CommonProperties = getBlockProperties_bn(block);
            // Returns the filled mixer object.
            return bnMixer;
        }


        /// <summary>
        /// Static method to add DSPAudioMixerBlocks from BlockMixers 
        /// </summary>
        /// <param name="audioStack">The DSPStack to add the block</param>
        /// <param name="mixerBN">The serialized BlockMixer</param>
        static private void CreateMixerStack(DSPStack audioStack, ICollection<BNCoder.BlockMixer> mixerBN)
        {
            // for each BN block list an add it to the stack
            DSPAudioBlocks.DSPAudioMixerBlock mixer;
            // Same hand-driven enumerator pattern; Count of mixerBN bounds the loop.
            IEnumerator<BNCoder.BlockMixer> listEnumerator = mixerBN.GetEnumerator();
            for (int i = 0; i < mixerBN.Count; i++)
            {
                // Moves to the next serialized mixer before its port lists are read.
                listEnumerator.MoveNext();
                int numAudioSinks;
                int numAudioSources;

                // count the number of minixer inputs and outputs using the serialized data
                numAudioSinks = listEnumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                // Port counts come from the serialized port lists and are passed to the
                // constructor, so the new mixer has as many inputs and outputs as the saved one
                // before any indexed parameter is written.
                numAudioSources = listEnumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                // create the new gui block
                mixer = new DSPAudioBlocks.DSPAudioMixerBlock(audioStack, numAudioSinks, numAudioSources);
                // set the common plock properties
                SetCommonBlockProperties(mixer, listEnumerator.Current.Value.CommonProperties);

                //set the block parameters
                // level
                setLevelMixerParams(listEnumerator.Current.Value.LevelIn, mixer, ParameterType.LevelIn);
                // LevelOut entries are written by their serialized Index, like LevelIn above.
                setLevelMixerParams(listEnumerator.Current.Value.LevelOut, mixer, ParameterType.LevelOut);
                //mute
                setLstMuteParams(listEnumerator.Current.Value.MuteIn, mixer, ParameterType.MuteIn);
                // Output mutes are applied after input mutes.
                setLstMuteParams(listEnumerator.Current.Value.MuteOut, mixer, ParameterType.MuteOut);
                // matrix nodes
                setMatrixNodeDelayParams(listEnumerator.Current.Value.MxDelay, mixer);
                // Node levels are applied after node delays.
                setMatrixNodeLevelParams(listEnumerator.Current.Value.MxLevel, mixer);
                // Node switches are applied next.
                setMatrixNodeSwitchParams(listEnumerator.Current.Value.MxSwitch, mixer);
                // Matrix type is set last, from its single serialized value.
                setMatrixTypeParam(listEnumerator.Current.Value.MatrixType, mixer);

                // The mixer joins the stack only after all its parameters are set.
                audioStack.DSPBlocks.Add(mixer);
            }
        }

        /// <summary>
        /// ParameterType.LevelIn gives one entry per audio sink and any other type one per audio
        /// source; for example 4 sinks and 2 sources give 4 LevelIn entries and 2 LevelOut entries.
        /// </summary>
        static private BNCoder.LstLevel getLstLevelMixer_bn(DSPAudioBlocks.DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            // A new list object is built on each call.
            BNCoder.LstLevel lstLabel = new BNCoder.LstLevel();
            lstLabel.Value = new List<BNCoder.LstLevelValue>();

            BNCoder.LstLevelValue lstValue;
            int numPorts;
            // Only LevelIn counts sinks; every other type falls through to the source count.
            if (typeGUI == ParameterType.LevelIn)
                numPorts = blockGUI.AudioSinks.Count;
            else
                numPorts = blockGUI.AudioSources.Count;


            // Loop length is the port count chosen above.
            for (int i = 0; i < numPorts; i++)
            {
                lstValue = new BNCoder.LstLevelValue();
                lstValue.Value = new BNCoder.LstLevelValue.LstLevelValueSequenceType();
                lstValue.Value.Index = new BNCoder.Index1();
                // The entry index is the port number i, counting from 0.
                lstValue.Value.Index.Value = i;
                // Each port's level is read at element (i, 0).
                lstValue.Value.Value = getLevel_bn( blockGUI, typeGUI, i, 0);

                // Entries are appended in port order.
                lstLabel.Value.Add(lstValue);
            }

            // Returns the filled level list.
            return lstLabel;
        }


        /// <summary>
        /// Each serialized entry is written to element (Index, 0), matching the layout
        /// getLstLevelMixer_bn reads.
        /// </summary>
        static private void setLevelMixerParams(BNCoder.LstLevel lstLevelBN, DSPAudioBlocks.DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            // Enumerator advanced by hand, bounded by the list's Count.
            IEnumerator<BNCoder.LstLevelValue> labelEnumerator = lstLevelBN.Value.GetEnumerator();
            for (int i = 0; i < lstLevelBN.Value.Count; i++)
            {
                // Moves to the next entry before Current is read.
                labelEnumerator.MoveNext();
                // Both the index and the value are cast to int before the write.
                blockGUI.SetParameter(typeGUI , (int)labelEnumerator.Current.Value.Index.Value, 0, (int)labelEnumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads the numeric MatrixType parameter at the given indexes and casts it to the
        /// serialized enum; GetMixerBlock_bn passes (0,0).
        /// </summary>
        static private BNCoder.MatrixType getMatrixType_bn(DSPAudioBlocks.DSPAudioMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // A new MatrixType wrapper is created on each call.
            BNCoder.MatrixType matType = new BNCoder.MatrixType();
            matType.Value = new BNCoder.EnumMatrixType();
            matType.Value.Value = new BNCoder.EnumMatrixType.EnumMatrixTypeEnumType();
            // The numeric value is cast straight to the enum type.
            matType.Value.Value.Value = (BNCoder.EnumMatrixType.EnumMatrixTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MatrixType, indexIn, indexOut);

            // Returns the filled matrix type.
            return matType;
        }
        // from BN to mixerGUI
        static private void setMatrixTypeParam(BNCoder.MatrixType matrixTypeBN, DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            // Reverse of getMatrixType_bn: the enum is cast back to int and stored at (0,0).
            blockGUI.SetParameter(ParameterType.MatrixType, 0, 0, (int)matrixTypeBN.Value.Value.Value);
        }

        /// <summary>
        /// Outer entries run over audio sources i and inner entries over audio sinks j, and each
        /// node is read at (j, i), so the first parameter index is the sink and the second the
        /// source; for example 2 sources and 3 sinks give 2 outer entries of 3, and inner entry 1
        /// of outer entry 0 holds NodeDelay(1, 0).
        /// </summary>
        static private BNCoder.MxDelay getMatrixNodeDelay_bn(DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            BNCoder.MxDelay matNodeDelay = new BNCoder.MxDelay();
            // A new outer list is built on each call.
            matNodeDelay.Value = new List<BNCoder.MxDelayValue>();

            BNCoder.MxDelayValue mxDelayValue;
            BNCoder.LstDelayValue lstDelayValue;
            // One outer entry per audio source.
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                mxDelayValue = new BNCoder.MxDelayValue();
                mxDelayValue.Value = new BNCoder.MxDelayValue.MxDelayValueSequenceType();
                // The outer Index object is created here and given its value after the inner list
                // is filled.
                mxDelayValue.Value.Index = new BNCoder.Index2();
                mxDelayValue.Value.Value = new BNCoder.LstDelay();
                mxDelayValue.Value.Value.Value = new List<BNCoder.LstDelayValue>();
                // One inner entry per audio sink.
                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    lstDelayValue = new BNCoder.LstDelayValue();
                    lstDelayValue.Value = new BNCoder.LstDelayValue.LstDelayValueSequenceType();
                    lstDelayValue.Value.Index = new BNCoder.Index1();
                    // The inner index is the sink number j.
                    lstDelayValue.Value.Index.Value = j;
                    // Reads NodeDelay at (sink j, source i).
                    lstDelayValue.Value.Value = getDelayParam_bn(blockGUI, ParameterType.NodeDelay, j, i);
                    // Each inner entry is added to the current source's list.
                    mxDelayValue.Value.Value.Value.Add(lstDelayValue);
                }
                // Assigning the outer index after the inner loop is harmless because the Index
                // object already exists.
                mxDelayValue.Value.Index.Value = i;
                // Each outer entry is appended in source order.
                matNodeDelay.Value.Add(mxDelayValue);
            }
            // Returns the full source-by-sink table.
            return matNodeDelay;
        }

        /// <summary>
        /// Writes each node at (inner Index, outer Index), mirroring getMatrixNodeDelay_bn, so a
        /// saved delay returns to the same sink and source node on load.
        /// </summary>
        static private void setMatrixNodeDelayParams(BNCoder.MxDelay mxDelayBN, DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            // Outer enumerator advanced by hand, bounded by the outer list's Count.
            IEnumerator<BNCoder.MxDelayValue> mxDEnumerator = mxDelayBN.Value.GetEnumerator();
            for (int i = 0; i < mxDelayBN.Value.Count; i++)
            {
                // Moves to the next source entry before reading its inner list.
                mxDEnumerator.MoveNext();
                // A fresh inner enumerator is taken for each outer entry.
                IEnumerator<BNCoder.LstDelayValue> lstDEnumerator = mxDEnumerator.Current.Value.Value.Value.GetEnumerator();
                // The inner loop is bounded by that entry's own Count, so inner lists may differ
                // in length.
                for (int j = 0; j < mxDEnumerator.Current.Value.Value.Value.Count; j++)
                {
                    // Moves to the next sink entry before Current is read.
                    lstDEnumerator.MoveNext();
                    // The sink index, source index and delay value are each cast to int before the
                    // write.
                    blockGUI.SetParameter(ParameterType.NodeDelay, (int)lstDEnumerator.Current.Value.Index.Value, (int)mxDEnumerator.Current.Value.Index.Value, (int)lstDEnumerator.Current.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Same source-by-sink layout as getMatrixNodeDelay_bn, reading NodeLevel at (sink j,
        /// source i) through getLevel_bn.
        /// </summary>
        static private BNCoder.MxLevel getMatrixNodeLevel_bn(DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            BNCoder.MxLevel matNodeLevel = new BNCoder.MxLevel();
            // A new outer list is built on each call.
            matNodeLevel.Value = new List<BNCoder.MxLevelValue>();

            BNCoder.MxLevelValue mxLevelValue;
            BNCoder.LstLevelValue lstLevelValue;
            // One outer entry per audio source.
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                mxLevelValue = new BNCoder.MxLevelValue();
                mxLevelValue.Value = new BNCoder.MxLevelValue.MxLevelValueSequenceType();
                // The outer Index object is created here and given its value after the inner loop.
                mxLevelValue.Value.Index = new BNCoder.Index2();
                mxLevelValue.Value.Value = new BNCoder.LstLevel();
                mxLevelValue.Value.Value.Value = new List<BNCoder.LstLevelValue>();
                // One inner entry per audio sink.
                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    lstLevelValue = new BNCoder.LstLevelValue();
                    lstLevelValue.Value = new BNCoder.LstLevelValue.LstLevelValueSequenceType();
                    lstLevelValue.Value.Index = new BNCoder.Index1();
                    // The inner index is the sink number j.
                    lstLevelValue.Value.Index.Value = j;
                    // Reads NodeLevel at (sink j, source i).
                    lstLevelValue.Value.Value = getLevel_bn(blockGUI, ParameterType.NodeLevel, j, i);
                    // Each inner entry is added to the current source's list.
                    mxLevelValue.Value.Value.Value.Add(lstLevelValue);
                }
                // The outer index is set to the source number after its inner list is built.
                mxLevelValue.Value.Index.Value = i;
                // Each outer entry is appended in source order.
                matNodeLevel.Value.Add(mxLevelValue);
            }
            // Returns the full source-by-sink level table.
            return matNodeLevel;
        }

        #endregion MIXER BLOCK END ------------------------------

    }
}
