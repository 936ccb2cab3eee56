/*
 * Converts equalizer, filter, generator, level, level-to-logic and mixer blocks between the GUI's
 * DSP block objects and the BN codec's data types, in both directions. Each Get…Block_bn method
 * reads a GUI block's parameters, one at a time, into a freshly built BN sequence object; the
 * shared getter helpers supply the scalar values and getBlockProperties_bn supplies the common
 * properties. Each Create…Stack method does the reverse for a whole collection. It builds one GUI
 * block per BN entry, bound to the given stack, applies common properties and then parameters, and
 * runs any block check before appending the block to the stack's DSPBlocks. Per-band and per-port
 * lists carry an explicit index with every value, so the setters write each entry to the slot it
 * names.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Writes the dynamics-link value as a single parameter at input/output index (0, 0). It
        /// reads through three nested Value wrappers of the BN type to reach the raw value, which
        /// is then cast to int.
        /// </summary>
        private static void setDynamicsLinkParam(DynamicsLink dynamicsLinkBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DynamicsLink, 0, 0, (int)dynamicsLinkBN.Value.Value.Value);
        }
        
        /// <summary>
        /// Builds the BN equalizer record from a GUI EQ block. Scalar fields (bypass, band count,
        /// mute-for-change) are read at index (0, 0), while bypass, filter type, frequency, gain
        /// and Q factor go through the list builders, which give one indexed entry per loop step.
        /// </summary>
        private static BlockEqualizer GetEQBlock_bn(DSPAudioEQBlock block)
        {
            BlockEqualizer blockEqualizerBN = new BlockEqualizer();

            blockEqualizerBN.Value = new BlockEqualizer.BlockEqualizerSequenceType();
            blockEqualizerBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockEqualizerBN.Value.BypassBand = getLstBypassEQ_bn(block);
            blockEqualizerBN.Value.FilterTypeEQ = getLstFilterTypeEQ_bn(block);     
            blockEqualizerBN.Value.Frequency = getLstFrequencyEQ_bn(block);
            blockEqualizerBN.Value.Gain = getLstGainEQ_bn(block);
            blockEqualizerBN.Value.NumBand = getNumBand_bn(block, 0, 0);
            blockEqualizerBN.Value.MuteForChange = getMuteForChange_bn(block, 0, 0);
            blockEqualizerBN.Value.QFactor = getLstQFactorEQ_bn(block);
            blockEqualizerBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockEqualizerBN;
        }
        
        /// <summary>
        /// Rebuilds GUI EQ blocks from BN records and appends them to audioStack in collection
        /// order. The loop runs Count times and advances the enumerator by hand, so each BN record
        /// is consumed exactly once as long as the enumeration yields Count items.
        /// </summary>
        private static void CreateEqualizerStack(DSPStack audioStack, ICollection<BlockEqualizer> eqBN)
        {
            DSPAudioEQBlock eqBlockGUI;
            IEnumerator<BlockEqualizer> eqEnumerator = eqBN.GetEnumerator();
            
            for (int i = 0; i < eqBN.Count; i++)
            { 	
            	eqEnumerator.MoveNext();
            	eqBlockGUI = new DSPAudioEQBlock(audioStack);
            	// The band count is set before common properties and every per-band setter in this
            	// iteration, so it is already in place when the band-indexed parameters are
            	// written.
            	eqBlockGUI.SetNumberOfEQBands((int)eqEnumerator.Current.Value.NumBand.Value);
            	SetCommonBlockProperties(eqBlockGUI, eqEnumerator.Current.Value.CommonProperties);
            	setBypassParam(eqEnumerator.Current.Value.Bypass, eqBlockGUI, ParameterType.Bypass);
            	setBypassBandEQParam(eqEnumerator.Current.Value.BypassBand, eqBlockGUI);
            	setFilterTypeEqParam(eqEnumerator.Current.Value.FilterTypeEQ, eqBlockGUI);
            	setFrequencyParams(eqEnumerator.Current.Value.Frequency, eqBlockGUI, ParameterType.Frequency);
            	setGainParams(eqEnumerator.Current.Value.Gain, eqBlockGUI,  ParameterType.Gain);
            	setQFactorParam(eqEnumerator.Current.Value.QFactor, eqBlockGUI);
            	setMuteForChangeParam(eqEnumerator.Current.Value.MuteForChange, eqBlockGUI);
            	// CheckQFactor runs only after every band's filter type, frequency, gain and Q
            	// factor has been written, so it sees the final combination of values.
            	eqBlockGUI.CheckQFactor();
            	audioStack.DSPBlocks.Add(eqBlockGUI);
            } 
        }

        /// <summary>
        /// Collects per-band bypass flags into an indexed BN list. Each entry stores its loop
        /// counter as Index, and that index is the band index used to read the BypassBand parameter
        /// at (i, 0).
        /// </summary>
        private static LstBypass getLstBypassEQ_bn(DSPBlock blockGUI)
        {
            LstBypass lstBypassBN = new LstBypass();

            lstBypassBN.Value = new List<LstBypassValue>();
            
            LstBypassValue bypassValueBN;
            
            for(int i = 0; i < blockGUI.GetParameterValue(ParameterType.FilterType_EQ, 0, 0); i++)
    		{           
	            bypassValueBN = new LstBypassValue();
	            bypassValueBN.Value = new LstBypassValue.LstBypassValueSequenceType();
	            bypassValueBN.Value.Index = new Index1();
	            bypassValueBN.Value.Index.Value = i; 
	            bypassValueBN.Value.Value = getBypass_bn(blockGUI, ParameterType.BypassBand, i, 0);
	            lstBypassBN.Value.Add(bypassValueBN);
	        }
            
            return lstBypassBN;
        }
            
        /// <summary>
        /// Writes each bypass entry to the band named by its stored Index, not by its position in
        /// the list. For example, entries with indices 2 then 0 set band 2 first and band 0 second,
        /// and any band not listed is left untouched.
        /// </summary>
        private static void setBypassBandEQParam(LstBypass lstBypassBN, DSPBlock blockGUI)
        {
            IEnumerator<LstBypassValue> lstBypassValueEnumerator = lstBypassBN.Value.GetEnumerator();
            for (int i = 0; i < lstBypassBN.Value.Count; i++)
            {
            	lstBypassValueEnumerator.MoveNext();
            	// The bypass value sits under five nested Value wrappers of the BN types before it
            	// reaches the raw value that is cast to int.
            	blockGUI.SetParameter(ParameterType.BypassBand, (int)lstBypassValueEnumerator.Current.Value.Index.Value,0,(int)lstBypassValueEnumerator.Current.Value.Value.Value.Value.Value);
            }
        }
        
        /// <summary>
        /// Builds an indexed list of per-band filter types. Each GUI value read at (i, 0) is cast
        /// to the BN enum, and a C# enum cast keeps any number without checking that it is a
        /// defined member.
        /// </summary>
        private static LstFilterTypeEQ getLstFilterTypeEQ_bn(DSPBlock blockGUI)
        {
            LstFilterTypeEQ lstFilterTypeEQBN = new LstFilterTypeEQ();

            lstFilterTypeEQBN.Value = new List<LstFilterTypeEQValue>();
            LstFilterTypeEQValue filterTypeEQBN;
            
            for(int i = 0; i < blockGUI.GetParameterValue(ParameterType.FilterType_EQ, 0, 0); i++)
    		{           
	            filterTypeEQBN = new LstFilterTypeEQValue();
	            filterTypeEQBN.Value = new LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();
	            filterTypeEQBN.Value.Index = new Index1();
	            filterTypeEQBN.Value.Index.Value = i; 
	            filterTypeEQBN.Value.Value = new FilterTypeEQ();
	            filterTypeEQBN.Value.Value.Value = new FilterTypeEQ.FilterTypeEQEnumType();
	            // The cast is the inverse of the one in setFilterTypeEqParam, so a filter type
	            // read here and written back there returns the same integer.
	            filterTypeEQBN.Value.Value.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.FilterType_EQ, i, 0);
	            lstFilterTypeEQBN.Value.Add(filterTypeEQBN);
	        }
            
            return lstFilterTypeEQBN;
        }
        
        /// <summary>
        /// Writes each listed filter type to the band named by its stored Index, after casting the
        /// BN enum back to int.
        /// </summary>
        private static void setFilterTypeEqParam(LstFilterTypeEQ lstFilterTypeEqBN, DSPBlock blockGUI)
        {
            IEnumerator<LstFilterTypeEQValue> lstFilterTypeEqValueEnumerator = lstFilterTypeEqBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterTypeEqBN.Value.Count; i++)
            {
            	lstFilterTypeEqValueEnumerator.MoveNext();
            	blockGUI.SetParameter(ParameterType.FilterType_EQ, (int)lstFilterTypeEqValueEnumerator.Current.Value.Index.Value,0,(int)lstFilterTypeEqValueEnumerator.Current.Value.Value.Value.Value);
            }
        }
        
        /// <summary>
        /// Builds the indexed per-band frequency list, with every value read through
        /// getFrequency_bn at band index i and output index 0.
        /// </summary>
        private static LstFrequency getLstFrequencyEQ_bn(DSPBlock blockGUI)
        {
            LstFrequency lstFrequencyBN = new LstFrequency();

            lstFrequencyBN.Value = new List<LstFrequencyValue>();
            
            LstFrequencyValue frequencyValueBN;
            
            for(int i = 0; i < blockGUI.GetParameterValue(ParameterType.FilterType_EQ, 0, 0); i++)
    		{           
	            frequencyValueBN = new LstFrequencyValue();
	            frequencyValueBN.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
	            frequencyValueBN.Value.Index = new Index1();
	            frequencyValueBN.Value.Index.Value = i; 
	            frequencyValueBN.Value.Value = getFrequency_bn(blockGUI, i, 0);
	            lstFrequencyBN.Value.Add(frequencyValueBN);
	        }
            
            return lstFrequencyBN;
        }
        
        /// <summary>
        /// Builds the indexed per-band gain list, reading ParameterType.Gain at (i, 0) through
        /// getGain_bn, the same helper the single filter uses at (0, 0).
        /// </summary>
        private static LstGain getLstGainEQ_bn(DSPBlock blockGUI)
        {
            LstGain lstGainBN = new LstGain();

            lstGainBN.Value = new List<LstGainValue>();
            
            LstGainValue gainValueBN;
            
            for(int i = 0; i < blockGUI.GetParameterValue(ParameterType.FilterType_EQ, 0, 0); i++)
    		{           
	            gainValueBN = new LstGainValue();
	            gainValueBN.Value = new LstGainValue.LstGainValueSequenceType();
	            gainValueBN.Value.Index = new Index1();
	            gainValueBN.Value.Index.Value = i; 
	            gainValueBN.Value.Value = getGain_bn(blockGUI, ParameterType.Gain, i, 0);
	            lstGainBN.Value.Add(gainValueBN);
	        }
            
            return lstGainBN;
        }
        
        /// <summary>
        /// Wraps the NumBand parameter read at the given input/output indices. CreateEqualizerStack
        /// later feeds the stored value, cast to int, to SetNumberOfEQBands.
        /// </summary>
        private static NumBand getNumBand_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            NumBand num = new NumBand();

            num.Value = blockGUI.GetParameterValue(ParameterType.NumBand, indexIn, indexOut);
                            
            return num;
        }

        
        /// <summary>
        /// Builds the indexed per-band Q-factor list through getQFactor_bn at (i, 0).
        /// </summary>
        private static LstQFactor getLstQFactorEQ_bn(DSPBlock blockGUI)
        {
            LstQFactor lstQFactorBN = new LstQFactor();

            lstQFactorBN.Value = new List<LstQFactorValue>();
            
            LstQFactorValue qFactorValueBN;
            
            for(int i = 0; i < blockGUI.GetParameterValue(ParameterType.FilterType_EQ, 0, 0); i++)
    		{           
	            qFactorValueBN = new LstQFactorValue();
	            qFactorValueBN.Value = new LstQFactorValue.LstQFactorValueSequenceType();
	            qFactorValueBN.Value.Index = new Index1();
	            qFactorValueBN.Value.Index.Value = i; 
	            qFactorValueBN.Value.Value = getQFactor_bn(blockGUI, i, 0);
	            lstQFactorBN.Value.Add(qFactorValueBN);
	        }
            
            return lstQFactorBN;
        }
        
        /// <summary>
        /// Writes Q factors by stored Index. It serves both the EQ's per-band list and the single
        /// filter's list, so for a filter the entries' indices decide which slots receive values.
        /// </summary>
        private static void setQFactorParam(LstQFactor lstQFactorBN, DSPBlock blockGUI)
        {
            IEnumerator<LstQFactorValue> lstQFactorValueEnumerator = lstQFactorBN.Value.GetEnumerator();
            for (int i = 0; i < lstQFactorBN.Value.Count; i++)
            {
            	lstQFactorValueEnumerator.MoveNext();
            	blockGUI.SetParameter(ParameterType.QFactor, (int)lstQFactorValueEnumerator.Current.Value.Index.Value, 0, (int) lstQFactorValueEnumerator.Current.Value.Value.Value);
            }
        }
        
        /// <summary>
        /// Builds the BN record for a single filter. All parameters are read at index (0, 0)
        /// because the block holds one filter, not a band list.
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
        /// Rebuilds GUI filter blocks from BN records in collection order and appends each to
        /// audioStack.
        /// </summary>
        private static void CreateFilterStack(DSPStack audioStack, ICollection<BlockFilter> filterBN)
        {
            DSPAudioFilterBlock filterBlockGUI;
            IEnumerator<BlockFilter> filterEnumerator = filterBN.GetEnumerator();
            
            for (int i = 0; i < filterBN.Count; i++)
            { 	
            	filterEnumerator.MoveNext();
            	filterBlockGUI = new DSPAudioFilterBlock(audioStack);
            	SetCommonBlockProperties(filterBlockGUI, filterEnumerator.Current.Value.CommonProperties);
            	setBypassParam(filterEnumerator.Current.Value.Bypass, filterBlockGUI, ParameterType.Bypass);
            	// The filter's design, order and type are written before its frequency, gain and Q
            	// factor, and CheckParameters runs only after all of them are set.
            	setFilterDesignSingleFilterParam(filterEnumerator.Current.Value.FilterDesignSingleFilter, filterBlockGUI);
            	setFilterOrderParam(filterEnumerator.Current.Value.FilterOrder, filterBlockGUI);
            	setFilterTypeSingleFilterParam(filterEnumerator.Current.Value.FilterTypeSingleFilter, filterBlockGUI);
            	setFrequencyParam(filterEnumerator.Current.Value.Frequency, filterBlockGUI);
            	setGainParam(filterEnumerator.Current.Value.Gain,filterBlockGUI, ParameterType.Gain);
            	setQFactorParam(filterEnumerator.Current.Value.QFactor, filterBlockGUI);
            	filterBlockGUI.CheckParameters();
            	audioStack.DSPBlocks.Add(filterBlockGUI);
            }
        }

        /// <summary>
        /// Builds the BN generator record: its type, level, mute and frequency, each read at index
        /// (0, 0), plus the common properties.
        /// </summary>
        private static BlockGenerator GetGeneratorBlock_bn(DSPAudioGeneratorBlock block)
        {
            BlockGenerator blockGeneratorBN = new BlockGenerator();

            blockGeneratorBN.Value = new BlockGenerator.BlockGeneratorSequenceType();
            blockGeneratorBN.Value.GeneratorType = getGeneratorType_bn(block);
            blockGeneratorBN.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            blockGeneratorBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            blockGeneratorBN.Value.Frequency = getFrequency_bn(block, 0, 0);
            blockGeneratorBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockGeneratorBN;
        }
        
        /// <summary>
        /// Rebuilds GUI generator blocks from BN records. Unlike the EQ, filter and level-to-logic
        /// paths, no check method is called before the block is appended.
        /// </summary>
        private static void CreateGeneratorStack(DSPStack audioStack, ICollection<BlockGenerator> generatorBN)
        {
            DSPAudioGeneratorBlock generatorBlockGUI;
            IEnumerator<BlockGenerator> generatorEnumerator = generatorBN.GetEnumerator();
            
            for (int i = 0; i < generatorBN.Count; i++)
            { 	
            	generatorEnumerator.MoveNext();
            	generatorBlockGUI = new DSPAudioGeneratorBlock(audioStack);
            	SetCommonBlockProperties(generatorBlockGUI, generatorEnumerator.Current.Value.CommonProperties);
            	setGeneratorTypeParam(generatorEnumerator.Current.Value.GeneratorType, generatorBlockGUI);
            	setLevelParam(generatorEnumerator.Current.Value.Level, generatorBlockGUI, ParameterType.Level);
            	setMuteParam(generatorEnumerator.Current.Value.Mute, generatorBlockGUI, ParameterType.Mute);
            	setFrequencyParam(generatorEnumerator.Current.Value.Frequency, generatorBlockGUI);
            	audioStack.DSPBlocks.Add(generatorBlockGUI);
            } 
        }
        
        /// <summary>
        /// Casts the generator-type parameter at (0, 0) to the BN enum. Values outside the defined
        /// members are kept as they are, since C# enum casts do not validate.
        /// </summary>
        private static GeneratorType getGeneratorType_bn(DSPAudioGeneratorBlock blockGUI)
        {
            GeneratorType generatorType = new GeneratorType();
            generatorType.Value = new GeneratorType.GeneratorTypeEnumType();
            
            generatorType.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GeneratorType, 0,0);
            
            return generatorType;
        }
        
        /// <summary>
        /// The reverse of getGeneratorType_bn: it writes the enum's integer value back at (0, 0).
        /// </summary>
        private static void setGeneratorTypeParam(GeneratorType generatorTypeBN, DSPAudioGeneratorBlock blockGUI)
        {
        	blockGUI.SetParameter(ParameterType.GeneratorType, 0, 0, (int)generatorTypeBN.Value.Value);
        }

        /// <summary>
        /// Builds the BN level record from the fade, level, mute, phase-reverse and wait
        /// parameters, each read at (0, 0), together with the common properties.
        /// </summary>
        private static BlockLevel GetLevelBlock_bn(DSPAudioLevelBlock block)
        {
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
        /// Rebuilds GUI level blocks from BN records. Common properties are applied first, then the
        /// five level parameters, and each block is appended to audioStack with no check step.
        /// </summary>
        private static void CreateLevelStack(DSPStack audioStack, ICollection<BlockLevel> levelBN)
        {
            DSPAudioLevelBlock levelBlockGUI;
            IEnumerator<BlockLevel> levelEnumerator = levelBN.GetEnumerator();
            
            for (int i = 0; i < levelBN.Count; i++)
            { 	
            	levelEnumerator.MoveNext();
            	levelBlockGUI = new DSPAudioLevelBlock(audioStack);
            	SetCommonBlockProperties(levelBlockGUI, levelEnumerator.Current.Value.CommonProperties);
            	setFadeParam(levelEnumerator.Current.Value.Fade, levelBlockGUI);
				setLevelParam(levelEnumerator.Current.Value.Level, levelBlockGUI, ParameterType.Level);
            	setMuteParam(levelEnumerator.Current.Value.Mute, levelBlockGUI, ParameterType.Mute);
            	setPhaseReverseParam(levelEnumerator.Current.Value.PhaseReverse, levelBlockGUI);
            	setWaitParam(levelEnumerator.Current.Value.Wait, levelBlockGUI);
            	audioStack.DSPBlocks.Add(levelBlockGUI);
            }
        }
        
        /// <summary>
        /// Builds the BN level-to-logic record. The lower and upper thresholds both come from
        /// getThreshold_bn and are told apart only by the ParameterType passed in.
        /// </summary>
        private static BlockLevelToLogic GetLevelToLogicBlock_bn(DSPLogicLevelToLogicBlock block)
        {
            BlockLevelToLogic blockLevelToLogicBN = new BlockLevelToLogic();

            blockLevelToLogicBN.Value = new BlockLevelToLogic.BlockLevelToLogicSequenceType();
            blockLevelToLogicBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            blockLevelToLogicBN.Value.ThresholdLower = getThreshold_bn(block, ParameterType.ThresholdLower, 0, 0);
            blockLevelToLogicBN.Value.ThresholdUpper = getThreshold_bn(block, ParameterType.ThresholdUpper, 0, 0);
            blockLevelToLogicBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockLevelToLogicBN;
        }
        
        /// <summary>
        /// Rebuilds GUI level-to-logic blocks from BN records. Both thresholds are written through
        /// the same setter before CheckParameters runs, so the check sees the final lower and upper
        /// pair rather than a half-updated one.
        /// </summary>
        private static void CreateLevelToLogicStack(DSPStack audioStack, ICollection<BlockLevelToLogic> LevelToLogicBN)
        {
            DSPLogicLevelToLogicBlock levelToLogicBlockGUI;
            IEnumerator<BlockLevelToLogic> levelToLogicEnumerator = LevelToLogicBN.GetEnumerator();
            
            for (int i = 0; i < LevelToLogicBN.Count; i++)
            { 	
            	levelToLogicEnumerator.MoveNext();
            	levelToLogicBlockGUI = new DSPLogicLevelToLogicBlock(audioStack);
            	SetCommonBlockProperties(levelToLogicBlockGUI, levelToLogicEnumerator.Current.Value.CommonProperties);
            	setHoldTimeParam(levelToLogicEnumerator.Current.Value.HoldTime, levelToLogicBlockGUI);
            	setThresholdParam(levelToLogicEnumerator.Current.Value.ThresholdLower, levelToLogicBlockGUI, ParameterType.ThresholdLower);
            	setThresholdParam(levelToLogicEnumerator.Current.Value.ThresholdUpper, levelToLogicBlockGUI, ParameterType.ThresholdUpper);
            	levelToLogicBlockGUI.CheckParameters();
            	audioStack.DSPBlocks.Add(levelToLogicBlockGUI);
            }
        }

        /// <summary>
        /// Builds the BN mixer record from per-port input and output level and mute lists, the
        /// matrix node delay, level and switch data, the matrix type at (0, 0) and the common
        /// properties.
        /// </summary>
        private static BlockMixer GetMixerBlock_bn(DSPAudioMixerBlock block)
        {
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
        /// Rebuilds GUI mixer blocks from BN records. The block's port counts must be known when it
        /// is constructed, so they are taken from the BN port lists first.
        /// </summary>
        private static void CreateMixerStack(DSPStack audioStack, ICollection<BlockMixer> mixerBN)
        {
            DSPAudioMixerBlock mixerBlockGUI;
            IEnumerator<BlockMixer> mixerEnumerator = mixerBN.GetEnumerator();
            int audioSinksNum;
            int audioSourcesNum;
            
            for (int i = 0; i < mixerBN.Count; i++)
            { 	            	
            	mixerEnumerator.MoveNext();
            	// The sink and source counts come from the lengths of the BN port lists. For
            	// example, 4 audio sinks and 2 audio sources give new
            	// DSPAudioMixerBlock(audioStack, 4, 2).
            	audioSinksNum = mixerEnumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
            	audioSourcesNum = mixerEnumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
            	mixerBlockGUI = new DSPAudioMixerBlock(audioStack, audioSinksNum, audioSourcesNum);
            	SetCommonBlockProperties(mixerBlockGUI, mixerEnumerator.Current.Value.CommonProperties);
            	setLevelMixerParams(mixerEnumerator.Current.Value.LevelIn, mixerBlockGUI, ParameterType.LevelIn);
            	setLevelMixerParams(mixerEnumerator.Current.Value.LevelOut, mixerBlockGUI, ParameterType.LevelOut);
            	setLstMuteParams(mixerEnumerator.Current.Value.MuteIn, mixerBlockGUI, ParameterType.MuteIn);
            	setLstMuteParams(mixerEnumerator.Current.Value.MuteOut, mixerBlockGUI, ParameterType.MuteOut);
            	// Matrix node delay, level and switch data are written after the per-port levels
            	// and mutes, and the matrix type is written last.
            	setMatrixNodeDelayParams(mixerEnumerator.Current.Value.MxDelay, mixerBlockGUI);
            	setMatrixNodeLevelParams(mixerEnumerator.Current.Value.MxLevel, mixerBlockGUI);
            	setMatrixNodeSwitchParams(mixerEnumerator.Current.Value.MxSwitch, mixerBlockGUI);
            	setMatrixTypeParam(mixerEnumerator.Current.Value.MatrixType, mixerBlockGUI);
            	audioStack.DSPBlocks.Add(mixerBlockGUI);
            } 
        }
        
        /// <summary>
        /// Builds an indexed BN level list for one side of a mixer. LevelIn uses one entry per
        /// audio sink, and any other type uses one entry per audio source. With 4 sinks and 2
        /// sources, LevelIn gives indices 0 to 3 and LevelOut gives indices 0 and 1.
        /// </summary>
        private static LstLevel getLstLevelMixer_bn(DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            LstLevel lstLevelBN = new LstLevel();

            lstLevelBN.Value = new List<LstLevelValue>();
            
            LstLevelValue levelValueBN;
            int num;
            
            if (typeGUI == ParameterType.LevelIn)
            	num = blockGUI.AudioSinks.Count;
            else
            	num = blockGUI.AudioSources.Count;
            
            for (int i = 0; i < num; i++)
            {           
	            levelValueBN = new LstLevelValue();
	            levelValueBN.Value = new LstLevelValue.LstLevelValueSequenceType();
	            levelValueBN.Value.Index = new Index1();
	            levelValueBN.Value.Index.Value = i; 
	            // Each level is read with the port number as the input index and 0 as the output
	            // index, for both LevelIn and any other type passed in.
	            levelValueBN.Value.Value = getLevel_bn(blockGUI, typeGUI, i, 0);
	            
	            lstLevelBN.Value.Add(levelValueBN);
	        }
            
            return lstLevelBN;
        }    
    }
}
