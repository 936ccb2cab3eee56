/*
 * Translates crossover, delay, ducker and dynamics blocks in both directions between GUI DSP block
 * objects and BNCoder schema objects. The Get…Block_bn methods read parameters from a DSP block
 * and build a coder block tree, along with its CommonProperties. The Create…Stack methods do the
 * reverse. For each coder block in a collection, they construct a new DSP block bound to the given
 * stack, copy its common properties and parameters, and append it to the stack's DSPBlocks.
 * Crossover parameters are per channel: they become lists with one entry per audio source, indexed
 * 0 to AudioSources.Count - 1, and are written back at that index with output index 0. The other
 * blocks exchange single values stored at input 0, output 0.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator :  CodecTranslator 
    {
        /// <summary>
        /// Builds the coder form of a crossover. Bypass, filter design, filter order, frequencies,
        /// output gain and phase reverse are built as per-channel lists sized by the block's
        /// AudioSources. LevelIn, MuteIn and Sync are read once at input 0, output 0, so they hold
        /// one value for the whole block rather than one per channel.
        /// </summary>
        private static BlockCrossover GetCrossoverBlock_bn(DSPAudioCrossoverBlock block)
        {
            BlockCrossover blockBNCoder = new BlockCrossover();
            blockBNCoder.Value = new BlockCrossover.BlockCrossoverSequenceType();

            // The bypass list does not reflect the block's state: getLstBypassWay_bn sets each
            // entry to off.
            blockBNCoder.Value.Bypass = getLstBypassWay_bn(block);
            blockBNCoder.Value.FilterDesignHP = getLstCrossoverFilterDesignHP_bn(block);
            blockBNCoder.Value.FilterDesignLP = getLstCrossoverFilterDesignLP_bn(block);
            blockBNCoder.Value.FilterOrderHP = getLstCrossoverFilterOrderHP_bn(block);
            blockBNCoder.Value.FilterOrderLP = getLstCrossoverFilterOrderLP_bn(block);
            blockBNCoder.Value.FrequencyHP = getLstCrossoverFrequencyHP_bn(block);
            blockBNCoder.Value.FrequencyLP = getLstCrossoverFrequencyLP_bn(block);
            blockBNCoder.Value.GainOut = getLstCrossoverGainOut_bn(block);
            blockBNCoder.Value.LevelIn = getLevel_bn(block, ParameterType.LevelIn, 0, 0);
            blockBNCoder.Value.MuteIn = getMute_bn(block, ParameterType.MuteIn, 0, 0);
            blockBNCoder.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            blockBNCoder.Value.PhaseReverse = getLstPhaseReverse_bn(block);
            blockBNCoder.Value.Sync = getSync_bn(block, 0, 0);
            
            blockBNCoder.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBNCoder;
        }

        /// <summary>
        /// Rebuilds crossover blocks from their coder form. The channel count must be known before
        /// the DSP block is constructed, because the constructor takes it. It is therefore read
        /// from the audio-source list in the coder block's port properties. The per-channel setters
        /// below then address indexes within that count.
        /// </summary>
        private static void CreateCrossoverStack(DSPStack audioStack, ICollection<BlockCrossover> crossoverBN)
        {
            DSPAudioCrossoverBlock crossoverDSP;
            // The enumerator is advanced by hand at the top of each pass. Because the loop runs
            // exactly Count times, MoveNext is called once per element, and Current is valid
            // throughout each pass.
            IEnumerator<BlockCrossover> e = crossoverBN.GetEnumerator();

            for (int i = 0; i < crossoverBN.Count; i++)
            {
                e.MoveNext();
                // Example: a port listing three audio sources yields a three-channel crossover.
                // Its lists are expected to carry entries indexed 0, 1 and 2.
                int audioSourcesCount = e.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                crossoverDSP = new DSPAudioCrossoverBlock(audioStack, audioSourcesCount);
                SetCommonBlockProperties(crossoverDSP, e.Current.Value.CommonProperties);
                setCrossoverFilterDesignParams(e.Current.Value.FilterDesignHP, crossoverDSP, ParameterType.FilterDesign_CrossOverHP);
                setCrossoverFilterDesignParams(e.Current.Value.FilterDesignLP, crossoverDSP, ParameterType.FilterDesign_CrossOverLP);
                setCrossoverFilterOrderParams(e.Current.Value.FilterOrderHP, crossoverDSP, ParameterType.FilterOrderHP);
                setCrossoverFilterOrderParams(e.Current.Value.FilterOrderLP, crossoverDSP, ParameterType.FilterOrderLP);
                setFrequencyParams(e.Current.Value.FrequencyHP, crossoverDSP, ParameterType.FrequencyHP);
                setFrequencyParams(e.Current.Value.FrequencyLP, crossoverDSP, ParameterType.FrequencyLP);
                setGainParams(e.Current.Value.GainOut, crossoverDSP, ParameterType.GainOut);
                setLevelParam(e.Current.Value.LevelIn, crossoverDSP, ParameterType.LevelIn);
                setMuteParam(e.Current.Value.MuteIn, crossoverDSP, ParameterType.MuteIn);
                setLstMuteParams(e.Current.Value.MuteOut, crossoverDSP, ParameterType.MuteOut);
                // The Bypass list of the coder block is not read back here. Only the lists passed
                // to the setters on these lines reach the DSP block.
                setPhaseReverseParams(e.Current.Value.PhaseReverse, crossoverDSP);
                setSyncParam(e.Current.Value.Sync, crossoverDSP);

                // CheckParameters runs once, after every parameter has been written and before the
                // block joins the stack. The delay and ducker paths below do not call it, but the
                // dynamics path does.
                crossoverDSP.CheckParameters();
                audioStack.DSPBlocks.Add(crossoverDSP);
            }
        }

        /// <summary>
        /// Creates one bypass entry per audio source, indexed by channel number, each fixed to off.
        /// The block itself is consulted only for its channel count. With no audio sources, the
        /// result is an empty but non-null list.
        /// </summary>
        private static LstBypass getLstBypassWay_bn(DSPAudioCrossoverBlock blockGUI)
        {
            LstBypass lstBypassWayBN = new LstBypass();
            lstBypassWayBN.Value = new List<LstBypassValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstBypassValue lstBypassWayValueBN = new LstBypassValue();
                lstBypassWayValueBN.Value = new LstBypassValue.LstBypassValueSequenceType();
                lstBypassWayValueBN.Value.Index = new Index1();
                lstBypassWayValueBN.Value.Index.Value = i;
                lstBypassWayValueBN.Value.Value = new Bypass();
                lstBypassWayValueBN.Value.Value.Value = new OnOffValue();
                lstBypassWayValueBN.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
                lstBypassWayValueBN.Value.Value.Value.Value.Value = OnOffValue.OnOffValueEnumType.EnumType.off;
                lstBypassWayBN.Value.Add(lstBypassWayValueBN);
            }
            return lstBypassWayBN;
        }

        /// <summary>
        /// Reads the high-pass filter design of each channel from FilterDesign_CrossOverHP at (i,
        /// 0). The numeric parameter value is cast straight to the coder enum, so the GUI's
        /// numbering must match the enum's underlying values. For example, a stored 2 becomes
        /// whichever enum member has value 2.
        /// </summary>
        private static LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPAudioCrossoverBlock blockGUI)
        {
            LstFilterDesignCrossover filterDesignCrossoverLstBN = new LstFilterDesignCrossover();
            filterDesignCrossoverLstBN.Value = new List<LstFilterDesignCrossoverValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstFilterDesignCrossoverValue filterDesignCrossoverValueBN = new LstFilterDesignCrossoverValue();
                filterDesignCrossoverValueBN.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                filterDesignCrossoverValueBN.Value.Index = new Index1();
                filterDesignCrossoverValueBN.Value.Value = new FilterDesignCrossover();
                filterDesignCrossoverValueBN.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                filterDesignCrossoverValueBN.Value.Index.Value = i;
                filterDesignCrossoverValueBN.Value.Value.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_CrossOverHP, i, 0);
                filterDesignCrossoverLstBN.Value.Add(filterDesignCrossoverValueBN);
            }
            return filterDesignCrossoverLstBN;
        }

        /// <summary>
        /// Works like the high-pass version but reads FilterDesign_CrossOverLP. The bound i &lt;=
        /// Count - 1 visits the same indexes as i &lt; Count. With zero sources, the condition is 0
        /// &lt;= -1, so the loop body never runs.
        /// </summary>
        private static LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(DSPBlock blockGUI)
        {
            LstFilterDesignCrossover filterDesignCrossoverLstBN = new LstFilterDesignCrossover();
            filterDesignCrossoverLstBN.Value = new List<LstFilterDesignCrossoverValue>();
            for (int i = 0; i <= blockGUI.AudioSources.Count - 1; i++)
            {
                LstFilterDesignCrossoverValue filterDesignCrossoverValueBN = new LstFilterDesignCrossoverValue();
                filterDesignCrossoverValueBN.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                filterDesignCrossoverValueBN.Value.Index = new Index1();
                filterDesignCrossoverValueBN.Value.Value = new FilterDesignCrossover();
                filterDesignCrossoverValueBN.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                filterDesignCrossoverValueBN.Value.Index.Value = i;
                filterDesignCrossoverValueBN.Value.Value.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_CrossOverLP, i, 0);
                filterDesignCrossoverLstBN.Value.Add(filterDesignCrossoverValueBN);
            }
            return filterDesignCrossoverLstBN;
        }

        /// <summary>
        /// Writes filter-design entries back into the block, and typeGUI selects the high-pass or
        /// low-pass parameter. Each entry is placed at the channel given by its own Index, not by
        /// its position in the list, so list order does not matter. The enum is cast back to int,
        /// and the output index is always 0.
        /// </summary>
        private static void setCrossoverFilterDesignParams(LstFilterDesignCrossover lstFilterDesignCrossover, DSPAudioCrossoverBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstFilterDesignCrossoverValue> e = lstFilterDesignCrossover.Value.GetEnumerator();
            for (int i = 0; i < lstFilterDesignCrossover.Value.Count; i++)
            {
                e.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)e.Current.Value.Index.Value, 0, (int)e.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Copies the high-pass filter order of every channel, read at (i, 0), into a FilterOrder
        /// entry carrying the channel index. The value is stored as returned, with no conversion.
        /// </summary>
        private static LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPBlock blockGUI)
        {
            LstFilterOrder filterOrderLstBN = new LstFilterOrder();
            filterOrderLstBN.Value = new List<LstFilterOrderValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstFilterOrderValue filterOrderValueBN = new LstFilterOrderValue();
                filterOrderValueBN.Value = new LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrderValueBN.Value.Index = new Index1();
                filterOrderValueBN.Value.Index.Value = i;
                filterOrderValueBN.Value.Value = new FilterOrder();
                filterOrderValueBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FilterOrderHP, i, 0);
                filterOrderLstBN.Value.Add(filterOrderValueBN);
            }
            return filterOrderLstBN;
        }

        /// <summary>
        /// Low-pass counterpart of the method above. It reads FilterOrderLP with the same
        /// per-channel indexing.
        /// </summary>
        private static LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPBlock blockGUI)
        {
            LstFilterOrder filterOrderLstBN = new LstFilterOrder();
            filterOrderLstBN.Value = new List<LstFilterOrderValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstFilterOrderValue filterOrderValueBN = new LstFilterOrderValue();
                filterOrderValueBN.Value = new LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrderValueBN.Value.Index = new Index1();
                filterOrderValueBN.Value.Index.Value = i;
                filterOrderValueBN.Value.Value = new FilterOrder();
                filterOrderValueBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FilterOrderLP, i, 0);
                filterOrderLstBN.Value.Add(filterOrderValueBN);
            }
            return filterOrderLstBN;
        }

        /// <summary>
        /// Restores filter orders by each entry's stored Index at output 0. The value is cast to
        /// int before SetParameter, mirroring the enum cast used for the filter design.
        /// </summary>
        private static void setCrossoverFilterOrderParams(LstFilterOrder lstFilterOrderBN, DSPAudioCrossoverBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstFilterOrderValue> e = lstFilterOrderBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterOrderBN.Value.Count; i++)
            {
                e.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)e.Current.Value.Index.Value, 0, (int)e.Current.Value.Value.Value);
            }
        }
        
        /// <summary>
        /// Collects the high-pass cutoff of each channel from FrequencyHP at (i, 0) as a Frequency
        /// entry indexed by channel.
        /// </summary>
        private static LstFrequency getLstCrossoverFrequencyHP_bn(DSPBlock blockGUI)
        {
            LstFrequency frequencyLstBN = new LstFrequency();
            frequencyLstBN.Value = new List<LstFrequencyValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstFrequencyValue frequencyValueBN = new LstFrequencyValue();
                frequencyValueBN.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                frequencyValueBN.Value.Index = new Index1();
                frequencyValueBN.Value.Index.Value = i;
                frequencyValueBN.Value.Value = new Frequency();
                frequencyValueBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyHP, i, 0);
                frequencyLstBN.Value.Add(frequencyValueBN);
            }
            return frequencyLstBN;
        }

        /// <summary>
        /// Same as the high-pass collector, using FrequencyLP.
        /// </summary>
        private static LstFrequency getLstCrossoverFrequencyLP_bn(DSPBlock blockGUI)
        {
            LstFrequency frequencyLstBN = new LstFrequency();
            frequencyLstBN.Value = new List<LstFrequencyValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstFrequencyValue frequencyValueBN = new LstFrequencyValue();
                frequencyValueBN.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                frequencyValueBN.Value.Index = new Index1();
                frequencyValueBN.Value.Index.Value = i;
                frequencyValueBN.Value.Value = new Frequency();
                frequencyValueBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyLP, i, 0);
                frequencyLstBN.Value.Add(frequencyValueBN);
            }
            return frequencyLstBN;
        }

        /// <summary>
        /// Builds per-channel output gain. Unlike the other lists, each value comes from getGain_bn
        /// at (i, 0), not directly from GetParameterValue, so the gain entry's shape is whatever
        /// that helper returns.
        /// </summary>
        private static LstGain getLstCrossoverGainOut_bn(DSPBlock blockGUI)
        {
            LstGain lstGainBN = new LstGain();
            lstGainBN.Value = new List<LstGainValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstGainValue frequencyValueBN = new LstGainValue();
                frequencyValueBN.Value = new LstGainValue.LstGainValueSequenceType();
                frequencyValueBN.Value.Index = new Index1();
                frequencyValueBN.Value.Index.Value = i;
                frequencyValueBN.Value.Value = getGain_bn(blockGUI, ParameterType.GainOut, i, 0);
                lstGainBN.Value.Add(frequencyValueBN);
            }
            return lstGainBN;
        }
        #region Delay

        /// <summary>
        /// A delay block carries only Bypass and Delay, each as a single value at input 0, output
        /// 0, plus the common block properties.
        /// </summary>
        private static BlockAudioDelay GetDelayBlock_bn(DSPAudioDelayBlock block)
        {
            BlockAudioDelay blockBNCoder = new BlockAudioDelay();
            blockBNCoder.Value = new BlockAudioDelay.BlockAudioDelaySequenceType();

            blockBNCoder.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockBNCoder.Value.Delay = getDelayParam_bn(block, ParameterType.Delay, 0, 0);
            blockBNCoder.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBNCoder;
        }

        /// <summary>
        /// Recreates one delay block per coder entry and copies bypass and delay into it. No
        /// CheckParameters call is made before a block is added to the stack.
        /// </summary>
        private static void CreateDelayStack(DSPStack audioStack, ICollection<BlockAudioDelay> delayBN)
        {
            DSPAudioDelayBlock delayDSP;
            IEnumerator<BlockAudioDelay> e = delayBN.GetEnumerator();

            for (int i = 0; i < delayBN.Count; i++)
            {
                e.MoveNext();
                delayDSP = new DSPAudioDelayBlock(audioStack);
                SetCommonBlockProperties(delayDSP, e.Current.Value.CommonProperties);
                setBypassParam(e.Current.Value.Bypass, delayDSP, ParameterType.Bypass);
                setDelayParam(e.Current.Value.Delay, delayDSP, ParameterType.Delay);
                audioStack.DSPBlocks.Add(delayDSP);
            }
            // This information message is logged once per call, after the loop, whatever the
            // number of delay blocks, including none. It names the stack by StackId, not an
            // individual block.
            ConversionLogger.AddInformation("Initialized additional parameters of Delay Block #" + audioStack.StackId + ": UpsamplingFactor = 0, FilterLength = 32");

        }
        #endregion

        #region Ducker

        /// <summary>
        /// Collects the ducker's scalar settings at input 0, output 0. Both RangeDucker and
        /// ThresholdDucker come from getThreshold_bn and are told apart only by the ParameterType
        /// passed, Range_Ducker versus Threshold_Ducker.
        /// </summary>
        private static BlockDucker GetDuckerBlock_bn(DSPAudioDuckerBlock block)
        {
            BlockDucker blockBNCoder = new BlockDucker();
            blockBNCoder.Value = new BlockDucker.BlockDuckerSequenceType();

            blockBNCoder.Value.Attack = getAttack_bn(block, 0, 0);
            blockBNCoder.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockBNCoder.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            blockBNCoder.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            blockBNCoder.Value.RangeDucker = getThreshold_bn(block, ParameterType.Range_Ducker, 0, 0);
            blockBNCoder.Value.Release = getRelease_bn(block, 0, 0);
            blockBNCoder.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            blockBNCoder.Value.ThresholdDucker = getThreshold_bn(block, ParameterType.Threshold_Ducker, 0, 0);
            
            blockBNCoder.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBNCoder;
        }

        /// <summary>
        /// Rebuilds ducker blocks field by field, mirroring GetDuckerBlock_bn. The range value goes
        /// back through setThresholdParam with Range_Ducker, matching the helper that produced it.
        /// The block is added without a CheckParameters call.
        /// </summary>
        private static void CreateDuckerStack(DSPStack audioStack, ICollection<BlockDucker> duckerBN)
        {
            DSPAudioDuckerBlock duckerDSP;
            IEnumerator<BlockDucker> e = duckerBN.GetEnumerator();

            
            for (int i = 0; i < duckerBN.Count; i++)
            {
                e.MoveNext();
                duckerDSP = new DSPAudioDuckerBlock(audioStack);
                SetCommonBlockProperties(duckerDSP, e.Current.Value.CommonProperties);
                setAttackParam(e.Current.Value.Attack, duckerDSP);
                setBypassParam(e.Current.Value.Bypass, duckerDSP, ParameterType.Bypass);
                setHoldTimeParam(e.Current.Value.HoldTime, duckerDSP);
                setLookAheadParam(e.Current.Value.LookAhead, duckerDSP);
                setThresholdParam(e.Current.Value.RangeDucker, duckerDSP, ParameterType.Range_Ducker);
                setReleaseParam(e.Current.Value.Release, duckerDSP);
                setRMSWindowParam(e.Current.Value.RmsWindow, duckerDSP);
                setThresholdParam(e.Current.Value.ThresholdDucker, duckerDSP, ParameterType.Threshold_Ducker);

                audioStack.DSPBlocks.Add(duckerDSP);
            }
        }
        #endregion

        #region Dynamic
        /// <summary>
        /// Gathers the dynamics block's scalar settings at input 0, output 0. The two ratios and
        /// four thresholds reuse getRatio_bn and getThreshold_bn, told apart only by their
        /// ParameterType. DynamicsGain comes from the local helper at the end of this class.
        /// </summary>
        private static BlockDynamics GetDynamicBlock_bn(DSPAudioDynamicsBlock block)
        {
            BlockDynamics blockBNCoder = new BlockDynamics();
            blockBNCoder.Value = new BlockDynamics.BlockDynamicsSequenceType();

            blockBNCoder.Value.Attack = getAttack_bn(block, 0, 0);
            blockBNCoder.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockBNCoder.Value.DynamicsGain = getDynamicsGain_bn(block, 0, 0);
            blockBNCoder.Value.DynamicsLink = getDynamicsLink_bn(block, 0, 0);
            blockBNCoder.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            blockBNCoder.Value.RatioCompressor = getRatio_bn(block, ParameterType.RatioCompressor, 0, 0);
            blockBNCoder.Value.RatioExpander = getRatio_bn(block, ParameterType.RatioExpander, 0, 0);
            blockBNCoder.Value.Release = getRelease_bn(block, 0, 0);
            blockBNCoder.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            blockBNCoder.Value.ThresholdCompressor = getThreshold_bn(block, ParameterType.Threshold_Compressor, 0, 0);
            blockBNCoder.Value.ThresholdExpander = getThreshold_bn(block, ParameterType.Threshold_Expander, 0, 0);
            blockBNCoder.Value.ThresholdLimiter = getThreshold_bn(block, ParameterType.Threshold_Limiter, 0, 0);
            blockBNCoder.Value.ThresholdNoiseGate = getThreshold_bn(block, ParameterType.Threshold_NoiseGate, 0, 0);

            blockBNCoder.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBNCoder;
        }

        /// <summary>
        /// Restores dynamics blocks in the same shape as GetDynamicBlock_bn builds them. Each
        /// ParameterType passed here must match the one used when reading, or values would land in
        /// the wrong parameter.
        /// </summary>
        private static void CreateDynamicStack(DSPStack audioStack, ICollection<BlockDynamics> dynamicBN)
        {
            DSPAudioDynamicsBlock dynamicDSP;
            IEnumerator<BlockDynamics> e = dynamicBN.GetEnumerator();

            for (int i = 0; i < dynamicBN.Count; i++)
            {
                e.MoveNext();

                dynamicDSP = new DSPAudioDynamicsBlock(audioStack);
                SetCommonBlockProperties(dynamicDSP, e.Current.Value.CommonProperties);
                setAttackParam(e.Current.Value.Attack, dynamicDSP);
                setBypassParam(e.Current.Value.Bypass, dynamicDSP, ParameterType.Bypass);
                setDynamicsGainParam(e.Current.Value.DynamicsGain, dynamicDSP);
                setDynamicsLinkParam(e.Current.Value.DynamicsLink, dynamicDSP);
                setLookAheadParam(e.Current.Value.LookAhead, dynamicDSP);
                setRatioParam(e.Current.Value.RatioCompressor, dynamicDSP, ParameterType.RatioCompressor);
                setRatioParam(e.Current.Value.RatioExpander, dynamicDSP, ParameterType.RatioExpander);
                setReleaseParam(e.Current.Value.Release, dynamicDSP);
                setRMSWindowParam(e.Current.Value.RmsWindow, dynamicDSP);
                setThresholdParam(e.Current.Value.ThresholdCompressor, dynamicDSP, ParameterType.Threshold_Compressor);
                setThresholdParam(e.Current.Value.ThresholdExpander, dynamicDSP, ParameterType.Threshold_Expander);
                setThresholdParam(e.Current.Value.ThresholdLimiter, dynamicDSP, ParameterType.Threshold_Limiter);
                setThresholdParam(e.Current.Value.ThresholdNoiseGate, dynamicDSP, ParameterType.Threshold_NoiseGate);

                // As with the crossover, the parameters are checked after all setters have run and
                // before the block is added to the stack.
                dynamicDSP.CheckParameters();
                audioStack.DSPBlocks.Add(dynamicDSP);
            }
        }

        /// <summary>
        /// Wraps the DynamicsGain parameter read at the given input and output indexes in a coder
        /// DynamicsGain. The only caller here passes 0 and 0.
        /// </summary>
        private static DynamicsGain getDynamicsGain_bn(DSPBlock blockGUI, Int32 indexIn, Int32 indexOut)
        {
            return new DynamicsGain() { Value = blockGUI.GetParameterValue(ParameterType.DynamicsGain, indexIn, indexOut) };
        }
        #endregion
    }
}
