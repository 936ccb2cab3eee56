/*
 * Converts Dirac Live, level, level-to-logic and mixer blocks between the GUI's DSP block model
 * and the BN coder's generated types, in both directions. Each get…_bn method reads a GUI block
 * through GetParameterValue and wraps the values in nested BN containers whose entries carry
 * explicit Index1/Index2 values. Each set…Param(s) method walks such a container and writes every
 * value back with SetParameter at the indices the entries carry. The Create…Stack methods run the
 * reverse path for whole block lists: build a GUI block bound to the stack, apply common
 * properties, run the parameter setters, then append the block to the stack's DSPBlocks. List
 * sizes come either from the block's port counts or from a count stored in the parameters
 * themselves.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    /// <summary>
    /// Class derived from CodecTranslator class and it's for share methods
    /// that are used by all protocol classes in the system.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Dirac blocks
        /// <summary>
        /// Writes a BN index/value list into the block under typeGUI, one parameter per entry, at
        /// (entry index, 0). The Index carried by each entry decides the slot, not its position in
        /// the list, so an entry with Index 3 sets slot 3 even if it comes first. An empty list
        /// sets nothing.
        /// </summary>
        private static void setLstIIRSectCountParams(LstIIRSectCount lstIIRSectCountBN, DSPAudioDiracLiveBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstIIRSectCountValue> IIRSectCountVal_bn = lstIIRSectCountBN.Value.GetEnumerator();
            // The loop is bounded by Count and calls MoveNext before reading Current on every
            // pass, so Current always refers to a real entry. The same enumerator-plus-counter
            // pattern is used by every setter and Create method here.
            for (int i = 0; i < lstIIRSectCountBN.Value.Count; i++)
            {
                IIRSectCountVal_bn.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)IIRSectCountVal_bn.Current.Value.Index.Value, 0, (int)IIRSectCountVal_bn.Current.Value.Value.Value);
            }
        }
        /// <summary>
        /// Builds one entry per slot from 0 to 2 * AudioSources.Count - 1, each reading
        /// IIRSectCount at (i, 0). For example, 3 audio sources give 6 entries indexed 0 to 5. It
        /// accepts any DSPBlock, unlike its setter, which needs a DSPAudioDiracLiveBlock.
        /// </summary>
        private static LstIIRSectCount getLstIirSectCount_bn(DSPBlock blockGUI)
        {
            LstIIRSectCount lstIrrSectCountBN = new LstIIRSectCount();
            lstIrrSectCountBN.Value = new List<LstIIRSectCountValue>();
            LstIIRSectCountValue lstIIRSectCountValBN;
            for (int i = 0; i < 2 * blockGUI.AudioSources.Count; i++)
            {
                lstIIRSectCountValBN = new LstIIRSectCountValue();
                lstIIRSectCountValBN.Value = new LstIIRSectCountValue.LstIIRSectCountValueSequenceType();
                lstIIRSectCountValBN.Value.Index = new Index1();
                lstIIRSectCountValBN.Value.Index.Value = i;
                lstIIRSectCountValBN.Value.Value = new IIRSectCount();
                lstIIRSectCountValBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.IIRSectCount, i, 0);
                lstIrrSectCountBN.Value.Add(lstIIRSectCountValBN);
            }
            return lstIrrSectCountBN;
        }
        /// <summary>
        /// Writes a two-level FIR taps matrix back into the block. The outer entry's Index2 is the
        /// first parameter index and each inner entry's Index1 the second, so a tap carried in row
        /// r at position p lands at FIRTaps (r, p).
        /// </summary>
        private static void setMatrixFIRTapsParams(MxFIRTaps mxFIRTapsBN, DSPAudioDiracLiveBlock blockGUI)
        {
            IEnumerator<MxFIRTapsValue> mxFIRTapsVal_bn = mxFIRTapsBN.Value.GetEnumerator();
            for (int i = 0; i < mxFIRTapsBN.Value.Count; i++)
            {
                mxFIRTapsVal_bn.MoveNext();
                IEnumerator<LstFIRTapsValue> lstFIRTapsVal_bn = mxFIRTapsVal_bn.Current.Value.Value.Value.GetEnumerator();
                for (int j = 0; j < mxFIRTapsVal_bn.Current.Value.Value.Value.Count; j++)
                {
                    lstFIRTapsVal_bn.MoveNext();
                    blockGUI.SetParameter(ParameterType.FIRTaps, (int)mxFIRTapsVal_bn.Current.Value.Index.Value, (int)lstFIRTapsVal_bn.Current.Value.Index.Value, (int)lstFIRTapsVal_bn.Current.Value.Value.Value);
                }
            }
        }
        /// <summary>
        /// Produces one row per slot from 0 to 2 * AudioSources.Count - 1, the same slot range the
        /// IIR section count list uses. Each row's length is taken from the block's own parameters.
        /// </summary>
        private static MxFIRTaps getMatrixFIRTaps_bn(DSPAudioDiracLiveBlock blockGUI)
        {
            MxFIRTaps mxFIRTapsBN = new MxFIRTaps();
            mxFIRTapsBN.Value = new List<MxFIRTapsValue>();
            MxFIRTapsValue mxFIRTapsValBN;
            LstFIRTapsValue lstFIRTapsValBN;
            for (int i = 0; i < 2 * blockGUI.AudioSources.Count; i++)
            {
                mxFIRTapsValBN = new MxFIRTapsValue();
                mxFIRTapsValBN.Value = new MxFIRTapsValue.MxFIRTapsValueSequenceType();
                mxFIRTapsValBN.Value.Index = new Index2();
                mxFIRTapsValBN.Value.Value = new LstFIRTaps();
                mxFIRTapsValBN.Value.Value.Value = new List<LstFIRTapsValue>();
                // The row length is the FIRTaps value stored at (i, 0) of that same row, re-read
                // on every pass. If it is 3, positions 0, 1 and 2 are emitted, and position 0 is
                // that stored value itself. A stored value of zero or less yields an empty row.
                for (int j = 0; j < blockGUI.GetParameterValue(ParameterType.FIRTaps, i, 0); j++)
                {
                    lstFIRTapsValBN = new LstFIRTapsValue();
                    lstFIRTapsValBN.Value = new LstFIRTapsValue.LstFIRTapsValueSequenceType();
                    lstFIRTapsValBN.Value.Index = new Index1();
                    lstFIRTapsValBN.Value.Index.Value = j;
                    lstFIRTapsValBN.Value.Value = new FIRTaps();
                    lstFIRTapsValBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FIRTaps, i, j);
                    mxFIRTapsValBN.Value.Value.Value.Add(lstFIRTapsValBN);
                }
                // The row index can be assigned after the inner loop because the Index2 object was
                // already created before the inner entries were added.
                mxFIRTapsValBN.Value.Index.Value = i;
                mxFIRTapsBN.Value.Add(mxFIRTapsValBN);
            }
            return mxFIRTapsBN;
        }
        /// <summary>
        /// Mirrors the FIR taps setter for IIRSections. The outer Index2 becomes the first
        /// parameter index and the inner Index1 the second, and list order plays no part.
        /// </summary>
        private static void setMatrixIIRSectionsParams(MxIIRSections mxIIRSectionsBN, DSPAudioDiracLiveBlock blockGUI)
        {
            IEnumerator<MxIIRSectionsValue> mxIIRSectionsVal_bn = mxIIRSectionsBN.Value.GetEnumerator();
            for (int i = 0; i < mxIIRSectionsBN.Value.Count; i++)
            {
                mxIIRSectionsVal_bn.MoveNext();
                IEnumerator<LstIIRSectionsValue> lstIIRSectionsVal_bn = mxIIRSectionsVal_bn.Current.Value.Value.Value.GetEnumerator();
                for (int j = 0; j < mxIIRSectionsVal_bn.Current.Value.Value.Value.Count; j++)
                {
                    lstIIRSectionsVal_bn.MoveNext();
                    blockGUI.SetParameter(ParameterType.IIRSections, (int)mxIIRSectionsVal_bn.Current.Value.Index.Value, (int)lstIIRSectionsVal_bn.Current.Value.Index.Value, (int)lstIIRSectionsVal_bn.Current.Value.Value.Value);
                }
            }
        }
        private static MxIIRSections getMatrixIIRSections_bn(DSPAudioDiracLiveBlock blockGUI)
        {
            MxIIRSections mxIIRSectionsBN = new MxIIRSections();
            mxIIRSectionsBN.Value = new List<MxIIRSectionsValue>();
            MxIIRSectionsValue mxIIRSectionsValBN;
            LstIIRSectionsValue lstIIRSectionsValBN;
            for (int i = 0; i < 2 * blockGUI.AudioSources.Count; i++)
            {
                mxIIRSectionsValBN = new MxIIRSectionsValue();
                mxIIRSectionsValBN.Value = new MxIIRSectionsValue.MxIIRSectionsValueSequenceType();
                mxIIRSectionsValBN.Value.Index = new Index2();
                mxIIRSectionsValBN.Value.Value = new LstIIRSections();
                mxIIRSectionsValBN.Value.Value.Value = new List<LstIIRSectionsValue>();
                // The row length is four times the IIRSections value stored at (i, 0), re-read on
                // every pass. A stored 2 yields 8 entries, indexed 0 to 7, and position 0 again
                // carries that stored value.
                for (int j = 0; j < 4 * blockGUI.GetParameterValue(ParameterType.IIRSections, i, 0); j++)
                {
                    lstIIRSectionsValBN = new LstIIRSectionsValue();
                    lstIIRSectionsValBN.Value = new LstIIRSectionsValue.LstIIRSectionsValueSequenceType();
                    lstIIRSectionsValBN.Value.Index = new Index1();
                    lstIIRSectionsValBN.Value.Index.Value = j;
                    lstIIRSectionsValBN.Value.Value = new IIRSections();
                    lstIIRSectionsValBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.IIRSections, i, j);
                    mxIIRSectionsValBN.Value.Value.Value.Add(lstIIRSectionsValBN);
                }
                mxIIRSectionsValBN.Value.Index.Value = i;
                mxIIRSectionsBN.Value.Add(mxIIRSectionsValBN);
            }
            return mxIIRSectionsBN;
        }
        #endregion

        #region Logic blocks
        // Level
        private static BlockLevel GetLevelBlock_bn(DSPAudioLevelBlock block)
        {
            // Reads all of the level block's single-slot parameters at index (0, 0), plus its
            // common properties, into a new BN level block.
            BlockLevel blockLevelBN = new BlockLevel();
            blockLevelBN.Value = new BlockLevel.BlockLevelSequenceType();

            blockLevelBN.Value.Fade = getFade_bn(block, 0, 0);
            blockLevelBN.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            blockLevelBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            blockLevelBN.Value.PhaseReverse = getPhaseReverse_bn(block, 0, 0);
            blockLevelBN.Value.Wait = getWait_bn(block, 0, 0);
            blockLevelBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockLevelBN;
        }
        /// <summary>
        /// Recreates one GUI level block for each BN entry, in the collection's enumeration order,
        /// and appends them to audioStack in that same order.
        /// </summary>
        private static void CreateLevelStack(DSPStack audioStack, ICollection<BlockLevel> levelBN)
        {
            DSPAudioLevelBlock block;
            IEnumerator<BlockLevel> levelBlock_bn = levelBN.GetEnumerator();

            for (int blockIndex = 0; blockIndex < levelBN.Count; blockIndex++)
            {
                levelBlock_bn.MoveNext();
                // The new block is given audioStack at construction, but it is only added to
                // DSPBlocks after all of its parameters are set.
                block = new DSPAudioLevelBlock(audioStack);

                // Common properties are applied first, before any of the level parameters are
                // written.
                SetCommonBlockProperties(block, levelBlock_bn.Current.Value.CommonProperties);

                setFadeParam(levelBlock_bn.Current.Value.Fade, block);
                setLevelParam(levelBlock_bn.Current.Value.Level, block, ParameterType.Level);
                setMuteParam(levelBlock_bn.Current.Value.Mute, block, ParameterType.Mute);
                setPhaseReverseParam(levelBlock_bn.Current.Value.PhaseReverse, block);
                setWaitParam(levelBlock_bn.Current.Value.Wait, block);

                audioStack.DSPBlocks.Add(block);
            }     
        }
        // LevelToLogic
        private static BlockLevelToLogic GetLevelToLogicBlock_bn(DSPLogicLevelToLogicBlock block)
        {
            // The lower and upper thresholds share one getter and are told apart only by their
            // ParameterType. Every value is read at slot (0, 0).
            BlockLevelToLogic blockLevelToLogicBN = new BlockLevelToLogic();
            blockLevelToLogicBN.Value = new BlockLevelToLogic.BlockLevelToLogicSequenceType();

            blockLevelToLogicBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            blockLevelToLogicBN.Value.ThresholdLower = getThreshold_bn(block, ParameterType.ThresholdLower, 0, 0);
            blockLevelToLogicBN.Value.ThresholdUpper = getThreshold_bn(block, ParameterType.ThresholdUpper, 0, 0);
            blockLevelToLogicBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockLevelToLogicBN;
        }
        /// <summary>
        /// Recreates one GUI level-to-logic block per BN entry, in enumeration order, using the
        /// same construct, properties, parameters, append sequence as CreateLevelStack.
        /// </summary>
        private static void CreateLevelToLogicStack(DSPStack audioStack, ICollection<BlockLevelToLogic> LevelToLogicBN)
        {
            DSPLogicLevelToLogicBlock block;
            IEnumerator<BlockLevelToLogic> levelToLogicBlock_bn = LevelToLogicBN.GetEnumerator();

            for (int blockIndex = 0; blockIndex < LevelToLogicBN.Count; blockIndex++)
            {
                levelToLogicBlock_bn.MoveNext();
                block = new DSPLogicLevelToLogicBlock(audioStack);

                SetCommonBlockProperties(block, levelToLogicBlock_bn.Current.Value.CommonProperties);

                setHoldTimeParam(levelToLogicBlock_bn.Current.Value.HoldTime, block);
                setThresholdParam(levelToLogicBlock_bn.Current.Value.ThresholdLower, block, ParameterType.ThresholdLower);
                setThresholdParam(levelToLogicBlock_bn.Current.Value.ThresholdUpper, block, ParameterType.ThresholdUpper);
                // CheckParameters runs only after the hold time and both thresholds are set, so it
                // sees the complete parameter set before the block joins the stack.
                block.CheckParameters();
                audioStack.DSPBlocks.Add(block);
            }
        }
        // Mixer
        private static BlockMixer GetMixerBlock_bn(DSPAudioMixerBlock block) 
        {
            // A mixer's BN form gathers per-input and per-output level and mute lists, three node
            // matrices (delay, level, switch), the matrix type and the common properties.
            BlockMixer blockMixerBN = new BlockMixer();
            blockMixerBN.Value = new BlockMixer.BlockMixerSequenceType();


            blockMixerBN.Value.LevelIn = getLstLevelMixer_bn(block, ParameterType.LevelIn);
            blockMixerBN.Value.LevelOut = getLstLevelMixer_bn(block, ParameterType.LevelOut);
            blockMixerBN.Value.MuteIn = getLstMuteIn_bn(block, ParameterType.MuteIn);
            blockMixerBN.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            blockMixerBN.Value.MxDelay = getMatrixNodeDelay_bn(block);
            blockMixerBN.Value.MxLevel = getMatrixNodeLevel_bn(block);
            blockMixerBN.Value.MxSwitch = getMatrixNodeSwitch_bn(block);
            blockMixerBN.Value.MatrixType = getMatrixType_bn(block, 0, 0);
            blockMixerBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockMixerBN;
        }
        /// <summary>
        /// Recreates one GUI mixer block per BN entry. The block's size must be known before
        /// construction, so it is read from the BN data first.
        /// </summary>
        private static void CreateMixerStack(DSPStack audioStack, ICollection<BlockMixer> mixerBN) 
        {
            DSPAudioMixerBlock block;
            IEnumerator<BlockMixer> mixerBlock_bn = mixerBN.GetEnumerator();

            int portsIn, portsOut;
            for (int blockIndex = 0; blockIndex < mixerBN.Count; blockIndex++)
            {
                mixerBlock_bn.MoveNext();
                // The input port count is the number of audio sinks listed in the BN common
                // properties, and the output count is the number of audio sources. Both are passed
                // to the constructor before any parameter is written, so the setters below index
                // into a block of those dimensions.
                portsIn = mixerBlock_bn.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                portsOut = mixerBlock_bn.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                block = new DSPAudioMixerBlock(audioStack, portsIn, portsOut);

                SetCommonBlockProperties(block, mixerBlock_bn.Current.Value.CommonProperties);

                setLevelMixerParams(mixerBlock_bn.Current.Value.LevelIn, block, ParameterType.LevelIn);
                setLevelMixerParams(mixerBlock_bn.Current.Value.LevelOut, block, ParameterType.LevelOut);
                setLstMuteParams(mixerBlock_bn.Current.Value.MuteIn, block, ParameterType.MuteIn);
                setLstMuteParams(mixerBlock_bn.Current.Value.MuteOut, block, ParameterType.MuteOut);
                setMatrixNodeDelayParams(mixerBlock_bn.Current.Value.MxDelay, block);
                setMatrixNodeLevelParams(mixerBlock_bn.Current.Value.MxLevel, block);
                setMatrixNodeSwitchParams(mixerBlock_bn.Current.Value.MxSwitch, block);
                setMatrixTypeParam(mixerBlock_bn.Current.Value.MatrixType, block);

                audioStack.DSPBlocks.Add(block);
            }
        }
        #endregion

        #region Eclypse Blocks
        // Level
        private static LstLevel getLstLevelMixer_bn(DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            // LevelIn sizes the list by audio sinks; any other type, here LevelOut, sizes it by
            // audio sources. For example, 4 sinks and 2 sources give 4 LevelIn entries and 2
            // LevelOut entries, each read at (i, 0).
            LstLevel lstLevelBN = new LstLevel();
            lstLevelBN.Value = new List<LstLevelValue>();
            LstLevelValue lstLevelValBN;
            int portCount;
            if (typeGUI == ParameterType.LevelIn)
            {
                portCount = blockGUI.AudioSinks.Count;
            }
            else
            {
                portCount = blockGUI.AudioSources.Count;
            }

            for (int i = 0; i < portCount; i++)
            {
                lstLevelValBN = new LstLevelValue();
                lstLevelValBN.Value = new LstLevelValue.LstLevelValueSequenceType();
                lstLevelValBN.Value.Index = new Index1();
                lstLevelValBN.Value.Index.Value = i;
                lstLevelValBN.Value.Value = getLevel_bn(blockGUI, typeGUI, i, 0);

                lstLevelBN.Value.Add(lstLevelValBN);
            }
            return lstLevelBN;
        }
        /// <summary>
        /// Writes each entry under typeGUI at (entry index, 0). As with the other setters, the
        /// carried Index chooses the slot, not the position in the list.
        /// </summary>
        private static void setLevelMixerParams(LstLevel lstLevelBN, DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstLevelValue> lstLevelVal_bn = lstLevelBN.Value.GetEnumerator();
            for (int i = 0; i < lstLevelBN.Value.Count; i++)
            {
                lstLevelVal_bn.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)lstLevelVal_bn.Current.Value.Index.Value, 0, (int)lstLevelVal_bn.Current.Value.Value.Value);
            }
        }
        // Mixer
        private static MatrixType getMatrixType_bn(DSPAudioMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // The integer parameter value is cast directly to the BN enum type. indexIn and
            // indexOut choose the slot, though the mixer getter passes (0, 0).
            MatrixType matrixTypeBN = new MatrixType();
            matrixTypeBN.Value = new EnumMatrixType();
            matrixTypeBN.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
            matrixTypeBN.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MatrixType, indexIn, indexOut);
            return matrixTypeBN;
        }
        private static void setMatrixTypeParam(MatrixType matrixTypeBN, DSPAudioMixerBlock blockGUI)
        {
            // The matrix type is always written at slot (0, 0), the same slot the mixer getter
            // reads it from.
            blockGUI.SetParameter(ParameterType.MatrixType, 0, 0, (int)matrixTypeBN.Value.Value.Value);
        }

        /// <summary>
        /// Builds the node delay matrix with outer rows over audio sources (outputs) and inner
        /// entries over audio sinks (inputs). Each row is tagged with an Index2 and each entry with
        /// an Index1.
        /// </summary>
        private static MxDelay getMatrixNodeDelay_bn(DSPAudioMixerBlock blockGUI)
        {
            MxDelay mxDelayBN = new MxDelay();
            mxDelayBN.Value = new List<MxDelayValue>();
            MxDelayValue mxDelayValBN;
            LstDelayValue lstDelayValBN;
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                mxDelayValBN = new MxDelayValue();
                mxDelayValBN.Value = new MxDelayValue.MxDelayValueSequenceType();
                mxDelayValBN.Value.Index = new Index2();
                mxDelayValBN.Value.Value = new LstDelay();
                mxDelayValBN.Value.Value.Value = new List<LstDelayValue>();
                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    lstDelayValBN = new LstDelayValue();
                    lstDelayValBN.Value = new LstDelayValue.LstDelayValueSequenceType();
                    lstDelayValBN.Value.Index = new Index1();
                    lstDelayValBN.Value.Index.Value = j;
                    // The parameter indices are (sink j, source i), the reverse of the row/entry
                    // nesting. With 2 sinks and 3 sources there are 3 rows of 2 entries, and row
                    // 1, entry 0 reads NodeDelay at (0, 1).
                    lstDelayValBN.Value.Value = getDelayParam_bn(blockGUI, ParameterType.NodeDelay, j, i);
                    mxDelayValBN.Value.Value.Value.Add(lstDelayValBN);
                }
                mxDelayValBN.Value.Index.Value = i; ;
                mxDelayBN.Value.Add(mxDelayValBN);
            }
            return mxDelayBN;
        }
        /// <summary>
        /// Reverses getMatrixNodeDelay_bn by passing the inner Index1 first and the outer Index2
        /// second. An entry carried in row 1 with index 0 is therefore written to NodeDelay (0, 1),
        /// the slot it was read from.
        /// </summary>
        private static void setMatrixNodeDelayParams(MxDelay mxDelayBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxDelayValue> mxDelayVal_bn = mxDelayBN.Value.GetEnumerator();
            for (int i = 0; i < mxDelayBN.Value.Count; i++)
            {
                mxDelayVal_bn.MoveNext();
                IEnumerator<LstDelayValue> lstDelayVal_bn = mxDelayVal_bn.Current.Value.Value.Value.GetEnumerator();
                for (int j = 0; j < mxDelayVal_bn.Current.Value.Value.Value.Count; j++)
                {
                    lstDelayVal_bn.MoveNext();
                    blockGUI.SetParameter(ParameterType.NodeDelay, (int)lstDelayVal_bn.Current.Value.Index.Value, (int)mxDelayVal_bn.Current.Value.Index.Value, (int)lstDelayVal_bn.Current.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Uses the same source-by-sink layout as the delay matrix, but fills it with NodeLevel
        /// values via getLevel_bn, read at (sink j, source i).
        /// </summary>
        private static MxLevel getMatrixNodeLevel_bn(DSPAudioMixerBlock blockGUI)
        {
            MxLevel mxLevelBN = new MxLevel();
            mxLevelBN.Value = new List<MxLevelValue>();
            MxLevelValue mxLevelValBN;
            LstLevelValue lstLevelValBN;
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                mxLevelValBN = new MxLevelValue();
                mxLevelValBN.Value = new MxLevelValue.MxLevelValueSequenceType();
                mxLevelValBN.Value.Index = new Index2();
                mxLevelValBN.Value.Value = new LstLevel();
                mxLevelValBN.Value.Value.Value = new List<LstLevelValue>();
                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    lstLevelValBN = new LstLevelValue();
                    lstLevelValBN.Value = new LstLevelValue.LstLevelValueSequenceType();
                    lstLevelValBN.Value.Index = new Index1();
                    lstLevelValBN.Value.Index.Value = j;
                    lstLevelValBN.Value.Value = getLevel_bn(blockGUI, ParameterType.NodeLevel, j, i);
                    mxLevelValBN.Value.Value.Value.Add(lstLevelValBN);
                }
                mxLevelValBN.Value.Index.Value = i; ;
                mxLevelBN.Value.Add(mxLevelValBN);
            }
            return mxLevelBN;
        }
        /// <summary>
        /// Writes node levels back with the inner Index1 as the first parameter index and the outer
        /// Index2 as the second, matching getMatrixNodeLevel_bn.
        /// </summary>
        private static void setMatrixNodeLevelParams(MxLevel mxLevelBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxLevelValue> mxLevelVal_bn = mxLevelBN.Value.GetEnumerator();
            // i <= Count - 1 is the same bound as i < Count. An empty list gives Count - 1 = -1,
            // so the loop makes no passes.
            for (int i = 0; i <= mxLevelBN.Value.Count - 1; i++)
            {
                mxLevelVal_bn.MoveNext();
                IEnumerator<LstLevelValue> lstLevelVal_bn = mxLevelVal_bn.Current.Value.Value.Value.GetEnumerator();
                for (int j = 0; j <= mxLevelVal_bn.Current.Value.Value.Value.Count - 1; j++)
                {
                    lstLevelVal_bn.MoveNext();
                    blockGUI.SetParameter(ParameterType.NodeLevel, (int)lstLevelVal_bn.Current.Value.Index.Value, (int)mxLevelVal_bn.Current.Value.Index.Value, (int)lstLevelVal_bn.Current.Value.Value.Value);
                }
            }
        }
        #endregion
    }
}
