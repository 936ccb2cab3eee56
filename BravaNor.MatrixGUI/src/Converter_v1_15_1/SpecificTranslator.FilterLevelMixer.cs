/*
 * Converts DSP blocks in both directions between the GUI model and the serializable BN objects,
 * for filter, generator, level, level-to-logic and mixer blocks. The get/Get..._bn methods read a
 * GUI block's parameters into a freshly built BN object, mostly at channel (0, 0), and lists get
 * one Index/value pair per band or channel. Each Create...Stack method walks a BN collection and
 * builds one new GUI block per element inside the given stack. It applies the common properties
 * first, then each parameter through a set...Param helper, and appends the block to
 * audioStack.DSPBlocks. When reading lists back, the setters use each entry's stored Index as the
 * channel rather than its position in the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Xml.Schema;
using System.Xml.Serialization;

using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one entry per band, and the band count comes from NumBand at channel (0, 0). For
        /// example, NumBand 3 gives entries with Index 0, 1 and 2, each holding the frequency read
        /// at (band, 0). NumBand 0 gives an empty list rather than null.
        /// </summary>
        private static LstFrequency getLstFrequencyEQ_bn(DSPBlock blockGUI)
        {
            LstFrequency lstFrequencyBN = new LstFrequency();
            lstFrequencyBN.Value = new List<LstFrequencyValue>();
            // The loop condition calls GetParameterValue again on every pass, so the band count is
            // re-read each iteration.
            for (int index = 0; index < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); index++)
            {
                LstFrequencyValue lstFrequencyValueBN = new LstFrequencyValue();
                lstFrequencyValueBN.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                lstFrequencyValueBN.Value.Index = new Index1();
                lstFrequencyValueBN.Value.Index.Value = index;
                lstFrequencyValueBN.Value.Value = getFrequency_bn(blockGUI, index, 0);
                lstFrequencyBN.Value.Add(lstFrequencyValueBN);
            }
            return lstFrequencyBN;
        }

        /// <summary>
        /// Same per-band pattern as getLstFrequencyEQ_bn, except that each entry holds the
        /// ParameterType.Gain value read at (band, 0).
        /// </summary>
        private static LstGain getLstGainEQ_bn(DSPBlock blockGUI)
        {
            LstGain lstGainBN = new LstGain();
            lstGainBN.Value = new List<LstGainValue>();
            for (int index = 0; index < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); index++)
            {
                LstGainValue lstGainValueBN = new LstGainValue();
                lstGainValueBN.Value = new LstGainValue.LstGainValueSequenceType();
                lstGainValueBN.Value.Index = new Index1();
                lstGainValueBN.Value.Index.Value = index;
                lstGainValueBN.Value.Value = getGain_bn(blockGUI, ParameterType.Gain, index, 0);
                lstGainBN.Value.Add(lstGainValueBN);
            }
            return lstGainBN;
        }

        /// <summary>
        /// Unlike the EQ list builders, this reads NumBand at the channel pair the caller passes
        /// in, not at fixed (0, 0).
        /// </summary>
        private static NumBand getNumBand_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new NumBand
            {
                Value = blockGUI.GetParameterValue(ParameterType.NumBand, indexIn, indexOut)
            };
        }

        /// <summary>
        /// Same per-band pattern again, with each entry holding the Q factor read at (band, 0).
        /// </summary>
        private static LstQFactor getLstQFactorEQ_bn(DSPBlock blockGUI)
        {
            LstQFactor lstQFactorBN = new LstQFactor();
            lstQFactorBN.Value = new List<LstQFactorValue>();
            for (int index = 0; index < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); index++)
            {
                LstQFactorValue lstFrequencyValueBN = new LstQFactorValue();
                lstFrequencyValueBN.Value = new LstQFactorValue.LstQFactorValueSequenceType();
                lstFrequencyValueBN.Value.Index = new Index1();
                lstFrequencyValueBN.Value.Index.Value = index;
                lstFrequencyValueBN.Value.Value = getQFactor_bn(blockGUI, index, 0);
                lstQFactorBN.Value.Add(lstFrequencyValueBN);
            }
            return lstQFactorBN;
        }

        /// <summary>
        /// The list is walked with an enumerator stepped in lockstep with a counter bounded by
        /// Count. Each value goes to the channel named by the entry's stored Index, so entries
        /// stored as Index 2 then Index 0 set channel 2 first and then channel 0.
        /// </summary>
        private static void setQFactorParam(LstQFactor lstQFactorBN, DSPBlock blockGUI)
        {
            IEnumerator<LstQFactorValue> lstQFactorValueBNEnumerator = lstQFactorBN.Value.GetEnumerator();
            for (int index = 0; index < lstQFactorBN.Value.Count; index++)
            {
                lstQFactorValueBNEnumerator.MoveNext();
                blockGUI.SetParameter(ParameterType.QFactor, (int)lstQFactorValueBNEnumerator.Current.Value.Index.Value, 0, (int)lstQFactorValueBNEnumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads every single-filter setting at channel (0, 0) and attaches the block's common
        /// properties so the block can be rebuilt later by CreateFilterStack.
        /// </summary>
        private static BlockFilter GetFilterBlock_bn(DSPAudioFilterBlock block)
        {
            BlockFilter blockFilterBN = new BlockFilter();
            blockFilterBN.Value = new BlockFilter.BlockFilterSequenceType();
            blockFilterBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockFilterBN.Value.FilterDesignSingleFilter = getFilterDesignSingleFilter_bn(block, 0, 0);
            blockFilterBN.Value.FilterOrder = getFilterOrder_bn(block, 0, 0);
            blockFilterBN.Value.FilterTypeSingleFilter = getFilterTypeSingleFilter_bn(block, 0, 0);
            blockFilterBN.Value.Frequency = getFrequency_bn(block, 0, 0);
            blockFilterBN.Value.Gain = getGain_bn(block, ParameterType.Gain, 0, 0);
            blockFilterBN.Value.QFactor = getQFactor_bn(block, 0, 0);
            blockFilterBN.Value.CommonProperties = getBlockProperties_bn(block);
            return blockFilterBN;
        }

        /// <summary>
        /// Produces one DSPAudioFilterBlock per BlockFilter in enumeration order. An empty
        /// collection adds nothing to the stack.
        /// </summary>
        private static void CreateFilterStack(DSPStack audioStack, ICollection<BlockFilter> filterBN)
        {
            DSPAudioFilterBlock filter;
            IEnumerator<BlockFilter> filterBNEnumerator = filterBN.GetEnumerator();
            for (int index = 0; index < filterBN.Count; index++)
            {
                filterBNEnumerator.MoveNext();
                // The block is constructed against audioStack here but only joins
                // audioStack.DSPBlocks after all its parameters are applied.
                filter = new DSPAudioFilterBlock(audioStack);
                // Common properties are applied before the individual parameters.
                SetCommonBlockProperties(filter, filterBNEnumerator.Current.Value.CommonProperties);
                setBypassParam(filterBNEnumerator.Current.Value.Bypass, filter, ParameterType.Bypass);
                setFilterDesignSingleFilterParam(filterBNEnumerator.Current.Value.FilterDesignSingleFilter, filter);
                setFilterOrderParam(filterBNEnumerator.Current.Value.FilterOrder, filter);
                setFilterTypeSingleFilterParam(filterBNEnumerator.Current.Value.FilterTypeSingleFilter, filter);
                setFrequencyParam(filterBNEnumerator.Current.Value.Frequency, filter);
                setGainParam(filterBNEnumerator.Current.Value.Gain, filter, ParameterType.Gain);
                setQFactorParam(filterBNEnumerator.Current.Value.QFactor, filter);
                // CheckParameters runs only after every setter has been applied, so it sees the
                // complete final combination of values rather than a half-set block.
                filter.CheckParameters();
                audioStack.DSPBlocks.Add(filter);
            }
        }

        /// <summary>
        /// Captures the generator's type, level, mute and frequency at channel (0, 0), plus its
        /// common properties.
        /// </summary>
        private static BlockGenerator GetGeneratorBlock_bn(DSPAudioGeneratorBlock block)
        {
            BlockGenerator generatorBN = new BlockGenerator();
            generatorBN.Value = new BlockGenerator.BlockGeneratorSequenceType();
            generatorBN.Value.GeneratorType = getGeneratorType_bn(block);
            generatorBN.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            generatorBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            generatorBN.Value.Frequency = getFrequency_bn(block, 0, 0);
            generatorBN.Value.CommonProperties = getBlockProperties_bn(block);
            return generatorBN;
        }

        /// <summary>
        /// Mirrors CreateFilterStack for generators, but no CheckParameters call is made before the
        /// block is added.
        /// </summary>
        private static void CreateGeneratorStack(DSPStack audioStack, ICollection<BlockGenerator> generatorBN)
        {
            DSPAudioGeneratorBlock generator;
            IEnumerator<BlockGenerator> generatorBNEnumerator = generatorBN.GetEnumerator();
            for (int index = 0; index < generatorBN.Count; index++)
            {
                generatorBNEnumerator.MoveNext();
                generator = new DSPAudioGeneratorBlock(audioStack);
                SetCommonBlockProperties(generator, generatorBNEnumerator.Current.Value.CommonProperties);
                setGeneratorTypeParam(generatorBNEnumerator.Current.Value.GeneratorType, generator);
                setLevelParam(generatorBNEnumerator.Current.Value.Level, generator, ParameterType.Level);
                setMuteParam(generatorBNEnumerator.Current.Value.Mute, generator, ParameterType.Mute);
                setFrequencyParam(generatorBNEnumerator.Current.Value.Frequency, generator);
                audioStack.DSPBlocks.Add(generator);
            }
        }

        /// <summary>
        /// The raw integer parameter is cast directly to the enum, so the GUI's numeric codes must
        /// line up with the enum's underlying values. No range check is made here.
        /// </summary>
        private static GeneratorType getGeneratorType_bn(DSPAudioGeneratorBlock blockGUI)
        {
            GeneratorType generatorTypeBN = new GeneratorType();
            generatorTypeBN.Value = new GeneratorType.GeneratorTypeEnumType();
            generatorTypeBN.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.GeneratorType, 0, 0));
            return generatorTypeBN;
        }

        /// <summary>
        /// The inverse of getGeneratorType_bn: the enum's underlying integer is written back to
        /// channel (0, 0).
        /// </summary>
        private static void setGeneratorTypeParam(GeneratorType generatorTypeBN, DSPAudioGeneratorBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GeneratorType, 0, 0, (int)(generatorTypeBN.Value.Value));
        }

        /// <summary>
        /// Captures fade, level, mute, phase reverse and wait at channel (0, 0), together with the
        /// common properties.
        /// </summary>
        private static BlockLevel GetLevelBlock_bn(DSPAudioLevelBlock block)
        {
            BlockLevel levelBN = new BlockLevel();
            levelBN.Value = new BlockLevel.BlockLevelSequenceType();
            levelBN.Value.Fade = getFade_bn(block, 0, 0);
            levelBN.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            levelBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            levelBN.Value.PhaseReverse = getPhaseReverse_bn(block, 0, 0);
            levelBN.Value.Wait = getWait_bn(block, 0, 0);
            levelBN.Value.CommonProperties = getBlockProperties_bn(block);
            return levelBN;
        }

        /// <summary>
        /// Rebuilds one DSPAudioLevelBlock per BlockLevel in enumeration order. As with generators,
        /// no CheckParameters call happens before the block is appended.
        /// </summary>
        private static void CreateLevelStack(DSPStack audioStack, ICollection<BlockLevel> levelBN)
        {
            DSPAudioLevelBlock level;
            IEnumerator<BlockLevel> levelBNEnumerator = levelBN.GetEnumerator();
            for (int index = 0; index < levelBN.Count; index++)
            {
                levelBNEnumerator.MoveNext();
                level = new DSPAudioLevelBlock(audioStack);
                SetCommonBlockProperties(level, levelBNEnumerator.Current.Value.CommonProperties);
                setFadeParam(levelBNEnumerator.Current.Value.Fade, level);
                setLevelParam(levelBNEnumerator.Current.Value.Level, level, ParameterType.Level);
                setMuteParam(levelBNEnumerator.Current.Value.Mute, level, ParameterType.Mute);
                setPhaseReverseParam(levelBNEnumerator.Current.Value.PhaseReverse, level);
                setWaitParam(levelBNEnumerator.Current.Value.Wait, level);
                audioStack.DSPBlocks.Add(level);
            }
        }

        /// <summary>
        /// Both thresholds go through the same getter, and only the ParameterType passed in
        /// (ThresholdLower or ThresholdUpper) tells them apart.
        /// </summary>
        private static BlockLevelToLogic GetLevelToLogicBlock_bn(DSPLogicLevelToLogicBlock block)
        {
            BlockLevelToLogic levelToLogicBN = new BlockLevelToLogic();
            levelToLogicBN.Value = new BlockLevelToLogic.BlockLevelToLogicSequenceType();
            levelToLogicBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            levelToLogicBN.Value.ThresholdLower = getThreshold_bn(block, ParameterType.ThresholdLower, 0, 0);
            levelToLogicBN.Value.ThresholdUpper = getThreshold_bn(block, ParameterType.ThresholdUpper, 0, 0);
            levelToLogicBN.Value.CommonProperties = getBlockProperties_bn(block);
            return levelToLogicBN;
        }

        /// <summary>
        /// Each level-to-logic block gets its hold time and both thresholds before CheckParameters,
        /// so that check sees the lower and upper thresholds together.
        /// </summary>
        private static void CreateLevelToLogicStack(DSPStack audioStack, ICollection<BlockLevelToLogic> LevelToLogicBN)
        {
            DSPLogicLevelToLogicBlock levelToLogic;
            IEnumerator<BlockLevelToLogic> LevelToLogicBNEnumerator = LevelToLogicBN.GetEnumerator();
            for (int index = 0; index < LevelToLogicBN.Count; index++)
            {
                LevelToLogicBNEnumerator.MoveNext();
                levelToLogic = new DSPLogicLevelToLogicBlock(audioStack);
                SetCommonBlockProperties(levelToLogic, LevelToLogicBNEnumerator.Current.Value.CommonProperties);
                setHoldTimeParam(LevelToLogicBNEnumerator.Current.Value.HoldTime, levelToLogic);
                setThresholdParam(LevelToLogicBNEnumerator.Current.Value.ThresholdLower, levelToLogic, ParameterType.ThresholdLower);
                setThresholdParam(LevelToLogicBNEnumerator.Current.Value.ThresholdUpper, levelToLogic, ParameterType.ThresholdUpper);
                // Runs after both thresholds are set, so a check involving the pair sees final
                // values on both sides.
                levelToLogic.CheckParameters();
                audioStack.DSPBlocks.Add(levelToLogic);
            }
        }

        /// <summary>
        /// LevelIn and LevelOut share one list builder, which picks the channel count from the
        /// ParameterType. The three Mx members are per-output rows of per-input node values.
        /// </summary>
        private static BlockMixer GetMixerBlock_bn(DSPAudioMixerBlock block)
        {
            BlockMixer mixerBN = new BlockMixer();
            mixerBN.Value = new BlockMixer.BlockMixerSequenceType();
            mixerBN.Value.LevelIn = getLstLevelMixer_bn(block, ParameterType.LevelIn);
            mixerBN.Value.LevelOut = getLstLevelMixer_bn(block, ParameterType.LevelOut);
            mixerBN.Value.MuteIn = getLstMuteIn_bn(block, ParameterType.MuteIn);
            mixerBN.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            mixerBN.Value.MxDelay = getMatrixNodeDelay_bn(block);
            mixerBN.Value.MxLevel = getMatrixNodeLevel_bn(block);
            mixerBN.Value.MxSwitch = getMatrixNodeSwitch_bn(block);
            mixerBN.Value.MatrixType = getMatrixType_bn(block, 0, 0);
            mixerBN.Value.CommonProperties = getBlockProperties_bn(block);
            return mixerBN;
        }

        /// <summary>
        /// Mixer sizes must be known before construction because the DSPAudioMixerBlock constructor
        /// takes the input and output counts.
        /// </summary>
        private static void CreateMixerStack(DSPStack audioStack, ICollection<BlockMixer> mixerBN)
        {
            DSPAudioMixerBlock mixer;
            IEnumerator<BlockMixer> mixerBNEnumerator = mixerBN.GetEnumerator();
            for (int index = 0; index < mixerBN.Count; index++)
            {
                mixerBNEnumerator.MoveNext();
                // The input count is the number of audio sinks in the stored port list, and the
                // output count is the number of audio sources. For example, 4 sinks and 2 sources
                // build a 4-by-2 mixer.
                int numInputs = mixerBNEnumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                int numOutputs = mixerBNEnumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                mixer = new DSPAudioMixerBlock(audioStack, numInputs, numOutputs);
                // Common properties and every per-channel or per-node parameter are applied only
                // after the mixer exists at its final size, so the indices written below fall
                // inside the matrix the constructor created.
                SetCommonBlockProperties(mixer, mixerBNEnumerator.Current.Value.CommonProperties);
                setLevelMixerParams(mixerBNEnumerator.Current.Value.LevelIn, mixer, ParameterType.LevelIn);
                setLevelMixerParams(mixerBNEnumerator.Current.Value.LevelOut, mixer, ParameterType.LevelOut);
                setLstMuteParams(mixerBNEnumerator.Current.Value.MuteIn, mixer, ParameterType.MuteIn);
                setLstMuteParams(mixerBNEnumerator.Current.Value.MuteOut, mixer, ParameterType.MuteOut);
                setMatrixNodeDelayParams(mixerBNEnumerator.Current.Value.MxDelay, mixer);
                setMatrixNodeLevelParams(mixerBNEnumerator.Current.Value.MxLevel, mixer);
                setMatrixNodeSwitchParams(mixerBNEnumerator.Current.Value.MxSwitch, mixer);
                setMatrixTypeParam(mixerBNEnumerator.Current.Value.MatrixType, mixer);
                audioStack.DSPBlocks.Add(mixer);
            }
        }

        /// <summary>
        /// With LevelIn the list has one entry per audio sink. Any other ParameterType, such as
        /// LevelOut, gives one entry per audio source. Each level is read at (index, 0).
        /// </summary>
        private static LstLevel getLstLevelMixer_bn(DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            LstLevel lstLevelBN = new LstLevel();
            lstLevelBN.Value = new List<LstLevelValue>();
            int numIndex;
            if (typeGUI == ParameterType.LevelIn)
            {
                numIndex = blockGUI.AudioSinks.Count;
            }
            else
            {
                numIndex = blockGUI.AudioSources.Count;
            }
            LstLevelValue lstLevelValueBN;
            for (int index = 0; index < numIndex; index++)
            {
                lstLevelValueBN = new LstLevelValue();
                lstLevelValueBN.Value = new LstLevelValue.LstLevelValueSequenceType();
                lstLevelValueBN.Value.Index = new Index1();
                lstLevelValueBN.Value.Index.Value = index;
                lstLevelValueBN.Value.Value = getLevel_bn(blockGUI, typeGUI, index, 0);
                lstLevelBN.Value.Add(lstLevelValueBN);
            }
            return lstLevelBN;
        }

        /// <summary>
        /// As with setQFactorParam, the stored Index picks the channel and the second channel
        /// argument is always 0, matching how getLstLevelMixer_bn read the values.
        /// </summary>
        private static void setLevelMixerParams(LstLevel lstLevelBN, DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstLevelValue> lstLevelValueBNEnumerator = lstLevelBN.Value.GetEnumerator();
            for (int index = 0; index < lstLevelBN.Value.Count; index++)
            {
                lstLevelValueBNEnumerator.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)lstLevelValueBNEnumerator.Current.Value.Index.Value, 0, (int)lstLevelValueBNEnumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// The mixer's matrix type is read at the given channel pair and cast straight into the
        /// nested enum, so the numeric codes on both sides must match.
        /// </summary>
        private static MatrixType getMatrixType_bn(DSPAudioMixerBlock blockGUI, int indexIn, int indexOut)
        {
            MatrixType matrixTypeBN = new MatrixType();
            matrixTypeBN.Value = new EnumMatrixType();
            matrixTypeBN.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
            matrixTypeBN.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.MatrixType, indexIn, indexOut));
            return matrixTypeBN;
        }

        /// <summary>
        /// Writes the enum's underlying integer back to channel (0, 0), whatever pair was used when
        /// it was read.
        /// </summary>
        private static void setMatrixTypeParam(MatrixType matrixTypeBN, DSPAudioMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MatrixType, 0, 0, (int)(matrixTypeBN.Value.Value.Value));
        }

        /// <summary>
        /// Builds a nested list with one row per output (audio source) and one entry per input
        /// (audio sink) inside each row. For example, 2 inputs and 3 outputs give 3 rows of 2
        /// entries. Each entry holds NodeDelay read at (input, output).
        /// </summary>
        private static MxDelay getMatrixNodeDelay_bn(DSPAudioMixerBlock blockGUI)
        {
            MxDelay mxDelayBN = new MxDelay();
            mxDelayBN.Value = new List<MxDelayValue>();
            int numInputDelays = blockGUI.AudioSinks.Count;
            int numOutputDelays = blockGUI.AudioSources.Count;
            MxDelayValue mxDDelayValueBN;
            LstDelayValue lstDelayValueBN;
            // Outputs form the outer loop, so each row collects every input's delay to a single
            // output.
            for (int indexOut = 0; indexOut < numOutputDelays; indexOut++)
            {
                mxDDelayValueBN = new MxDelayValue();
                mxDDelayValueBN.Value = new MxDelayValue.MxDelayValueSequenceType();
                // The row's Index2 object is created here but only given its value after the inner
                // loop, once the row's list is filled.
                mxDDelayValueBN.Value.Index = new Index2();
                mxDDelayValueBN.Value.Value = new LstDelay();
                mxDDelayValueBN.Value.Value.Value = new List<LstDelayValue>();
                for (int indexIn = 0; indexIn < numInputDelays; indexIn++)
                {
                    lstDelayValueBN = new LstDelayValue();
                    lstDelayValueBN.Value = new LstDelayValue.LstDelayValueSequenceType();
                    lstDelayValueBN.Value.Index = new Index1();
                    lstDelayValueBN.Value.Index.Value = indexIn;
                    lstDelayValueBN.Value.Value = getDelayParam_bn(blockGUI, ParameterType.NodeDelay, indexIn, indexOut);
                    mxDDelayValueBN.Value.Value.Value.Add(lstDelayValueBN);
                }
                // Tags the row with its output channel, which setMatrixNodeDelayParams later
                // passes back as the output index.
                mxDDelayValueBN.Value.Index.Value = indexOut;
                mxDelayBN.Value.Add(mxDDelayValueBN);
            }
            return mxDelayBN;
        }

        /// <summary>
        /// Reverses getMatrixNodeDelay_bn: the row's index is passed as the output channel and each
        /// entry's index as the input channel of ParameterType.NodeDelay.
        /// </summary>
        private static void setMatrixNodeDelayParams(MxDelay mxDelayBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxDelayValue> mxDelayValueBNEnumerator = mxDelayBN.Value.GetEnumerator();
            for (int indexOut = 0; indexOut < mxDelayBN.Value.Count; indexOut++)
            {
                mxDelayValueBNEnumerator.MoveNext();
                // A fresh enumerator is taken for each row, and the inner bound comes from that
                // row's own count, so rows of different lengths are each walked fully.
                IEnumerator<LstDelayValue> lstDelayValueBNEnumerator = mxDelayValueBNEnumerator.Current.Value.Value.Value.GetEnumerator();
                for (int indexIn = 0; indexIn < mxDelayValueBNEnumerator.Current.Value.Value.Value.Count; indexIn++)
                {
                    lstDelayValueBNEnumerator.MoveNext();
                    // Both channel numbers come from the stored indices rather than loop
                    // positions: the entry's Index1 is the input and the row's Index2 is the
                    // output, matching the (input, output) order used when reading.
                    blockGUI.SetParameter(ParameterType.NodeDelay, (int)lstDelayValueBNEnumerator.Current.Value.Index.Value, (int)mxDelayValueBNEnumerator.Current.Value.Index.Value, (int)lstDelayValueBNEnumerator.Current.Value.Value.Value);
                }
            }
        }
    }
}
