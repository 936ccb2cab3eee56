/*
 * Converts the GUI's DSP blocks (filter, generator, level, level-to-logic and mixer) and EQ band
 * lists into the BN-coded data objects, and back again. Each get…_bn method reads parameters
 * through GetParameterValue and wraps each one in nested Value objects. Each Create…Stack method
 * walks a BN collection and builds a new GUI block on the given stack. It applies the common
 * properties first, then each parameter through a set…Param helper, and only then appends the
 * block to audioStack.DSPBlocks. List entries carry their own Index, and the setters pass that
 * stored index back to SetParameter. Mixer matrices nest one list per source around one entry per
 * sink.
 */
using System.Collections.Generic;
using System.IO;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using FileAccess = System.IO.FileAccess;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
         /// <summary>
         /// Builds one gain entry per EQ band, with the band count read from NumBand at indices
         /// (0,0); each entry stores its band number as Index and the gain read at input index i,
         /// output 0. For example, NumBand 3 gives entries indexed 0, 1 and 2, and a count of zero
         /// gives an empty list.
         /// </summary>
         private static LstGain getLstGainEQ_bn(DSPBlock blockGUI)
        {
            LstGain lstGainBN = new LstGain();
            lstGainBN.Value = new List<LstGainValue>();

            // The bound calls GetParameterValue again on every pass instead of caching the band
            // count.
            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); ++i)
            {
                LstGainValue val = new LstGainValue();
                val.Value = new LstGainValue.LstGainValueSequenceType();
                val.Value.Index = new Index1();
                val.Value.Index.Value = i;
                val.Value.Value = getGain_bn(blockGUI, ParameterType.Gain, i, 0);

                lstGainBN.Value.Add(val);
            }

            return lstGainBN;
        }

       

         /// <summary>
         /// Unlike the EQ list builders, this reads NumBand at the caller's indices rather than at
         /// (0,0).
         /// </summary>
         private static NumBand getNumBand_bn(DSPBlock blockGUI, int indexIn, int indexOut)
         {
             NumBand val = new NumBand();
             val.Value = blockGUI.GetParameterValue(ParameterType.NumBand, indexIn, indexOut);
             return val;
         }

      

        /// <summary>
        /// Same shape as the gain list: one Q-factor entry per band up to NumBand at (0,0), each
        /// holding its band index and the value read at input i, output 0.
        /// </summary>
        private static LstQFactor getLstQFactorEQ_bn(DSPBlock blockGUI)
        {
            LstQFactor lstQFactorBN = new LstQFactor();
            lstQFactorBN.Value = new List<LstQFactorValue>();

            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); ++i)
            {
                LstQFactorValue val = new LstQFactorValue();
                val.Value = new LstQFactorValue.LstQFactorValueSequenceType();
                val.Value.Index = new Index1();
                val.Value.Index.Value = i;
                val.Value.Value = getQFactor_bn(blockGUI, i, 0);

                lstQFactorBN.Value.Add(val);
            }

            return lstQFactorBN;
        }

        /// <summary>
        /// Writes each stored Q factor back to the block at the band named by the entry's own
        /// Index, output 0. The list's order therefore does not decide which band gets which value.
        /// </summary>
        private static void setQFactorParam(LstQFactor lstQFactorBN, DSPBlock blockGUI)
        {
            IEnumerator<LstQFactorValue> it = lstQFactorBN.Value.GetEnumerator();

            for (int i = 0; i < lstQFactorBN.Value.Count; ++i)
            {
                it.MoveNext();
                // Both the stored index and the stored value are cast to int before SetParameter,
                // so any fractional part is dropped.
                blockGUI.SetParameter(ParameterType.QFactor, (int)it.Current.Value.Index.Value, 0, (int)it.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Captures a single-filter block as one BN record; every parameter is read at input and
        /// output index 0.
        /// </summary>
        private static BlockFilter GetFilterBlock_bn(DSPAudioFilterBlock block)
        {
            BlockFilter val = new BlockFilter();

            val.Value = new BlockFilter.BlockFilterSequenceType();
            val.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            val.Value.FilterDesignSingleFilter = getFilterDesignSingleFilter_bn(block, 0, 0);
            val.Value.FilterOrder = getFilterOrder_bn(block, 0, 0);
            val.Value.FilterTypeSingleFilter = getFilterTypeSingleFilter_bn(block, 0, 0);
            val.Value.Frequency = getFrequency_bn(block, 0, 0);
            val.Value.Gain = getGain_bn(block, ParameterType.Gain, 0, 0);
            val.Value.QFactor = getQFactor_bn(block, 0, 0);
            val.Value.CommonProperties = getBlockProperties_bn(block);

            return val;
        }

        /// <summary>
        /// For each BN filter record, creates a filter block bound to audioStack and applies its
        /// common properties before the filter parameters. It then calls CheckParameters and
        /// appends the block, so the stack receives blocks in the same order the collection
        /// enumerates them.
        /// </summary>
        private static void CreateFilterStack(DSPStack audioStack, ICollection<BlockFilter> filterBN)
        {
            DSPAudioFilterBlock block;

           IEnumerator<BlockFilter> it = filterBN.GetEnumerator();
            // The loop runs Count times and advances the enumerator by hand, once per pass, before
            // reading Current.
            for (int i = 0; i < filterBN.Count; ++i)
            {
                it.MoveNext();
                block = new DSPAudioFilterBlock(audioStack);
                SetCommonBlockProperties(block, it.Current.Value.CommonProperties);
                setBypassParam(it.Current.Value.Bypass, block, ParameterType.Bypass);
                setFilterDesignSingleFilterParam(it.Current.Value.FilterDesignSingleFilter, block);
                setFilterOrderParam(it.Current.Value.FilterOrder, block);
                setFilterTypeSingleFilterParam(it.Current.Value.FilterTypeSingleFilter, block);
                setFrequencyParam(it.Current.Value.Frequency, block);
                setGainParam(it.Current.Value.Gain, block, ParameterType.Gain);
                setQFactorParam(it.Current.Value.QFactor, block);

                // Runs only after every parameter from the BN record has been set and before the
                // block joins the stack; the level-to-logic builder does the same, while the
                // generator, level and mixer builders skip it.
                block.CheckParameters();
                audioStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Captures a generator block's type, level, mute and frequency at indices (0,0), together
        /// with its common properties.
        /// </summary>
        private static BlockGenerator GetGeneratorBlock_bn(DSPAudioGeneratorBlock block)
        {
            BlockGenerator val = new BlockGenerator();

            val.Value = new BlockGenerator.BlockGeneratorSequenceType();
            val.Value.GeneratorType = getGeneratorType_bn(block);
            val.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            val.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            val.Value.Frequency = getFrequency_bn(block, 0, 0);
            val.Value.CommonProperties = getBlockProperties_bn(block);

            return val;
        }

        /// <summary>
        /// Mirrors CreateFilterStack for generators, with properties first and then type, level,
        /// mute and frequency, but adds each block without a CheckParameters call.
        /// </summary>
        private static void CreateGeneratorStack(DSPStack audioStack, ICollection<BlockGenerator> generatorBN)
        {
            DSPAudioGeneratorBlock block;

            IEnumerator<BlockGenerator> it = generatorBN.GetEnumerator();
            for (int i = 0; i < generatorBN.Count; ++i)
            {
                it.MoveNext();
                block = new DSPAudioGeneratorBlock(audioStack);
                SetCommonBlockProperties(block, it.Current.Value.CommonProperties);
                setGeneratorTypeParam(it.Current.Value.GeneratorType, block);
                setLevelParam(it.Current.Value.Level, block, ParameterType.Level);
                setMuteParam(it.Current.Value.Mute, block, ParameterType.Mute);
                setFrequencyParam(it.Current.Value.Frequency, block);

                audioStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// The integer parameter value is cast straight to the BN generator enum, so the two
        /// numberings must line up value for value.
        /// </summary>
        private static GeneratorType getGeneratorType_bn(DSPAudioGeneratorBlock blockGUI)
        {
            GeneratorType v = new GeneratorType();
            v.Value = new GeneratorType.GeneratorTypeEnumType();
            v.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GeneratorType, 0, 0);

            return v;
        }

        /// <summary>
        /// Reverse of getGeneratorType_bn: the enum is cast back to int and written at (0,0).
        /// </summary>
        private static void setGeneratorTypeParam(GeneratorType generatorTypeBN, DSPAudioGeneratorBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GeneratorType, 0, 0, (int)generatorTypeBN.Value.Value);
        }

        /// <summary>
        /// Captures a level block's fade, level, mute, phase reverse and wait at indices (0,0),
        /// plus its common properties.
        /// </summary>
        private static BlockLevel GetLevelBlock_bn(DSPAudioLevelBlock block)
        {
            BlockLevel val = new BlockLevel();

            val.Value = new BlockLevel.BlockLevelSequenceType();
            val.Value.Fade = getFade_bn(block, 0, 0);
            val.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            val.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            val.Value.PhaseReverse = getPhaseReverse_bn(block, 0, 0);
            val.Value.Wait = getWait_bn(block, 0, 0);
            val.Value.CommonProperties = getBlockProperties_bn(block);

            return val;
        }

        /// <summary>
        /// Rebuilds level blocks in collection order, applying common properties first and then the
        /// five level-block parameters.
        /// </summary>
        private static void CreateLevelStack(DSPStack audioStack, ICollection<BlockLevel> levelBN)
        {
            DSPAudioLevelBlock block;

            IEnumerator<BlockLevel> it = levelBN.GetEnumerator();
            for (int i = 0; i < levelBN.Count; ++i)
            {
                it.MoveNext();
                block = new DSPAudioLevelBlock(audioStack);
                SetCommonBlockProperties(block, it.Current.Value.CommonProperties);
                setFadeParam(it.Current.Value.Fade, block);
                setLevelParam(it.Current.Value.Level, block, ParameterType.Level);
                setMuteParam(it.Current.Value.Mute, block, ParameterType.Mute);
                setPhaseReverseParam(it.Current.Value.PhaseReverse, block);
                setWaitParam(it.Current.Value.Wait, block);

                audioStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Lower and upper thresholds share getThreshold_bn and differ only by the ParameterType
        /// passed in.
        /// </summary>
        private static BlockLevelToLogic GetLevelToLogicBlock_bn(DSPLogicLevelToLogicBlock block)
        {
            BlockLevelToLogic val = new BlockLevelToLogic();

            val.Value = new BlockLevelToLogic.BlockLevelToLogicSequenceType();
            val.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            val.Value.ThresholdLower = getThreshold_bn(block, ParameterType.ThresholdLower, 0, 0);
            val.Value.ThresholdUpper = getThreshold_bn(block, ParameterType.ThresholdUpper, 0, 0);
            val.Value.CommonProperties = getBlockProperties_bn(block);

            return val;
        }

        /// <summary>
        /// Rebuilds level-to-logic blocks. Each threshold goes back under the same ParameterType it
        /// was read with, and CheckParameters runs before the block is added.
        /// </summary>
        private static void CreateLevelToLogicStack(DSPStack audioStack, ICollection<BlockLevelToLogic> LevelToLogicBN)
        {
            DSPLogicLevelToLogicBlock block;

            IEnumerator<BlockLevelToLogic> it = LevelToLogicBN.GetEnumerator();
            for (int i = 0; i < LevelToLogicBN.Count; ++i)
            {
                it.MoveNext();
                block = new DSPLogicLevelToLogicBlock(audioStack);
                SetCommonBlockProperties(block, it.Current.Value.CommonProperties);
                setHoldTimeParam(it.Current.Value.HoldTime, block);
                setThresholdParam(it.Current.Value.ThresholdLower, block, ParameterType.ThresholdLower);
                setThresholdParam(it.Current.Value.ThresholdUpper, block, ParameterType.ThresholdUpper);
                
                block.CheckParameters();
                audioStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Collects the mixer's per-input and per-output levels and mutes, its three node matrices
        /// (delay, level, switch), its matrix type and its common properties.
        /// </summary>
        private static BlockMixer GetMixerBlock_bn(DSPAudioMixerBlock block)
        {
            BlockMixer val = new BlockMixer();

            val.Value = new BlockMixer.BlockMixerSequenceType();
            val.Value.LevelIn = getLstLevelMixer_bn(block, ParameterType.LevelIn);
            val.Value.LevelOut = getLstLevelMixer_bn(block, ParameterType.LevelOut);
            val.Value.MuteIn = getLstMuteIn_bn(block, ParameterType.MuteIn);
            val.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            val.Value.MxDelay = getMatrixNodeDelay_bn(block);
            val.Value.MxLevel = getMatrixNodeLevel_bn(block);
            val.Value.MxSwitch = getMatrixNodeSwitch_bn(block);
            val.Value.MatrixType = getMatrixType_bn(block, 0, 0);
            val.Value.CommonProperties = getBlockProperties_bn(block);

            return val;
        }

        /// <summary>
        /// For each BN mixer, the port counts come from the record's common properties before the
        /// block exists, because the DSPAudioMixerBlock constructor takes them. For example, 2
        /// sinks and 4 sources give new DSPAudioMixerBlock(audioStack, 2, 4), with sinks passed
        /// first. The per-port and matrix setters then index into ports of that size.
        /// </summary>
        private static void CreateMixerStack(DSPStack audioStack, ICollection<BlockMixer> mixerBN)
        {
            DSPAudioMixerBlock block;
            int numSourcePorts;
            int numSinkPorts;
            IEnumerator<BlockMixer> it = mixerBN.GetEnumerator();

            for (int i = 0; i < mixerBN.Count; ++i)
            {
                it.MoveNext();

                // Sink and source counts are the lengths of the BN port lists, not values stored
                // elsewhere in the record.
                numSinkPorts = it.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                numSourcePorts = it.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;

                block = new DSPAudioMixerBlock(audioStack, numSinkPorts, numSourcePorts);
                SetCommonBlockProperties(block, it.Current.Value.CommonProperties);
                setLevelMixerParams(it.Current.Value.LevelIn, block, ParameterType.LevelIn);
                setLevelMixerParams(it.Current.Value.LevelOut, block, ParameterType.LevelOut);
                setLstMuteParams(it.Current.Value.MuteIn, block, ParameterType.MuteIn);
                setLstMuteParams(it.Current.Value.MuteOut, block, ParameterType.MuteOut);
                setMatrixNodeDelayParams(it.Current.Value.MxDelay, block);
                setMatrixNodeLevelParams(it.Current.Value.MxLevel, block);
                setMatrixNodeSwitchParams(it.Current.Value.MxSwitch, block);
                setMatrixTypeParam(it.Current.Value.MatrixType, block);

                audioStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Builds one level entry per port, with levels read at (i, 0) under the given parameter
        /// type. The list length depends on the type: LevelIn gives one entry per audio sink, and
        /// every other type gives one per audio source. For example, with 3 sinks and LevelIn the
        /// entries are indexed 0 to 2.
        /// </summary>
        private static LstLevel getLstLevelMixer_bn(DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            LstLevel lstLevelBN = new LstLevel();
            lstLevelBN.Value = new List<LstLevelValue>();
            LstLevelValue val;

            int size;
            // Only LevelIn selects the sink count, so LevelOut and any other type fall through to
            // the source count.
            if (typeGUI == ParameterType.LevelIn)
            {
                size = blockGUI.AudioSinks.Count;
            }
            else
            {
                size = blockGUI.AudioSources.Count;
            }

            for (int i = 0; i < size; ++i)
            {
                val = new LstLevelValue();
                val.Value = new LstLevelValue.LstLevelValueSequenceType();
                val.Value.Index = new Index1();
                val.Value.Index.Value = i;
                val.Value.Value = getLevel_bn(blockGUI, typeGUI, i, 0);

                lstLevelBN.Value.Add(val);
            }

            return lstLevelBN;
        }

        /// <summary>
        /// Writes each level back at the entry's stored Index as the first index and 0 as the
        /// second, using whichever ParameterType the caller passes; index and value are both
        /// truncated to int.
        /// </summary>
        private static void setLevelMixerParams(LstLevel lstLevelBN, DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstLevelValue> it = lstLevelBN.Value.GetEnumerator();

            for (int i = 0; i < lstLevelBN.Value.Count; ++i)
            {
                it.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)it.Current.Value.Index.Value, 0, (int)it.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// The matrix type sits three Value levels deep, and the raw parameter integer is cast
        /// directly to the BN enum.
        /// </summary>
        private static MatrixType getMatrixType_bn(DSPAudioMixerBlock blockGUI, int indexIn, int indexOut)
        {
            MatrixType v = new MatrixType();
            v.Value = new EnumMatrixType();
            v.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
            v.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MatrixType, indexIn, indexOut);

            return v;
        }

        /// <summary>
        /// Reverse of getMatrixType_bn, always written at indices (0,0).
        /// </summary>
        private static void setMatrixTypeParam(MatrixType matrixTypeBN, DSPAudioMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MatrixType, 0, 0, (int)matrixTypeBN.Value.Value.Value);
        }

        /// <summary>
        /// Builds the node-delay matrix as one outer entry per audio source i, each holding one
        /// inner entry per audio sink j. For example, 2 sources and 3 sinks give 2 outer entries of
        /// 3 inner entries each, which is six parameter reads.
        /// </summary>
        private static MxDelay getMatrixNodeDelay_bn(DSPAudioMixerBlock blockGUI)
        {
            MxDelay mxDelayBN = new MxDelay();
            mxDelayBN.Value = new List<MxDelayValue>();

            for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
            {
                MxDelayValue val = new MxDelayValue();
                val.Value = new MxDelayValue.MxDelayValueSequenceType();
                val.Value.Index = new Index2();
                val.Value.Value = new LstDelay();
                val.Value.Value.Value = new List<LstDelayValue>();

                for (int j = 0; j < blockGUI.AudioSinks.Count; ++j)
                {
                    LstDelayValue lstTemp = new LstDelayValue();
                    lstTemp.Value = new LstDelayValue.LstDelayValueSequenceType();
                    lstTemp.Value.Index = new Index1();
                    lstTemp.Value.Index.Value = j;
                    // The sink index j is passed as the first parameter index and the source index
                    // i as the second; the setter relies on this same order.
                    lstTemp.Value.Value = getDelayParam_bn(blockGUI, ParameterType.NodeDelay, j, i);
                    val.Value.Value.Value.Add(lstTemp);
                }

                // The outer index is filled in after the inner list is built; the two steps are
                // independent, so this order has no effect.
                val.Value.Index.Value = i;
                mxDelayBN.Value.Add(val);
            }

            return mxDelayBN;
        }

        /// <summary>
        /// Restores node delays with the inner entry's Index as the first parameter index (sink)
        /// and the outer entry's Index as the second (source), matching the order
        /// getMatrixNodeDelay_bn read them in.
        /// </summary>
        private static void setMatrixNodeDelayParams(MxDelay mxDelayBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxDelayValue> it = mxDelayBN.Value.GetEnumerator();

            for (int i = 0; i < mxDelayBN.Value.Count; ++i)
            {
                it.MoveNext();
                IEnumerator<LstDelayValue> it2 = it.Current.Value.Value.Value.GetEnumerator();

                for (int j = 0; j < it.Current.Value.Value.Value.Count; ++j)
                {
                    it2.MoveNext();
                    // Both indices and the delay value are truncated to int before SetParameter.
                    blockGUI.SetParameter(ParameterType.NodeDelay, (int)it2.Current.Value.Index.Value, (int)it.Current.Value.Index.Value, (int)it2.Current.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Same source-by-sink nesting as the delay matrix, but each cell reads NodeLevel through
        /// getLevel_bn.
        /// </summary>
        private static MxLevel getMatrixNodeLevel_bn(DSPAudioMixerBlock blockGUI)
        {
            MxLevel mxLevelBN = new MxLevel();
            mxLevelBN.Value = new List<MxLevelValue>();

            for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
            {
                MxLevelValue val = new MxLevelValue();
                val.Value = new MxLevelValue.MxLevelValueSequenceType();
                val.Value.Index = new Index2();
                val.Value.Value = new LstLevel();
                val.Value.Value.Value = new List<LstLevelValue>();

                for (int j = 0; j < blockGUI.AudioSinks.Count; ++j)
                {
                    LstLevelValue lstTemp = new LstLevelValue();
                    lstTemp.Value = new LstLevelValue.LstLevelValueSequenceType();
                    lstTemp.Value.Index = new Index1();
                    lstTemp.Value.Index.Value = j;
                    // As with delays, the sink index goes first and the source index second.
                    lstTemp.Value.Value = getLevel_bn(blockGUI, ParameterType.NodeLevel, j, i);
                    val.Value.Value.Value.Add(lstTemp);
                }

                val.Value.Index.Value = i;
                mxLevelBN.Value.Add(val);
            }

            return mxLevelBN;
        }
    }
}
