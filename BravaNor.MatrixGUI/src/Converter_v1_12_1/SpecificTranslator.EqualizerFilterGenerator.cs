/*
 * Converts DSP blocks between the GUI model (DSPBlock subclasses) and the BN coder model, covering
 * equalizer, filter, generator, level, level-to-logic and mixer blocks, plus a setter for the
 * dynamics link parameter. For each block kind, a Get..._bn method reads the GUI block's
 * parameters and builds the matching BN object, while a Create...Stack method walks a BN
 * collection, builds one new GUI block per element, writes its parameters and appends it to the
 * stack. Per-band and per-port values travel as lists of index/value pairs, where the index is the
 * band or port number used as the first parameter index on the GUI side. Single-valued parameters
 * are always read and written at index pair (0, 0).
 */
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System.Collections.Generic;
using BN  = BravaNor.MatrixGUI.BNCoder_v1_12_1;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
	public partial class SpecificTranslator : CodecTranslator
    {
        // Dynamics Link
        static private void setDynamicsLinkParam(BN.DynamicsLink dynamicsLinkBN,
                                                 DSPBlock blockGUI)
        {
            // Unwraps the nested BN wrapper layers down to the raw number, converts it to int and
            // stores it as the single DynamicsLink value at index (0, 0).
            blockGUI.SetParameter(ParameterType.DynamicsLink, 0, 0,
                                 (int)dynamicsLinkBN.Value.Value.Value);
        }

        // EQUALIZER GUI->BN
        static private BN.BlockEqualizer GetEQBlock_bn(DSPAudioEQBlock block)
        {
            BN.BlockEqualizer eqBN = new BN.BlockEqualizer();
            eqBN.Value = new BN.BlockEqualizer.BlockEqualizerSequenceType();
            // The whole-block bypass is read at index (0, 0) of the same Bypass parameter that the
            // per-band list reads band by band.
            eqBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            eqBN.Value.BypassBand = getLstBypassEQ_bn(block);
            eqBN.Value.FilterTypeEQ = getLstFilterTypeEQ_bn(block);
            eqBN.Value.Frequency = getLstFrequencyEQ_bn(block);
            eqBN.Value.Gain = getLstGainEQ_bn(block);
            eqBN.Value.NumBand = getNumBand_bn(block, 0, 0);
            eqBN.Value.MuteForChange = getMuteForChange_bn(block, 0, 0);
            eqBN.Value.QFactor = getLstQFactorEQ_bn(block);
            eqBN.Value.CommonProperties = getBlockProperties_bn(block);
            
            return eqBN;
        }
        
        // EQUALIZER BN->GUI
        static private void CreateEqualizerStack(DSPStack audioStack, 
                                                 ICollection<BN.BlockEqualizer> eqBN)
        {
            // Each create method drives the enumerator by hand: the loop runs Count times and
            // calls MoveNext once per pass, so on each pass Current is the blockIndex-th element
            // of the collection.
            DSPAudioEQBlock eqGUI;
            IEnumerator<BN.BlockEqualizer> eqEn = eqBN.GetEnumerator();

            for (int blockIndex = 0; blockIndex < eqBN.Count; blockIndex++)
            {
                eqEn.MoveNext();

                eqGUI = new DSPAudioEQBlock(audioStack);
                // For the first we need to create the exact number, 
                // because there is no point to add parameters and links, 
                // that does not exist
                eqGUI.SetNumberOfEQBands((int)eqEn.Current.Value.NumBand.Value);

                // The common properties go first, before any parameter writes; the per-band
                // setters that follow address bands by the index stored in each entry, not by list
                // position.
                SetCommonBlockProperties(eqGUI, eqEn.Current.Value.CommonProperties);
                setBypassParam(eqEn.Current.Value.Bypass, eqGUI, ParameterType.Bypass);
				setBypassBandEQParam(eqEn.Current.Value.BypassBand, eqGUI);
                setFilterTypeEqParam(eqEn.Current.Value.FilterTypeEQ, eqGUI);
				setFrequencyParams(eqEn.Current.Value.Frequency, eqGUI, ParameterType.Frequency);
				setGainParams(eqEn.Current.Value.Gain, eqGUI, ParameterType.Gain);
                setQFactorParam(eqEn.Current.Value.QFactor, eqGUI);
                setMuteForChangeParam(eqEn.Current.Value.MuteForChange, eqGUI);

                // CheckQFactor runs only after the filter types, gains, frequencies and Q factors
                // have all been loaded, so it sees the final values rather than a half-written
                // band set.
                eqGUI.CheckQFactor();

                // Blocks are appended in the same order as the BN collection, so the stack order
                // mirrors the order in which the blocks were encoded.
                audioStack.DSPBlocks.Add(eqGUI);
            }
        }

        /// <summary>
        /// Builds one entry per band; each entry stores its band number as Index and that band's
        /// bypass state, read from the Bypass parameter at (band, 0).
        /// </summary>
        static private BN.LstBypass getLstBypassEQ_bn(DSPBlock blockGUI)
        {
            BN.LstBypass lstBypassBN = new BN.LstBypass();
            lstBypassBN.Value = new System.Collections.Generic.List<BN.LstBypassValue>();
            BN.LstBypassValue lstBypassValueBN;

            // The band count is the NumBand parameter converted to int; a value of 3 produces
            // entries with indices 0, 1 and 2, and a value of zero or less produces an empty list.
            int bands = (int)blockGUI.GetParameterValue(ParameterType.NumBand,
                                                0, 0);
            for (int bandIndex = 0; bandIndex < bands; bandIndex++)
            {
                lstBypassValueBN = new BN.LstBypassValue();
                lstBypassValueBN.Value = new BN.LstBypassValue.LstBypassValueSequenceType();
                lstBypassValueBN.Value.Index = new BN.Index1();
                lstBypassValueBN.Value.Index.Value = bandIndex;
                lstBypassValueBN.Value.Value = getBypass_bn(blockGUI,
                                                   ParameterType.Bypass,        
                                                   bandIndex, 0);
                lstBypassBN.Value.Add(lstBypassValueBN);
            }

            return lstBypassBN;
        }

        /// <summary>
        /// Reverses getLstBypassEQ_bn by writing each entry to the Bypass parameter at (Index, 0).
        /// Because the stored Index is used, entries can arrive in any order.
        /// </summary>
        static private void setBypassBandEQParam(BN.LstBypass lstBypassBN, DSPBlock blockGUI)
        {
            IEnumerator<BN.LstBypassValue> lstBypassValueBN = lstBypassBN.Value.GetEnumerator();

            for (int blockIndex = 0; blockIndex < lstBypassBN.Value.Count; blockIndex++)
            {
                lstBypassValueBN.MoveNext();

                // The long Value chain peels the BN wrappers down to the underlying number, which
                // is converted to int before being stored.
                blockGUI.SetParameter(ParameterType.Bypass, (int)lstBypassValueBN.Current.Value.Index.Value,
                                     0, (int)lstBypassValueBN.Current.Value.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// For each band, stores the band's filter type as a BN enum. The enum is cast straight
        /// from the GUI's numeric parameter value, so the GUI's numbering of filter types and the
        /// BN enum's underlying values have to line up.
        /// </summary>
        static private BN.LstFilterTypeEQ getLstFilterTypeEQ_bn(DSPBlock blockGUI)
        {
            BN.LstFilterTypeEQ lstFilterTypeEQBN = new BN.LstFilterTypeEQ();
            lstFilterTypeEQBN.Value = new System.Collections.Generic.List<BN.LstFilterTypeEQValue>();
            BN.LstFilterTypeEQValue lstFilterTypeEQValueBN;

            int bands = (int)blockGUI.GetParameterValue(ParameterType.NumBand,
                                                0, 0);
            for (int bandIndex = 0; bandIndex < bands; bandIndex++)
            {
                lstFilterTypeEQValueBN = new BN.LstFilterTypeEQValue();
                lstFilterTypeEQValueBN.Value = new BN.LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();
                lstFilterTypeEQValueBN.Value.Index = new BN.Index1();
                lstFilterTypeEQValueBN.Value.Index.Value = bandIndex;
                lstFilterTypeEQValueBN.Value.Value = new BN.FilterTypeEQ();
                lstFilterTypeEQValueBN.Value.Value.Value = new BN.FilterTypeEQ.FilterTypeEQEnumType();
                // The cast is a plain explicit numeric-to-enum conversion, so a value with no
                // named enum member still produces an enum value carrying that number.
                lstFilterTypeEQValueBN.Value.Value.Value.Value = (BN.FilterTypeEQ.FilterTypeEQEnumType.EnumType) 
                                                             blockGUI.GetParameterValue(ParameterType.FilterType_EQ, 
                                                                                bandIndex, 0);
                lstFilterTypeEQBN.Value.Add(lstFilterTypeEQValueBN);
            }

            return lstFilterTypeEQBN;
        }

        /// <summary>
        /// Writes each band's filter type back as the enum's integer value at (Index, 0), which is
        /// the inverse of the cast in getLstFilterTypeEQ_bn.
        /// </summary>
        static private void setFilterTypeEqParam(BN.LstFilterTypeEQ lstFilterTypeEqBN, DSPBlock blockGUI)
        {
            IEnumerator<BN.LstFilterTypeEQValue> lstFilterTypeEqValueBN = lstFilterTypeEqBN.Value.GetEnumerator();

            for (int blockIndex = 0; blockIndex < lstFilterTypeEqBN.Value.Count; blockIndex++)
            {
                lstFilterTypeEqValueBN.MoveNext();

                blockGUI.SetParameter(ParameterType.FilterType_EQ, (int)lstFilterTypeEqValueBN.Current.Value.Index.Value,
                                      0, (int)lstFilterTypeEqValueBN.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Uses the same pattern as the other per-band lists: one entry per band with Index equal
        /// to the band number, and the value read by getFrequency_bn at (band, 0).
        /// </summary>
        static private BN.LstFrequency getLstFrequencyEQ_bn(DSPBlock blockGUI)
        {
            BN.LstFrequency lstFrequencyBN = new BN.LstFrequency();
            lstFrequencyBN.Value = new System.Collections.Generic.List<BN.LstFrequencyValue>();
            BN.LstFrequencyValue lstFrequencyValueBN;

            int bands = (int)blockGUI.GetParameterValue(ParameterType.NumBand,
                                                0, 0);
            for (int bandIndex = 0; bandIndex < bands; bandIndex++)
            {
                lstFrequencyValueBN = new BN.LstFrequencyValue();
                lstFrequencyValueBN.Value = new BN.LstFrequencyValue.LstFrequencyValueSequenceType();
                lstFrequencyValueBN.Value.Index = new BN.Index1();
                lstFrequencyValueBN.Value.Index.Value = bandIndex;
                lstFrequencyValueBN.Value.Value = getFrequency_bn(blockGUI, bandIndex, 0);
                lstFrequencyBN.Value.Add(lstFrequencyValueBN);
            }

            return lstFrequencyBN;
        }

        /// <summary>
        /// The per-band gain goes through getGain_bn with ParameterType.Gain passed explicitly,
        /// reading each band at (band, 0).
        /// </summary>
        static private BN.LstGain getLstGainEQ_bn(DSPBlock blockGUI)
        {
            BN.LstGain lstGainBN = new BN.LstGain();
            lstGainBN.Value = new System.Collections.Generic.List<BN.LstGainValue>();
            BN.LstGainValue lstGainValueBN;

            int bands = (int)blockGUI.GetParameterValue(ParameterType.NumBand,
                                                0, 0);
            for (int bandIndex = 0; bandIndex < bands; bandIndex++)
            {
                lstGainValueBN = new BN.LstGainValue();
                lstGainValueBN.Value = new BN.LstGainValue.LstGainValueSequenceType();
                lstGainValueBN.Value.Index = new BN.Index1();
                lstGainValueBN.Value.Index.Value = bandIndex;
                lstGainValueBN.Value.Value = getGain_bn(blockGUI,
                                               ParameterType.Gain, bandIndex, 0);
                lstGainBN.Value.Add(lstGainValueBN);
            }

            return lstGainBN;
        }

        /// <summary>
        /// Unlike the list builders, this wraps the raw parameter value with no int conversion and
        /// takes its indices from the caller.
        /// </summary>
        static private BN.NumBand getNumBand_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BN.NumBand { Value = blockGUI.GetParameterValue(ParameterType.NumBand, indexIn, indexOut) };
        }

        /// <summary>
        /// Builds the per-band Q factor list, with each band's value read by getQFactor_bn at
        /// (band, 0).
        /// </summary>
        static private BN.LstQFactor getLstQFactorEQ_bn(DSPBlock blockGUI)
        {
            BN.LstQFactor lstQFactorBN = new BN.LstQFactor();
            lstQFactorBN.Value = new System.Collections.Generic.List<BN.LstQFactorValue>();
            BN.LstQFactorValue lstQFactorValueBN;

            int bands = (int)blockGUI.GetParameterValue(ParameterType.NumBand,
                                                0, 0);
            for (int bandIndex = 0; bandIndex < bands; bandIndex++)
            {
                lstQFactorValueBN = new BN.LstQFactorValue();
                lstQFactorValueBN.Value = new BN.LstQFactorValue.LstQFactorValueSequenceType();
                lstQFactorValueBN.Value.Index = new BN.Index1();
                lstQFactorValueBN.Value.Index.Value = bandIndex;
                lstQFactorValueBN.Value.Value = getQFactor_bn(blockGUI, bandIndex, 0);
                lstQFactorBN.Value.Add(lstQFactorValueBN);
            }

            return lstQFactorBN;
        }

        /// <summary>
        /// Loads Q factors into the GUI block by writing each entry to QFactor at (Index, 0). The
        /// value is converted to int before it is passed to SetParameter.
        /// </summary>
        static private void setQFactorParam(BN.LstQFactor lstQFactorBN, DSPBlock blockGUI)
        {
            IEnumerator<BN.LstQFactorValue> lstQFactorValueBN = lstQFactorBN.Value.GetEnumerator();

            for (int blockIndex = 0; blockIndex < lstQFactorBN.Value.Count; blockIndex++)
            {
                lstQFactorValueBN.MoveNext();

                blockGUI.SetParameter(ParameterType.QFactor, (int)lstQFactorValueBN.Current.Value.Index.Value,
                                     0, (int)lstQFactorValueBN.Current.Value.Value.Value);
            }
        }

        // FILTER GUI->BN
        static private BN.BlockFilter GetFilterBlock_bn(DSPAudioFilterBlock block)
        {
            // A filter block has no bands, so every field is a single value read at index (0, 0),
            // in contrast to the per-band lists of the equalizer.
            BN.BlockFilter filterBN = new BN.BlockFilter();
            filterBN.Value = new BN.BlockFilter.BlockFilterSequenceType();
            filterBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            
            filterBN.Value.FilterDesignSingleFilter = 
                getFilterDesignSingleFilter_bn(block, 0, 0);
            filterBN.Value.FilterOrder = getFilterOrder_bn(block, 0, 0);
            filterBN.Value.FilterTypeSingleFilter = 
                getFilterTypeSingleFilter_bn(block, 0, 0);
            filterBN.Value.Frequency = getFrequency_bn(block, 0, 0);
            filterBN.Value.Gain = getGain_bn(block, ParameterType.Gain, 0, 0);
            filterBN.Value.QFactor = getQFactor_bn(block, 0, 0);
            filterBN.Value.CommonProperties = getBlockProperties_bn(block);

            return filterBN;
        }

        // FILTER BN->GUI
        static private void CreateFilterStack(DSPStack audioStack, 
                                              ICollection<BN.BlockFilter> filterBN)
        {
            // Mirrors CreateEqualizerStack, but with no band count to set first and with
            // CheckParameters as the final check.
            DSPAudioFilterBlock filterGUI;
            IEnumerator<BN.BlockFilter> filterEn = filterBN.GetEnumerator();

            for (int blockIndex = 0; blockIndex < filterBN.Count; blockIndex++)
            {
                filterEn.MoveNext();

                filterGUI = new DSPAudioFilterBlock(audioStack);
                SetCommonBlockProperties(filterGUI, filterEn.Current.Value.CommonProperties);
                setBypassParam(filterEn.Current.Value.Bypass, filterGUI, ParameterType.Bypass);
                
                setFilterDesignSingleFilterParam(filterEn.Current.Value.FilterDesignSingleFilter, filterGUI);
                setFilterOrderParam(filterEn.Current.Value.FilterOrder, filterGUI);
                setFilterTypeSingleFilterParam(filterEn.Current.Value.FilterTypeSingleFilter, filterGUI);
                setFrequencyParam(filterEn.Current.Value.Frequency, filterGUI);
                setGainParam(filterEn.Current.Value.Gain, filterGUI, ParameterType.Gain);
                setQFactorParam(filterEn.Current.Value.QFactor, filterGUI);

                // CheckParameters is called after design, order, type, frequency, gain and Q
                // factor are all in place, so it evaluates the complete parameter set.
                filterGUI.CheckParameters();

                audioStack.DSPBlocks.Add(filterGUI);
            }
        }

        // GENERATOR GUI->BN
        static private BN.BlockGenerator GetGeneratorBlock_bn(DSPAudioGeneratorBlock block)
        {
            // A generator carries its type, level, mute and frequency as single values, plus the
            // common properties.
            BN.BlockGenerator generatorBN = new BN.BlockGenerator();
            generatorBN.Value = new BN.BlockGenerator.BlockGeneratorSequenceType();
            generatorBN.Value.GeneratorType = getGeneratorType_bn(block);
            generatorBN.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            generatorBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            generatorBN.Value.Frequency = getFrequency_bn(block, 0, 0);
            generatorBN.Value.CommonProperties = getBlockProperties_bn(block);

            return generatorBN;
        }

        // GENERATOR BN->GUI
        static private void CreateGeneratorStack(DSPStack audioStack,
                                                 ICollection<BN.BlockGenerator> generatorBN)
        {
            DSPAudioGeneratorBlock generatorGUI;
            IEnumerator<BN.BlockGenerator> generatorEn = generatorBN.GetEnumerator();

            for (int blockIndex = 0; blockIndex < generatorBN.Count; blockIndex++)
            {
                generatorEn.MoveNext();

                generatorGUI = new DSPAudioGeneratorBlock(audioStack);
                SetCommonBlockProperties(generatorGUI, generatorEn.Current.Value.CommonProperties);
                // The generator type is written right after the common properties and before the
                // level, mute and frequency values.
                setGeneratorTypeParam(generatorEn.Current.Value.GeneratorType, generatorGUI);
                setLevelParam(generatorEn.Current.Value.Level, generatorGUI, ParameterType.Level);
                setMuteParam(generatorEn.Current.Value.Mute, generatorGUI, ParameterType.Mute);
                setFrequencyParam(generatorEn.Current.Value.Frequency, generatorGUI);
                
                audioStack.DSPBlocks.Add(generatorGUI);
            }
        }

        /// <summary>
        /// Reads the GeneratorType parameter, converts it to int, and then casts it to the BN enum.
        /// The numeric values must therefore match between the two models.
        /// </summary>
        static private BN.GeneratorType getGeneratorType_bn(DSPAudioGeneratorBlock blockGUI)
        {
            BN.GeneratorType generatorType = new BN.GeneratorType();
            generatorType.Value = new BN.GeneratorType.GeneratorTypeEnumType();
            generatorType.Value.Value = (BN.GeneratorType.GeneratorTypeEnumType.EnumType) 
                                        (int)((DSPBlock)blockGUI).GetParameterValue(ParameterType.GeneratorType, 0, 0);
            return generatorType;
        }

        /// <summary>
        /// The write goes through the DSPBlock view of the generator block and stores the enum's
        /// integer value at (0, 0).
        /// </summary>
        private static void setGeneratorTypeParam(BN.GeneratorType generatorTypeBN, 
                                                  DSPAudioGeneratorBlock blockGUI)
        {
            ((DSPBlock)blockGUI).SetParameter(ParameterType.GeneratorType,
                                 0, 0, (int)generatorTypeBN.Value.Value);
        }

        // LEVEL GUI->BN
        static private BN.BlockLevel GetLevelBlock_bn(DSPAudioLevelBlock block)
        {
            // A level block carries fade, level, mute, phase reverse and wait, each read at (0,
            // 0).
            BN.BlockLevel levelBN = new BN.BlockLevel();
            levelBN.Value = new BN.BlockLevel.BlockLevelSequenceType();
            levelBN.Value.Fade = getFade_bn(block, 0, 0);
            levelBN.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            levelBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            levelBN.Value.PhaseReverse = getPhaseReverse_bn(block, 0, 0);
            levelBN.Value.Wait = getWait_bn(block, 0, 0);
            levelBN.Value.CommonProperties = getBlockProperties_bn(block);

            return levelBN;
        }

        // LEVEL BN->GUI
        static private void CreateLevelStack(DSPStack audioStack,
                                             ICollection<BN.BlockLevel> levelBN)
        {
            // Builds each level block from its common properties and then its five values. No
            // check method is run afterwards, unlike the filter and level-to-logic paths.
            DSPAudioLevelBlock levelGUI;
            IEnumerator<BN.BlockLevel> levelEn = levelBN.GetEnumerator();

            for (int blockIndex = 0; blockIndex < levelBN.Count; blockIndex++)
            {
                levelEn.MoveNext();

                levelGUI = new DSPAudioLevelBlock(audioStack);
                SetCommonBlockProperties(levelGUI, levelEn.Current.Value.CommonProperties);
                setFadeParam(levelEn.Current.Value.Fade, levelGUI);
                setLevelParam(levelEn.Current.Value.Level, levelGUI, ParameterType.Level);
                setMuteParam(levelEn.Current.Value.Mute, levelGUI, ParameterType.Mute);
                setPhaseReverseParam(levelEn.Current.Value.PhaseReverse, levelGUI);
                setWaitParam(levelEn.Current.Value.Wait, levelGUI);

                audioStack.DSPBlocks.Add(levelGUI);
            }
        }

        // LEVEL TO LOGIC GUI->BN
        static private BN.BlockLevelToLogic GetLevelToLogicBlock_bn(DSPLogicLevelToLogicBlock block)
        {
            // Both thresholds go through the same getThreshold_bn helper and are told apart only
            // by the ParameterType passed in.
            BN.BlockLevelToLogic LevelToLogicBN = new BN.BlockLevelToLogic();
            LevelToLogicBN.Value = new BN.BlockLevelToLogic.BlockLevelToLogicSequenceType();
            LevelToLogicBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            LevelToLogicBN.Value.ThresholdLower = getThreshold_bn(block, ParameterType.ThresholdLower, 0, 0);
            LevelToLogicBN.Value.ThresholdUpper = getThreshold_bn(block, ParameterType.ThresholdUpper, 0, 0);
            LevelToLogicBN.Value.CommonProperties = getBlockProperties_bn(block);

            return LevelToLogicBN;
        }

        // LEVEL TO LOGIC BN->GUI
        static private void CreateLevelToLogicStack(DSPStack audioStack,
                                                    ICollection<BN.BlockLevelToLogic> LevelToLogicBN)
        {
            // Rebuilds level-to-logic blocks and applies the hold time and then the lower and
            // upper thresholds to the same block through a shared setter.
            DSPLogicLevelToLogicBlock LevelToLogicGUI;
            IEnumerator<BN.BlockLevelToLogic> LevelToLogicEn = LevelToLogicBN.GetEnumerator();

            for (int blockIndex = 0; blockIndex < LevelToLogicBN.Count; blockIndex++)
            {
                LevelToLogicEn.MoveNext();

                LevelToLogicGUI = new DSPLogicLevelToLogicBlock(audioStack);
                SetCommonBlockProperties(LevelToLogicGUI, LevelToLogicEn.Current.Value.CommonProperties);
                setHoldTimeParam(LevelToLogicEn.Current.Value.HoldTime, LevelToLogicGUI);
                setThresholdParam(LevelToLogicEn.Current.Value.ThresholdLower, 
                                  LevelToLogicGUI, ParameterType.ThresholdLower);
                setThresholdParam(LevelToLogicEn.Current.Value.ThresholdUpper,
                                  LevelToLogicGUI, ParameterType.ThresholdUpper);

                // CheckParameters runs only after both thresholds are set, so any relation it
                // examines between the lower and upper thresholds uses the loaded pair rather than
                // one old and one new value.
                LevelToLogicGUI.CheckParameters();

                audioStack.DSPBlocks.Add(LevelToLogicGUI);
            }
        }

        // MIXER GUI->BN
        static private BN.BlockMixer GetMixerBlock_bn(DSPAudioMixerBlock block)
        {
            // The input and output level lists share one builder keyed by ParameterType. Matrix
            // type is the only single value; the matrix node delay, level and switch data come
            // from their own builders.
            BN.BlockMixer mixerBN = new BN.BlockMixer();
            mixerBN.Value = new BN.BlockMixer.BlockMixerSequenceType();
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

        // MIXER BN->GUI
        static private void CreateMixerStack(DSPStack audioStack,
                                             ICollection<BN.BlockMixer> mixerBN)
        {
            DSPAudioMixerBlock mixerGUI;
            IEnumerator<BN.BlockMixer> mixerEn = mixerBN.GetEnumerator();

            for (int blockIndex = 0; blockIndex < mixerBN.Count; blockIndex++)
            {
                mixerEn.MoveNext();
                // The port counts are taken from the BN port lists before the block exists,
                // because the mixer's size is fixed in its constructor. Sinks give the input count
                // and sources give the output count, so 4 sinks and 2 sources yield a 4-in, 2-out
                // mixer.
                int inPort = mixerEn.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                int outPort = mixerEn.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;

                mixerGUI = new DSPAudioMixerBlock(audioStack, inPort, outPort);

                SetCommonBlockProperties(mixerGUI, mixerEn.Current.Value.CommonProperties);
                setLevelMixerParams(mixerEn.Current.Value.LevelIn, mixerGUI, ParameterType.LevelIn);
                setLevelMixerParams(mixerEn.Current.Value.LevelOut, mixerGUI, ParameterType.LevelOut);
                setLstMuteParams(mixerEn.Current.Value.MuteIn, mixerGUI, ParameterType.MuteIn);
                setLstMuteParams(mixerEn.Current.Value.MuteOut, mixerGUI, ParameterType.MuteOut);
                setMatrixNodeDelayParams(mixerEn.Current.Value.MxDelay, mixerGUI);
                setMatrixNodeLevelParams(mixerEn.Current.Value.MxLevel, mixerGUI);
                setMatrixNodeSwitchParams(mixerEn.Current.Value.MxSwitch, mixerGUI);
                setMatrixTypeParam(mixerEn.Current.Value.MatrixType, mixerGUI);

                audioStack.DSPBlocks.Add(mixerGUI);
            }
        }

        /// <summary>
        /// Builds one level entry per mixer port, with Index equal to the port number and the value
        /// read by getLevel_bn at (port, 0) for the given parameter type.
        /// </summary>
        static private BN.LstLevel getLstLevelMixer_bn(DSPAudioMixerBlock blockGUI,
                                                       ParameterType typeGUI)
        {
            BN.LstLevel lstLevelBN = new BN.LstLevel();
            lstLevelBN.Value = new System.Collections.Generic.List<BN.LstLevelValue>();
            BN.LstLevelValue lstLevelValueBN;

            int parameters;
            // LevelIn is sized by the number of audio sinks, and any other type, including
            // LevelOut, by the number of audio sources. With 4 sinks, LevelIn yields entries 0 to
            // 3.
            if (typeGUI == ParameterType.LevelIn)
                parameters = blockGUI.AudioSinks.Count;
            else
                parameters = blockGUI.AudioSources.Count;

            for (int paramIndex = 0; paramIndex < parameters; paramIndex++)
            {
                lstLevelValueBN = new BN.LstLevelValue();
                lstLevelValueBN.Value = new BN.LstLevelValue.LstLevelValueSequenceType();
                lstLevelValueBN.Value.Index = new BN.Index1();
                lstLevelValueBN.Value.Index.Value = paramIndex;
                lstLevelValueBN.Value.Value = getLevel_bn(blockGUI, typeGUI,
                                               paramIndex, 0);
                lstLevelBN.Value.Add(lstLevelValueBN);               
            }
 
            // The list length always matches the block's current port count, which is the same
            // count CreateMixerStack reads back from LstPort to size a new mixer.
            return lstLevelBN;
        }
    }
}
