/*
 * Converts audio DSP blocks between the GUI model (DSPLibrary blocks) and BNCoder encoded
 * structures, for crossover, delay, ducker, dynamics and equalizer blocks. The get..._bn and
 * Get...Block_bn methods read values from a GUI block with GetParameterValue and wrap each one in
 * its BNCoder value object. The Create...Stack and set... methods go the other way: they build one
 * new GUI block per encoded entry, apply its common properties and parameters through
 * SetParameter, and append it to the stack's DSPBlocks. Per-channel lists are sized by
 * AudioSources.Count for crossovers and by the NumBand parameter for equalizers. Each list entry
 * carries its own index, and the setters write back to that index.
 */
using System.Collections.Generic;
using BNCoder = BravaNor.MatrixGUI.BNCoder_v1_10_1;
using DSPAudioBlocks = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    public partial class SpecificTranslator
    {
        #region Crossover
        /// <summary>
        /// Builds the low-pass filter order list with one entry per audio source. Entry i has Index
        /// i and the FilterOrderLP value read at input i, output 0. With three sources the entries
        /// are indexed 0, 1 and 2. With no sources the result is an empty but non-null list.
        /// </summary>
        static BNCoder.LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder.LstFilterOrder lstFilterOrderLPBN = new BNCoder.LstFilterOrder();
            lstFilterOrderLPBN.Value = new List<BNCoder.LstFilterOrderValue>();
            BNCoder.LstFilterOrderValue lstFilterOrderValue;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstFilterOrderValue = new BNCoder.LstFilterOrderValue();
                lstFilterOrderValue.Value = new BNCoder.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                lstFilterOrderValue.Value.Index = new BNCoder.Index1();
                lstFilterOrderValue.Value.Index.Value = i;
                lstFilterOrderValue.Value.Value = new BNCoder.FilterOrder();
                lstFilterOrderValue.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterOrderLP, i, 0);
                lstFilterOrderLPBN.Value.Add(lstFilterOrderValue);
            }
            return lstFilterOrderLPBN;
        }
        /// <summary>
        /// Writes each encoded filter order back to the slot named by its stored Index, not by its
        /// position in the list, so entry order does not matter. typeGUI chooses which filter order
        /// parameter receives the values. The output index is always 0 and each value is cast to
        /// int.
        /// </summary>
        static void setCrossoverFilterOrderParams(BNCoder.LstFilterOrder lstFilterOrderBN, DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            // The enumerator is advanced once per counted element instead of by foreach, so each
            // pass must call MoveNext before reading Current.
            IEnumerator<BNCoder.LstFilterOrderValue> filterOrderItr = lstFilterOrderBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterOrderBN.Value.Count; i++)
            {
                filterOrderItr.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)filterOrderItr.Current.Value.Index.Value, (int)0, (int)filterOrderItr.Current.Value.Value.Value);
            }
        } 
        
        /// <summary>
        /// Same shape as the low-pass filter order list, but reads FrequencyHP for each audio
        /// source i at output 0 and wraps it in a Frequency object.
        /// </summary>
        static BNCoder.LstFrequency getLstCrossoverFrequencyHP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder.LstFrequency lstCrossoverFrequencyHPBN = new BNCoder.LstFrequency();
            lstCrossoverFrequencyHPBN.Value = new List<BNCoder.LstFrequencyValue>();
            BNCoder.LstFrequencyValue lstFrequencyValue;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstFrequencyValue = new BNCoder.LstFrequencyValue();
                lstFrequencyValue.Value = new BNCoder.LstFrequencyValue.LstFrequencyValueSequenceType();
                lstFrequencyValue.Value.Index = new BNCoder.Index1();
                lstFrequencyValue.Value.Index.Value = i;
                lstFrequencyValue.Value.Value = new BNCoder.Frequency();
                lstFrequencyValue.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FrequencyHP, i, 0);
                lstCrossoverFrequencyHPBN.Value.Add(lstFrequencyValue);
            }
            return lstCrossoverFrequencyHPBN;
        }

        

        /// <summary>
        /// Low-pass twin of the high-pass frequency list above: one Frequency entry per audio
        /// source, read from FrequencyLP at input i, output 0.
        /// </summary>
        static BNCoder.LstFrequency getLstCrossoverFrequencyLP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder.LstFrequency lstCrossoverFrequencyLPBN = new BNCoder.LstFrequency();
            lstCrossoverFrequencyLPBN.Value = new List<BNCoder.LstFrequencyValue>();
            BNCoder.LstFrequencyValue lstFrequencyValue;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstFrequencyValue = new BNCoder.LstFrequencyValue();
                lstFrequencyValue.Value = new BNCoder.LstFrequencyValue.LstFrequencyValueSequenceType();
                lstFrequencyValue.Value.Index = new BNCoder.Index1();
                lstFrequencyValue.Value.Index.Value = i;
                lstFrequencyValue.Value.Value = new BNCoder.Frequency();
                lstFrequencyValue.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FrequencyLP, i, 0);
                lstCrossoverFrequencyLPBN.Value.Add(lstFrequencyValue);
            }
            return lstCrossoverFrequencyLPBN;
        }
        
        /// <summary>
        /// Per-source output gain list. Unlike the frequency lists, the value object comes from
        /// getGain_bn, which is given the GainOut parameter type and the input index i.
        /// </summary>
        static BNCoder.LstGain getLstCrossoverGainOut_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder.LstGain lstCrossoverGainOutBN = new BNCoder.LstGain();
            lstCrossoverGainOutBN.Value = new List<BNCoder.LstGainValue>();
            BNCoder.LstGainValue lstGainValue;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstGainValue = new BNCoder.LstGainValue();
                lstGainValue.Value = new BNCoder.LstGainValue.LstGainValueSequenceType();
                lstGainValue.Value.Index = new BNCoder.Index1();
                lstGainValue.Value.Index.Value = i;
                lstGainValue.Value.Value = getGain_bn(blockGUI, DSPLibrary.ParameterType.GainOut, i, 0);
                lstCrossoverGainOutBN.Value.Add(lstGainValue);
            }

            return lstCrossoverGainOutBN;
        }

        #endregion //Crossover
        #region Delay
        /// <summary>
        /// Encodes a delay block. Each of its parameters is a single value read at input 0, output
        /// 0, and the common block properties are attached last.
        /// </summary>
        static BNCoder.BlockAudioDelay GetDelayBlock_bn(DSPAudioBlocks.DSPAudioDelayBlock block)
        {
            BNCoder.BlockAudioDelay delayBN = new BNCoder.BlockAudioDelay();
            delayBN.Value = new BNCoder.BlockAudioDelay.BlockAudioDelaySequenceType();
            delayBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
            delayBN.Value.Delay = getDelayParam_bn(block, DSPLibrary.ParameterType.Delay, 0, 0);
            delayBN.Value.FilterLength = getFilterLength_bn(block, 0, 0);
            delayBN.Value.UpsamplingFactor = getUpsamplingFactor_bn(block, 0, 0);

            delayBN.Value.CommonProperties = getBlockProperties_bn(block);

            return delayBN;
        }
        /// <summary>
        /// Rebuilds delay blocks from their encoded form in collection order. Each new block gets
        /// its common properties first, then bypass, delay, filter length and upsampling factor,
        /// and is then appended to the stack. An empty collection adds nothing.
        /// </summary>
        static void CreateDelayStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder.BlockAudioDelay> delayBN)
        {
            DSPAudioBlocks.DSPAudioDelayBlock delayBlock;
            IEnumerator<BNCoder.BlockAudioDelay> delayItr = delayBN.GetEnumerator();
            for (int i = 0; i < delayBN.Count; i++)
            {
                delayItr.MoveNext();
                // The block is given the stack when it is constructed, but it only joins the
                // stack's block list at the Add call at the end of the pass.
                delayBlock = new DSPAudioBlocks.DSPAudioDelayBlock(audioStack);

                SetCommonBlockProperties(delayBlock, delayItr.Current.Value.CommonProperties);

                setBypassParam(delayItr.Current.Value.Bypass, delayBlock, DSPLibrary.ParameterType.Bypass);
                setDelayParam(delayItr.Current.Value.Delay, delayBlock, DSPLibrary.ParameterType.Delay);
                setFilterLengthParam(delayItr.Current.Value.FilterLength, delayBlock);
                setUpsamplingFactorParam(delayItr.Current.Value.UpsamplingFactor, delayBlock);

                audioStack.DSPBlocks.Add(delayBlock);
            }
        }
        /// <summary>
        /// Reads FilterLength at the given input and output indices. The setter below always writes
        /// slot 0,0, so a round trip only matches when 0,0 is read, as GetDelayBlock_bn does.
        /// </summary>
        static BNCoder.FilterLength getFilterLength_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.FilterLength filterLengthBN = new BNCoder.FilterLength();
            filterLengthBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterLength, indexIn, indexOut);
            return filterLengthBN;
        }

        /// <summary>
        /// Writes the encoded filter length to slot 0,0 of the block, truncating the value to int.
        /// </summary>
        static void setFilterLengthParam(BNCoder.FilterLength filterLengthBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.FilterLength, 0, 0, (int)filterLengthBN.Value);
        }

        /// <summary>
        /// Reads UpsamplingFactor at the given indices into its BNCoder wrapper.
        /// </summary>
        static BNCoder.UpsamplingFactor getUpsamplingFactor_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.UpsamplingFactor upsamplingFactorBN = new BNCoder.UpsamplingFactor();
            upsamplingFactorBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.UpsamplingFactor, indexIn, indexOut);
            return upsamplingFactorBN;
        }
        /// <summary>
        /// Writes the upsampling factor to slot 0,0 as an int, matching the 0,0 read done by
        /// GetDelayBlock_bn.
        /// </summary>
        static void setUpsamplingFactorParam(BNCoder.UpsamplingFactor upsamplingFactorBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.UpsamplingFactor, 0, 0, (int)upsamplingFactorBN.Value);
        }
        #endregion //Delay
        #region Ducker
        /// <summary>
        /// Encodes a ducker block from single-valued parameters at input 0, output 0, plus its
        /// common properties.
        /// </summary>
        static BNCoder.BlockDucker GetDuckerBlock_bn(DSPAudioBlocks.DSPAudioDuckerBlock block)
        {
            BNCoder.BlockDucker duckerBN = new BNCoder.BlockDucker();
            duckerBN.Value = new BNCoder.BlockDucker.BlockDuckerSequenceType();

            duckerBN.Value.Attack = getAttack_bn(block, 0, 0);
            duckerBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
            duckerBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            duckerBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            // The ducker range is encoded with the threshold helper under the Range_Ducker type,
            // so it shares the threshold value object with ThresholdDucker.
            duckerBN.Value.RangeDucker = getThreshold_bn(block, DSPLibrary.ParameterType.Range_Ducker, 0, 0);
            duckerBN.Value.Release = getRelease_bn(block, 0, 0);
            duckerBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            duckerBN.Value.ThresholdDucker = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Ducker, 0, 0);

            duckerBN.Value.CommonProperties = getBlockProperties_bn(block);

            return duckerBN;
        }

        /// <summary>
        /// Rebuilds ducker blocks in collection order. Each block gets common properties first,
        /// then every encoded parameter, and is appended to the stack. The range and the threshold
        /// both go through setThresholdParam, told apart only by their parameter type.
        /// </summary>
        static void CreateDuckerStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder.BlockDucker> duckerBN)
        {
            DSPAudioBlocks.DSPAudioDuckerBlock duckerBlock;
            IEnumerator<BNCoder.BlockDucker> duckerItr = duckerBN.GetEnumerator();
            for (int i = 0; i < duckerBN.Count; i++)
            {
                duckerItr.MoveNext();
                duckerBlock = new DSPAudioBlocks.DSPAudioDuckerBlock(audioStack);

                SetCommonBlockProperties(duckerBlock, duckerItr.Current.Value.CommonProperties);

                setAttackParam(duckerItr.Current.Value.Attack, duckerBlock);
                setBypassParam(duckerItr.Current.Value.Bypass, duckerBlock, DSPLibrary.ParameterType.Bypass);
                setHoldTimeParam(duckerItr.Current.Value.HoldTime, duckerBlock);
                setLookAheadParam(duckerItr.Current.Value.LookAhead, duckerBlock);
                setThresholdParam(duckerItr.Current.Value.RangeDucker, duckerBlock, DSPLibrary.ParameterType.Range_Ducker);
                setReleaseParam(duckerItr.Current.Value.Release, duckerBlock);
                setRMSWindowParam(duckerItr.Current.Value.RmsWindow, duckerBlock);
                setThresholdParam(duckerItr.Current.Value.ThresholdDucker, duckerBlock, DSPLibrary.ParameterType.Threshold_Ducker);

                audioStack.DSPBlocks.Add(duckerBlock);
            }
        }
        #endregion //Ducker
        #region Dynamic
        /// <summary>
        /// Encodes a dynamics block. The two ratios and the four thresholds reuse shared helpers,
        /// each selected by its parameter type, and all values are read at input 0, output 0.
        /// </summary>
        static BNCoder.BlockDynamics GetDynamicBlock_bn(DSPAudioBlocks.DSPAudioDynamicsBlock block)
        {
            BNCoder.BlockDynamics dynamicBN = new BNCoder.BlockDynamics();
            dynamicBN.Value = new BNCoder.BlockDynamics.BlockDynamicsSequenceType();

            dynamicBN.Value.Attack = getAttack_bn(block, 0, 0);
            dynamicBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
            dynamicBN.Value.DynamicsGain = getDynamicsGain_bn(block, 0, 0);
            dynamicBN.Value.DynamicsLink = getDynamicsLink_bn(block, 0, 0);
            dynamicBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            dynamicBN.Value.RatioCompressor = getRatio_bn(block, DSPLibrary.ParameterType.RatioCompressor, 0, 0);
            dynamicBN.Value.RatioExpander = getRatio_bn(block, DSPLibrary.ParameterType.RatioExpander, 0, 0);
            dynamicBN.Value.Release = getRelease_bn(block, 0, 0);
            dynamicBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            dynamicBN.Value.ThresholdCompressor = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Compressor, 0, 0);
            dynamicBN.Value.ThresholdExpander = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Expander, 0, 0);
            dynamicBN.Value.ThresholdLimiter = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Limiter, 0, 0);
            dynamicBN.Value.ThresholdNoiseGate = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_NoiseGate, 0, 0);

            dynamicBN.Value.CommonProperties = getBlockProperties_bn(block);

            return dynamicBN;
        }

        /// <summary>
        /// Rebuilds dynamics blocks in collection order. Common properties come first, then all
        /// thirteen parameters. CheckParameters runs before the block is added to the stack.
        /// </summary>
        static void CreateDynamicStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder.BlockDynamics> dynamicBN)
        {
            DSPAudioBlocks.DSPAudioDynamicsBlock dynamicBlock;
            IEnumerator<BNCoder.BlockDynamics> dynamicBNItr = dynamicBN.GetEnumerator();
            for (int i = 0; i < dynamicBN.Count; i++)
            {
                dynamicBNItr.MoveNext();
                dynamicBlock = new DSPAudioBlocks.DSPAudioDynamicsBlock(audioStack);

                SetCommonBlockProperties(dynamicBlock, dynamicBNItr.Current.Value.CommonProperties);

                setAttackParam(dynamicBNItr.Current.Value.Attack, dynamicBlock);
                setBypassParam(dynamicBNItr.Current.Value.Bypass, dynamicBlock, DSPLibrary.ParameterType.Bypass);
                setDynamicsGainParam(dynamicBNItr.Current.Value.DynamicsGain, dynamicBlock);
                setDynamicsLinkParam(dynamicBNItr.Current.Value.DynamicsLink, dynamicBlock);
                setLookAheadParam(dynamicBNItr.Current.Value.LookAhead, dynamicBlock);
                setRatioParam(dynamicBNItr.Current.Value.RatioCompressor, dynamicBlock, DSPLibrary.ParameterType.RatioCompressor);
                setRatioParam(dynamicBNItr.Current.Value.RatioExpander, dynamicBlock, DSPLibrary.ParameterType.RatioExpander);
                setReleaseParam(dynamicBNItr.Current.Value.Release, dynamicBlock);
                setRMSWindowParam(dynamicBNItr.Current.Value.RmsWindow, dynamicBlock);
                setThresholdParam(dynamicBNItr.Current.Value.ThresholdCompressor, dynamicBlock, DSPLibrary.ParameterType.Threshold_Compressor);
                setThresholdParam(dynamicBNItr.Current.Value.ThresholdExpander, dynamicBlock, DSPLibrary.ParameterType.Threshold_Expander);
                setThresholdParam(dynamicBNItr.Current.Value.ThresholdLimiter, dynamicBlock, DSPLibrary.ParameterType.Threshold_Limiter);
                setThresholdParam(dynamicBNItr.Current.Value.ThresholdNoiseGate, dynamicBlock, DSPLibrary.ParameterType.Threshold_NoiseGate);

                // CheckParameters is called only after every threshold, ratio and timing value has
                // been written, so it sees the block's complete parameter set rather than a partly
                // loaded one.
                dynamicBlock.CheckParameters();
                audioStack.DSPBlocks.Add(dynamicBlock);
            }
        }

        /// <summary>
        /// Reads DynamicsGain at the given indices into its BNCoder wrapper.
        /// </summary>
        static BNCoder.DynamicsGain getDynamicsGain_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.DynamicsGain gain = new BNCoder.DynamicsGain();
            gain.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.DynamicsGain, indexIn, indexOut);
            return gain;
        }

        /// <summary>
        /// Writes the dynamics gain to slot 0,0, cast to int.
        /// </summary>
        static void setDynamicsGainParam(BNCoder.DynamicsGain gainBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.DynamicsGain, 0, 0, (int)gainBN.Value);
        }

        /// <summary>
        /// The DynamicsLink parameter is a number cast directly to the OnOffValue enum. A stored 1
        /// becomes the enum member whose underlying value is 1.
        /// </summary>
        static BNCoder.DynamicsLink getDynamicsLink_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.DynamicsLink dynamicsLink = new BNCoder.DynamicsLink();
            dynamicsLink.Value = new BNCoder.OnOffValue();
            dynamicsLink.Value.Value = new BNCoder.OnOffValue.OnOffValueEnumType();
            dynamicsLink.Value.Value.Value = (BNCoder.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.DynamicsLink, indexIn, indexOut);
            return dynamicsLink;
        }
        /// <summary>
        /// Casts the OnOffValue enum back to its int value, so the number read by
        /// getDynamicsLink_bn round-trips unchanged.
        /// </summary>
        static void setDynamicsLinkParam(BNCoder.DynamicsLink dynamicsLinkBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.DynamicsLink, 0, 0, (int)dynamicsLinkBN.Value.Value.Value);
        }

        #endregion //Dynamic
        #region EQ
        /// <summary>
        /// Encodes an equalizer block. Bypass, NumBand and MuteForChange are single values, while
        /// BypassBand, filter type, frequency, gain and Q factor are per-band lists sized by the
        /// current NumBand.
        /// </summary>
        static BNCoder.BlockEqualizer GetEQBlock_bn(DSPAudioBlocks.DSPAudioEQBlock block)
        {
            BNCoder.BlockEqualizer eqBN = new BNCoder.BlockEqualizer();
            eqBN.Value = new BNCoder.BlockEqualizer.BlockEqualizerSequenceType();

            eqBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
            eqBN.Value.BypassBand = getLstBypassEQ_bn(block);
            eqBN.Value.FilterTypeEQ = getLstFilterTypeEQ_bn(block);
            eqBN.Value.Frequency = getLstFrequencyEQ_bn(block);
            eqBN.Value.Gain = getLstGainEQ_bn(block);
            // NumBand is stored as its own field and also sets how many entries each per-band list
            // received, so the two stay consistent within one encoding.
            eqBN.Value.NumBand = getNumBand_bn(block, 0, 0);
            eqBN.Value.MuteForChange = getMuteForChange_bn(block, 0, 0);
            eqBN.Value.QFactor = getLstQFactorEQ_bn(block);

            eqBN.Value.CommonProperties = getBlockProperties_bn(block);

            return eqBN;
        }

        /// <summary>
        /// Rebuilds equalizer blocks in collection order. The band count is applied first, then
        /// common properties, then the global and per-band parameters. CheckQFactor runs before the
        /// block joins the stack.
        /// </summary>
        static void CreateEqualizerStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder.BlockEqualizer> eqBN)
        {
            DSPAudioBlocks.DSPAudioEQBlock eqBlock;
            IEnumerator<BNCoder.BlockEqualizer> eqBNItr = eqBN.GetEnumerator();
            for (int i = 0; i < eqBN.Count; i++)
            {
                eqBNItr.MoveNext();
                eqBlock = new DSPAudioBlocks.DSPAudioEQBlock(audioStack);
                // The band count is set before anything else, so the per-band setters that follow
                // address a block that already has that many bands.
                eqBlock.SetNumberOfEQBands((int)eqBNItr.Current.Value.NumBand.Value);
                SetCommonBlockProperties(eqBlock, eqBNItr.Current.Value.CommonProperties);

                setBypassParam(eqBNItr.Current.Value.Bypass, eqBlock, DSPLibrary.ParameterType.Bypass);
                setBypassBandEQParam(eqBNItr.Current.Value.BypassBand, eqBlock);
                setFilterTypeEqParam(eqBNItr.Current.Value.FilterTypeEQ, eqBlock);
                setFrequencyParams(eqBNItr.Current.Value.Frequency, eqBlock, DSPLibrary.ParameterType.Frequency);
                setGainParams(eqBNItr.Current.Value.Gain, eqBlock, DSPLibrary.ParameterType.Gain);
                setQFactorParam(eqBNItr.Current.Value.QFactor, eqBlock);
                setMuteForChangeParam(eqBNItr.Current.Value.MuteForChange, eqBlock);

                // CheckQFactor runs only after frequency, gain, filter type and Q factor have been
                // written for every band.
                eqBlock.CheckQFactor();
                audioStack.DSPBlocks.Add(eqBlock);
            }
        }

        /// <summary>
        /// Builds the per-band bypass list. Entry i has Index i and the BypassBand value read at
        /// input i. With NumBand equal to 4, the entries are indexed 0 to 3. With NumBand 0 the
        /// list is empty.
        /// </summary>
        static BNCoder.LstBypass getLstBypassEQ_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder.LstBypass lstBypassEQBN = new BNCoder.LstBypass();
            lstBypassEQBN.Value = new List<BNCoder.LstBypassValue>();
            BNCoder.LstBypassValue lstBypassValue;

            // The loop bound calls GetParameterValue for NumBand on every pass instead of reading
            // it once, and compares the int counter against its result.
            for (int i = 0; i < blockGUI.GetParameterValue(DSPLibrary.ParameterType.NumBand, 0, 0); i++)
            {
                lstBypassValue = new BNCoder.LstBypassValue();
                lstBypassValue.Value = new BNCoder.LstBypassValue.LstBypassValueSequenceType();
                lstBypassValue.Value.Index = new BNCoder.Index1();
                lstBypassValue.Value.Index.Value = i;
                lstBypassValue.Value.Value = getBypass_bn(blockGUI, DSPLibrary.ParameterType.BypassBand, i, 0);
                lstBypassEQBN.Value.Add(lstBypassValue);
            }

            return lstBypassEQBN;
        }

        /// <summary>
        /// Writes each band's bypass state to the band named by its stored Index, at output 0.
        /// </summary>
        static void setBypassBandEQParam(BNCoder.LstBypass lstBypassBN, DSPLibrary.DSPBlock blockGUI)
        {
            IEnumerator<BNCoder.LstBypassValue> bandItr = lstBypassBN.Value.GetEnumerator();
            for (int i = 0; i < lstBypassBN.Value.Count; i++)
            {
                bandItr.MoveNext();
                // The band's value is unwrapped through several nested Value layers down to its
                // underlying enum, which is then cast to int for SetParameter.
                blockGUI.SetParameter(DSPLibrary.ParameterType.BypassBand, (int)bandItr.Current.Value.Index.Value, 0, (int)bandItr.Current.Value.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Builds the per-band filter type list. The numeric FilterType_EQ value of band i is cast
        /// straight to the FilterTypeEQ enum, so the enum member's underlying number equals the GUI
        /// value.
        /// </summary>
        static BNCoder.LstFilterTypeEQ getLstFilterTypeEQ_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder.LstFilterTypeEQ lstFilterTypeEQBN = new BNCoder.LstFilterTypeEQ();
            lstFilterTypeEQBN.Value = new List<BNCoder.LstFilterTypeEQValue>();
            BNCoder.LstFilterTypeEQValue lstFilterTypeEQValue;

            for (int i = 0; i < blockGUI.GetParameterValue(DSPLibrary.ParameterType.NumBand, 0, 0); i++)
            {
                lstFilterTypeEQValue = new BNCoder.LstFilterTypeEQValue();
                lstFilterTypeEQValue.Value = new BNCoder.LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();
                lstFilterTypeEQValue.Value.Index = new BNCoder.Index1();
                lstFilterTypeEQValue.Value.Index.Value = i;
                lstFilterTypeEQValue.Value.Value = new BNCoder.FilterTypeEQ();
                lstFilterTypeEQValue.Value.Value.Value = new BNCoder.FilterTypeEQ.FilterTypeEQEnumType();
                lstFilterTypeEQValue.Value.Value.Value.Value = (BNCoder.FilterTypeEQ.FilterTypeEQEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterType_EQ, i, 0);
                lstFilterTypeEQBN.Value.Add(lstFilterTypeEQValue);
            }

            return lstFilterTypeEQBN;
        }

        /// <summary>
        /// Writes each band's filter type back by its stored Index, casting the enum to int. This
        /// is the reverse of the cast in getLstFilterTypeEQ_bn.
        /// </summary>
        static void setFilterTypeEqParam(BNCoder.LstFilterTypeEQ lstFilterTypeEqBN, DSPLibrary.DSPBlock blockGUI)
        {
            IEnumerator<BNCoder.LstFilterTypeEQValue> bandItr = lstFilterTypeEqBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterTypeEqBN.Value.Count; i++)
            {
                bandItr.MoveNext();
                blockGUI.SetParameter(DSPLibrary.ParameterType.FilterType_EQ, (int)bandItr.Current.Value.Index.Value, 0, (int)bandItr.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Builds the per-band frequency list, reusing the LstFrequency type of the crossover
        /// lists. Band i's value comes from getFrequency_bn at input i, output 0, and the length
        /// follows NumBand.
        /// </summary>
        static BNCoder.LstFrequency getLstFrequencyEQ_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder.LstFrequency lstFrequencyEQBN = new BNCoder.LstFrequency();
            lstFrequencyEQBN.Value = new List<BNCoder.LstFrequencyValue>();
            BNCoder.LstFrequencyValue lstFrequencyValue;

            for (int i = 0; i < blockGUI.GetParameterValue(DSPLibrary.ParameterType.NumBand, 0, 0); i++)
            {
                lstFrequencyValue = new BNCoder.LstFrequencyValue();
                lstFrequencyValue.Value = new BNCoder.LstFrequencyValue.LstFrequencyValueSequenceType();
                lstFrequencyValue.Value.Index = new BNCoder.Index1();
                lstFrequencyValue.Value.Index.Value = i;
                lstFrequencyValue.Value.Value = getFrequency_bn(blockGUI, i, 0);
                lstFrequencyEQBN.Value.Add(lstFrequencyValue);
            }

            return lstFrequencyEQBN;
        }
        #endregion //EQ
    }
}
