/*
 * Translates audio DSP blocks between the GUI model (DSPLibrary blocks inside a DSPStack) and the
 * BNCoder_v1_12_1 coder objects, for crossover, Dante and hardware network I/O, delay, ducker and
 * dynamics blocks. The *_bn methods read values from a GUI block with GetParameterValue and wrap
 * each one in newly allocated, nested coder objects. The Create*Stack and set* methods go the
 * other way: for each coder entry they build a new GUI block bound to the stack, apply its common
 * properties and then its parameters through SetParameter, and append it to audioStack.DSPBlocks.
 * Per-channel lists pair each value with an Index1 equal to the audio source position, and the
 * matching setters write to that stored index rather than to the list position. Scalar setters
 * always write channel (0, 0).
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System.Net.NetworkInformation;
using DSPAudioBlocks = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Specific Blocks
        #region crossover
        /// <summary>
        /// Builds one list entry per audio source, indexed by source position, so a block with 3
        /// sources yields entries 0, 1 and 2.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder_v1_12_1.LstFilterDesignCrossover lstFilterDesignBN = new BNCoder_v1_12_1.LstFilterDesignCrossover();
            // The list is allocated before the loop, so a block with no audio sources still
            // returns a non-null, empty Value list.
            lstFilterDesignBN.Value = new List<BNCoder_v1_12_1.LstFilterDesignCrossoverValue>();

            BNCoder_v1_12_1.LstFilterDesignCrossoverValue filterDesignBN;

            // Counting to Count - 1 with <= covers the same range as < Count; with zero sources
            // the body never runs.
            for (int i = 0; i <= blockGUI.AudioSources.Count - 1; i++)
            {
                filterDesignBN = new BNCoder_v1_12_1.LstFilterDesignCrossoverValue();
                filterDesignBN.Value = new BNCoder_v1_12_1.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                // Every nesting level must be allocated before its Value is assigned, because the
                // coder types wrap one another: list entry, then sequence, then index and design,
                // then enum holder.
                filterDesignBN.Value.Index = new BNCoder_v1_12_1.Index1();
                filterDesignBN.Value.Value = new BNCoder_v1_12_1.FilterDesignCrossover();
                filterDesignBN.Value.Value.Value = new BNCoder_v1_12_1.FilterDesignCrossover.FilterDesignCrossoverEnumType();

                filterDesignBN.Value.Index.Value = i;
                // The integer read at input i, output 0 is cast straight to the coder enum, so the
                // number passes through unchanged; a value with no matching enum member is not
                // rejected here.
                filterDesignBN.Value.Value.Value.Value = (BNCoder_v1_12_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_CrossOverLP, i, 0);

                lstFilterDesignBN.Value.Add(filterDesignBN); 
            }

            return lstFilterDesignBN;
        }

        /// <summary>
        /// Writes every entry back to the GUI parameter chosen by typeGUI, so the same routine can
        /// load either side of the crossover depending on the ParameterType the caller passes.
        /// </summary>
        private static void setCrossoverFilterDesignParams(BravaNor.MatrixGUI.BNCoder_v1_12_1.LstFilterDesignCrossover lstFilterDesignCrossover, DSPAudioCrossoverBlock blockGUI, ParameterType typeGUI)
        {
            // The enumerator is driven by hand alongside a Count-based loop; each MoveNext is
            // paired with one Current read, so they stay in step only while the list is not
            // changed during the loop.
            System.Collections.Generic.IEnumerator<BNCoder_v1_12_1.LstFilterDesignCrossoverValue> lstFilterDesignEnumerator = lstFilterDesignCrossover.Value.GetEnumerator();

            for (int i = 0; i < lstFilterDesignCrossover.Value.Count; i++)
            {
                lstFilterDesignEnumerator.MoveNext();
                // The channel comes from the stored Index, not from i: an entry holding index 2 at
                // list position 0 still sets channel 2. Both index and enum are narrowed to int
                // for SetParameter.
                blockGUI.SetParameter(typeGUI, (int)lstFilterDesignEnumerator.Current.Value.Index.Value, 0, (int)lstFilterDesignEnumerator.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Same construction as the filter-design list, but the order value is stored as read, with
        /// no enum cast; it reads FilterOrderHP at output 0 for each source.
        /// </summary>
        private static BNCoder_v1_12_1.LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder_v1_12_1.LstFilterOrder lstFilterOrderBN = new BNCoder_v1_12_1.LstFilterOrder();
            lstFilterOrderBN.Value = new List<BNCoder_v1_12_1.LstFilterOrderValue>();

            BNCoder_v1_12_1.LstFilterOrderValue filterOrderBN;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                filterOrderBN = new BNCoder_v1_12_1.LstFilterOrderValue();
                filterOrderBN.Value = new BNCoder_v1_12_1.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrderBN.Value.Index = new BNCoder_v1_12_1.Index1();
                filterOrderBN.Value.Index.Value = i;
                filterOrderBN.Value.Value = new BNCoder_v1_12_1.FilterOrder();
                filterOrderBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FilterOrderHP, i, 0);
                lstFilterOrderBN.Value.Add(filterOrderBN);
            }

            return lstFilterOrderBN;
        }

        /// <summary>
        /// Identical to getLstCrossoverFilterOrderHP_bn except that it reads FilterOrderLP.
        /// </summary>
        private static BNCoder_v1_12_1.LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder_v1_12_1.LstFilterOrder lstFilterOrderBN = new BNCoder_v1_12_1.LstFilterOrder();
            lstFilterOrderBN.Value = new List<BNCoder_v1_12_1.LstFilterOrderValue>();

            BNCoder_v1_12_1.LstFilterOrderValue filterOrderBN;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                filterOrderBN = new BNCoder_v1_12_1.LstFilterOrderValue();
                filterOrderBN.Value = new BNCoder_v1_12_1.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrderBN.Value.Index = new BNCoder_v1_12_1.Index1();
                filterOrderBN.Value.Index.Value = i;
                filterOrderBN.Value.Value = new BNCoder_v1_12_1.FilterOrder();
                filterOrderBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FilterOrderLP, i, 0);
                lstFilterOrderBN.Value.Add(filterOrderBN);
            }

            return lstFilterOrderBN;
        }

        /// <summary>
        /// Writes each order entry to the GUI parameter named by typeGUI, at the stored channel
        /// index and output 0.
        /// </summary>
        private static void setCrossoverFilterOrderParams(BravaNor.MatrixGUI.BNCoder_v1_12_1.LstFilterOrder lstFilterOrderBN, DSPAudioCrossoverBlock blockGUI, ParameterType typeGUI)
        {
            System.Collections.Generic.IEnumerator<BNCoder_v1_12_1.LstFilterOrderValue> lstFilterOrderEnumerator = lstFilterOrderBN.Value.GetEnumerator();

            for (int i = 0; i < lstFilterOrderBN.Value.Count; i++)
            {
                lstFilterOrderEnumerator.MoveNext();
                // Here Value.Value.Value is the order number itself, one level shallower than the
                // enum path used for filter design, and it is narrowed to int.
                blockGUI.SetParameter(typeGUI, (int)lstFilterOrderEnumerator.Current.Value.Index.Value, 0, (int)lstFilterOrderEnumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads FrequencyHP for every audio source into an indexed list; an empty source list
        /// gives an empty list.
        /// </summary>
        private static BNCoder_v1_12_1.LstFrequency getLstCrossoverFrequencyHP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder_v1_12_1.LstFrequency lstFrequencyBN = new BNCoder_v1_12_1.LstFrequency();
            lstFrequencyBN.Value = new List<BNCoder_v1_12_1.LstFrequencyValue>();

            BNCoder_v1_12_1.LstFrequencyValue frequencyBN;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                frequencyBN = new BNCoder_v1_12_1.LstFrequencyValue();
                frequencyBN.Value = new BNCoder_v1_12_1.LstFrequencyValue.LstFrequencyValueSequenceType();
                frequencyBN.Value.Index = new BNCoder_v1_12_1.Index1();
                frequencyBN.Value.Index.Value = i;
                frequencyBN.Value.Value = new BNCoder_v1_12_1.Frequency();
                frequencyBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyHP, i, 0);
                lstFrequencyBN.Value.Add(frequencyBN); 
            }

            return lstFrequencyBN;
        }

        /// <summary>
        /// Identical to getLstCrossoverFrequencyHP_bn except that it reads FrequencyLP.
        /// </summary>
        private static BNCoder_v1_12_1.LstFrequency getLstCrossoverFrequencyLP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder_v1_12_1.LstFrequency lstFrequencyBN = new BNCoder_v1_12_1.LstFrequency();
            lstFrequencyBN.Value = new List<BNCoder_v1_12_1.LstFrequencyValue>();

            BNCoder_v1_12_1.LstFrequencyValue frequencyBN;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                frequencyBN = new BNCoder_v1_12_1.LstFrequencyValue();
                frequencyBN.Value = new BNCoder_v1_12_1.LstFrequencyValue.LstFrequencyValueSequenceType();
                frequencyBN.Value.Index = new BNCoder_v1_12_1.Index1();
                frequencyBN.Value.Index.Value = i;
                frequencyBN.Value.Value = new BNCoder_v1_12_1.Frequency();
                frequencyBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyLP, i, 0);
                lstFrequencyBN.Value.Add(frequencyBN); 
            }

            return lstFrequencyBN;
        }

        /// <summary>
        /// Per-channel output gain list; each value is built by getGain_bn with GainOut and channel
        /// i, so the gain's inner coder structure comes from that helper.
        /// </summary>
        private static BNCoder_v1_12_1.LstGain getLstCrossoverGainOut_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder_v1_12_1.LstGain lstGainOutBN = new BNCoder_v1_12_1.LstGain();
            lstGainOutBN.Value = new List<BNCoder_v1_12_1.LstGainValue>();

            BNCoder_v1_12_1.LstGainValue gainOutBN;

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                gainOutBN = new BNCoder_v1_12_1.LstGainValue();
                gainOutBN.Value = new BNCoder_v1_12_1.LstGainValue.LstGainValueSequenceType();
                gainOutBN.Value.Index = new BNCoder_v1_12_1.Index1();
                gainOutBN.Value.Index.Value = i;
                // getGain_bn receives the channel index, unlike the frequency and order lists,
                // which call GetParameterValue directly.
                gainOutBN.Value.Value = getGain_bn(blockGUI, ParameterType.GainOut, i);
                lstGainOutBN.Value.Add(gainOutBN);
            }
            return lstGainOutBN;
        }
        #endregion
        #region SourceSink
        /// <summary>
        /// A Dante input block is encoded with its common properties only; no signal parameters are
        /// read.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockDanteInput GetDanteAudioInputBlock_bn(DSPDanteAudioInputBlock block)
        {
            BNCoder_v1_12_1.BlockDanteInput blockDanteInputBN = new BNCoder_v1_12_1.BlockDanteInput();

            blockDanteInputBN.Value = new BNCoder_v1_12_1.BlockDanteInput.BlockDanteInputSequenceType();
            blockDanteInputBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockDanteInputBN;
        }

        /// <summary>
        /// The output counterpart also carries only common properties.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockDanteOutput GetDanteAudioOutputBlock_bn(DSPDanteAudioOutputBlock block)
        {
            BNCoder_v1_12_1.BlockDanteOutput blockDanteOutputBN = new BNCoder_v1_12_1.BlockDanteOutput();

            blockDanteOutputBN.Value = new BNCoder_v1_12_1.BlockDanteOutput.BlockDanteOutputSequenceType();
            blockDanteOutputBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockDanteOutputBN;
        }

        /// <summary>
        /// Creates one GUI Dante input block per coder entry, in enumeration order, so the blocks
        /// are appended to DSPBlocks in the same order as the collection.
        /// </summary>
        private static void CreateDanteInputStack(DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockDanteInput> DanteInputBN)
        {
            DSPAudioBlocks.DSPDanteAudioInputBlock blockGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_12_1.BlockDanteInput> danteInputEnumerator = DanteInputBN.GetEnumerator();

            // An empty collection adds nothing; the loop bound is Count, and MoveNext runs once
            // per iteration before Current is read.
            for (int i = 0; i < DanteInputBN.Count; i++)
            {
                danteInputEnumerator.MoveNext();
                blockGUI = new DSPAudioBlocks.DSPDanteAudioInputBlock(audioStack);
                // Only CommonProperties are copied, which mirrors GetDanteAudioInputBlock_bn, so a
                // round trip keeps whatever that shared helper pair transfers.
                SetCommonBlockProperties(blockGUI, danteInputEnumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Mirror of CreateDanteInputStack for output blocks.
        /// </summary>
        private static void CreateDanteOutputStack(DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockDanteOutput> DanteOutputBN)
        {
            DSPAudioBlocks.DSPDanteAudioOutputBlock blockGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_12_1.BlockDanteOutput> danteOutputEnumerator = DanteOutputBN.GetEnumerator();

            for (int i = 0; i < DanteOutputBN.Count; i++)
            {
                danteOutputEnumerator.MoveNext();
                blockGUI = new DSPAudioBlocks.DSPDanteAudioOutputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, danteOutputEnumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// The coder entries are BlockHardwareNetworkAudioInput and each becomes a
        /// DSPHardwareDanteInputBlock; only common properties are carried across.
        /// </summary>
        private static void CreateHardwareDanteInputStack(DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockHardwareNetworkAudioInput> hardwareDanteInputBN)
        {
            DSPAudioBlocks.DSPHardwareDanteInputBlock blockGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_12_1.BlockHardwareNetworkAudioInput> hardwareDanteInputEnumerator = hardwareDanteInputBN.GetEnumerator();

            for (int i = 0; i < hardwareDanteInputBN.Count; i++)
            {
                hardwareDanteInputEnumerator.MoveNext();
                blockGUI = new DSPAudioBlocks.DSPHardwareDanteInputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, hardwareDanteInputEnumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Output counterpart: BlockHardwareNetworkAudioOutput entries become
        /// DSPHardwareDanteOutputBlock instances.
        /// </summary>
        private static void CreateHardwareDanteOutputStack(DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockHardwareNetworkAudioOutput> hardwareDanteOutputBN)
        {
            DSPAudioBlocks.DSPHardwareDanteOutputBlock blockGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_12_1.BlockHardwareNetworkAudioOutput> hardwareDanteOutputEnumerator = hardwareDanteOutputBN.GetEnumerator();

            for (int i = 0; i < hardwareDanteOutputBN.Count; i++)
            {
                hardwareDanteOutputEnumerator.MoveNext();
                blockGUI = new DSPAudioBlocks.DSPHardwareDanteOutputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, hardwareDanteOutputEnumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockGUI);
            } 
        }
        #endregion
        #region Delay
        /// <summary>
        /// Bypass and delay are read at channel 0, and filter length and upsampling factor use
        /// their helpers' default indices (0, 0), so the coder holds one value of each per block.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockAudioDelay GetDelayBlock_bn(DSPAudioDelayBlock block)
        {
            BNCoder_v1_12_1.BlockAudioDelay blockDelayBN = new BNCoder_v1_12_1.BlockAudioDelay();

            blockDelayBN.Value = new BNCoder_v1_12_1.BlockAudioDelay.BlockAudioDelaySequenceType();
            blockDelayBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0);
            blockDelayBN.Value.Delay = getDelayParam_bn(block, ParameterType.Delay, 0);
            blockDelayBN.Value.FilterLength = getFilterLength_bn(block);
            blockDelayBN.Value.UpsamplingFactor = getUpsamplingFactor_bn(block);
            blockDelayBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockDelayBN;
        }

        /// <summary>
        /// Rebuilds delay blocks in collection order, restoring each parameter through the setter
        /// that matches the getter used in GetDelayBlock_bn.
        /// </summary>
        private static void CreateDelayStack(DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockAudioDelay> delayBN)
        {
            DSPAudioBlocks.DSPAudioDelayBlock blockGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_12_1.BlockAudioDelay> delayEnumerator = delayBN.GetEnumerator();

            for (int i = 0; i < delayBN.Count; i++)
            {
                delayEnumerator.MoveNext();
                blockGUI = new DSPAudioBlocks.DSPAudioDelayBlock(audioStack);
                // Common properties are applied before the parameters, the same order every
                // Create*Stack method here uses.
                SetCommonBlockProperties(blockGUI, delayEnumerator.Current.Value.CommonProperties);
                setBypassParam(delayEnumerator.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                setDelayParam(delayEnumerator.Current.Value.Delay, blockGUI, ParameterType.Delay);
                setFilterLengthParam(delayEnumerator.Current.Value.FilterLength, blockGUI);
                setUpsamplingFactorParam(delayEnumerator.Current.Value.UpsamplingFactor, blockGUI);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        /// <summary>
        /// The optional indices default to 0; GetDelayBlock_bn relies on those defaults.
        /// </summary>
        private static BNCoder_v1_12_1.FilterLength getFilterLength_bn(DSPLibrary.DSPBlock blockGUI, int indexIn=0, int indexOut=0)
        {
            BNCoder_v1_12_1.FilterLength lbn = new BNCoder_v1_12_1.FilterLength();
            // The value is stored as returned by GetParameterValue, with no conversion.
            lbn.Value = blockGUI.GetParameterValue(ParameterType.FilterLength, indexIn, indexOut);
            return lbn;
        }
        private static void setFilterLengthParam(BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterLength filterLengthBN, DSPLibrary.DSPBlock blockGUI)
        {
            // Always writes channel (0, 0), whatever indices the getter read from, so only a value
            // taken at (0, 0) lands back where it came from.
            blockGUI.SetParameter(DSPLibrary.ParameterType.FilterLength, 0, 0, (int)filterLengthBN.Value);
        }

        /// <summary>
        /// Same pattern as getFilterLength_bn, for the UpsamplingFactor parameter, with the indices
        /// defaulting to 0.
        /// </summary>
        private static BNCoder_v1_12_1.UpsamplingFactor getUpsamplingFactor_bn(DSPLibrary.DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            BNCoder_v1_12_1.UpsamplingFactor lbn = new BNCoder_v1_12_1.UpsamplingFactor();
            lbn.Value = blockGUI.GetParameterValue(ParameterType.UpsamplingFactor, indexIn, indexOut);
            return lbn;
        }
        private static void setUpsamplingFactorParam(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpsamplingFactor upsamplingFactorBN, DSPLibrary.DSPBlock blockGUI)
        {
            // Narrows the coder value to int and writes it at (0, 0).
            blockGUI.SetParameter(DSPLibrary.ParameterType.UpsamplingFactor, 0, 0, (int)upsamplingFactorBN.Value);
        }
        #endregion
        #region Ducker
        /// <summary>
        /// Range and threshold both go through getThreshold_bn and differ only in ParameterType, so
        /// the ducker range is stored in the threshold coder type.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockDucker GetDuckerBlock_bn(DSPAudioDuckerBlock block)
        {
            BNCoder_v1_12_1.BlockDucker duckerBN = new BNCoder_v1_12_1.BlockDucker();
            duckerBN.Value = new BNCoder_v1_12_1.BlockDucker.BlockDuckerSequenceType();
            duckerBN.Value.Attack = getAttack_bn(block);
            duckerBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0);
            duckerBN.Value.HoldTime = getHoldTime_bn(block);
            duckerBN.Value.LookAhead = getLookAhead_bn(block);
            // RangeDucker is encoded with getThreshold_bn here and decoded with setThresholdParam
            // in CreateDuckerStack; the two must change together.
            duckerBN.Value.RangeDucker = getThreshold_bn(block, ParameterType.Range_Ducker);
            duckerBN.Value.Release = getRelease_bn(block);
            duckerBN.Value.RmsWindow = getRMSWindow_bn(block);
            duckerBN.Value.ThresholdDucker = getThreshold_bn(block, ParameterType.Threshold_Ducker);
            duckerBN.Value.CommonProperties = getBlockProperties_bn(block);
            return duckerBN;
        }

        /// <summary>
        /// Rebuilds each ducker block by pairing every coder field with the setter that matches its
        /// getter in GetDuckerBlock_bn.
        /// </summary>
        private static void CreateDuckerStack(DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockDucker> duckerBN)
        {
            DSPAudioBlocks.DSPAudioDuckerBlock blockGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_12_1.BlockDucker> duckerEnumerator = duckerBN.GetEnumerator();

            for (int i = 0; i < duckerBN.Count; i++)
            {
                duckerEnumerator.MoveNext();
                blockGUI = new DSPAudioBlocks.DSPAudioDuckerBlock(audioStack);
                SetCommonBlockProperties(blockGUI, duckerEnumerator.Current.Value.CommonProperties);
                setAttackParam(duckerEnumerator.Current.Value.Attack, blockGUI);
                setBypassParam(duckerEnumerator.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                setHoldTimeParam(duckerEnumerator.Current.Value.HoldTime, blockGUI);
                setLookAheadParam(duckerEnumerator.Current.Value.LookAhead, blockGUI);
                // The ParameterType argument is what routes this threshold-typed value to
                // Range_Ducker instead of to a threshold.
                setThresholdParam(duckerEnumerator.Current.Value.RangeDucker, blockGUI, ParameterType.Range_Ducker);
                setReleaseParam(duckerEnumerator.Current.Value.Release, blockGUI);
                setRMSWindowParam(duckerEnumerator.Current.Value.RmsWindow, blockGUI);
                setThresholdParam(duckerEnumerator.Current.Value.ThresholdDucker, blockGUI, ParameterType.Threshold_Ducker);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region dynamic
        /// <summary>
        /// Compressor and expander ratios share getRatio_bn, and the four thresholds share
        /// getThreshold_bn; the ParameterType passed in is the only thing that tells them apart.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockDynamics GetDynamicBlock_bn(DSPAudioDynamicsBlock block)
        {
            BNCoder_v1_12_1.BlockDynamics blockDynamicBN = new BNCoder_v1_12_1.BlockDynamics();
            blockDynamicBN.Value = new BNCoder_v1_12_1.BlockDynamics.BlockDynamicsSequenceType();
            blockDynamicBN.Value.Attack = getAttack_bn(block);
            blockDynamicBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0);
            blockDynamicBN.Value.DynamicsGain = getDynamicsGain_bn(block);
            blockDynamicBN.Value.DynamicsLink = getDynamicsLink_bn(block);
            blockDynamicBN.Value.LookAhead = getLookAhead_bn(block);
            blockDynamicBN.Value.RatioCompressor = getRatio_bn(block, ParameterType.RatioCompressor);
            blockDynamicBN.Value.RatioExpander = getRatio_bn(block, ParameterType.RatioExpander);
            blockDynamicBN.Value.Release = getRelease_bn(block);
            blockDynamicBN.Value.RmsWindow = getRMSWindow_bn(block);
            blockDynamicBN.Value.ThresholdCompressor = getThreshold_bn(block, ParameterType.Threshold_Compressor);
            blockDynamicBN.Value.ThresholdExpander = getThreshold_bn(block, ParameterType.Threshold_Expander);
            blockDynamicBN.Value.ThresholdLimiter = getThreshold_bn(block, ParameterType.Threshold_Limiter);
            blockDynamicBN.Value.ThresholdNoiseGate = getThreshold_bn(block, ParameterType.Threshold_NoiseGate);
            // Common properties are read last here, but ordering does not matter on this side
            // because each call only reads from the block.
            blockDynamicBN.Value.CommonProperties = getBlockProperties_bn(block);
            return blockDynamicBN;
        }

        /// <summary>
        /// Loads dynamics blocks: common properties, then thirteen parameters, then
        /// CheckParameters, then the append to the stack.
        /// </summary>
        private static void CreateDynamicStack(DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockDynamics> dynamicBN)
        {
            DSPAudioBlocks.DSPAudioDynamicsBlock blockGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_12_1.BlockDynamics> dynamicEnumerator = dynamicBN.GetEnumerator();

            for (int i = 0; i < dynamicBN.Count; i++)
            {
                dynamicEnumerator.MoveNext();
                blockGUI = new DSPAudioBlocks.DSPAudioDynamicsBlock(audioStack);
                SetCommonBlockProperties(blockGUI, dynamicEnumerator.Current.Value.CommonProperties);
                setAttackParam(dynamicEnumerator.Current.Value.Attack, blockGUI);
                setBypassParam(dynamicEnumerator.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                setDynamicsGainParam(dynamicEnumerator.Current.Value.DynamicsGain, blockGUI);
                setDynamicsLinkParam(dynamicEnumerator.Current.Value.DynamicsLink, blockGUI);
                setLookAheadParam(dynamicEnumerator.Current.Value.LookAhead, blockGUI);
                // The ParameterType argument must match the field: swapping RatioCompressor and
                // RatioExpander here would load each ratio into the other's parameter.
                setRatioParam(dynamicEnumerator.Current.Value.RatioCompressor, blockGUI, ParameterType.RatioCompressor);
                setRatioParam(dynamicEnumerator.Current.Value.RatioExpander, blockGUI, ParameterType.RatioExpander);
                setReleaseParam(dynamicEnumerator.Current.Value.Release, blockGUI);
                setRMSWindowParam(dynamicEnumerator.Current.Value.RmsWindow, blockGUI);
                setThresholdParam(dynamicEnumerator.Current.Value.ThresholdCompressor, blockGUI, ParameterType.Threshold_Compressor);
                setThresholdParam(dynamicEnumerator.Current.Value.ThresholdExpander, blockGUI, ParameterType.Threshold_Expander);
                setThresholdParam(dynamicEnumerator.Current.Value.ThresholdLimiter, blockGUI, ParameterType.Threshold_Limiter);
                setThresholdParam(dynamicEnumerator.Current.Value.ThresholdNoiseGate, blockGUI, ParameterType.Threshold_NoiseGate);
                // Runs only after all thirteen setters, so it sees the fully loaded parameter set;
                // this is the only Create*Stack method here that calls it before adding the block.
                blockGUI.CheckParameters();
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Optional indices default to 0; GetDynamicBlock_bn calls with the defaults, so only
        /// channel (0, 0) is encoded.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.DynamicsGain getDynamicsGain_bn(DSPLibrary.DSPBlock blockGUI, int indexIn=0, int indexOut=0)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.DynamicsGain lbn = new BNCoder_v1_12_1.DynamicsGain();
            lbn.Value = blockGUI.GetParameterValue(ParameterType.DynamicsGain, indexIn, indexOut);
            return lbn;
        }
        private static void setDynamicsGainParam(BNCoder_v1_12_1.DynamicsGain gainBN, DSPLibrary.DSPBlock blockGUI)
        {
            // Narrows the gain to int and writes it at (0, 0).
            blockGUI.SetParameter(DSPLibrary.ParameterType.DynamicsGain, 0, 0, (int)gainBN.Value);
        }

        /// <summary>
        /// Wraps the link setting in the OnOffValue enum, allocating each nesting level before its
        /// Value is set.
        /// </summary>
        private static BNCoder_v1_12_1.DynamicsLink getDynamicsLink_bn(DSPLibrary.DSPBlock blockGUI, int indexIn=0, int indexOut=0)
        {
            BNCoder_v1_12_1.DynamicsLink lbn = new BNCoder_v1_12_1.DynamicsLink();
            lbn.Value = new BNCoder_v1_12_1.OnOffValue();
            lbn.Value.Value = new BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
            // The integer parameter is cast straight to the on/off enum with no range check, so
            // any number the block returns passes through unchanged.
            lbn.Value.Value.Value = (BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.DynamicsLink, indexIn, indexOut);
            return lbn;
        }
        #endregion
        #endregion
    }
}
