/*
 * Translates DSP blocks between the codec's data objects (BlockDynamics, BlockEqualizer,
 * BlockFilter, BlockGenerator, BlockLevel, BlockLevelToLogic) and the GUI-side block objects, in
 * both directions. Each Get...Block_bn method reads a GUI block's parameters through per-parameter
 * getters and wraps them in a new codec object. Each Create...Stack method works the other way: it
 * walks a codec collection, builds a GUI block bound to the given stack, copies in the common
 * properties and then the parameters through SetParameter-based setters, and appends the block to
 * audioStack.DSPBlocks. Equalizer bands travel as index-tagged lists whose length follows the
 * block's NumBand parameter, so on the way in the band count is set before any per-band value.
 */
using System;
using System.Collections.Generic;


using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

using BravaNor.MatrixGUI.BNCoder_v1_7_5;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    public partial class SpecificTranslator : CodecTranslator
    {

        #region Dynamics Criteria

        /// <summary>
        /// Builds one DSPAudioDynamicsBlock per element of dynamicBN, in the collection's
        /// enumeration order, and appends each to audioStack.DSPBlocks, so the stack's block order
        /// matches the input order. Count drives the loop while the enumerator supplies the
        /// elements, so each pass advances it once before reading Current. An empty collection adds
        /// nothing.
        /// </summary>
        private static void CreateDynamicStack(DSPStack audioStack, ICollection<BlockDynamics> dynamicBN)
        {
            var enumeratorBlock = dynamicBN.GetEnumerator();
            DSPAudioDynamicsBlock dynBlockGUI;

            for (int i = 0; i < dynamicBN.Count; i++)
            {
                enumeratorBlock.MoveNext();

                // The block is constructed with the stack it will join, before any parameter is
                // set.
                dynBlockGUI = new DSPAudioDynamicsBlock(audioStack);

                // Common properties are applied before any of the dynamics parameters.
                SetCommonBlockProperties(dynBlockGUI, enumeratorBlock.Current.Value.CommonProperties);

                setAttackParam(enumeratorBlock.Current.Value.Attack, dynBlockGUI);

                setBypassParam(enumeratorBlock.Current.Value.Bypass, dynBlockGUI, ParameterType.Bypass);

                setDynamicsGainParam(enumeratorBlock.Current.Value.DynamicsGain, dynBlockGUI);

                setDynamicsLinkParam(enumeratorBlock.Current.Value.DynamicsLink, dynBlockGUI);

                setLookAheadParam(enumeratorBlock.Current.Value.LookAhead, dynBlockGUI);

                // One setter serves both ratios, and the ParameterType argument picks which slot
                // of the block gets the value, so swapping the two types here would swap the
                // compressor and expander ratios.
                setRatioParam(enumeratorBlock.Current.Value.RatioCompressor, dynBlockGUI, ParameterType.RatioCompressor);

                setRatioParam(enumeratorBlock.Current.Value.RatioExpander, dynBlockGUI, ParameterType.RatioExpander);

                setReleaseParam(enumeratorBlock.Current.Value.Release, dynBlockGUI);

                setRMSWindowParam(enumeratorBlock.Current.Value.RmsWindow, dynBlockGUI);

                // Four thresholds share one setter and differ only in ParameterType; each type
                // must be paired with its matching field from the codec block.
                setThresholdParam(enumeratorBlock.Current.Value.ThresholdCompressor, dynBlockGUI, ParameterType.Threshold_Compressor);

                setThresholdParam(enumeratorBlock.Current.Value.ThresholdExpander, dynBlockGUI, ParameterType.Threshold_Expander);

                setThresholdParam(enumeratorBlock.Current.Value.ThresholdLimiter, dynBlockGUI, ParameterType.Threshold_Limiter);

                setThresholdParam(enumeratorBlock.Current.Value.ThresholdNoiseGate, dynBlockGUI, ParameterType.Threshold_NoiseGate);

                // Called only after every parameter has been copied in, so it sees the full set of
                // values, and before the block is added to the stack.
                dynBlockGUI.CheckParameters();

                audioStack.DSPBlocks.Add(dynBlockGUI);
            }
        }

        /// <summary>
        /// Reads the gain at the requested input/output indices and wraps the raw value in a new
        /// DynamicsGain.
        /// </summary>
        private static DynamicsGain getDynamicsGain_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new DynamicsGain { Value = blockGUI.GetParameterValue(ParameterType.DynamicsGain, indexIn, indexOut) };
        }

        /// <summary>
        /// Writes the gain back at indices 0,0 only, whatever indices it was read from, casting the
        /// value to int for SetParameter.
        /// </summary>
        private static void setDynamicsGainParam(DynamicsGain gainBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DynamicsGain, 0, 0, (int)(gainBN.Value));
        }

        /// <summary>
        /// Builds the three-level wrapper DynamicsLink, OnOffValue, OnOffValueEnumType, creating
        /// each level before the next is assigned, and stores the raw parameter as the enum. C#
        /// enum casts do not check range, so a number with no named member is kept as it is.
        /// </summary>
        private static DynamicsLink getDynamicsLink_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            DynamicsLink dynamicsLink_bn = new DynamicsLink();

            dynamicsLink_bn.Value = new OnOffValue();
            dynamicsLink_bn.Value.Value = new OnOffValue.OnOffValueEnumType();

            dynamicsLink_bn.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.DynamicsLink, indexIn, indexOut);

            return dynamicsLink_bn;
        }

        private static void setDynamicsLinkParam(DynamicsLink dynamicsLinkBN, DSPBlock blockGUI)
        {
            // The inverse of getDynamicsLink_bn: it unwraps the three levels to the enum and casts
            // it to int, so a link that is read and written again keeps its numeric value. Every
            // level must be non-null, or the member access throws NullReferenceException.
            blockGUI.SetParameter(ParameterType.DynamicsLink, 0, 0, (int)(dynamicsLinkBN.Value.Value.Value));
        }

        #endregion

        #region Equalizer Functions

        /// <summary>
        /// Collects an equalizer block into a new BlockEqualizer. Block-wide values are read at
        /// indices 0,0. Band values come from the list builders, each holding one entry per band,
        /// counted by the block's NumBand parameter at the time it is read.
        /// </summary>
        private static BlockEqualizer GetEQBlock_bn(DSPAudioEQBlock block)
        {
            BlockEqualizer eq_bn = new BlockEqualizer();

            eq_bn.Value = new BlockEqualizer.BlockEqualizerSequenceType();

            eq_bn.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);

            eq_bn.Value.BypassBand = getLstBypassEQ_bn(block);

            eq_bn.Value.FilterTypeEQ = getLstFilterTypeEQ_bn(block);

            eq_bn.Value.Frequency = getLstFrequencyEQ_bn(block);

            eq_bn.Value.Gain = getLstGainEQ_bn(block);

            // NumBand is copied as its own field, and CreateEqualizerStack applies it before any
            // of the band lists.
            eq_bn.Value.NumBand = getNumBand_bn(block, 0, 0);

            eq_bn.Value.MuteForChange = getMuteForChange_bn(block, 0, 0);

            eq_bn.Value.QFactor = getLstQFactorEQ_bn(block);

            eq_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return eq_bn;
        }

        /// <summary>
        /// Rebuilds equalizer blocks from eqBN in enumeration order, one DSPAudioEQBlock per
        /// element, and appends each to audioStack.DSPBlocks after CheckQFactor has run.
        /// </summary>
        private static void CreateEqualizerStack(DSPStack audioStack, ICollection<BlockEqualizer> eqBN)
        {
            var enumeratorBlock = eqBN.GetEnumerator();
            DSPAudioEQBlock eqBlockGUI;
            for (int i = 0; i < eqBN.Count; i++)
            {
                enumeratorBlock.MoveNext();

                eqBlockGUI = new DSPAudioEQBlock(audioStack);

                // The codec NumBand value is cast to int. The per-band setters that follow write
                // at each list entry's Index, and that index is expected to fall inside this band
                // count.
                eqBlockGUI.SetNumberOfEQBands((int)(enumeratorBlock.Current.Value.NumBand.Value));//numband tem que ser alterado antes

                SetCommonBlockProperties(eqBlockGUI, enumeratorBlock.Current.Value.CommonProperties);

                setBypassParam(enumeratorBlock.Current.Value.Bypass, eqBlockGUI, ParameterType.Bypass);

                setBypassBandEQParam(enumeratorBlock.Current.Value.BypassBand, eqBlockGUI);

                setFilterTypeEqParam(enumeratorBlock.Current.Value.FilterTypeEQ, eqBlockGUI);

                setFrequencyParams(enumeratorBlock.Current.Value.Frequency, eqBlockGUI, ParameterType.Frequency);

                setGainParams(enumeratorBlock.Current.Value.Gain, eqBlockGUI, ParameterType.Gain);

                setQFactorParam(enumeratorBlock.Current.Value.QFactor, eqBlockGUI);

                setMuteForChangeParam(enumeratorBlock.Current.Value.MuteForChange, eqBlockGUI);

                // Runs after every band setter, so it checks the Q factors against the block's
                // final values rather than a partly filled block.
                eqBlockGUI.CheckQFactor();

                audioStack.DSPBlocks.Add(eqBlockGUI);
            }
        }

        #region Equalizer Lists
        /// <summary>
        /// Builds the per-band bypass list, one entry per band, each tagged with its zero-based
        /// band index. For example, with NumBand = 3 the list holds entries with Index 0, 1 and 2,
        /// each read from the BypassBand parameter at (i, 0). NumBand = 0 gives an empty list, not
        /// null.
        /// </summary>
        private static LstBypass getLstBypassEQ_bn(DSPBlock blockGUI)
        {
            LstBypass lstBypass_bn = new LstBypass();

            lstBypass_bn.Value = new List<LstBypassValue>();

            {
                LstBypassValue lstBypassValue_bn;

                int i = 0;
                // The band count is read again each time the condition is tested rather than
                // cached, so the list length follows the block's NumBand value at call time.
                for (; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    lstBypassValue_bn = new LstBypassValue();

                    lstBypassValue_bn.Value = new LstBypassValue.LstBypassValueSequenceType();

                    lstBypassValue_bn.Value.Index = new Index1();
                    lstBypassValue_bn.Value.Index.Value = i;
                    lstBypassValue_bn.Value.Value = getBypass_bn(blockGUI, ParameterType.BypassBand, i, 0);

                    lstBypass_bn.Value.Add(lstBypassValue_bn);
                }
            }

            return lstBypass_bn;
        }

        /// <summary>
        /// Writes each entry at the band named by its stored Index, not by its position in the
        /// list, so entry order does not change which band is set. If two entries share an Index,
        /// both are written, the later one last.
        /// </summary>
        private static void setBypassBandEQParam(LstBypass lstBypassBN, DSPBlock blockGUI)
        {
            var enumeratorBypassBand = lstBypassBN.Value.GetEnumerator();
            for (int i = 0; i < lstBypassBN.Value.Count; i++)
            {
                enumeratorBypassBand.MoveNext();
                // The chain unwraps the nested bypass wrappers down to the stored value before the
                // int cast; every level must be present.
                blockGUI.SetParameter(ParameterType.BypassBand, (int)enumeratorBypassBand.Current.Value.Index.Value,
                                                                  0, (int)enumeratorBypassBand.Current.Value.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Follows the same per-band pattern as the bypass list, but each value is read from
        /// FilterType_EQ and stored as the filter-type enum inside two wrapper levels, FilterTypeEQ
        /// and FilterTypeEQEnumType, both created here before assignment.
        /// </summary>
        private static LstFilterTypeEQ getLstFilterTypeEQ_bn(DSPBlock blockGUI)
        {
            LstFilterTypeEQ lstFilterTypeEQ_bn = new LstFilterTypeEQ();

            lstFilterTypeEQ_bn.Value = new List<LstFilterTypeEQValue>();

            {
                LstFilterTypeEQValue lstFilterTypeEQValue_bn;

                int i = 0;
                for (; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    lstFilterTypeEQValue_bn = new LstFilterTypeEQValue();

                    lstFilterTypeEQValue_bn.Value = new LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();

                    lstFilterTypeEQValue_bn.Value.Index = new Index1();
                    lstFilterTypeEQValue_bn.Value.Index.Value = i;

                    lstFilterTypeEQValue_bn.Value.Value = new FilterTypeEQ();
                    lstFilterTypeEQValue_bn.Value.Value.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                    // The raw parameter is cast straight to the enum; C# does not check that the
                    // number names a member.
                    lstFilterTypeEQValue_bn.Value.Value.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_EQ, i, 0);

                    lstFilterTypeEQ_bn.Value.Add(lstFilterTypeEQValue_bn);
                }
            }

            return lstFilterTypeEQ_bn;
        }

        /// <summary>
        /// The inverse of getLstFilterTypeEQ_bn: each entry's enum is cast back to int and written
        /// at the band its Index names, with output index 0.
        /// </summary>
        private static void setFilterTypeEqParam(LstFilterTypeEQ lstFilterTypeEqBN, DSPBlock blockGUI)
        {
            var enumeratorFilterType = lstFilterTypeEqBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterTypeEqBN.Value.Count; i++)
            {
                enumeratorFilterType.MoveNext();
                blockGUI.SetParameter(ParameterType.FilterType_EQ, (int)enumeratorFilterType.Current.Value.Index.Value,
                                                                    0, (int)enumeratorFilterType.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Builds the per-band frequency list with Index i. Each value comes from getFrequency_bn
        /// at (i, 0), the same getter the filter and generator blocks call at (0, 0).
        /// </summary>
        private static LstFrequency getLstFrequencyEQ_bn(DSPBlock blockGUI)
        {
            LstFrequency lstFrequencyEQ_bn = new LstFrequency();

            lstFrequencyEQ_bn.Value = new List<LstFrequencyValue>();

            {
                LstFrequencyValue lstFrequencyValue_bn;

                int i = 0;
                for (; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    lstFrequencyValue_bn = new LstFrequencyValue();

                    lstFrequencyValue_bn.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();

                    lstFrequencyValue_bn.Value.Index = new Index1();
                    lstFrequencyValue_bn.Value.Index.Value = i;
                    lstFrequencyValue_bn.Value.Value = getFrequency_bn(blockGUI, i, 0);

                    lstFrequencyEQ_bn.Value.Add(lstFrequencyValue_bn);
                }
            }

            return lstFrequencyEQ_bn;
        }

        /// <summary>
        /// Builds the per-band gain list, read through getGain_bn with ParameterType.Gain at (i,
        /// 0).
        /// </summary>
        private static LstGain getLstGainEQ_bn(DSPBlock blockGUI)
        {
            LstGain lstGainEQ_bn = new LstGain();

            lstGainEQ_bn.Value = new List<LstGainValue>();

            {
                LstGainValue lstGainValue_bn;

                int i = 0;
                for (; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    lstGainValue_bn = new LstGainValue();

                    lstGainValue_bn.Value = new LstGainValue.LstGainValueSequenceType();

                    lstGainValue_bn.Value.Index = new Index1();
                    lstGainValue_bn.Value.Index.Value = i;
                    lstGainValue_bn.Value.Value = getGain_bn(blockGUI, ParameterType.Gain, i, 0);

                    lstGainEQ_bn.Value.Add(lstGainValue_bn);
                }
            }

            return lstGainEQ_bn;
        }

        /// <summary>
        /// Wraps the raw NumBand parameter read at the given indices; every caller here passes 0,0.
        /// </summary>
        private static NumBand getNumBand_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new NumBand { Value = blockGUI.GetParameterValue(ParameterType.NumBand, indexIn, indexOut) };
        }

        /// <summary>
        /// Builds the per-band Q factor list. For NumBand = 2 it yields entries with Index 0 and 1,
        /// read from getQFactor_bn at (0,0) and (1,0).
        /// </summary>
        private static LstQFactor getLstQFactorEQ_bn(DSPBlock blockGUI)
        {
            LstQFactor lstQFactorEQ_bn = new LstQFactor();

            lstQFactorEQ_bn.Value = new List<LstQFactorValue>();

            {
                LstQFactorValue lstQFactorValue_bn;

                int i = 0;
                for (; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    lstQFactorValue_bn = new LstQFactorValue();

                    lstQFactorValue_bn.Value = new LstQFactorValue.LstQFactorValueSequenceType();

                    lstQFactorValue_bn.Value.Index = new Index1();
                    lstQFactorValue_bn.Value.Index.Value = i;
                    lstQFactorValue_bn.Value.Value = getQFactor_bn(blockGUI, i, 0);

                    lstQFactorEQ_bn.Value.Add(lstQFactorValue_bn);
                }
            }

            return lstQFactorEQ_bn;
        }

        /// <summary>
        /// Writes each Q factor at its entry's Index with output index 0, casting the stored value
        /// to int before SetParameter.
        /// </summary>
        private static void setQFactorParam(LstQFactor lstQFactorBN, DSPBlock blockGUI)
        {
            var enumeratorQFactor = lstQFactorBN.Value.GetEnumerator();
            for (int i = 0; i < lstQFactorBN.Value.Count; i++)
            {
                enumeratorQFactor.MoveNext();
                blockGUI.SetParameter(ParameterType.QFactor, (int)enumeratorQFactor.Current.Value.Index.Value, 0, (int)enumeratorQFactor.Current.Value.Value.Value);
            }
        }
        #endregion

        #endregion

        #region Filter
        /// <summary>
        /// Reads a single-filter block into a new BlockFilter. Every value is taken at indices 0,0,
        /// because this block carries one filter rather than per-band lists.
        /// </summary>
        private static BlockFilter GetFilterBlock_bn(DSPAudioFilterBlock block)
        {
            BlockFilter filter_bn = new BlockFilter();

            filter_bn.Value = new BlockFilter.BlockFilterSequenceType();

            filter_bn.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);

            filter_bn.Value.FilterDesignSingleFilter = getFilterDesignSingleFilter_bn(block, 0, 0);

            filter_bn.Value.FilterOrder = getFilterOrder_bn(block, 0, 0);

            filter_bn.Value.FilterTypeSingleFilter = getFilterTypeSingleFilter_bn(block, 0, 0);

            filter_bn.Value.Frequency = getFrequency_bn(block, 0, 0);

            filter_bn.Value.Gain = getGain_bn(block, ParameterType.Gain, 0, 0);

            filter_bn.Value.QFactor = getQFactor_bn(block, 0, 0);

            filter_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return filter_bn;
        }

        /// <summary>
        /// Rebuilds filter blocks from filterBN in enumeration order, one DSPAudioFilterBlock per
        /// element; each is checked with CheckParameters and then appended to the stack.
        /// </summary>
        private static void CreateFilterStack(DSPStack audioStack, ICollection<BlockFilter> filterBN)
        {
            var enumeratorFilter = filterBN.GetEnumerator();
            DSPAudioFilterBlock FilterBlockGUI;

            for (int i = 0; i < filterBN.Count; i++)
            {
                enumeratorFilter.MoveNext();

                FilterBlockGUI = new DSPAudioFilterBlock(audioStack);

                SetCommonBlockProperties(FilterBlockGUI, enumeratorFilter.Current.Value.CommonProperties);

                setBypassParam(enumeratorFilter.Current.Value.Bypass, FilterBlockGUI, ParameterType.Bypass);

                setFilterDesignSingleFilterParam(enumeratorFilter.Current.Value.FilterDesignSingleFilter, FilterBlockGUI);

                setFilterOrderParam(enumeratorFilter.Current.Value.FilterOrder, FilterBlockGUI);

                setFilterTypeSingleFilterParam(enumeratorFilter.Current.Value.FilterTypeSingleFilter, FilterBlockGUI);

                setFrequencyParam(enumeratorFilter.Current.Value.Frequency, FilterBlockGUI);

                setGainParam(enumeratorFilter.Current.Value.Gain, FilterBlockGUI, ParameterType.Gain);

                setQFactorParam(enumeratorFilter.Current.Value.QFactor, FilterBlockGUI);

                // Runs after design, order, type, frequency, gain and Q factor are all set, so it
                // sees their combined values.
                FilterBlockGUI.CheckParameters();

                audioStack.DSPBlocks.Add(FilterBlockGUI);
            }
        }
        #endregion

        #region Generator
        /// <summary>
        /// Reads a generator block's type, level, mute and frequency, each at 0,0, together with
        /// its common properties.
        /// </summary>
        private static BlockGenerator GetGeneratorBlock_bn(DSPAudioGeneratorBlock block)
        {
            BlockGenerator generatorBlock_bn = new BlockGenerator();

            generatorBlock_bn.Value = new BlockGenerator.BlockGeneratorSequenceType();

            generatorBlock_bn.Value.GeneratorType = getGeneratorType_bn(block);

            generatorBlock_bn.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);

            generatorBlock_bn.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);

            generatorBlock_bn.Value.Frequency = getFrequency_bn(block, 0, 0);

            generatorBlock_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return generatorBlock_bn;
        }

        /// <summary>
        /// Rebuilds generator blocks, one per element of generatorBN in enumeration order. Each
        /// block is appended right after its parameters are set, with no check call in between.
        /// </summary>
        private static void CreateGeneratorStack(DSPStack audioStack, ICollection<BlockGenerator> generatorBN)
        {
            var enumeratorBlock = generatorBN.GetEnumerator();
            DSPAudioGeneratorBlock generatorBlockGUI;

            for (int i = 0; i < generatorBN.Count; i++)
            {
                enumeratorBlock.MoveNext();

                generatorBlockGUI = new DSPAudioGeneratorBlock(audioStack);

                SetCommonBlockProperties(generatorBlockGUI, enumeratorBlock.Current.Value.CommonProperties);

                setGeneratorTypeParam(enumeratorBlock.Current.Value.GeneratorType, generatorBlockGUI);

                setLevelParam(enumeratorBlock.Current.Value.Level, generatorBlockGUI, ParameterType.Level);

                setMuteParam(enumeratorBlock.Current.Value.Mute, generatorBlockGUI, ParameterType.Mute);

                setFrequencyParam(enumeratorBlock.Current.Value.Frequency, generatorBlockGUI);

                audioStack.DSPBlocks.Add(generatorBlockGUI);
            }
        }

        /// <summary>
        /// Wraps the raw GeneratorType parameter as the enum inside two wrapper levels; the cast
        /// keeps numbers that name no member.
        /// </summary>
        private static GeneratorType getGeneratorType_bn(DSPAudioGeneratorBlock blockGUI)
        {
            GeneratorType generatorType_bn = new GeneratorType();

            generatorType_bn.Value = new GeneratorType.GeneratorTypeEnumType();

            generatorType_bn.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GeneratorType, 0, 0);

            return generatorType_bn;
        }

        /// <summary>
        /// The inverse of getGeneratorType_bn: it writes the enum's int value at 0,0.
        /// </summary>
        private static void setGeneratorTypeParam(GeneratorType generatorTypeBN, DSPAudioGeneratorBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GeneratorType, 0, 0, (int)(generatorTypeBN.Value.Value));
        }
        #endregion

        #region Level

        /// <summary>
        /// Reads a level block's fade, level, mute, phase reverse and wait values at 0,0 into a new
        /// BlockLevel, along with its common properties.
        /// </summary>
        private static BlockLevel GetLevelBlock_bn(DSPAudioLevelBlock block)
        {
            BlockLevel level_bn = new BlockLevel();

            level_bn.Value = new BlockLevel.BlockLevelSequenceType();

            level_bn.Value.Fade = getFade_bn(block, 0, 0);

            level_bn.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);

            level_bn.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);

            level_bn.Value.PhaseReverse = getPhaseReverse_bn(block, 0, 0);

            level_bn.Value.Wait = getWait_bn(block, 0, 0);

            level_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return level_bn;
        }

        /// <summary>
        /// Rebuilds level blocks from levelBN in enumeration order and appends each to the stack;
        /// as with generator blocks, no check call runs before the add.
        /// </summary>
        private static void CreateLevelStack(DSPStack audioStack, ICollection<BlockLevel> levelBN)
        {
            var enumeratorLevelBlock = levelBN.GetEnumerator();
            DSPAudioLevelBlock levelBlockGUI;

            for (int i = 0; i < levelBN.Count; i++)
            {
                enumeratorLevelBlock.MoveNext();

                levelBlockGUI = new DSPAudioLevelBlock(audioStack);

                SetCommonBlockProperties(levelBlockGUI, enumeratorLevelBlock.Current.Value.CommonProperties);

                setFadeParam(enumeratorLevelBlock.Current.Value.Fade, levelBlockGUI);

                setLevelParam(enumeratorLevelBlock.Current.Value.Level, levelBlockGUI, ParameterType.Level);

                setMuteParam(enumeratorLevelBlock.Current.Value.Mute, levelBlockGUI, ParameterType.Mute);

                setPhaseReverseParam(enumeratorLevelBlock.Current.Value.PhaseReverse, levelBlockGUI);

                setWaitParam(enumeratorLevelBlock.Current.Value.Wait, levelBlockGUI);

                audioStack.DSPBlocks.Add(levelBlockGUI);
            }
        }

        #endregion

        #region Level To Logic Criteria

        /// <summary>
        /// Reads the hold time and both thresholds at 0,0. The lower and upper thresholds share
        /// getThreshold_bn and differ only in ParameterType.
        /// </summary>
        private static BlockLevelToLogic GetLevelToLogicBlock_bn(DSPLogicLevelToLogicBlock block)
        {
            BlockLevelToLogic level_bn = new BlockLevelToLogic();

            level_bn.Value = new BlockLevelToLogic.BlockLevelToLogicSequenceType();

            level_bn.Value.HoldTime = getHoldTime_bn(block, 0, 0);

            level_bn.Value.ThresholdLower = getThreshold_bn(block, ParameterType.ThresholdLower, 0, 0);

            level_bn.Value.ThresholdUpper = getThreshold_bn(block, ParameterType.ThresholdUpper, 0, 0);

            level_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return level_bn;
        }

        /// <summary>
        /// Rebuilds level-to-logic blocks from LevelToLogicBN in enumeration order. Each gets its
        /// hold time and its lower and upper thresholds before CheckParameters runs and the block
        /// is added to the stack.
        /// </summary>
        private static void CreateLevelToLogicStack(DSPStack audioStack, ICollection<BlockLevelToLogic> LevelToLogicBN)
        {
            var enumeratorLevelBlock = LevelToLogicBN.GetEnumerator();
            DSPLogicLevelToLogicBlock LevelToLogicGUI;

            for (int i = 0; i < LevelToLogicBN.Count; i++)
            {
                enumeratorLevelBlock.MoveNext();

                LevelToLogicGUI = new DSPLogicLevelToLogicBlock(audioStack);

                SetCommonBlockProperties(LevelToLogicGUI, enumeratorLevelBlock.Current.Value.CommonProperties);

                setHoldTimeParam(enumeratorLevelBlock.Current.Value.HoldTime, LevelToLogicGUI);

                // The lower and upper thresholds go through the same setter as the dynamics
                // thresholds, with ParameterType choosing the slot.
                setThresholdParam(enumeratorLevelBlock.Current.Value.ThresholdLower, LevelToLogicGUI, ParameterType.ThresholdLower);

                setThresholdParam(enumeratorLevelBlock.Current.Value.ThresholdUpper, LevelToLogicGUI, ParameterType.ThresholdUpper);

                LevelToLogicGUI.CheckParameters();

                audioStack.DSPBlocks.Add(LevelToLogicGUI);
            }
        }

        #endregion Level To Logic Criteria
    }
}
