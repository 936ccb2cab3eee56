/*
 * Converts crossover, delay, ducker and dynamics blocks between the GUI's DSP block objects and
 * the BN coder's serializable records, in both directions. The Get*_bn methods read a GUI block's
 * parameters through GetParameterValue and wrap each value in the nested BN value types. The
 * Create*Stack methods walk a collection of BN records, build a new GUI block for each one, push
 * every stored value back through SetParameter and append the block to the given DSPStack. For
 * crossovers, each per-way list has one entry per audio source, keyed by input index with output
 * index 0, and the matching setters write each entry back to the same index.
 */
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds the BN crossover record from a GUI crossover block. Each list-valued field gets
        /// one entry per audio source of the block. LevelIn and MuteIn are single values, and
        /// CommonProperties is filled last from the shared block-properties helper.
        /// </summary>
        private static BlockCrossover GetCrossoverBlock_bn(DSPAudioCrossoverBlock block)
        { 
        	BlockCrossover blockCrossover_BNo = new BlockCrossover();
            blockCrossover_BNo.Value = new BlockCrossover.BlockCrossoverSequenceType();

            // The bypass list is built from the source count only. Each entry is written as off
            // and no bypass parameter is read from the block.
            blockCrossover_BNo.Value.Bypass = getLstBypassWay_bn(block);
            blockCrossover_BNo.Value.FilterDesignHP = getLstCrossoverFilterDesignHP_bn(block);
            blockCrossover_BNo.Value.FilterDesignLP = getLstCrossoverFilterDesignLP_bn(block);
            blockCrossover_BNo.Value.FilterOrderHP = getLstCrossoverFilterOrderHP_bn(block);
            blockCrossover_BNo.Value.FilterOrderLP = getLstCrossoverFilterOrderLP_bn(block);
            blockCrossover_BNo.Value.FrequencyHP = getLstCrossoverFrequencyHP_bn(block);
            blockCrossover_BNo.Value.FrequencyLP = getLstCrossoverFrequencyLP_bn(block);
            blockCrossover_BNo.Value.GainOut = getLstCrossoverGainOut_bn(block);
            // LevelIn and MuteIn go through the single-value helpers, while MuteOut goes through
            // the list helper. The parameter types passed here must match those read back by
            // setLevelParam, setMuteParam and setLstMuteParams in CreateCrossoverStack.
            blockCrossover_BNo.Value.LevelIn = getLevel_bn(block, ParameterType.LevelIn);
            blockCrossover_BNo.Value.MuteIn = getMute_bn(block, ParameterType.MuteIn);
            blockCrossover_BNo.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            blockCrossover_BNo.Value.PhaseReverse = getLstPhaseReverse_bn(block);
            blockCrossover_BNo.Value.Sync = getSync_bn(block);
            blockCrossover_BNo.Value.CommonProperties = getBlockProperties_bn(block);			
    				
    		return blockCrossover_BNo;
        }

        /// <summary>
        /// Rebuilds GUI crossover blocks from BN records and appends them to audioStack in the
        /// order the collection enumerates them. An empty collection adds nothing.
        /// </summary>
        private static void CreateCrossoverStack(DSPStack audioStack, 
            ICollection<BlockCrossover> crossoverBN)
        {
            DSPAudioCrossoverBlock crossoverGUI;
            
            // The loop is driven by Count while the enumerator advances once per pass, so Current
            // is the i-th record. This relies on Count matching the number of elements the
            // enumerator yields.
            IEnumerator<BlockCrossover> crossoverEnumBN = crossoverBN.GetEnumerator();
    		
    		for (int i = 0; i < crossoverBN.Count; i++)
            {
                crossoverEnumBN.MoveNext();
                // The band count for the new block comes from the number of audio sources in the
                // record's common port list. For example, three sources construct a three-band
                // block, whose lists are then indexed 0, 1 and 2.
                int numBands = crossoverEnumBN.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
    			crossoverGUI = new DSPAudioCrossoverBlock(audioStack,numBands);
    			
    			// Common properties are applied to the fresh block before any parameter setter
    			// runs.
    			SetCommonBlockProperties(crossoverGUI, crossoverEnumBN.Current.Value.CommonProperties);
    			
                // Each setter below writes entries by the index stored in the record. HP and LP
                // values of the same kind share a setter and are told apart only by the
                // ParameterType passed in.
                setCrossoverFilterDesignParams(crossoverEnumBN.Current.Value.FilterDesignHP, crossoverGUI, ParameterType.FilterDesign_CrossOverHP);
                setCrossoverFilterDesignParams(crossoverEnumBN.Current.Value.FilterDesignLP, crossoverGUI, ParameterType.FilterDesign_CrossOverLP);
                setCrossoverFilterOrderParams(crossoverEnumBN.Current.Value.FilterOrderHP, crossoverGUI, ParameterType.FilterOrderHP);
                setCrossoverFilterOrderParams(crossoverEnumBN.Current.Value.FilterOrderLP, crossoverGUI, ParameterType.FilterOrderLP);
                setFrequencyParams(crossoverEnumBN.Current.Value.FrequencyHP, crossoverGUI, ParameterType.FrequencyHP);
                setFrequencyParams(crossoverEnumBN.Current.Value.FrequencyLP, crossoverGUI, ParameterType.FrequencyLP);
                setGainParams(crossoverEnumBN.Current.Value.GainOut, crossoverGUI, ParameterType.GainOut);
    			setLevelParam(crossoverEnumBN.Current.Value.LevelIn, crossoverGUI, ParameterType.LevelIn);
    			setMuteParam(crossoverEnumBN.Current.Value.MuteIn, crossoverGUI, ParameterType.MuteIn);
                setLstMuteParams(crossoverEnumBN.Current.Value.MuteOut, crossoverGUI, ParameterType.MuteOut);
                setPhaseReverseParams(crossoverEnumBN.Current.Value.PhaseReverse, crossoverGUI);    
                setSyncParam(crossoverEnumBN.Current.Value.Sync, crossoverGUI);
                
                // CheckParameters runs after every stored parameter has been written and before
                // the block joins the stack.
                crossoverGUI.CheckParameters();
                
    			audioStack.DSPBlocks.Add(crossoverGUI);	
    		}
    	}
        
        /// <summary>
        /// Returns one bypass entry per audio source. Index i runs from 0 to Count-1 and each value
        /// is the off enum member. With zero sources the list is empty but not null.
        /// </summary>
        private static LstBypass getLstBypassWay_bn(DSPAudioCrossoverBlock blockGUI)
        { 
        	LstBypass lstBypass_BNo = new LstBypass();
            lstBypass_BNo.Value = new List<LstBypassValue>();

            LstBypassValue bypass_BNo;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                bypass_BNo = new LstBypassValue();
                bypass_BNo.Value = new LstBypassValue.LstBypassValueSequenceType();
                bypass_BNo.Value.Index = new Index1();
                bypass_BNo.Value.Index.Value = i;
                bypass_BNo.Value.Value = new Bypass();
                bypass_BNo.Value.Value.Value = new OnOffValue();
                bypass_BNo.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
                bypass_BNo.Value.Value.Value.Value.Value = OnOffValue.OnOffValueEnumType.EnumType.off;
                lstBypass_BNo.Value.Add(bypass_BNo);
            }

    		return lstBypass_BNo;
        }

        /// <summary>
        /// Reads the high-pass filter design for each audio source at input index i, output index
        /// 0. The numeric GUI value is cast straight to the BN filter-design enum, so the GUI's
        /// numbering must line up with the enum's underlying values.
        /// </summary>
        private static LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPAudioCrossoverBlock blockGUI)
        { 
        	LstFilterDesignCrossover lstFilterDesignCrossover_BNo = new LstFilterDesignCrossover();
            lstFilterDesignCrossover_BNo.Value = new List<LstFilterDesignCrossoverValue>();

            LstFilterDesignCrossoverValue filterDesignCrossover_BNo;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                filterDesignCrossover_BNo = new LstFilterDesignCrossoverValue();
                filterDesignCrossover_BNo.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                filterDesignCrossover_BNo.Value.Index = new Index1();
                filterDesignCrossover_BNo.Value.Value = new FilterDesignCrossover();
                filterDesignCrossover_BNo.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                filterDesignCrossover_BNo.Value.Index.Value = i;
                filterDesignCrossover_BNo.Value.Value.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(
                    ParameterType.FilterDesign_CrossOverHP, i, 0);
                lstFilterDesignCrossover_BNo.Value.Add(filterDesignCrossover_BNo);
            }

    		return lstFilterDesignCrossover_BNo;
        }

        /// <summary>
        /// Low-pass counterpart of the high-pass reader. It takes any DSPBlock, reads
        /// FilterDesign_CrossOverLP and applies the same numeric-to-enum cast.
        /// </summary>
        private static LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(DSPBlock blockGUI)
        { 
        	LstFilterDesignCrossover lstFilterDesignCrossover_BNo = new LstFilterDesignCrossover();
            lstFilterDesignCrossover_BNo.Value = new List<LstFilterDesignCrossoverValue>();

            LstFilterDesignCrossoverValue filterDesignCrossover_BNo;

            // The bound Count-1 with <= covers the same range as < Count, so zero sources give no
            // iterations.
            for (int i = 0; i <= blockGUI.AudioSources.Count - 1; i++)
            {
                filterDesignCrossover_BNo = new LstFilterDesignCrossoverValue();
                filterDesignCrossover_BNo.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                filterDesignCrossover_BNo.Value.Index = new Index1();
                filterDesignCrossover_BNo.Value.Value = new FilterDesignCrossover();
                filterDesignCrossover_BNo.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                filterDesignCrossover_BNo.Value.Index.Value = i;
                filterDesignCrossover_BNo.Value.Value.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(
                    ParameterType.FilterDesign_CrossOverLP,
                    i, 0);
                lstFilterDesignCrossover_BNo.Value.Add(filterDesignCrossover_BNo);
            }

    		return lstFilterDesignCrossover_BNo;
        }

        /// <summary>
        /// Writes each filter-design entry back to the GUI block at its stored Index, not at the
        /// loop counter, so entry order in the list does not decide the target way. For example, an
        /// entry with Index 2 ends up as SetParameter(type, 2, 0, (int)enumValue).
        /// </summary>
        private static void setCrossoverFilterDesignParams(LstFilterDesignCrossover lstFilterDesignCrossover_BNo, DSPAudioCrossoverBlock crossoverGUI, ParameterType crossoverParameterType_GUI)
        { 
        	// Count drives the loop and MoveNext is called once per pass, mirroring the pattern in
        	// CreateCrossoverStack.
        	IEnumerator<LstFilterDesignCrossoverValue> lstFilterDesignCrossover_BNEnum = lstFilterDesignCrossover_BNo.Value.GetEnumerator();
    		for(int i = 0; i < lstFilterDesignCrossover_BNo.Value.Count; i++)
    		{
    			lstFilterDesignCrossover_BNEnum.MoveNext();
    			crossoverGUI.SetParameter(
    								crossoverParameterType_GUI,
    								(int)lstFilterDesignCrossover_BNEnum.Current.Value.Index.Value,
    								0,
    								(int)lstFilterDesignCrossover_BNEnum.Current.Value.Value.Value.Value);
    		}
        }

        /// <summary>
        /// Reads the high-pass filter order per audio source at indices (i, 0) into a list whose
        /// entries carry Index i.
        /// </summary>
        private static LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPBlock blockGUI)
        { 
        	LstFilterOrder lstFilterOrder_BNo = new LstFilterOrder();
            lstFilterOrder_BNo.Value = new List<LstFilterOrderValue>();

            LstFilterOrderValue filterOrder_BNo;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                filterOrder_BNo = new LstFilterOrderValue();
                filterOrder_BNo.Value = new LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrder_BNo.Value.Index = new Index1();
                filterOrder_BNo.Value.Index.Value = i;
                filterOrder_BNo.Value.Value = new FilterOrder();
                filterOrder_BNo.Value.Value.Value = blockGUI.GetParameterValue(
                    ParameterType.FilterOrderHP,
                    i, 0);
                lstFilterOrder_BNo.Value.Add(filterOrder_BNo);
            }

    		return lstFilterOrder_BNo;
        }

        /// <summary>
        /// Reads the low-pass filter order the same way, using FilterOrderLP.
        /// </summary>
        private static LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPBlock blockGUI)
        { 
        	LstFilterOrder lstFilterOrder_BNo = new LstFilterOrder();
            lstFilterOrder_BNo.Value = new List<LstFilterOrderValue>();

            LstFilterOrderValue filterOrder_BNo;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                filterOrder_BNo = new LstFilterOrderValue();
                filterOrder_BNo.Value = new LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrder_BNo.Value.Index = new Index1();
                filterOrder_BNo.Value.Index.Value = i;
                filterOrder_BNo.Value.Value = new FilterOrder();
                filterOrder_BNo.Value.Value.Value = blockGUI.GetParameterValue(
                    ParameterType.FilterOrderLP,
                    i, 0);
                lstFilterOrder_BNo.Value.Add(filterOrder_BNo);
            }

    		return lstFilterOrder_BNo;
        }

        /// <summary>
        /// Writes each filter-order entry back at (stored Index, 0). The value is cast to int, so
        /// any fractional part is truncated.
        /// </summary>
        private static void setCrossoverFilterOrderParams(LstFilterOrder crossoverFilterOrder_BNo, DSPAudioCrossoverBlock crossoverGUI, ParameterType crossoverParameterType_GUI)
        { 
        	IEnumerator<LstFilterOrderValue> crossoverFilterOrder_BNEnum = crossoverFilterOrder_BNo.Value.GetEnumerator();
    		for(int i = 0; i < crossoverFilterOrder_BNo.Value.Count; i++)
    		{
    			crossoverFilterOrder_BNEnum.MoveNext();
    			crossoverGUI.SetParameter(
    								crossoverParameterType_GUI,
    								(int)crossoverFilterOrder_BNEnum.Current.Value.Index.Value,
    								0,
    								(int)crossoverFilterOrder_BNEnum.Current.Value.Value.Value);
    		}
        }

        /// <summary>
        /// Reads the high-pass crossover frequency per audio source at (i, 0). The list length
        /// equals the source count.
        /// </summary>
        private static LstFrequency getLstCrossoverFrequencyHP_bn(DSPBlock blockGUI)
        { 
        	LstFrequency lstFrequency_BNo = new LstFrequency();
            lstFrequency_BNo.Value = new List<LstFrequencyValue>();

            LstFrequencyValue frequency_BNo;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                frequency_BNo = new LstFrequencyValue();
                frequency_BNo.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                frequency_BNo.Value.Index = new Index1();
                frequency_BNo.Value.Index.Value = i;
                frequency_BNo.Value.Value = new Frequency();
                frequency_BNo.Value.Value.Value = blockGUI.GetParameterValue(
                    ParameterType.FrequencyHP,
                    i, 0);
                lstFrequency_BNo.Value.Add(frequency_BNo);
            }

    		return lstFrequency_BNo;
        }

        /// <summary>
        /// Low-pass counterpart, reading FrequencyLP per audio source.
        /// </summary>
        private static LstFrequency getLstCrossoverFrequencyLP_bn(DSPBlock blockGUI)
        { 
        	LstFrequency lstFrequency_BNo = new LstFrequency();
            lstFrequency_BNo.Value = new List<LstFrequencyValue>();

            LstFrequencyValue frequency_BNo;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                frequency_BNo = new LstFrequencyValue();
                frequency_BNo.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                frequency_BNo.Value.Index = new Index1();
                frequency_BNo.Value.Index.Value = i;
                frequency_BNo.Value.Value = new Frequency();
                frequency_BNo.Value.Value.Value = blockGUI.GetParameterValue(
                    ParameterType.FrequencyLP,
                    i, 0);
                lstFrequency_BNo.Value.Add(frequency_BNo);
            }

    		return lstFrequency_BNo;
        }

        /// <summary>
        /// Builds the per-way output gain list. Each entry's value comes from getGain_bn at input
        /// index i, so a block with two sources yields entries with Index 0 and 1.
        /// </summary>
        private static LstGain getLstCrossoverGainOut_bn(DSPBlock blockGUI)
        { 
        	LstGain lstGain_BNo = new LstGain();
            lstGain_BNo.Value = new List<LstGainValue>();

            LstGainValue gain_BNo;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                gain_BNo = new LstGainValue();
                gain_BNo.Value = new LstGainValue.LstGainValueSequenceType();
                gain_BNo.Value.Index = new Index1();
                gain_BNo.Value.Index.Value = i;
                gain_BNo.Value.Value = getGain_bn(blockGUI, ParameterType.GainOut, i);
                lstGain_BNo.Value.Add(gain_BNo);
            }

    		return lstGain_BNo;
        }

        /// <summary>
        /// Builds the BN delay record from a GUI delay block. Bypass and Delay go through the
        /// shared helpers, while FilterLength and UpsamplingFactor are single values read at
        /// indices (0, 0) through the default arguments.
        /// </summary>
        private static BlockAudioDelay GetDelayBlock_bn(DSPAudioDelayBlock block)
        {
        	BlockAudioDelay blockDelay_BNo = new BlockAudioDelay();

            blockDelay_BNo.Value = new BlockAudioDelay.BlockAudioDelaySequenceType();
            blockDelay_BNo.Value.Bypass = getBypass_bn(block, ParameterType.Bypass);
            blockDelay_BNo.Value.Delay = getDelayParam_bn(block, ParameterType.Delay);

            blockDelay_BNo.Value.FilterLength = getFilterLength_bn(block);
            blockDelay_BNo.Value.UpsamplingFactor = getUpsamplingFactor_bn(block);

            blockDelay_BNo.Value.CommonProperties = getBlockProperties_bn(block);			
    				
    		return blockDelay_BNo;
        }

        /// <summary>
        /// Rebuilds GUI delay blocks from BN records in enumeration order, using the same
        /// Count-plus-MoveNext loop as the crossover path. No CheckParameters call is made before
        /// the block is added.
        /// </summary>
        private static void CreateDelayStack(DSPStack audioStack, 
            ICollection<BlockAudioDelay> delayBN)
        {
            DSPAudioDelayBlock delayGUI;

            IEnumerator<BlockAudioDelay> delayEnumBN = delayBN.GetEnumerator();

            for (int i = 0; i < delayBN.Count; i++)
            {
                delayEnumBN.MoveNext();
                delayGUI = new DSPAudioDelayBlock(audioStack);

                SetCommonBlockProperties(delayGUI, delayEnumBN.Current.Value.CommonProperties);

                // Bypass and Delay are written with the same ParameterType values that
                // GetDelayBlock_bn reads, so a read followed by a write round-trips those fields.
                setBypassParam(delayEnumBN.Current.Value.Bypass, delayGUI, ParameterType.Bypass);
                setDelayParam(delayEnumBN.Current.Value.Delay, delayGUI, ParameterType.Delay);

                setFilterLengthParam(delayEnumBN.Current.Value.FilterLength, delayGUI);
                setUpsamplingFactorParam(delayEnumBN.Current.Value.UpsamplingFactor, delayGUI);
    			
    			audioStack.DSPBlocks.Add(delayGUI);	
    		}
    	}
        
        /// <summary>
        /// Wraps the FilterLength parameter read at (indexIn, indexOut). Both indices default to 0,
        /// which is the only pair GetDelayBlock_bn uses.
        /// </summary>
        private static FilterLength getFilterLength_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            FilterLength filterLengthBN = new FilterLength();

            filterLengthBN.Value = blockGUI.GetParameterValue(
                ParameterType.FilterLength,
                indexIn, indexOut);
        	
        	return filterLengthBN;
        }

        /// <summary>
        /// Writes the stored filter length back at indices (0, 0), the same slot getFilterLength_bn
        /// reads by default. The value is cast to int before SetParameter.
        /// </summary>
        private static void setFilterLengthParam(
            FilterLength filterLengthBN, 
            DSPBlock blockGUI)
        {
            blockGUI.SetParameter(
                ParameterType.FilterLength,
                0, 0,
                (int)filterLengthBN.Value);
        }

        /// <summary>
        /// Wraps the UpsamplingFactor parameter read at (indexIn, indexOut), both of which default
        /// to 0.
        /// </summary>
        private static UpsamplingFactor getUpsamplingFactor_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            UpsamplingFactor upsamplingFactorBN = new UpsamplingFactor();

            upsamplingFactorBN.Value = blockGUI.GetParameterValue(
                ParameterType.UpsamplingFactor,
                indexIn, indexOut);
        	
        	return upsamplingFactorBN;
        }

        /// <summary>
        /// Writes the upsampling factor back at (0, 0) after an int cast, matching the default slot
        /// of the reader.
        /// </summary>
        private static void setUpsamplingFactorParam(
            UpsamplingFactor upsamplingFactorBN, 
            DSPBlock blockGUI)
        {
            blockGUI.SetParameter(
                ParameterType.UpsamplingFactor,
                0, 0,
                (int)upsamplingFactorBN.Value);
        }
        
        /// <summary>
        /// Builds the BN ducker record from a GUI ducker block. Attack, hold time, look-ahead,
        /// release and RMS window use their single-purpose helpers, and CommonProperties is added
        /// last.
        /// </summary>
        private static BlockDucker GetDuckerBlock_bn(DSPAudioDuckerBlock block)
        {
        	BlockDucker blockDucker_BNo = new BlockDucker();

            blockDucker_BNo.Value = new BlockDucker.BlockDuckerSequenceType();
            blockDucker_BNo.Value.Attack = getAttack_bn(block);
            blockDucker_BNo.Value.Bypass = getBypass_bn(block, ParameterType.Bypass);
            blockDucker_BNo.Value.HoldTime = getHoldTime_bn(block);
            blockDucker_BNo.Value.LookAhead = getLookAhead_bn(block);

            // The range value is carried in the same threshold type as ThresholdDucker and differs
            // only by ParameterType.Range_Ducker. CreateDuckerStack must therefore pass the same
            // type to setThresholdParam to land it in the right parameter.
            blockDucker_BNo.Value.RangeDucker = getThreshold_bn(block, ParameterType.Range_Ducker);
            blockDucker_BNo.Value.Release = getRelease_bn(block);
            blockDucker_BNo.Value.RmsWindow = getRMSWindow_bn(block);
            blockDucker_BNo.Value.ThresholdDucker = getThreshold_bn(block, ParameterType.Threshold_Ducker);
            blockDucker_BNo.Value.CommonProperties = getBlockProperties_bn(block);			
    				
    		return blockDucker_BNo;
        }

        /// <summary>
        /// Rebuilds GUI ducker blocks from BN records in enumeration order, applying common
        /// properties first and then each stored parameter, before appending the block to
        /// audioStack.
        /// </summary>
        private static void CreateDuckerStack(DSPStack audioStack, 
            ICollection<BlockDucker> duckerBN)
        {
            DSPAudioDuckerBlock duckerGUI;

            IEnumerator<BlockDucker> duckerEnumBN = duckerBN.GetEnumerator();

            for (int i = 0; i < duckerBN.Count; i++)
            {
                duckerEnumBN.MoveNext();
                duckerGUI = new DSPAudioDuckerBlock(audioStack);

                SetCommonBlockProperties(duckerGUI, duckerEnumBN.Current.Value.CommonProperties);

                setAttackParam(duckerEnumBN.Current.Value.Attack, duckerGUI);
                setBypassParam(duckerEnumBN.Current.Value.Bypass, duckerGUI, ParameterType.Bypass);
                setHoldTimeParam(duckerEnumBN.Current.Value.HoldTime, duckerGUI);
                setLookAheadParam(duckerEnumBN.Current.Value.LookAhead, duckerGUI);

                // setThresholdParam is reused for the range field. The ParameterType argument
                // decides whether the value becomes Range_Ducker or Threshold_Ducker on the GUI
                // block.
                setThresholdParam(duckerEnumBN.Current.Value.RangeDucker, duckerGUI, ParameterType.Range_Ducker);
                setReleaseParam(duckerEnumBN.Current.Value.Release, duckerGUI);
                setRMSWindowParam(duckerEnumBN.Current.Value.RmsWindow, duckerGUI);
                setThresholdParam(duckerEnumBN.Current.Value.ThresholdDucker, duckerGUI, ParameterType.Threshold_Ducker);

    			audioStack.DSPBlocks.Add(duckerGUI);	
    		}
        }
        
        /// <summary>
        /// Builds the BN dynamics record from a GUI dynamics block. Compressor and expander ratios
        /// share getRatio_bn, and the four thresholds (compressor, expander, limiter, noise gate)
        /// share getThreshold_bn, told apart only by their ParameterType.
        /// </summary>
        private static BlockDynamics GetDynamicBlock_bn(DSPAudioDynamicsBlock block)
        {
        	BlockDynamics blockDynamic_BNo = new BlockDynamics();

            blockDynamic_BNo.Value = new BlockDynamics.BlockDynamicsSequenceType();
            blockDynamic_BNo.Value.Attack = getAttack_bn(block);
            blockDynamic_BNo.Value.Bypass = getBypass_bn(block, ParameterType.Bypass);
            // DynamicsGain and DynamicsLink are read at input and output index 0 only, so they
            // hold one value for the whole block rather than per channel.
            blockDynamic_BNo.Value.DynamicsGain = getDynamicsGain_bn(block, 0, 0);
            blockDynamic_BNo.Value.DynamicsLink = getDynamicsLink_bn(block, 0, 0);
            blockDynamic_BNo.Value.LookAhead = getLookAhead_bn(block);

            // The ratio helper is called twice with different ParameterType values. Swapping the
            // two would put the compressor ratio into the expander field and the other way round.
            blockDynamic_BNo.Value.RatioCompressor = getRatio_bn(block, ParameterType.RatioCompressor);
            blockDynamic_BNo.Value.RatioExpander = getRatio_bn(block, ParameterType.RatioExpander);
            blockDynamic_BNo.Value.Release = getRelease_bn(block);
            blockDynamic_BNo.Value.RmsWindow = getRMSWindow_bn(block);
            blockDynamic_BNo.Value.ThresholdCompressor = getThreshold_bn(block, ParameterType.Threshold_Compressor);
            blockDynamic_BNo.Value.ThresholdExpander = getThreshold_bn(block, ParameterType.Threshold_Expander);
            blockDynamic_BNo.Value.ThresholdLimiter = getThreshold_bn(block, ParameterType.Threshold_Limiter);
            blockDynamic_BNo.Value.ThresholdNoiseGate = getThreshold_bn(block, ParameterType.Threshold_NoiseGate);
            blockDynamic_BNo.Value.CommonProperties = getBlockProperties_bn(block);			
    				
    		return blockDynamic_BNo;
        }
    }
}
