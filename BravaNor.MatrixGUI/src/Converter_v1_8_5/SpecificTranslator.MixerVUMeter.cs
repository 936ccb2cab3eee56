/*
 * Translates mixer, VU meter and level-to-logic blocks between the GUI DSP model and the
 * BNCoder_v1_8_5 data types, in both directions. The get..._bn methods read a GUI block's
 * parameters and ports into newly built BN objects. The Create...Stack methods walk BN block
 * collections, build one GUI block per entry on the given DSPStack, apply its parameters and
 * append it to the stack's DSPBlocks. Mixer matrices are stored as one list per output, each
 * holding one entry per input, and the readers and writers pass the input index first and the
 * output index second. Common properties (block ID, optional gang ID, port lists) go through
 * getBlockProperties_bn and SetCommonBlockProperties, which these block kinds share.
 */
using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one GUI level-to-logic block per BN entry, in collection order, and appends each
        /// to audioStack.DSPBlocks. An empty collection adds nothing.
        /// </summary>
        private static void CreateLevelToLogicStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockLevelToLogic> LevelToLogicBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPLogicLevelToLogicBlock LevelToLogicBlockGUI;
            // The loop runs Count times and advances the enumerator once per pass, so the
            // collection's Count, not MoveNext's result, sets the number of blocks built.
            IEnumerator<BNCoder_v1_8_5.BlockLevelToLogic> LevelToLogicBNEnum = LevelToLogicBN.GetEnumerator();

            for (int i = 0; i < LevelToLogicBN.Count; i++)
            {
                LevelToLogicBNEnum.MoveNext();

                LevelToLogicBlockGUI = new DSPLibrary.DSPAudioBlocks.DSPLogicLevelToLogicBlock(audioStack);
                // Common properties (ID, gang, ports) are copied first; the hold time and both
                // thresholds are then applied to the block built on this pass.
                SetCommonBlockProperties(LevelToLogicBlockGUI, LevelToLogicBNEnum.Current.Value.CommonProperties);

                setHoldTimeParam(LevelToLogicBNEnum.Current.Value.HoldTime, LevelToLogicBlockGUI);
                // Lower and upper thresholds go through the same helper and differ only in the
                // ParameterType passed, so each BN field lands on its matching GUI parameter.
                setThresholdParam(LevelToLogicBNEnum.Current.Value.ThresholdLower, LevelToLogicBlockGUI, DSPLibrary.ParameterType.ThresholdLower);
                setThresholdParam(LevelToLogicBNEnum.Current.Value.ThresholdUpper, LevelToLogicBlockGUI, DSPLibrary.ParameterType.ThresholdUpper);
       
                // CheckParameters runs after all three parameters are set and before the block
                // joins the stack.
                LevelToLogicBlockGUI.CheckParameters();
                audioStack.DSPBlocks.Add(LevelToLogicBlockGUI);
            }
        }

        /// <summary>
        /// Builds the BN form of a GUI mixer from its per-port input and output levels and mutes,
        /// the three node matrices, the matrix type and the common properties. Each part is read by
        /// its own helper below.
        /// </summary>
        private static BNCoder_v1_8_5.BlockMixer GetMixerBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock block)
        {
            BNCoder_v1_8_5.BlockMixer mixerBlock_bn = new BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockMixer();

            mixerBlock_bn.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockMixer.BlockMixerSequenceType() ;
            mixerBlock_bn.Value.LevelIn = getLstLevelMixer_bn(block, DSPLibrary.ParameterType.LevelIn);
            mixerBlock_bn.Value.LevelOut = getLstLevelMixer_bn(block, DSPLibrary.ParameterType.LevelOut);
            mixerBlock_bn.Value.MuteIn = getLstMuteIn_bn(block, DSPLibrary.ParameterType.MuteIn);
            mixerBlock_bn.Value.MuteOut = getLstMuteOut_bn(block, DSPLibrary.ParameterType.MuteOut);
            mixerBlock_bn.Value.MxDelay = getMatrixNodeDelay_bn(block);
            mixerBlock_bn.Value.MxLevel = getMatrixNodeLevel_bn(block);
            mixerBlock_bn.Value.MxSwitch = getMatrixNodeSwitch_bn(block);
            // Matrix type is one value for the whole block, so it is read at index pair (0, 0).
            mixerBlock_bn.Value.MatrixType = getMatrixType_bn(block, 0, 0);
            mixerBlock_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return mixerBlock_bn;
        }

        /// <summary>
        /// Rebuilds GUI mixers from BN data, one per collection entry, each appended to
        /// audioStack.DSPBlocks in collection order.
        /// </summary>
        private static void CreateMixerStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockMixer> mixerBN)
        {
            //Create a New DSPAudioMixerBlock
            DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock mixerBlockGUI;
            IEnumerator<BNCoder_v1_8_5.BlockMixer> mixerBNEnum = mixerBN.GetEnumerator();

            for (int i = 0; i < mixerBN.Count; i++)
            {
                mixerBNEnum.MoveNext();
                // The input count is the number of BN audio sink ports and the output count the
                // number of BN audio source ports. For example, 4 sinks and 2 sources give a 4-in,
                // 2-out mixer.
                int localInCnt = mixerBNEnum.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                int localOutCnt = mixerBNEnum.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;

                // The mixer is constructed with these counts before any parameter is set. The
                // level, mute and matrix lists that follow carry port indices that are expected to
                // fit these dimensions.
                mixerBlockGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock(audioStack, localInCnt, localOutCnt);

                SetCommonBlockProperties(mixerBlockGUI, mixerBNEnum.Current.Value.CommonProperties);

                // Per-port levels and mutes are written first, then the three node matrices, then
                // the matrix type.
                setLevelMixerParams(mixerBNEnum.Current.Value.LevelIn, mixerBlockGUI, DSPLibrary.ParameterType.LevelIn);
                setLevelMixerParams(mixerBNEnum.Current.Value.LevelOut, mixerBlockGUI, DSPLibrary.ParameterType.LevelOut);
                setLstMuteParams(mixerBNEnum.Current.Value.MuteIn, mixerBlockGUI, DSPLibrary.ParameterType.MuteIn);
                setLstMuteParams(mixerBNEnum.Current.Value.MuteOut, mixerBlockGUI, DSPLibrary.ParameterType.MuteOut);
                setMatrixNodeDelayParams(mixerBNEnum.Current.Value.MxDelay, mixerBlockGUI);
                setMatrixNodeLevelParams(mixerBNEnum.Current.Value.MxLevel, mixerBlockGUI);
                setMatrixNodeSwitchParams(mixerBNEnum.Current.Value.MxSwitch, mixerBlockGUI);
                setMatrixTypeParam(mixerBNEnum.Current.Value.MatrixType, mixerBlockGUI);            

                audioStack.DSPBlocks.Add(mixerBlockGUI);
            }
        }

        /// <summary>
        /// Returns one entry per port, indexed 0..n-1, with the level read at (port, 0). LevelIn
        /// counts the block's AudioSinks; any other type counts AudioSources. A block with 3 sinks
        /// read as LevelIn gives entries with indices 0, 1 and 2.
        /// </summary>
        private static BNCoder_v1_8_5.LstLevel getLstLevelMixer_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            BNCoder_v1_8_5.LstLevel lstLevel_bn = new BNCoder_v1_8_5.LstLevel();
            lstLevel_bn.Value = new List<BNCoder_v1_8_5.LstLevelValue>();

            BNCoder_v1_8_5.LstLevelValue lstLevelValue_bn;

            int portCount;
            // Only LevelIn selects the sinks, so LevelOut, or any other type passed here, is sized
            // by the source ports.
            if(typeGUI == DSPLibrary.ParameterType.LevelIn)
            {
                portCount = blockGUI.AudioSinks.Count;
            }
            else
            {
                portCount = blockGUI.AudioSources.Count;
            }

            for(int i = 0; i < portCount; i++)
            {
                lstLevelValue_bn = new BNCoder_v1_8_5.LstLevelValue();
                lstLevelValue_bn.Value = new BNCoder_v1_8_5.LstLevelValue.LstLevelValueSequenceType();
                lstLevelValue_bn.Value.Index = new BNCoder_v1_8_5.Index1();
                lstLevelValue_bn.Value.Index.Value = (uint)i;
                lstLevelValue_bn.Value.Value = getLevel_bn(blockGUI, typeGUI, i, 0);
                lstLevel_bn.Value.Add(lstLevelValue_bn);
            }

            return lstLevel_bn;
        }

        /// <summary>
        /// Writes each BN level into the GUI parameter of the given type at (stored index, 0).
        /// Because each entry carries its own index, list order does not decide which port gets
        /// which value.
        /// </summary>
        private static void setLevelMixerParams(BNCoder_v1_8_5.LstLevel lstLevelBN, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            IEnumerator<BNCoder_v1_8_5.LstLevelValue> e = lstLevelBN.Value.GetEnumerator();

            for (int i = 0; i < lstLevelBN.Value.Count; i++)
            {
                e.MoveNext();
                // The BN index and level are cast to int, the form SetParameter takes.
                blockGUI.SetParameter(typeGUI, (int)e.Current.Value.Index.Value, 0, (int)e.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads the matrix type as an int parameter at (indexIn, indexOut) and casts it straight
        /// to the BN enum. The numeric values of both sides must line up for the cast to pick the
        /// matching member.
        /// </summary>
        private static BNCoder_v1_8_5.MatrixType getMatrixType_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.MatrixType matrixType_bn = new BNCoder_v1_8_5.MatrixType();
            matrixType_bn.Value = new BNCoder_v1_8_5.EnumMatrixType();
            matrixType_bn.Value.Value = new BNCoder_v1_8_5.EnumMatrixType.EnumMatrixTypeEnumType();
            matrixType_bn.Value.Value.Value = (BNCoder_v1_8_5.EnumMatrixType.EnumMatrixTypeEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.MatrixType, indexIn, indexOut);

            return matrixType_bn;
        }

        private static void setMatrixTypeParam(BNCoder_v1_8_5.MatrixType matrixTypeBN, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            // Writes the BN enum's numeric value back at (0, 0), the same pair GetMixerBlock_bn
            // reads it from.
            blockGUI.SetParameter(DSPLibrary.ParameterType.MatrixType, 0, 0, (int) matrixTypeBN.Value.Value.Value);
        }



        /// <summary>
        /// Builds the delay matrix as one outer entry per output (audio source) with Index2 =
        /// output, each holding one inner entry per input (audio sink) with Index1 = input. With 2
        /// inputs and 3 outputs there are 3 outer entries of 2 values each, and the value for input
        /// 1 to output 2 is read with (1, 2).
        /// </summary>
        private static BNCoder_v1_8_5.MxDelay getMatrixNodeDelay_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            BNCoder_v1_8_5.MxDelay mxDelay_bn = new BNCoder_v1_8_5.MxDelay();
            mxDelay_bn.Value = new List<BNCoder_v1_8_5.MxDelayValue>();

            BNCoder_v1_8_5.MxDelayValue mxDelayValue_bn;
            BNCoder_v1_8_5.LstDelayValue lstDelayValue_bn;

            //Outputs A
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                mxDelayValue_bn = new BNCoder_v1_8_5.MxDelayValue();
                mxDelayValue_bn.Value = new BNCoder_v1_8_5.MxDelayValue.MxDelayValueSequenceType();
                mxDelayValue_bn.Value.Index = new BNCoder_v1_8_5.Index2();
                mxDelayValue_bn.Value.Value = new BNCoder_v1_8_5.LstDelay();
                mxDelayValue_bn.Value.Value.Value = new List<BNCoder_v1_8_5.LstDelayValue>();
                
                //Inputs B [A, B]
                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    lstDelayValue_bn = new BNCoder_v1_8_5.LstDelayValue();
                    lstDelayValue_bn.Value = new BNCoder_v1_8_5.LstDelayValue.LstDelayValueSequenceType();
                    lstDelayValue_bn.Value.Index = new BNCoder_v1_8_5.Index1();
                    lstDelayValue_bn.Value.Index.Value = (uint)j;
                    // Note the argument order: input j first, output i second, matching how
                    // setMatrixNodeDelayParams writes the value back.
                    lstDelayValue_bn.Value.Value = getDelayParam_bn(blockGUI, DSPLibrary.ParameterType.NodeDelay, j, i);
                    mxDelayValue_bn.Value.Value.Value.Add(lstDelayValue_bn);
                }

                // The outer index is set after its inner list is filled. It is still the output
                // number i, so the order has no effect on the result.
                mxDelayValue_bn.Value.Index.Value = (uint)i;
                mxDelay_bn.Value.Add(mxDelayValue_bn);
            }
            return mxDelay_bn;
        }

        /// <summary>
        /// Writes each delay node back with the inner entry's index as the first argument and the
        /// outer entry's index as the second, mirroring getMatrixNodeDelay_bn. Positions come from
        /// the stored indices, not from list order.
        /// </summary>
        private static void setMatrixNodeDelayParams(BNCoder_v1_8_5.MxDelay mxDelayBN, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<BNCoder_v1_8_5.MxDelayValue> e = mxDelayBN.Value.GetEnumerator();

            for (int j = 0; j < mxDelayBN.Value.Count; j++)
            {
                e.MoveNext();

                // A fresh enumerator is taken for each output's inner list, and it runs for that
                // list's own Count, so outputs may hold lists of different lengths.
                IEnumerator<BNCoder_v1_8_5.LstDelayValue> e1 = e.Current.Value.Value.Value.GetEnumerator();

                for (int i = 0; i < e.Current.Value.Value.Value.Count; i++)
                {
                    e1.MoveNext();
                    blockGUI.SetParameter(DSPLibrary.ParameterType.NodeDelay, (int)e1.Current.Value.Index.Value, (int)e.Current.Value.Index.Value, (int)e1.Current.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Same layout as the delay matrix: outer entries per output (Index2), inner entries per
        /// input (Index1), each level read with (input, output) through getLevel_bn with NodeLevel.
        /// </summary>
        private static BNCoder_v1_8_5.MxLevel getMatrixNodeLevel_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            BNCoder_v1_8_5.MxLevel mxLevel_bn = new BNCoder_v1_8_5.MxLevel();
            mxLevel_bn.Value = new List<BNCoder_v1_8_5.MxLevelValue>();

            BNCoder_v1_8_5.MxLevelValue mxLevelValue_bn;
            BNCoder_v1_8_5.LstLevelValue lstLevelValue_bn;

            //Outputs A
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                mxLevelValue_bn = new BNCoder_v1_8_5.MxLevelValue();
                mxLevelValue_bn.Value = new BNCoder_v1_8_5.MxLevelValue.MxLevelValueSequenceType();
                mxLevelValue_bn.Value.Index = new BNCoder_v1_8_5.Index2();
                mxLevelValue_bn.Value.Value = new BNCoder_v1_8_5.LstLevel();
                mxLevelValue_bn.Value.Value.Value = new List<BNCoder_v1_8_5.LstLevelValue>();
                
                //Inputs B [A, B]
                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    lstLevelValue_bn = new BNCoder_v1_8_5.LstLevelValue();
                    lstLevelValue_bn.Value = new BNCoder_v1_8_5.LstLevelValue.LstLevelValueSequenceType();
                    lstLevelValue_bn.Value.Index = new BNCoder_v1_8_5.Index1();
                    lstLevelValue_bn.Value.Index.Value = (uint)j;
                    lstLevelValue_bn.Value.Value = getLevel_bn(blockGUI, DSPLibrary.ParameterType.NodeLevel, j, i);
                    mxLevelValue_bn.Value.Value.Value.Add(lstLevelValue_bn);
                }

                mxLevelValue_bn.Value.Index.Value = (uint)i;
                mxLevel_bn.Value.Add(mxLevelValue_bn);
            }
            return mxLevel_bn;
        }

        private static void setMatrixNodeLevelParams(BNCoder_v1_8_5.MxLevel mxLevelBN, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<BNCoder_v1_8_5.MxLevelValue> e = mxLevelBN.Value.GetEnumerator();

            // Counting up to Count-1 inclusive covers the same passes as i < Count; for an empty
            // list Count-1 is -1 and the body never runs.
            for (int j = 0; j <= mxLevelBN.Value.Count-1; j++)
            {
                e.MoveNext();

                IEnumerator<BNCoder_v1_8_5.LstLevelValue> e1 = e.Current.Value.Value.Value.GetEnumerator();

                for (int i = 0; i <= e.Current.Value.Value.Value.Count-1; i++)
                {
                    e1.MoveNext();
                    // Level nodes are written as (input index, output index, value), the same
                    // order the reader uses.
                    blockGUI.SetParameter(DSPLibrary.ParameterType.NodeLevel, (int)e1.Current.Value.Index.Value, (int)e.Current.Value.Index.Value, (int)e1.Current.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Builds the switch matrix with the same output-outer, input-inner layout. Here the index
        /// fields are named Index2 and Index1 directly rather than Index.
        /// </summary>
        private static BNCoder_v1_8_5.MxSwitch getMatrixNodeSwitch_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            BNCoder_v1_8_5.MxSwitch mxSwitch_bn = new BNCoder_v1_8_5.MxSwitch();
            mxSwitch_bn.Value = new List<BNCoder_v1_8_5.MxSwitchValue>();

            BNCoder_v1_8_5.MxSwitchValue mxSwitchValue_bn;
            BNCoder_v1_8_5.LstSwitchValue lstSwitchValue_bn;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                mxSwitchValue_bn = new BNCoder_v1_8_5.MxSwitchValue();
                mxSwitchValue_bn.Value = new BNCoder_v1_8_5.MxSwitchValue.MxSwitchValueSequenceType();
                mxSwitchValue_bn.Value.Index2 = new BNCoder_v1_8_5.Index2();
                mxSwitchValue_bn.Value.Index2.Value = (uint)i;
                mxSwitchValue_bn.Value.Value = new BNCoder_v1_8_5.LstSwitch();
                mxSwitchValue_bn.Value.Value.Value = new List<BNCoder_v1_8_5.LstSwitchValue>();

                for(int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    lstSwitchValue_bn = new BNCoder_v1_8_5.LstSwitchValue();
                    lstSwitchValue_bn.Value = new BNCoder_v1_8_5.LstSwitchValue.LstSwitchValueSequenceType();
                    lstSwitchValue_bn.Value.Index1 = new BNCoder_v1_8_5.Index1();
                    lstSwitchValue_bn.Value.Index1.Value = (uint)j;
                    lstSwitchValue_bn.Value.Value = new BNCoder_v1_8_5.Switch();
                    lstSwitchValue_bn.Value.Value.Value = new BNCoder_v1_8_5.OnOffValue();
                    lstSwitchValue_bn.Value.Value.Value.Value = new BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    // The raw NodeSwitch parameter is cast to the BN on/off enum, so the GUI's
                    // integer values must match that enum's numbering.
                    lstSwitchValue_bn.Value.Value.Value.Value.Value = (BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(DSPLibrary.ParameterType.NodeSwitch, j, i);
                    mxSwitchValue_bn.Value.Value.Value.Add(lstSwitchValue_bn);
                }

                mxSwitch_bn.Value.Add(mxSwitchValue_bn);
            }
            return mxSwitch_bn;
        }

        /// <summary>
        /// Restores every switch node from BN data, first argument from the inner Index1 (input),
        /// second from the outer Index2 (output), value as the enum's integer.
        /// </summary>
        private static void setMatrixNodeSwitchParams(BNCoder_v1_8_5.MxSwitch mxSwitchBN, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<BNCoder_v1_8_5.MxSwitchValue> e = mxSwitchBN.Value.GetEnumerator();

            for (int i = 0; i < mxSwitchBN.Value.Count; i++)
            {
                e.MoveNext();
                IEnumerator<BNCoder_v1_8_5.LstSwitchValue> e1 = e.Current.Value.Value.Value.GetEnumerator();
                
                for (int j = 0; j < e.Current.Value.Value.Value.Count; j++)
                {
                    e1.MoveNext();
                    blockGUI.SetParameter(DSPLibrary.ParameterType.NodeSwitch, (int)e1.Current.Value.Index1.Value, (int)e.Current.Value.Index2.Value, (int)e1.Current.Value.Value.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// A VU meter carries only its absolute level, read at (0, 0), plus the common properties.
        /// </summary>
        private static BNCoder_v1_8_5.BlockVUMeter GetVUMeterBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock block)
        {
            BNCoder_v1_8_5.BlockVUMeter vuMeterBlock_bn = new BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockVUMeter();

            vuMeterBlock_bn.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockVUMeter.BlockVUMeterSequenceType();
            vuMeterBlock_bn.Value.LevelAbsolute = getLevelAbsolute_bn(block, 0, 0);
            vuMeterBlock_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return vuMeterBlock_bn;
        }

        /// <summary>
        /// Rebuilds GUI VU meters one per BN entry, setting common properties and then the absolute
        /// level, and appends each to the stack in collection order.
        /// </summary>
        private static void CreateVUMeterStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockVUMeter> vuMeterBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock vuMeterBlockGUI;
            IEnumerator<BNCoder_v1_8_5.BlockVUMeter> vuMeterBNEnum = vuMeterBN.GetEnumerator();

            for (int i = 0; i < vuMeterBN.Count; i++)
            {
                vuMeterBNEnum.MoveNext();

                vuMeterBlockGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock(audioStack);

                SetCommonBlockProperties(vuMeterBlockGUI, vuMeterBNEnum.Current.Value.CommonProperties);

                setLevelAbsoluteParam(vuMeterBNEnum.Current.Value.LevelAbsolute, vuMeterBlockGUI);
           
                audioStack.DSPBlocks.Add(vuMeterBlockGUI);
            }
        }

        /// <summary>
        /// Packs the block ID and ports into BN form. A gang ID is attached only when the block is
        /// in a gang, so an ungrouped block yields properties with no GangID.
        /// </summary>
        private static BNCoder_v1_8_5.CommonBlockProperties getBlockProperties_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder_v1_8_5.CommonBlockProperties comProp_bn = new BravaNor.MatrixGUI.BNCoder_v1_8_5.CommonBlockProperties();
            comProp_bn.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.CommonBlockProperties.CommonBlockPropertiesSequenceType();
            comProp_bn.Value.BlockID = new BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockID();
            comProp_bn.Value.BlockID.Value = blockGUI.BlockId;
            
            if (blockGUI.IsInGang)
            {
                comProp_bn.Value.GangID = new BravaNor.MatrixGUI.BNCoder_v1_8_5.GangID();
                comProp_bn.Value.GangID.Value = blockGUI.GangId;
            }

            // Ports are serialised by setLstPort, which receives the GUI block.
            comProp_bn.Value.LstPort = setLstPort(blockGUI);

            return comProp_bn;
        }

        /// <summary>
        /// Copies BN common properties onto an existing GUI block. Null arguments raise
        /// ArgumentNullException before anything is changed. Any part missing from the BN data
        /// leaves the block's current value as it was.
        /// </summary>
        private static void SetCommonBlockProperties(DSPLibrary.DSPBlock blockGUI, BNCoder_v1_8_5.CommonBlockProperties blockProperties_bn)
        {
            if(blockGUI == null || blockProperties_bn == null)
            {
                throw new ArgumentNullException("Invalid Arguments for SetCommonBlockProperties().");
            }

            //Set Block ID      
            blockGUI.BlockId = (int) blockProperties_bn.Value.BlockID.Value;

            //Set Gang ID
            if (blockProperties_bn.Value.isGangIDPresent())
            {
                // Without a GangID in the BN data the block keeps the gang ID it already has. This
                // is the reverse of getBlockProperties_bn, which writes one only for ganged
                // blocks.
                blockGUI.GangId = (int)blockProperties_bn.Value.GangID.Value;
            }

            //Set Ports
            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSinkPresent()) 
            { 
                // Each port list replaces the block's collection only when present in the BN data;
                // an absent list keeps the ports the block was constructed with. The block is
                // passed along to the port builders.
                blockGUI.AudioSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstAudioSink.Value, blockGUI);
            }
            if (blockProperties_bn.Value.LstPort.Value.isLstControlSinkPresent()) 
            {
                blockGUI.ControlSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstControlSink.Value, blockGUI);
            }
            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSourcePresent()) 
            { 
                // Sinks are built with getSinkPorts and sources with getSourcePorts, for both the
                // audio and the control variants.
                blockGUI.AudioSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstAudioSource.Value, blockGUI);
            }
            if (blockProperties_bn.Value.LstPort.Value.isLstControlSourcePresent()) 
            { 
                blockGUI.ControlSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstControlSource.Value, blockGUI);
            }

        }

	}
}
