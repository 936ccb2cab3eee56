/*
 * Converts DSP blocks between the GUI model and the BN serialized model for equalizer lists,
 * filter, generator, level, level-to-logic and mixer blocks. Getters ending in _bn read a GUI
 * block's parameters through GetParameterValue and wrap each value in a newly created BN object.
 * The Create...Stack methods walk a BN collection in order and build a new GUI block attached to
 * the given stack for each element. They copy the common properties, then each parameter through
 * the set...Param helpers, and append the block to the stack's DSPBlocks. In the list setters
 * shown here, each entry carries its own index, so values are written to that stored index rather
 * than to the entry's list position. Mixer matrix nodes are addressed as (sink, source) pairs in
 * both directions.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Serialization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
	public partial class SpecificTranslator : CodecTranslator
    {
        #region  ---- Specific Getters and Setters Methods ----

        #region  ---- Equalizer ----
        #region ---- Gain ----
					
	    /// <summary>
	    /// Builds an indexed list of per-section gains for an equalizer block. The section count is
	    /// the integer value of the FilterType_EQ parameter at (0,0). With a value of 3, the list
	    /// gets entries with indices 0, 1 and 2, each holding the Gain read at (i, 0). A value of
	    /// zero or below leaves the list empty but non-null.
	    /// </summary>
	    private static LstGain getLstGainEQ_bn(DSPBlock blockGUI)
	    {
	        LstGain lstGainBN = new LstGain();
            lstGainBN.Value = new List<LstGainValue>();
	        int nbEqSec = blockGUI.GetParameterValue(ParameterType.FilterType_EQ, 0, 0);
		    for (int i = 0; i < nbEqSec; i++)
	        {
	            LstGainValue lstGainValueBN = new LstGainValue();
                lstGainValueBN.Value = new LstGainValue.LstGainValueSequenceType();
                lstGainValueBN.Value.Index = new Index1();
                lstGainValueBN.Value.Index.Value = i;
                lstGainValueBN.Value.Value = getGain_bn(blockGUI, ParameterType.Gain, i, 0);
	            lstGainBN.Value.Add(lstGainValueBN);
	        }
	        return lstGainBN;
	    }

	    #endregion ---- Gain ----
        #region ---- Num Bands ----

	    /// <summary>
	    /// Wraps the integer NumBand value read at (indexIn, indexOut) in a new BN object.
	    /// </summary>
	    private static NumBand getNumBand_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new NumBand() { Value = blockGUI.GetParameterValue(ParameterType.NumBand, indexIn, indexOut) };
        }

	    #endregion ---- Num Bands ----
        #region ---- QFactor ----

	    /// <summary>
	    /// Mirrors getLstGainEQ_bn for Q factors. The same FilterType_EQ value sets how many
	    /// sections are read, and section i is read at (i, 0) and stored under index i.
	    /// </summary>
	    private static LstQFactor getLstQFactorEQ_bn(DSPBlock blockGUI)
	    {
	        LstQFactor lstQFactorBN = new LstQFactor();
            lstQFactorBN.Value = new List<LstQFactorValue>();
	        int nbEqSec = blockGUI.GetParameterValue(ParameterType.FilterType_EQ, 0, 0);
		    for (int i = 0; i < nbEqSec; i++)
	        {
	            LstQFactorValue lstQFactorValueBN = new LstQFactorValue();
                lstQFactorValueBN.Value = new LstQFactorValue.LstQFactorValueSequenceType();
                lstQFactorValueBN.Value.Index = new Index1();
                lstQFactorValueBN.Value.Index.Value = i;
                lstQFactorValueBN.Value.Value = getQFactor_bn(blockGUI, i, 0);
	            lstQFactorBN.Value.Add(lstQFactorValueBN);
	        }
	        return lstQFactorBN;
	    }

	    /// <summary>
	    /// Writes each stored Q factor back to the block at (Index, 0), with both index and value
	    /// cast to int. The entry's own Index selects the section, so a list in any order lands in
	    /// the right slots. The loop runs Count times and advances the enumerator once per pass,
	    /// visiting each entry once.
	    /// </summary>
	    private static void setQFactorParam(LstQFactor lstQFactorBN, DSPBlock blockGUI)
        {
            IEnumerator<LstQFactorValue> enumLstBN = lstQFactorBN.Value.GetEnumerator();
            for (int i = 0; i < lstQFactorBN.Value.Count; i++)
            {
                enumLstBN.MoveNext();
                blockGUI.SetParameter(ParameterType.QFactor, (int)enumLstBN.Current.Value.Index.Value, 0, (int)enumLstBN.Current.Value.Value.Value);
            }
        }

        #endregion ---- QFactor ----
        #endregion  ---- Equalizer ----
        #region  ---- Filter ----

        /// <summary>
        /// Serializes a single-filter block. Every parameter is read at slot (0,0), so only that
        /// one filter position is captured, together with the common block properties.
        /// </summary>
        private static BlockFilter GetFilterBlock_bn(DSPAudioFilterBlock block)
        {
            BlockFilter filterBN = new BlockFilter();
            filterBN.Value = new BlockFilter.BlockFilterSequenceType();
            filterBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            filterBN.Value.FilterDesignSingleFilter = getFilterDesignSingleFilter_bn(block, 0, 0);
            filterBN.Value.FilterOrder = getFilterOrder_bn(block, 0, 0);
            filterBN.Value.FilterTypeSingleFilter = getFilterTypeSingleFilter_bn(block, 0, 0);
            filterBN.Value.Frequency = getFrequency_bn(block, 0, 0);
            filterBN.Value.Gain = getGain_bn(block, ParameterType.Gain, 0, 0);
            filterBN.Value.QFactor = getQFactor_bn(block, 0, 0);
            filterBN.Value.CommonProperties = getBlockProperties_bn(block);
            return filterBN;
        }

        /// <summary>
        /// Rebuilds one GUI filter block per BN entry, in collection order. Each block is created
        /// against audioStack and given its common properties before any parameter is set. It is
        /// validated with CheckParameters once all its parameters are in place and then appended to
        /// audioStack.DSPBlocks, which must be a List&lt;DSPBlock&gt; at run time or the cast
        /// throws InvalidCastException.
        /// </summary>
        private static void CreateFilterStack(DSPStack audioStack, ICollection<BlockFilter> filterBN)
        {
            DSPAudioFilterBlock filterGUI;
            IEnumerator<BlockFilter> enumBN = filterBN.GetEnumerator();
            for (int i = 0; i < filterBN.Count; i++)
            {
                enumBN.MoveNext();
                filterGUI = new DSPAudioFilterBlock(audioStack);
                SetCommonBlockProperties(filterGUI, enumBN.Current.Value.CommonProperties);
                setBypassParam(enumBN.Current.Value.Bypass, filterGUI, ParameterType.Bypass);
                setFilterDesignSingleFilterParam(enumBN.Current.Value.FilterDesignSingleFilter, filterGUI);
                setFilterOrderParam(enumBN.Current.Value.FilterOrder, filterGUI);
                setFilterTypeSingleFilterParam(enumBN.Current.Value.FilterTypeSingleFilter, filterGUI);
                setFrequencyParam(enumBN.Current.Value.Frequency, filterGUI);
                setGainParam(enumBN.Current.Value.Gain, filterGUI, ParameterType.Gain);
                setQFactorParam(enumBN.Current.Value.QFactor, (DSPBlock)filterGUI);
                // Validation runs only after every setter, so it sees the complete parameter set
                // rather than a half-filled block.
                filterGUI.CheckParameters();
                ((List<DSPBlock>)audioStack.DSPBlocks).Add(filterGUI);
            }
        }

        #endregion  ---- Filter ----
        #region  ---- Generator ----

        /// <summary>
        /// Captures generator type, level, mute and frequency, each from slot (0,0), plus the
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
        /// Uses the same create, configure and append sequence as CreateFilterStack, applied to
        /// generators. Common properties come first, then type, level, mute and frequency, and the
        /// new block is appended to the stack's DSPBlocks list.
        /// </summary>
        private static void CreateGeneratorStack(DSPStack audioStack, ICollection<BlockGenerator> generatorBN)
        {
            DSPAudioGeneratorBlock generatorGUI;
            IEnumerator<BlockGenerator> enumBN = generatorBN.GetEnumerator();
            for (int i = 0; i < generatorBN.Count; i++)
            {
                enumBN.MoveNext();
                generatorGUI = new DSPAudioGeneratorBlock(audioStack);
                SetCommonBlockProperties(generatorGUI, enumBN.Current.Value.CommonProperties);
                setGeneratorTypeParam(enumBN.Current.Value.GeneratorType, generatorGUI);
                setLevelParam(enumBN.Current.Value.Level, generatorGUI, ParameterType.Level);
                setMuteParam(enumBN.Current.Value.Mute, generatorGUI, ParameterType.Mute);
                setFrequencyParam(enumBN.Current.Value.Frequency, generatorGUI);
                ((List<DSPBlock>)audioStack.DSPBlocks).Add(generatorGUI);
            }
        }

        /// <summary>
        /// Converts the integer GeneratorType parameter straight into the BN enum by cast, so the
        /// enum's numeric values must match the GUI's integer codes. An integer with no named
        /// member still converts and is kept as an unnamed enum value.
        /// </summary>
        private static GeneratorType getGeneratorType_bn(DSPAudioGeneratorBlock blockGUI)
        {
            GeneratorType generatorTypeBN = new GeneratorType();
            generatorTypeBN.Value = new GeneratorType.GeneratorTypeEnumType();
            generatorTypeBN.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)((DSPBlock)blockGUI).GetParameterValue(ParameterType.GeneratorType, 0, 0);
            return generatorTypeBN;
        }

        /// <summary>
        /// Inverse of getGeneratorType_bn: the enum is cast back to its integer code and written at
        /// (0,0), so a read followed by a write returns the same integer.
        /// </summary>
        private static void setGeneratorTypeParam(GeneratorType generatorTypeBN, DSPAudioGeneratorBlock blockGUI)
        {
            ((DSPBlock)blockGUI).SetParameter(ParameterType.GeneratorType, 0, 0, (int)generatorTypeBN.Value.Value);
        }

        #endregion  ---- Generator ----
        #region  ---- Level ----

        /// <summary>
        /// Captures fade, level, mute, phase reverse and wait from slot (0,0), together with the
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
        /// Creates one level block per entry, applying common properties before fade, level, mute,
        /// phase reverse and wait, then appends it to the stack.
        /// </summary>
        private static void CreateLevelStack(DSPStack audioStack, ICollection<BlockLevel> levelBN)
        {
            DSPAudioLevelBlock levelGUI;
            IEnumerator<BlockLevel> enumBN = levelBN.GetEnumerator();
            for (int i = 0; i < levelBN.Count; i++)
            {
                enumBN.MoveNext();
                levelGUI = new DSPAudioLevelBlock(audioStack);
                SetCommonBlockProperties(levelGUI, enumBN.Current.Value.CommonProperties);
                setFadeParam(enumBN.Current.Value.Fade, levelGUI);
                setLevelParam(enumBN.Current.Value.Level, levelGUI, ParameterType.Level);
                setMuteParam(enumBN.Current.Value.Mute, levelGUI, ParameterType.Mute);
                setPhaseReverseParam(enumBN.Current.Value.PhaseReverse, levelGUI);
                setWaitParam(enumBN.Current.Value.Wait, levelGUI);
                ((List<DSPBlock>)audioStack.DSPBlocks).Add(levelGUI);
            }
        }

        #endregion  ---- Level ----
        #region  ---- Level To Logic ----

        /// <summary>
        /// Both thresholds go through the same getter and are told apart only by the ParameterType
        /// passed. Hold time and common properties are captured alongside them.
        /// </summary>
        private static BlockLevelToLogic GetLevelToLogicBlock_bn(DSPLogicLevelToLogicBlock block)
        {
            BlockLevelToLogic levelBN = new BlockLevelToLogic();
            levelBN.Value = new BlockLevelToLogic.BlockLevelToLogicSequenceType();
            levelBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            levelBN.Value.ThresholdLower = getThreshold_bn(block, ParameterType.ThresholdLower, 0, 0);
            levelBN.Value.ThresholdUpper = getThreshold_bn(block, ParameterType.ThresholdUpper, 0, 0);
            levelBN.Value.CommonProperties = getBlockProperties_bn(block);
            return levelBN;
        }

        /// <summary>
        /// Rebuilds level-to-logic blocks. CheckParameters runs only after hold time and both
        /// thresholds are written, so the check sees the lower and upper threshold together.
        /// </summary>
        private static void CreateLevelToLogicStack(DSPStack audioStack, ICollection<BlockLevelToLogic> LevelToLogicBN)
        {
            DSPLogicLevelToLogicBlock levelGUI;
            IEnumerator<BlockLevelToLogic> enumBN = LevelToLogicBN.GetEnumerator();
            for (int i = 0; i < LevelToLogicBN.Count; i++)
            {
                enumBN.MoveNext();
                levelGUI = new DSPLogicLevelToLogicBlock(audioStack);
                SetCommonBlockProperties(levelGUI, enumBN.Current.Value.CommonProperties);
                setHoldTimeParam(enumBN.Current.Value.HoldTime, levelGUI);
                setThresholdParam(enumBN.Current.Value.ThresholdLower, levelGUI, ParameterType.ThresholdLower);
                setThresholdParam(enumBN.Current.Value.ThresholdUpper, levelGUI, ParameterType.ThresholdUpper);
                levelGUI.CheckParameters();
                ((List<DSPBlock>)audioStack.DSPBlocks).Add(levelGUI);
            }
        }

        #endregion  ---- Level To Logic ----
        #region  ---- Mixer ----

        /// <summary>
        /// Serializes a mixer: input and output level and mute lists, the delay, level and switch
        /// node matrices, the matrix type from slot (0,0), and the common properties.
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
        /// Mixer blocks take their port counts at construction, so the counts come from the BN
        /// common properties' sink and source lists before the GUI block exists. For example, lists
        /// of 2 sinks and 4 sources construct the mixer with nbSink 2 and nbSource 4. Those port
        /// lists must be non-null, or the chain of Value accesses throws NullReferenceException.
        /// </summary>
        private static void CreateMixerStack(DSPStack audioStack, ICollection<BlockMixer> mixerBN)
        {
            DSPAudioMixerBlock mixerGUI;
            int nbSink;
            int nbSource;
            IEnumerator<BlockMixer> enumBN = mixerBN.GetEnumerator();
            for (int i = 0; i < mixerBN.Count; i++)
            {
                enumBN.MoveNext();
                nbSink = enumBN.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                nbSource = enumBN.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                mixerGUI = new DSPAudioMixerBlock(audioStack, nbSink, nbSource);
                // Properties are applied only after the block is built with its port counts. The
                // per-port lists that follow then address ports by the indices stored in each
                // entry.
                SetCommonBlockProperties(mixerGUI, enumBN.Current.Value.CommonProperties);
                setLevelMixerParams(enumBN.Current.Value.LevelIn, mixerGUI, ParameterType.LevelIn);
                setLevelMixerParams(enumBN.Current.Value.LevelOut, mixerGUI, ParameterType.LevelOut);
                setLstMuteParams(enumBN.Current.Value.MuteIn, mixerGUI, ParameterType.MuteIn);
                setLstMuteParams(enumBN.Current.Value.MuteOut, mixerGUI, ParameterType.MuteOut);
                setMatrixNodeDelayParams(enumBN.Current.Value.MxDelay, mixerGUI);
                setMatrixNodeLevelParams(enumBN.Current.Value.MxLevel, mixerGUI);
                setMatrixNodeSwitchParams(enumBN.Current.Value.MxSwitch, mixerGUI);
                setMatrixTypeParam(enumBN.Current.Value.MatrixType, mixerGUI);
                ((List<DSPBlock>)audioStack.DSPBlocks).Add(mixerGUI);
            }
        }

        /// <summary>
        /// Builds the level list for one side of a mixer. LevelIn sizes the list by the block's
        /// AudioSinks and any other type by its AudioSources; with 2 sinks and 4 sources, LevelIn
        /// yields indices 0 to 1 and LevelOut 0 to 3. Each level is read at (i, 0) with the type
        /// passed in. AudioSinks and AudioSources must be List&lt;Port&gt; at run time for the
        /// casts to succeed.
        /// </summary>
        private static LstLevel getLstLevelMixer_bn(DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            LstLevel lstLevelBN = new LstLevel();
            lstLevelBN.Value = new List<LstLevelValue>();
            int nbIO;
            if (typeGUI == ParameterType.LevelIn)
            {
                nbIO = ((List<Port>)((DSPBlock)blockGUI).AudioSinks).Count;
            }
            else
            {
                nbIO = ((List<Port>)((DSPBlock)blockGUI).AudioSources).Count;
            }
            for (int i = 0; i < nbIO; i++)
            {
                LstLevelValue lstLevelValueBN = new LstLevelValue();
                lstLevelValueBN.Value = new LstLevelValue.LstLevelValueSequenceType();
                lstLevelValueBN.Value.Index = new Index1();
                lstLevelValueBN.Value.Index.Value = i;
                lstLevelValueBN.Value.Value = getLevel_bn(blockGUI, typeGUI, i, 0);
                lstLevelBN.Value.Add(lstLevelValueBN);
            }
            return lstLevelBN;
        }

        /// <summary>
        /// Writes each stored level back at (Index, 0) using the caller's ParameterType, so one
        /// method serves both LevelIn and LevelOut. Entries are placed by their stored index, not
        /// by list position.
        /// </summary>
        private static void setLevelMixerParams(LstLevel lstLevelBN, DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstLevelValue> enumLstBN = lstLevelBN.Value.GetEnumerator();
            for (int i = 0; i < lstLevelBN.Value.Count; i++)
            {
                enumLstBN.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)enumLstBN.Current.Value.Index.Value, 0, (int)enumLstBN.Current.Value.Value.Value);
            }
        }
        #region ---- Matrix Type ----

        /// <summary>
        /// The matrix type sits three wrappers deep. The integer at (indexIn, indexOut) is cast
        /// straight into the BN enum, so the two numeric codings must agree.
        /// </summary>
        private static MatrixType getMatrixType_bn(DSPAudioMixerBlock blockGUI, int indexIn, int indexOut)
        {
            MatrixType matrixTypeBN = new MatrixType();
            matrixTypeBN.Value = new EnumMatrixType();
            matrixTypeBN.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
            matrixTypeBN.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)((DSPBlock)blockGUI).GetParameterValue(ParameterType.MatrixType, indexIn, indexOut);
            return matrixTypeBN;
        }

        /// <summary>
        /// Writes to slot (0,0), matching the (0,0) read done by GetMixerBlock_bn.
        /// </summary>
        private static void setMatrixTypeParam(MatrixType matrixTypeBN, DSPAudioMixerBlock blockGUI)
        {
            ((DSPBlock)blockGUI).SetParameter(ParameterType.MatrixType, 0, 0, (int)matrixTypeBN.Value.Value.Value);
        }

        #endregion ---- Matrix Type ----
        #region ---- MatrixNode ----
        #region ---- Delay ----

        /// <summary>
        /// Builds the delay matrix as one outer entry per source, each holding one delay per sink.
        /// The GUI is queried with the sink index first and the source index second. With 2 sinks
        /// and 3 sources, the result has three outer entries (indices 0 to 2) of two inner entries
        /// each, and the node for source 1, sink 0 is read at (0, 1).
        /// </summary>
        private static MxDelay getMatrixNodeDelay_bn(DSPAudioMixerBlock blockGUI)
        {
            MxDelay mxDelayBN = new MxDelay();
            mxDelayBN.Value = new List<MxDelayValue>();
            for (int i = 0; i < ((List<Port>)((DSPBlock)blockGUI).AudioSources).Count; i++)
            {
                MxDelayValue mxDelayValueBN = new MxDelayValue();
                mxDelayValueBN.Value = new MxDelayValue.MxDelayValueSequenceType();
                //index
                mxDelayValueBN.Value.Index = new Index2();
                mxDelayValueBN.Value.Value = new LstDelay();
                mxDelayValueBN.Value.Value.Value = new List<LstDelayValue>();
                for (int j = 0; j < ((List<Port>)((DSPBlock)blockGUI).AudioSinks).Count; j++)
                {
                    LstDelayValue lstDelayValueBN = new LstDelayValue();
                    lstDelayValueBN.Value = new LstDelayValue.LstDelayValueSequenceType();
                    lstDelayValueBN.Value.Index = new Index1();
                    lstDelayValueBN.Value.Index.Value = j;
                    lstDelayValueBN.Value.Value = getDelayParam_bn(blockGUI, ParameterType.NodeDelay, j, i);
                    mxDelayValueBN.Value.Value.Value.Add(lstDelayValueBN);
                }
                // The outer Index2 is filled only after the inner list is built, and it records
                // the source index i.
                mxDelayValueBN.Value.Index.Value = i;
                mxDelayBN.Value.Add(mxDelayValueBN);
            }
            return mxDelayBN;
        }

        /// <summary>
        /// Inverse of getMatrixNodeDelay_bn. The inner entry's index is passed as the first
        /// coordinate and the outer entry's index as the second, reproducing the (sink, source)
        /// order used when reading, so a round trip puts each delay back on its own node. Only the
        /// stored indices matter, not positions in either list.
        /// </summary>
        private static void setMatrixNodeDelayParams(MxDelay mxDelayBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxDelayValue> enumMxBN = mxDelayBN.Value.GetEnumerator();
            for (int i = 0; i < mxDelayBN.Value.Count; i++)
            {
                enumMxBN.MoveNext();
                IEnumerator<LstDelayValue> enumLstBN = enumMxBN.Current.Value.Value.Value.GetEnumerator();
                for (int j = 0; j < enumMxBN.Current.Value.Value.Value.Count; j++)
                {
                    enumLstBN.MoveNext();
                    blockGUI.SetParameter(ParameterType.NodeDelay, (int)enumLstBN.Current.Value.Index.Value, (int)enumMxBN.Current.Value.Index.Value, (int)enumLstBN.Current.Value.Value.Value);
                }
            }
        }

        #endregion ---- Delay ----
        #region  ---- Level ----

        /// <summary>
        /// Uses the same source-outer, sink-inner layout as the delay matrix, reading NodeLevel
        /// through getLevel_bn at (sink, source). For 2 sinks and 3 sources this yields 6 levels in
        /// three groups of two.
        /// </summary>
        private static MxLevel getMatrixNodeLevel_bn(DSPAudioMixerBlock blockGUI)
        {
            MxLevel mxLevelBN = new MxLevel();
            mxLevelBN.Value = new List<MxLevelValue>();
            for (int i = 0; i < ((List<Port>)((DSPBlock)blockGUI).AudioSources).Count; i++)
            {
                MxLevelValue mxLevelValueBN = new MxLevelValue();
                mxLevelValueBN.Value = new MxLevelValue.MxLevelValueSequenceType();
                //index
                mxLevelValueBN.Value.Index = new Index2();
                mxLevelValueBN.Value.Value = new LstLevel();
                mxLevelValueBN.Value.Value.Value = new List<LstLevelValue>();
                for (int j = 0; j < ((List<Port>)((DSPBlock)blockGUI).AudioSinks).Count; j++)
                {
                    LstLevelValue lstLevelValueBN = new LstLevelValue();
                    lstLevelValueBN.Value = new LstLevelValue.LstLevelValueSequenceType();
                    lstLevelValueBN.Value.Index = new Index1();
                    lstLevelValueBN.Value.Index.Value = j;
                    lstLevelValueBN.Value.Value = getLevel_bn(blockGUI, ParameterType.NodeLevel, j, i);
                    mxLevelValueBN.Value.Value.Value.Add(lstLevelValueBN);
                }
                // Set after the inner loop, as in the delay matrix; the outer index is the source
                // index i.
                mxLevelValueBN.Value.Index.Value = i;
                mxLevelBN.Value.Add(mxLevelValueBN);
            }
            return mxLevelBN;
        }

        #endregion  ---- Level ----
        #endregion ---- MatrixNode ----

        #endregion  ---- Mixer ----

        #endregion  ---- Specific Getters and Setters Methods ----
    }
}
