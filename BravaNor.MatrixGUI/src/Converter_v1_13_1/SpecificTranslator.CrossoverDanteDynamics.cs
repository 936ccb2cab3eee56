/*
 * Converts crossover, Dante, hardware network audio, delay, ducker and dynamics blocks between GUI
 * DSP block objects and the BNCoder_v1_13_1 serializable types, in both directions. The get…_bn
 * methods read values through GetParameterValue, wrap them in newly allocated coder objects and
 * return them for serialization. The Create…Stack methods go the other way: for each coder entry
 * they build a new GUI block on the given DSPStack, apply common properties and parameters, then
 * append it to the stack's DSPBlocks. Per-source crossover lists hold one entry per audio source
 * with an explicit Index, which the matching set…Params methods use to write each value back to
 * its source.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System.Collections;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    /// <summary>
    /// SpecificTranslator contains all the methods needed to move .xml data from the GUI into an appropriate
    /// XML serializable class.  Or move data from a serializable class into its corresponding GUI element.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds the low-pass filter design list with one entry per audio source, read from column
        /// 0 of FilterDesign_CrossOverLP, with Index holding the source number.
        /// </summary>
        private static BNCoder_v1_13_1.LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(DSPBlock blockGUI)
        {
            BNCoder_v1_13_1.LstFilterDesignCrossover filterDesign = new BNCoder_v1_13_1.LstFilterDesignCrossover();
            filterDesign.Value = new List<BNCoder_v1_13_1.LstFilterDesignCrossoverValue>();
            // The bound Count - 1 with <= visits the same sources as < Count; with zero audio
            // sources the bound is -1, the loop never runs, and an empty but non-null Value list
            // is returned.
            for (int i = 0; i <= blockGUI.AudioSources.Count - 1; i++)
            {
                BNCoder_v1_13_1.LstFilterDesignCrossoverValue temp = new BNCoder_v1_13_1.LstFilterDesignCrossoverValue();
                // The coder value is nested four objects deep (sequence, index, design, enum
                // wrapper), and each layer is created here before anything is assigned into it.
                temp.Value = new BNCoder_v1_13_1.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                temp.Value.Index = new BNCoder_v1_13_1.Index1();
                temp.Value.Value = new BNCoder_v1_13_1.FilterDesignCrossover();
                temp.Value.Value.Value = new BNCoder_v1_13_1.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                temp.Value.Index.Value = i;
                // The numeric GUI value is cast straight to the coder enum, so the GUI's stored
                // number must equal the enum's underlying value; nothing here checks the range.
                temp.Value.Value.Value.Value = (BNCoder_v1_13_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_CrossOverLP, i, 0);
                filterDesign.Value.Add(temp);
            }
            return filterDesign;
        }
        /// <summary>
        /// Reverse of the filter design list getter: writes each entry's enum value into the GUI
        /// block under the ParameterType the caller passes, so one method serves whichever
        /// crossover design parameter the caller selects.
        /// </summary>
        private static void setCrossoverFilterDesignParams(BNCoder_v1_13_1.LstFilterDesignCrossover lstFilterDesignCrossover, DSPAudioCrossoverBlock blockGUI, ParameterType typeGUI)
        {
            // An explicit enumerator is stepped once per loop pass, so after Count passes every
            // entry has been visited exactly once in list order; an empty list writes nothing.
            var bnIterator = lstFilterDesignCrossover.Value.GetEnumerator();
            for (int i = 0; i < lstFilterDesignCrossover.Value.Count; i++)
            {
                bnIterator.MoveNext();
                // The target source comes from the entry's stored Index, not the loop counter, so
                // list order does not matter; an entry with Index 2 sets source 2 even if it is
                // first in the list. Output column is always 0, matching the getter.
                blockGUI.SetParameter(typeGUI, (int)bnIterator.Current.Value.Index.Value, 0, (int)bnIterator.Current.Value.Value.Value.Value);
            }
        }
        /// <summary>
        /// Builds the high-pass order list with one entry per audio source, read from column 0 of
        /// FilterOrderHP.
        /// </summary>
        private static BNCoder_v1_13_1.LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPBlock blockGUI)
        {
            BNCoder_v1_13_1.LstFilterOrder filterOrderBN = new BNCoder_v1_13_1.LstFilterOrder();
            filterOrderBN.Value = new List<BNCoder_v1_13_1.LstFilterOrderValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_13_1.LstFilterOrderValue temp = new BNCoder_v1_13_1.LstFilterOrderValue();
                temp.Value = new BNCoder_v1_13_1.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                temp.Value.Index = new BNCoder_v1_13_1.Index1();
                // Index always equals the loop counter, so entry k describes source k;
                // setCrossoverFilterOrderParams relies on this Index to return each order to the
                // same source.
                temp.Value.Index.Value = i;
                temp.Value.Value = new BNCoder_v1_13_1.FilterOrder();
                // Only output column 0 is read, so one order value per source is stored.
                temp.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FilterOrderHP, i, 0);
                filterOrderBN.Value.Add(temp);
            }
            return filterOrderBN;
        }
        /// <summary>
        /// Low-pass counterpart of the order list; the same per-source layout, read from
        /// FilterOrderLP.
        /// </summary>
        private static BNCoder_v1_13_1.LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPBlock blockGUI)
        {
            BNCoder_v1_13_1.LstFilterOrder filterOrderBN = new BNCoder_v1_13_1.LstFilterOrder();
            filterOrderBN.Value = new List<BNCoder_v1_13_1.LstFilterOrderValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_13_1.LstFilterOrderValue temp = new BNCoder_v1_13_1.LstFilterOrderValue();
                temp.Value = new BNCoder_v1_13_1.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                temp.Value.Index = new BNCoder_v1_13_1.Index1();
                temp.Value.Index.Value = i;
                temp.Value.Value = new BNCoder_v1_13_1.FilterOrder();
                temp.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FilterOrderLP, i, 0);
                filterOrderBN.Value.Add(temp);
            }
            return filterOrderBN;
        }
        /// <summary>
        /// Reverse of both order list getters: the caller's typeGUI decides whether the values go
        /// to the high-pass or low-pass order parameter, and each entry is written to the source
        /// named by its Index.
        /// </summary>
        private static void setCrossoverFilterOrderParams(BNCoder_v1_13_1.LstFilterOrder lstFilterOrderBN, DSPAudioCrossoverBlock blockGUI, ParameterType typeGUI)
        {
            var bnIterator = lstFilterOrderBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterOrderBN.Value.Count; i++)
            {
                bnIterator.MoveNext();
                // Both the index and the order are explicitly cast to int before SetParameter; for
                // example an entry with Index 1 and order 4 sets source 1, column 0, to 4.
                blockGUI.SetParameter(typeGUI, (int)bnIterator.Current.Value.Index.Value, 0, (int)bnIterator.Current.Value.Value.Value);
            }
        }
        /// <summary>
        /// Builds the high-pass frequency list with one entry per audio source, Index set to the
        /// source number and the value read from column 0 of FrequencyHP.
        /// </summary>
        private static BNCoder_v1_13_1.LstFrequency getLstCrossoverFrequencyHP_bn(DSPBlock blockGUI)
        {
            BNCoder_v1_13_1.LstFrequency frequency_bn = new BNCoder_v1_13_1.LstFrequency();
            frequency_bn.Value = new List<BNCoder_v1_13_1.LstFrequencyValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_13_1.LstFrequencyValue temp = new BNCoder_v1_13_1.LstFrequencyValue();
                temp.Value = new BNCoder_v1_13_1.LstFrequencyValue.LstFrequencyValueSequenceType();
                temp.Value.Index = new BNCoder_v1_13_1.Index1();
                temp.Value.Index.Value = i;
                temp.Value.Value = new BNCoder_v1_13_1.Frequency();
                // The GUI value is stored as is, with no unit conversion in this method.
                temp.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyHP, i, 0);
                frequency_bn.Value.Add(temp);
            }
            return frequency_bn;
        }
        /// <summary>
        /// Low-pass counterpart of the frequency list, read from FrequencyLP.
        /// </summary>
        private static BNCoder_v1_13_1.LstFrequency getLstCrossoverFrequencyLP_bn(DSPBlock blockGUI)
        {
            BNCoder_v1_13_1.LstFrequency frequency_bn = new BNCoder_v1_13_1.LstFrequency();
            frequency_bn.Value = new List<BNCoder_v1_13_1.LstFrequencyValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_13_1.LstFrequencyValue temp = new BNCoder_v1_13_1.LstFrequencyValue();
                temp.Value = new BNCoder_v1_13_1.LstFrequencyValue.LstFrequencyValueSequenceType();
                temp.Value.Index = new BNCoder_v1_13_1.Index1();
                temp.Value.Index.Value = i;
                temp.Value.Value = new BNCoder_v1_13_1.Frequency();
                // Same layout as the high-pass list, so a list from either method has the shape a
                // frequency setter would read by Index.
                temp.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyLP, i, 0);
                frequency_bn.Value.Add(temp);
            }
            return frequency_bn;
        }
        /// <summary>
        /// Builds the crossover output gain list, one entry per audio source, each converted
        /// through getGain_bn from GainOut.
        /// </summary>
        private static BNCoder_v1_13_1.LstGain getLstCrossoverGainOut_bn(DSPBlock blockGUI)
        {
            BNCoder_v1_13_1.LstGain gain_bn = new BNCoder_v1_13_1.LstGain();
            gain_bn.Value = new List<BNCoder_v1_13_1.LstGainValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_13_1.LstGainValue temp = new BNCoder_v1_13_1.LstGainValue();
                temp.Value = new BNCoder_v1_13_1.LstGainValue.LstGainValueSequenceType();
                temp.Value.Index = new BNCoder_v1_13_1.Index1();
                temp.Value.Index.Value = i;
                // Unlike the order and frequency lists, the gain value is built by getGain_bn,
                // which receives the source as the input index and 0 as the output index.
                temp.Value.Value = getGain_bn(blockGUI, ParameterType.GainOut, i, 0);
                gain_bn.Value.Add(temp);
            }
            return gain_bn;
        }

        /// <summary>
        /// Dante input blocks carry only their common properties; no DSP parameters are read for
        /// them.
        /// </summary>
        private static BNCoder_v1_13_1.BlockDanteInput GetDanteAudioInputBlock_bn(DSPDanteAudioInputBlock block)
        {
            BNCoder_v1_13_1.BlockDanteInput blockDanteInput = new BNCoder_v1_13_1.BlockDanteInput();
            blockDanteInput.Value = new BNCoder_v1_13_1.BlockDanteInput.BlockDanteInputSequenceType();
            blockDanteInput.Value.CommonProperties = getBlockProperties_bn(block);
            return blockDanteInput;
        }
        /// <summary>
        /// Output counterpart of the Dante input conversion, likewise holding only common
        /// properties.
        /// </summary>
        private static BNCoder_v1_13_1.BlockDanteOutput GetDanteAudioOutputBlock_bn(DSPDanteAudioOutputBlock block)
        {
            BNCoder_v1_13_1.BlockDanteOutput blockDanteOutput = new BNCoder_v1_13_1.BlockDanteOutput();
            blockDanteOutput.Value = new BNCoder_v1_13_1.BlockDanteOutput.BlockDanteOutputSequenceType();
            blockDanteOutput.Value.CommonProperties = getBlockProperties_bn(block);
            return blockDanteOutput;
        }

        /// <summary>
        /// Rebuilds Dante input blocks from their coder entries; each new block is created on
        /// audioStack, receives its common properties, and is appended, so the blocks keep the
        /// collection's order.
        /// </summary>
        private static void CreateDanteInputStack(DSPStack audioStack, ICollection<BNCoder_v1_13_1.BlockDanteInput> DanteInputBN)
        {
            DSPDanteAudioInputBlock blockDanteInput;
            var bnIterator = DanteInputBN.GetEnumerator();
            for (int i = 0; i < DanteInputBN.Count; i++)
            {
                bnIterator.MoveNext();
                blockDanteInput = new DSPDanteAudioInputBlock(audioStack);
                SetCommonBlockProperties(blockDanteInput, bnIterator.Current.Value.CommonProperties);
                // Blocks are added only after their properties are set, so the stack never holds a
                // half-configured block from this loop.
                audioStack.DSPBlocks.Add(blockDanteInput);
            }
        }
        /// <summary>
        /// Output counterpart of CreateDanteInputStack, with the same one-block-per-entry order.
        /// </summary>
        private static void CreateDanteOutputStack(DSPStack audioStack, ICollection<BNCoder_v1_13_1.BlockDanteOutput> DanteOutputBN)
        {
            DSPDanteAudioOutputBlock blockDanteOutput;
            var bnIterator = DanteOutputBN.GetEnumerator();
            for (int i = 0; i < DanteOutputBN.Count; i++)
            {
                bnIterator.MoveNext();
                blockDanteOutput = new DSPDanteAudioOutputBlock(audioStack);
                SetCommonBlockProperties(blockDanteOutput, bnIterator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockDanteOutput);
            }
        }

        /// <summary>
        /// Maps the coder's hardware network audio input entries onto DSPHardwareDanteInputBlock
        /// objects, carrying only common properties.
        /// </summary>
        private static void CreateHardwareDanteInputStack(DSPStack audioStack, ICollection<BNCoder_v1_13_1.BlockHardwareNetworkAudioInput> hardwareDanteInputBN)
        {
            DSPHardwareDanteInputBlock blockHardwareDanteInput;
            var bnIterator = hardwareDanteInputBN.GetEnumerator();
            for (int i = 0; i < hardwareDanteInputBN.Count; i++)
            {
                bnIterator.MoveNext();
                blockHardwareDanteInput = new DSPHardwareDanteInputBlock(audioStack);
                SetCommonBlockProperties(blockHardwareDanteInput, bnIterator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockHardwareDanteInput);
            }
        }
        /// <summary>
        /// Output counterpart of CreateHardwareDanteInputStack, creating one
        /// DSPHardwareDanteOutputBlock per coder entry in collection order.
        /// </summary>
        private static void CreateHardwareDanteOutputStack(DSPStack audioStack, ICollection<BNCoder_v1_13_1.BlockHardwareNetworkAudioOutput> hardwareDanteOutputBN)
        {
            DSPHardwareDanteOutputBlock blockHardwareDanteOutput;
            var bnIterator = hardwareDanteOutputBN.GetEnumerator();
            for (int i = 0; i < hardwareDanteOutputBN.Count; i++)
            {
                bnIterator.MoveNext();
                blockHardwareDanteOutput = new DSPHardwareDanteOutputBlock(audioStack);
                SetCommonBlockProperties(blockHardwareDanteOutput, bnIterator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockHardwareDanteOutput);
            }
        }

        /// <summary>
        /// The delay block is treated as having one parameter set, so every value is read at input
        /// 0, output 0.
        /// </summary>
        private static BNCoder_v1_13_1.BlockAudioDelay GetDelayBlock_bn(DSPAudioDelayBlock block)
        {
            BNCoder_v1_13_1.BlockAudioDelay blockAudioDelay = new BNCoder_v1_13_1.BlockAudioDelay();
            blockAudioDelay.Value = new BNCoder_v1_13_1.BlockAudioDelay.BlockAudioDelaySequenceType();
            blockAudioDelay.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockAudioDelay.Value.Delay = getDelayParam_bn(block, ParameterType.Delay, 0, 0);
            // Filter length and upsampling factor getters take no ParameterType; each reads its
            // own fixed parameter type internally.
            blockAudioDelay.Value.FilterLength = getFilterLength_bn(block, 0,0);
            blockAudioDelay.Value.UpsamplingFactor = getUpsamplingFactor_bn(block, 0,0);
            
            blockAudioDelay.Value.CommonProperties = getBlockProperties_bn(block);
            return blockAudioDelay;
        }
        /// <summary>
        /// Rebuilds delay blocks from coder entries; common properties are applied first, then
        /// bypass, delay, filter length and upsampling factor, and only then is the block added to
        /// the stack.
        /// </summary>
        private static void CreateDelayStack(DSPStack audioStack, ICollection<BNCoder_v1_13_1.BlockAudioDelay> delayBN)
        {
            DSPAudioDelayBlock blockAudioDelay;
            var bnIterator = delayBN.GetEnumerator();
            for (int i = 0; i < delayBN.Count; i++)
            {
                bnIterator.MoveNext();
                blockAudioDelay = new DSPAudioDelayBlock(audioStack);
                SetCommonBlockProperties(blockAudioDelay, bnIterator.Current.Value.CommonProperties);
                setBypassParam(bnIterator.Current.Value.Bypass, blockAudioDelay, ParameterType.Bypass);
                setDelayParam(bnIterator.Current.Value.Delay, blockAudioDelay, ParameterType.Delay);
                setFilterLengthParam(bnIterator.Current.Value.FilterLength, blockAudioDelay);
                setUpsamplingFactorParam(bnIterator.Current.Value.UpsamplingFactor, blockAudioDelay);
                
                audioStack.DSPBlocks.Add(blockAudioDelay);
            }
        }

        /// <summary>
        /// Wraps the FilterLength parameter at the given indexes in a new coder object.
        /// </summary>
        private static BNCoder_v1_13_1.FilterLength getFilterLength_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_13_1.FilterLength temp = new BNCoder_v1_13_1.FilterLength();
            temp.Value = blockGUI.GetParameterValue(ParameterType.FilterLength, indexIn, indexOut);
            return temp;
        }
        private static void setFilterLengthParam(BNCoder_v1_13_1.FilterLength filterLengthBN, DSPBlock blockGUI)
        {
            // The setter always writes at (0, 0), so a round trip restores the value only when the
            // getter was called with indexes 0 and 0, as GetDelayBlock_bn does.
            blockGUI.SetParameter(ParameterType.FilterLength, 0, 0, (int)filterLengthBN.Value);
        }
        /// <summary>
        /// Wraps the UpsamplingFactor parameter at the given indexes in a new coder object.
        /// </summary>
        private static BNCoder_v1_13_1.UpsamplingFactor getUpsamplingFactor_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_13_1.UpsamplingFactor temp = new BNCoder_v1_13_1.UpsamplingFactor();
            temp.Value = blockGUI.GetParameterValue(ParameterType.UpsamplingFactor, indexIn, indexOut);
            return temp;
        }
        private static void setUpsamplingFactorParam(BNCoder_v1_13_1.UpsamplingFactor upsamplingFactorBN, DSPBlock blockGUI)
        {
            // Like the filter length setter, this writes only to input 0, output 0.
            blockGUI.SetParameter(ParameterType.UpsamplingFactor, 0, 0, (int)upsamplingFactorBN.Value);
        }

        /// <summary>
        /// Reads every ducker parameter at (0, 0) into a new coder block along with its common
        /// properties.
        /// </summary>
        private static BNCoder_v1_13_1.BlockDucker GetDuckerBlock_bn(DSPAudioDuckerBlock block)
        {
            BNCoder_v1_13_1.BlockDucker blockDucker = new BNCoder_v1_13_1.BlockDucker();
            blockDucker.Value = new BNCoder_v1_13_1.BlockDucker.BlockDuckerSequenceType();
            blockDucker.Value.Attack = getAttack_bn(block, 0, 0);
            blockDucker.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockDucker.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            blockDucker.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            // The ducker range is stored through the threshold coder type, with Range_Ducker
            // selecting which GUI parameter is read.
            blockDucker.Value.RangeDucker = getThreshold_bn(block, ParameterType.Range_Ducker, 0, 0);
            blockDucker.Value.Release = getRelease_bn(block, 0, 0);
            blockDucker.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            blockDucker.Value.ThresholdDucker = getThreshold_bn(block, ParameterType.Threshold_Ducker, 0, 0);
            
            blockDucker.Value.CommonProperties = getBlockProperties_bn(block);
            return blockDucker;
        }
        /// <summary>
        /// Rebuilds ducker blocks; each setter mirrors a field read in GetDuckerBlock_bn, and the
        /// block is appended only after all of them have run.
        /// </summary>
        private static void CreateDuckerStack(DSPStack audioStack, ICollection<BNCoder_v1_13_1.BlockDucker> duckerBN)
        {
            DSPAudioDuckerBlock blockDucker;
            var bnIterator = duckerBN.GetEnumerator();
            for (int i = 0; i < duckerBN.Count; i++)
            {
                bnIterator.MoveNext();
                blockDucker = new DSPAudioDuckerBlock(audioStack);
                SetCommonBlockProperties(blockDucker, bnIterator.Current.Value.CommonProperties);
                setAttackParam(bnIterator.Current.Value.Attack, blockDucker);
                setBypassParam(bnIterator.Current.Value.Bypass, blockDucker, ParameterType.Bypass);
                setHoldTimeParam(bnIterator.Current.Value.HoldTime, blockDucker);
                setLookAheadParam(bnIterator.Current.Value.LookAhead, blockDucker);
                // Range goes back through setThresholdParam with Range_Ducker, matching how it was
                // read.
                setThresholdParam(bnIterator.Current.Value.RangeDucker, blockDucker, ParameterType.Range_Ducker);
                setReleaseParam(bnIterator.Current.Value.Release, blockDucker);
                setRMSWindowParam(bnIterator.Current.Value.RmsWindow, blockDucker);
                setThresholdParam(bnIterator.Current.Value.ThresholdDucker, blockDucker, ParameterType.Threshold_Ducker);   
                audioStack.DSPBlocks.Add(blockDucker);
            }
        }

        /// <summary>
        /// Reads the full dynamics parameter set at (0, 0): compressor, expander, limiter and noise
        /// gate thresholds, two ratios, timing values, gain and link.
        /// </summary>
        private static BNCoder_v1_13_1.BlockDynamics GetDynamicBlock_bn(DSPAudioDynamicsBlock block)
        {
            BNCoder_v1_13_1.BlockDynamics blockDynamics = new BNCoder_v1_13_1.BlockDynamics();
            blockDynamics.Value = new BNCoder_v1_13_1.BlockDynamics.BlockDynamicsSequenceType();
            blockDynamics.Value.Attack = getAttack_bn(block, 0, 0);
            blockDynamics.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockDynamics.Value.DynamicsGain = getDynamicsGain_bn(block, 0, 0);
            blockDynamics.Value.DynamicsLink = getDynamicsLink_bn(block, 0, 0);
            blockDynamics.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            // One ratio getter serves both the compressor and the expander; the ParameterType
            // argument picks the GUI parameter.
            blockDynamics.Value.RatioCompressor = getRatio_bn(block, ParameterType.RatioCompressor, 0, 0);
            blockDynamics.Value.RatioExpander = getRatio_bn(block, ParameterType.RatioExpander, 0, 0);
            blockDynamics.Value.Release = getRelease_bn(block, 0, 0);
            blockDynamics.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            blockDynamics.Value.ThresholdCompressor = getThreshold_bn(block, ParameterType.Threshold_Compressor, 0, 0);
            blockDynamics.Value.ThresholdExpander = getThreshold_bn(block, ParameterType.Threshold_Expander, 0, 0);
            blockDynamics.Value.ThresholdLimiter = getThreshold_bn(block, ParameterType.Threshold_Limiter, 0, 0);
            blockDynamics.Value.ThresholdNoiseGate = getThreshold_bn(block, ParameterType.Threshold_NoiseGate, 0, 0);
            
            blockDynamics.Value.CommonProperties = getBlockProperties_bn(block);
            return blockDynamics;
        }
        /// <summary>
        /// Rebuilds dynamics blocks, applying common properties and every parameter read by
        /// GetDynamicBlock_bn before the block is checked and added.
        /// </summary>
        private static void CreateDynamicStack(DSPStack audioStack, ICollection<BNCoder_v1_13_1.BlockDynamics> dynamicBN)
        {
            DSPAudioDynamicsBlock blockDynamic;
            var bnIterator = dynamicBN.GetEnumerator();
            for (int i = 0; i < dynamicBN.Count; i++)
            {
                bnIterator.MoveNext();
                blockDynamic = new DSPAudioDynamicsBlock(audioStack);
                SetCommonBlockProperties(blockDynamic, bnIterator.Current.Value.CommonProperties);
                setAttackParam(bnIterator.Current.Value.Attack, blockDynamic);
                setBypassParam(bnIterator.Current.Value.Bypass, blockDynamic, ParameterType.Bypass);
                setDynamicsGainParam(bnIterator.Current.Value.DynamicsGain, blockDynamic);
                setDynamicsLinkParam(bnIterator.Current.Value.DynamicsLink, blockDynamic);
                setLookAheadParam(bnIterator.Current.Value.LookAhead, blockDynamic);
                setRatioParam(bnIterator.Current.Value.RatioCompressor, blockDynamic, ParameterType.RatioCompressor);
                setRatioParam(bnIterator.Current.Value.RatioExpander, blockDynamic, ParameterType.RatioExpander);
                setReleaseParam(bnIterator.Current.Value.Release, blockDynamic);
                setRMSWindowParam(bnIterator.Current.Value.RmsWindow, blockDynamic);
                setThresholdParam(bnIterator.Current.Value.ThresholdCompressor, blockDynamic, ParameterType.Threshold_Compressor);
                setThresholdParam(bnIterator.Current.Value.ThresholdExpander, blockDynamic, ParameterType.Threshold_Expander);
                setThresholdParam(bnIterator.Current.Value.ThresholdLimiter, blockDynamic, ParameterType.Threshold_Limiter);
                setThresholdParam(bnIterator.Current.Value.ThresholdNoiseGate, blockDynamic, ParameterType.Threshold_NoiseGate);
                
                // CheckParameters runs once all parameters are applied and before the block joins
                // the stack; the ducker and delay paths make no such call.
                blockDynamic.CheckParameters();
                audioStack.DSPBlocks.Add(blockDynamic);
            }
        }

        /// <summary>
        /// Wraps the DynamicsGain parameter at the given indexes in a new coder object.
        /// </summary>
        private static BNCoder_v1_13_1.DynamicsGain getDynamicsGain_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_13_1.DynamicsGain temp = new BNCoder_v1_13_1.DynamicsGain();
            temp.Value = blockGUI.GetParameterValue(ParameterType.DynamicsGain, indexIn, indexOut);
            return temp;
        }
        private static void setDynamicsGainParam(BNCoder_v1_13_1.DynamicsGain gainBN, DSPBlock blockGUI)
        {
            // The gain is cast to int and always written at (0, 0).
            blockGUI.SetParameter(ParameterType.DynamicsGain, 0, 0, (int)gainBN.Value);
        }
        /// <summary>
        /// DynamicsLink is stored as an on/off enum nested inside two wrapper objects, each created
        /// before the value is assigned.
        /// </summary>
        private static BNCoder_v1_13_1.DynamicsLink getDynamicsLink_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_13_1.DynamicsLink temp = new BNCoder_v1_13_1.DynamicsLink();
            temp.Value = new BNCoder_v1_13_1.OnOffValue();
            temp.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
            // The numeric GUI value is cast straight to the on/off enum, so its stored number must
            // match the enum's underlying value.
            temp.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.DynamicsLink, indexIn, indexOut);
            return temp;
        }

    }
}
