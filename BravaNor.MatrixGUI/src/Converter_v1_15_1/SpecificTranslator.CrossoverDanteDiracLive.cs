/*
 * Converts crossover, Dante, delay and Dirac Live blocks in both directions between the editor's
 * DSP block objects and the encoded BN structures. The get..._bn methods read values from a GUI
 * block through GetParameterValue and wrap each one in new BN objects. Per-channel values are
 * paired with an Index1 that holds the channel number. The set... methods walk those lists and
 * write each value back with SetParameter at the stored index and output index 0. The
 * Create...Stack methods build one new GUI block per encoded entry, restore its common properties
 * and parameters, and append it to the stack's DSPBlocks, so each getter and its setter must agree
 * on parameter type and index layout.
 */
using System;
using System.Collections.Generic;


using BN = BravaNor.MatrixGUI.BNCoder_v1_15_1;
using DSPLib = BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one entry per audio source, indexed 0 to Count minus 1, each holding the block's
        /// low-pass crossover filter design cast to the encoded enum. With no audio sources the
        /// list comes back empty rather than null, so callers can still enumerate it.
        /// </summary>
        private static BN.LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(DSPLib.DSPBlock blockGUI)
        {
            BN.LstFilterDesignCrossover lstFilterDesignCrossoverBN = new BN.LstFilterDesignCrossover();
            lstFilterDesignCrossoverBN.Value = new List<BN.LstFilterDesignCrossoverValue>();
            // The bound Count - 1 with <= gives the same iterations as i < Count; for Count 0 the
            // bound is -1 and the body never runs.
            for (int i = 0; i <= blockGUI.AudioSources.Count - 1; i++)
            {
                BN.LstFilterDesignCrossoverValue valueLstFilterDesignCrossover = new BN.LstFilterDesignCrossoverValue();
                valueLstFilterDesignCrossover.Value = new BN.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                valueLstFilterDesignCrossover.Value.Index = new BN.Index1();
                valueLstFilterDesignCrossover.Value.Value = new BN.FilterDesignCrossover();
                valueLstFilterDesignCrossover.Value.Value.Value = new BN.FilterDesignCrossover.FilterDesignCrossoverEnumType();

                valueLstFilterDesignCrossover.Value.Index.Value = i;
                // The raw integer from the block is cast straight to the enum type, and C# does
                // not check enum casts, so a number with no named member is kept as that number
                // rather than rejected.
                valueLstFilterDesignCrossover.Value.Value.Value.Value = (BN.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.
                    GetParameterValue(DSPLib.ParameterType.FilterDesign_CrossOverLP, i, 0);
                lstFilterDesignCrossoverBN.Value.Add(valueLstFilterDesignCrossover);
            }
            return lstFilterDesignCrossoverBN;
        }

        /// <summary>
        /// Applies a filter design list to a crossover block under whatever parameter type the
        /// caller passes, so one routine can restore more than one filter design list. Each value
        /// goes to the input index stored in its entry, not to its position in the list, so entries
        /// need not be sorted; the output index is fixed at 0.
        /// </summary>
        private static void setCrossoverFilterDesignParams(BN.LstFilterDesignCrossover lstFilterDesignCrossover, DSPLib.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI, DSPLib.ParameterType typeGUI)
        {
            // A null Value list throws here, before any parameter is set.
            IEnumerator<BN.LstFilterDesignCrossoverValue> lstFilterDesignCrossoverBNEnum = lstFilterDesignCrossover.Value.GetEnumerator();
            // The loop runs Count times and advances the enumerator once per pass, so each element
            // is visited exactly once in enumeration order; if two entries share an index, the
            // later one is written after the earlier one.
            for (int i = 0; i < lstFilterDesignCrossover.Value.Count; i++)
            {
                lstFilterDesignCrossoverBNEnum.MoveNext();
                // The enum is cast back to int, the inverse of the cast used when encoding, so a
                // design value of 2 read from the block is written back as 2.
                blockGUI.SetParameter(typeGUI, (int)lstFilterDesignCrossoverBNEnum.Current.Value.Index.Value, 0,
                    (int)lstFilterDesignCrossoverBNEnum.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Collects the high-pass filter order of each audio source; with three sources the list
        /// holds indices 0, 1 and 2, each read from input i and output 0.
        /// </summary>
        private static BN.LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPLib.DSPBlock blockGUI)
        {
            BN.LstFilterOrder lstFilterOrder = new BN.LstFilterOrder();
            lstFilterOrder.Value = new List<BN.LstFilterOrderValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BN.LstFilterOrderValue LstFilterOrderValue = new BN.LstFilterOrderValue();
                LstFilterOrderValue.Value = new BN.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                LstFilterOrderValue.Value.Index = new BN.Index1();
                LstFilterOrderValue.Value.Index.Value = i;
                LstFilterOrderValue.Value.Value = new BN.FilterOrder();
                LstFilterOrderValue.Value.Value.Value = blockGUI.GetParameterValue(DSPLib.ParameterType.FilterOrderHP, i, 0);
                lstFilterOrder.Value.Add(LstFilterOrderValue);
            }
            return lstFilterOrder;
        }
        /// <summary>
        /// Same layout as the high-pass reader, differing only in reading FilterOrderLP instead of
        /// FilterOrderHP.
        /// </summary>
        private static BN.LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPLib.DSPBlock blockGUI)
        {
            BN.LstFilterOrder lstFilterOrder = new BN.LstFilterOrder();
            lstFilterOrder.Value = new List<BN.LstFilterOrderValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BN.LstFilterOrderValue LstFilterOrderValue = new BN.LstFilterOrderValue();
                LstFilterOrderValue.Value = new BN.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                LstFilterOrderValue.Value.Index = new BN.Index1();
                LstFilterOrderValue.Value.Index.Value = i;
                LstFilterOrderValue.Value.Value = new BN.FilterOrder();
                LstFilterOrderValue.Value.Value.Value = blockGUI.GetParameterValue(DSPLib.ParameterType.FilterOrderLP, i, 0);
                lstFilterOrder.Value.Add(LstFilterOrderValue);
            }
            return lstFilterOrder;
        }

        /// <summary>
        /// Restores a filter order list onto a crossover block under the caller's parameter type,
        /// so one routine serves both the HP and the LP lists built above. Each value is cast to
        /// int and written at its entry's stored index, output 0.
        /// </summary>
        private static void setCrossoverFilterOrderParams(BN.LstFilterOrder lstFilterOrderBN, DSPLib.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI, DSPLib.ParameterType typeGUI)
        {
            IEnumerator<BN.LstFilterOrderValue> lstFilterOrderBNEnum = lstFilterOrderBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterOrderBN.Value.Count; i++)
            {
                lstFilterOrderBNEnum.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)lstFilterOrderBNEnum.Current.Value.Index.Value, 0,
                    (int)lstFilterOrderBNEnum.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads the high-pass crossover frequency per audio source into an indexed list; the
        /// low-pass reader below has the same shape and differs only in using FrequencyLP.
        /// </summary>
        private static BN.LstFrequency getLstCrossoverFrequencyHP_bn(DSPLib.DSPBlock blockGUI)
        {
            BN.LstFrequency lstFrequency = new BN.LstFrequency();
            lstFrequency.Value = new List<BN.LstFrequencyValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BN.LstFrequencyValue LstFrequencyValue = new BN.LstFrequencyValue();
                LstFrequencyValue.Value = new BN.LstFrequencyValue.LstFrequencyValueSequenceType();
                LstFrequencyValue.Value.Index = new BN.Index1();
                LstFrequencyValue.Value.Index.Value = i;
                LstFrequencyValue.Value.Value = new BN.Frequency();
                LstFrequencyValue.Value.Value.Value = blockGUI.GetParameterValue(DSPLib.ParameterType.FrequencyHP, i, 0);
                lstFrequency.Value.Add(LstFrequencyValue);
            }
            return lstFrequency;
        }
        private static BN.LstFrequency getLstCrossoverFrequencyLP_bn(DSPLib.DSPBlock blockGUI)
        {
            BN.LstFrequency lstFrequency = new BN.LstFrequency();
            lstFrequency.Value = new List<BN.LstFrequencyValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BN.LstFrequencyValue LstFrequencyValue = new BN.LstFrequencyValue();
                LstFrequencyValue.Value = new BN.LstFrequencyValue.LstFrequencyValueSequenceType();
                LstFrequencyValue.Value.Index = new BN.Index1();
                LstFrequencyValue.Value.Index.Value = i;
                LstFrequencyValue.Value.Value = new BN.Frequency();
                LstFrequencyValue.Value.Value.Value = blockGUI.GetParameterValue(DSPLib.ParameterType.FrequencyLP, i, 0);
                lstFrequency.Value.Add(LstFrequencyValue);
            }
            return lstFrequency;
        }

        /// <summary>
        /// Encodes the output gain of each audio source. Unlike the other crossover lists, the
        /// value object comes from getGain_bn, called with GainOut at input i and output 0, rather
        /// than being built inline.
        /// </summary>
        private static BN.LstGain getLstCrossoverGainOut_bn(DSPLib.DSPBlock blockGUI)
        {
            BN.LstGain lstGain = new BN.LstGain();
            lstGain.Value = new List<BN.LstGainValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BN.LstGainValue LstGainValue = new BN.LstGainValue();
                LstGainValue.Value = new BN.LstGainValue.LstGainValueSequenceType();
                LstGainValue.Value.Index = new BN.Index1();
                LstGainValue.Value.Index.Value = i;
                LstGainValue.Value.Value = getGain_bn(blockGUI, DSPLib.ParameterType.GainOut, i, 0);
                lstGain.Value.Add(LstGainValue);
            }
            return lstGain;
        }

        /// <summary>
        /// Only the common properties are encoded for a Dante input block; no other fields of the
        /// sequence are filled in.
        /// </summary>
        private static BN.BlockDanteInput GetDanteAudioInputBlock_bn(DSPLib.DSPAudioBlocks.DSPDanteAudioInputBlock block)
        {
            BN.BlockDanteInput dInput = new BN.BlockDanteInput();
            dInput.Value = new BN.BlockDanteInput.BlockDanteInputSequenceType();

            dInput.Value.CommonProperties = getBlockProperties_bn(block);
            return dInput;
        }
        /// <summary>
        /// As with the Dante input, the output block stores only its common properties.
        /// </summary>
        private static BN.BlockDanteOutput GetDanteAudioOutputBlock_bn(DSPLib.DSPAudioBlocks.DSPDanteAudioOutputBlock block)
        {
            BN.BlockDanteOutput dOutput = new BN.BlockDanteOutput();
            dOutput.Value = new BN.BlockDanteOutput.BlockDanteOutputSequenceType();

            //Common Properties  ( labels, name, width, height)
            dOutput.Value.CommonProperties = getBlockProperties_bn(block);
            return dOutput;
        }
        /// <summary>
        /// Recreates one Dante input block per encoded entry. Each block is constructed with the
        /// stack, given its common properties, and then added to DSPBlocks, so blocks are appended
        /// in the collection's enumeration order; an empty collection adds nothing.
        /// </summary>
        private static void CreateDanteInputStack(DSPLib.DSPStack audioStack, ICollection<BN.BlockDanteInput> DanteInputBN)
        {
            DSPLib.DSPAudioBlocks.DSPDanteAudioInputBlock newDanteInput;
            IEnumerator<BN.BlockDanteInput> DanteInputEnumBN = DanteInputBN.GetEnumerator();
            for (int i = 0; i < DanteInputBN.Count; i++)
            {
                DanteInputEnumBN.MoveNext();
                newDanteInput = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioInputBlock(audioStack);

                // Common Properties  ( labels, name, width, height)
                SetCommonBlockProperties(newDanteInput, DanteInputEnumBN.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(newDanteInput);
            }
        }
        private static void CreateDanteOutputStack(DSPLib.DSPStack audioStack, ICollection<BN.BlockDanteOutput> DanteOutputBN)
        {
            DSPLib.DSPAudioBlocks.DSPDanteAudioOutputBlock newDanteOutput;
            IEnumerator<BN.BlockDanteOutput> DanteOutputEnumBN = DanteOutputBN.GetEnumerator();
            for (int i = 0; i < DanteOutputBN.Count; i++)
            {
                DanteOutputEnumBN.MoveNext();
                newDanteOutput = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioOutputBlock(audioStack);

                // Common Properties  ( labels, name, width, height)
                SetCommonBlockProperties(newDanteOutput, DanteOutputEnumBN.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(newDanteOutput);
            }
        }

        /// <summary>
        /// Recreates hardware Dante input blocks from the encoded hardware network audio inputs,
        /// restoring common properties only, with the same construct, configure and append steps as
        /// the other stack builders.
        /// </summary>
        private static void CreateHardwareDanteInputStack(DSPLib.DSPStack audioStack, ICollection<BN.BlockHardwareNetworkAudioInput> hardwareDanteInputBN)
        {
            DSPLib.DSPAudioBlocks.DSPHardwareDanteInputBlock newHardwareDanteInput;
            IEnumerator<BN.BlockHardwareNetworkAudioInput> hardwareDanteInputEnumBN = hardwareDanteInputBN.GetEnumerator();
            for (int i = 0; i < hardwareDanteInputBN.Count; i++)
            {
                hardwareDanteInputEnumBN.MoveNext();
                newHardwareDanteInput = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareDanteInputBlock(audioStack);

                // Common Properties  ( labels, name, width, height)
                SetCommonBlockProperties(newHardwareDanteInput, hardwareDanteInputEnumBN.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(newHardwareDanteInput);
            }
        }
        /// <summary>
        /// Output counterpart of the hardware Dante input stack; each encoded entry yields one new
        /// hardware Dante output block appended to the stack.
        /// </summary>
        private static void CreateHardwareDanteOutputStack(DSPLib.DSPStack audioStack, ICollection<BN.BlockHardwareNetworkAudioOutput> hardwareDanteOutputBN)
        {
            DSPLib.DSPAudioBlocks.DSPHardwareDanteOutputBlock newHardwareDanteOutput;
            IEnumerator<BN.BlockHardwareNetworkAudioOutput> hardwareDanteOutputEnumBN = hardwareDanteOutputBN.GetEnumerator();
            for (int i = 0; i < hardwareDanteOutputBN.Count; i++)
            {
                hardwareDanteOutputEnumBN.MoveNext();
                newHardwareDanteOutput = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareDanteOutputBlock(audioStack);

                // Common Properties  ( labels, name, width, height)
                SetCommonBlockProperties(newHardwareDanteOutput, hardwareDanteOutputEnumBN.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(newHardwareDanteOutput);
            }
        }
        /// <summary>
        /// Encodes a delay block's single-slot parameters. Bypass and delay are read at input 0,
        /// output 0, and filter length and upsampling factor are read through their helpers'
        /// default indices, which are also 0, 0.
        /// </summary>
        private static BN.BlockAudioDelay GetDelayBlock_bn(DSPLib.DSPAudioBlocks.DSPAudioDelayBlock block)
        {
            BN.BlockAudioDelay delay = new BN.BlockAudioDelay();
            delay.Value = new BN.BlockAudioDelay.BlockAudioDelaySequenceType();

            //BlockAudioDelay
            delay.Value.Bypass = getBypass_bn(block, DSPLib.ParameterType.Bypass, 0, 0);
            delay.Value.Delay = getDelayParam_bn(block, DSPLib.ParameterType.Delay, 0, 0);
            // Called without indices, so the filter length comes from slot 0, 0, the same slot
            // setFilterLengthParam writes.
            delay.Value.FilterLength = getFilterLength_bn(block);
            delay.Value.UpsamplingFactor = getUpsamplingFactor_bn(block);


            //Common Properties  ( labels, name, width, height)
            delay.Value.CommonProperties = getBlockProperties_bn(block);
            return delay;
        }
        /// <summary>
        /// Rebuilds delay blocks from encoded data. Each new block gets its common properties
        /// first, then bypass, delay, filter length and upsampling factor, and only after that is
        /// it added to the stack.
        /// </summary>
        private static void CreateDelayStack(DSPLib.DSPStack audioStack, ICollection<BN.BlockAudioDelay> delayBN)
        {
            DSPLib.DSPAudioBlocks.DSPAudioDelayBlock newDelay;
            IEnumerator<BN.BlockAudioDelay> delayEnumBN = delayBN.GetEnumerator();
            for (int i = 0; i < delayBN.Count; i++)
            {
                delayEnumBN.MoveNext();
                newDelay = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock(audioStack);

                // Common Properties  ( labels, name, width, height)
                SetCommonBlockProperties(newDelay, delayEnumBN.Current.Value.CommonProperties);

                setBypassParam(delayEnumBN.Current.Value.Bypass, newDelay, DSPLib.ParameterType.Bypass);
                setDelayParam(delayEnumBN.Current.Value.Delay, newDelay, DSPLib.ParameterType.Delay);
                // Both of these setters write slot 0, 0 and cast the encoded value to int.
                setFilterLengthParam(delayEnumBN.Current.Value.FilterLength, newDelay);
                setUpsamplingFactorParam(delayEnumBN.Current.Value.UpsamplingFactor, newDelay);

                audioStack.DSPBlocks.Add(newDelay);
            }
        }

        /// <summary>
        /// Wraps one filter length value read from the given slot; the optional indices default to
        /// 0, 0, which is how the delay encoder calls it.
        /// </summary>
        private static BN.FilterLength getFilterLength_bn(DSPLib.DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            BN.FilterLength filterLengthBN = new BN.FilterLength();
            filterLengthBN.Value = blockGUI.GetParameterValue(DSPLib.ParameterType.FilterLength, indexIn, indexOut);
            return filterLengthBN;
        }
        /// <summary>
        /// Writes the filter length to input 0, output 0, the slot the delay encoder reads, with
        /// the encoded value cast to int.
        /// </summary>
        private static void setFilterLengthParam(BN.FilterLength filterLengthBN, DSPLib.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLib.ParameterType.FilterLength, 0, 0, (int)filterLengthBN.Value);
        }
        /// <summary>
        /// Same pattern as getFilterLength_bn, applied to the upsampling factor, with the same 0, 0
        /// default slot.
        /// </summary>
        private static BN.UpsamplingFactor getUpsamplingFactor_bn(DSPLib.DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            BN.UpsamplingFactor upsamplingFactorBN = new BN.UpsamplingFactor();
            upsamplingFactorBN.Value = blockGUI.GetParameterValue(DSPLib.ParameterType.UpsamplingFactor, indexIn, indexOut);
            return upsamplingFactorBN;
        }
        private static void setUpsamplingFactorParam(BN.UpsamplingFactor upsamplingFactorBN, DSPLib.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLib.ParameterType.UpsamplingFactor, 0, 0, (int)upsamplingFactorBN.Value);
        }

        /// <summary>
        /// Encodes a Dirac Live block as two per-index on/off lists (bypass and minimum phase), two
        /// count lists, the FIR tap and IIR section matrices, and the common properties.
        /// </summary>
        private static BN.BlockDiracLive GetDiracLiveBlock_bn(DSPLib.DSPAudioBlocks.DSPAudioDiracLiveBlock block)
        {
            BN.BlockDiracLive diracLiveBN = new BN.BlockDiracLive();
            diracLiveBN.Value = new BN.BlockDiracLive.BlockDiracLiveSequenceType();

            //BlockDiracLiveBlockParams
            diracLiveBN.Value.Bypass = getLstBypass_bn(block);
            diracLiveBN.Value.MinPhase = getLstMinPhase_bn(block);
            diracLiveBN.Value.FirTapsCount = getLstFIRTapsCount_bn(block);
            diracLiveBN.Value.IirSectCount = getLstIirSectCount_bn(block);
            diracLiveBN.Value.FirTaps = getMatrixFIRTaps_bn(block);
            diracLiveBN.Value.IirSections = getMatrixIIRSections_bn(block);

            //Common Properties  ( labels, name, width, height)
            diracLiveBN.Value.CommonProperties = getBlockProperties_bn(block);
            return diracLiveBN;
        }
        /// <summary>
        /// Rebuilds Dirac Live blocks from encoded data. For each entry, the common properties are
        /// set first, then the bypass and min-phase lists, then the FIR tap and IIR section counts,
        /// and last the tap and section matrices, after which the block is appended to the stack.
        /// </summary>
        private static void CreateDiracLiveStack(DSPLib.DSPStack audioStack, ICollection<BN.BlockDiracLive> diracLiveBN)
        {
            DSPLib.DSPAudioBlocks.DSPAudioDiracLiveBlock newDiracLive;
            IEnumerator<BN.BlockDiracLive> diracLiveBNEnum = diracLiveBN.GetEnumerator();
            for (int i = 0; i < diracLiveBN.Count; i++)
            {
                diracLiveBNEnum.MoveNext();
                newDiracLive = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioDiracLiveBlock(audioStack);

                // Common Properties  ( labels, name, width, height)
                SetCommonBlockProperties(newDiracLive, diracLiveBNEnum.Current.Value.CommonProperties);

                //BlockDiracLiveBlockParams
                setLstBypassParam(diracLiveBNEnum.Current.Value.Bypass, newDiracLive);
                setLstMinPhaseParam(diracLiveBNEnum.Current.Value.MinPhase, newDiracLive);
                // The count setters take their parameter type from the caller, while the bypass
                // and min-phase setters fix their parameter type internally.
                setLstFIRTapsCountParams(diracLiveBNEnum.Current.Value.FirTapsCount, newDiracLive, DSPLib.ParameterType.FIRTapsCount);
                setLstIIRSectCountParams(diracLiveBNEnum.Current.Value.IirSectCount, newDiracLive, DSPLib.ParameterType.IIRSectCount);
                setMatrixFIRTapsParams(diracLiveBNEnum.Current.Value.FirTaps, newDiracLive);
                setMatrixIIRSectionsParams(diracLiveBNEnum.Current.Value.IirSections, newDiracLive);

                audioStack.DSPBlocks.Add(newDiracLive);
            }
        }

        /// <summary>
        /// Writes each encoded bypass flag to the Bypass parameter at the entry's stored index,
        /// output 0. The flag is taken out of its Bypass, OnOffValue and enum wrappers and cast to
        /// int.
        /// </summary>
        private static void setLstBypassParam(BN.LstBypass lstBypassBN, DSPLib.DSPBlock blockGUI)
        {
            IEnumerator<BN.LstBypassValue> lstBypassBNEnum = lstBypassBN.Value.GetEnumerator();
            for (int i = 0; i < lstBypassBN.Value.Count; i++)
            {
                lstBypassBNEnum.MoveNext();
                blockGUI.SetParameter(DSPLib.ParameterType.Bypass, (int)lstBypassBNEnum.Current.Value.Index.Value, 0,
                    (int)lstBypassBNEnum.Current.Value.Value.Value.Value.Value);
            }
        }
        /// <summary>
        /// Produces two bypass entries per audio source, indices 0 to 2 × Count − 1. With 2 sources
        /// it reads Bypass at inputs 0, 1, 2 and 3, each at output 0. This doubled range differs
        /// from the crossover lists, which hold one entry per source; setLstBypassParam restores
        /// whatever indices the list holds.
        /// </summary>
        private static BN.LstBypass getLstBypass_bn(DSPLib.DSPBlock blockGUI)
        {
            BN.LstBypass lstBypass = new BN.LstBypass();
            lstBypass.Value = new List<BN.LstBypassValue>();
            for (int i = 0; i < 2 * blockGUI.AudioSources.Count; i++)
            {
                BN.LstBypassValue LstBypassValue = new BN.LstBypassValue();
                LstBypassValue.Value = new BN.LstBypassValue.LstBypassValueSequenceType();
                LstBypassValue.Value.Index = new BN.Index1();
                LstBypassValue.Value.Index.Value = i;
                LstBypassValue.Value.Value = new BN.Bypass();
                LstBypassValue.Value.Value.Value = new BN.OnOffValue();
                LstBypassValue.Value.Value.Value.Value = new BN.OnOffValue.OnOffValueEnumType();
                // The block's integer is cast to the on/off enum without a range check, so the int
                // cast on decoding returns the same number.
                LstBypassValue.Value.Value.Value.Value.Value = (BN.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(DSPLib.ParameterType.Bypass, i, 0);
                lstBypass.Value.Add(LstBypassValue);
            }
            return lstBypass;
        }
        /// <summary>
        /// Restores min phase per encoded index, as written by getLstMinPhase_bn.
        /// </summary>
        private static void setLstMinPhaseParam(BN.LstMinPhase lstMinPhaseBN, DSPLib.DSPBlock blockGUI)
        {
            IEnumerator<BN.LstMinPhaseValue> lstMinPhaseBNEnum = lstMinPhaseBN.Value.GetEnumerator();
            for (int i = 0; i < lstMinPhaseBN.Value.Count; i++)
            {
                lstMinPhaseBNEnum.MoveNext();
                blockGUI.SetParameter(DSPLib.ParameterType.MinPhase, (int)lstMinPhaseBNEnum.Current.Value.Index.Value, 0,
                    (int)lstMinPhaseBNEnum.Current.Value.Value.Value.Value.Value);
            }
        }
        /// <summary>
        /// Builds the min-phase list over the same doubled index range as the bypass list, 2 ×
        /// AudioSources.Count entries, each wrapped in MinPhase and OnOffValue objects.
        /// </summary>
        private static BN.LstMinPhase getLstMinPhase_bn(DSPLib.DSPBlock blockGUI)
        {
            BN.LstMinPhase lstMinPhase = new BN.LstMinPhase();
            lstMinPhase.Value = new List<BN.LstMinPhaseValue>();
            for (int i = 0; i < 2 * blockGUI.AudioSources.Count; i++)
            {
                BN.LstMinPhaseValue LstMinPhaseValue = new BN.LstMinPhaseValue();
                LstMinPhaseValue.Value = new BN.LstMinPhaseValue.LstMinPhaseValueSequenceType();
                LstMinPhaseValue.Value.Index = new BN.Index1();
                LstMinPhaseValue.Value.Index.Value = i;
                LstMinPhaseValue.Value.Value = new BN.MinPhase();
                LstMinPhaseValue.Value.Value.Value = new BN.OnOffValue();
                LstMinPhaseValue.Value.Value.Value.Value = new BN.OnOffValue.OnOffValueEnumType();
                // Each min-phase entry is read from the block's MinPhase setting, so a
                // value restored by setLstMinPhaseParam survives a later save.
                LstMinPhaseValue.Value.Value.Value.Value.Value = (BN.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(DSPLib.ParameterType.MinPhase, i, 0);
                lstMinPhase.Value.Add(LstMinPhaseValue);
            }
            return lstMinPhase;
        }
        /// <summary>
        /// Writes each FIR tap count at its stored index and output 0 under the caller's parameter
        /// type, casting the encoded count to int. An empty list makes no SetParameter call.
        /// </summary>
        private static void setLstFIRTapsCountParams(BN.LstFIRTapsCount lstFIRTapsCountBN, DSPLib.DSPAudioBlocks.DSPAudioDiracLiveBlock blockGUI, DSPLib.ParameterType typeGUI)
        {
            IEnumerator<BN.LstFIRTapsCountValue> lstFIRTapsCountBNEnum = lstFIRTapsCountBN.Value.GetEnumerator();
            for (int i = 0; i < lstFIRTapsCountBN.Value.Count; i++)
            {
                lstFIRTapsCountBNEnum.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)lstFIRTapsCountBNEnum.Current.Value.Index.Value, 0,
                    (int)lstFIRTapsCountBNEnum.Current.Value.Value.Value);
            }
        }
    }
}
