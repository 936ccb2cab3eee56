/*
 * Converts DSP audio blocks in both directions between GUI block objects and the serializable
 * codec (BN) objects. The Get*_bn builders read each parameter from a GUI block with
 * GetParameterValue and wrap it in freshly created codec types. The Create*Stack methods do the
 * reverse: for every codec block in a collection they construct a GUI block bound to the target
 * stack, apply the common properties first, then push each parameter through SetParameter, and
 * finally append the block to stack.DSPBlocks. Scalar parameters always sit at input/output index
 * 0,0. Per-input automixer lists carry an explicit Index1 so each value returns to the input it
 * was read from.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Static, so a single list of port_description entries is shared by the whole class rather
        /// than held per instance.
        /// </summary>
        private static List<CodecTranslator.port_description> portDescriptions;
        /// <summary>
        /// Static as well; it holds the class's TypeTag entries for every caller of
        /// SpecificTranslator.
        /// </summary>
        private static List<SpecificTranslator.TypeTag> typeTagList;

        #region Create BN Codec Objects

        /// <summary>
        /// Builds the codec AutoLevel block from a GUI AGC block. Every parameter is read at
        /// indexIn 0, indexOut 0. The two thresholds go through the same getThreshold_bn helper and
        /// differ only in the ParameterType passed, Threshold_AGC or Threshold_AGC_Target.
        /// </summary>
        private static BlockAutoLevel GetAGCBlock_bn(DSPAudioAGCBlock block)
        {
            BlockAutoLevel AGC_bn = new BlockAutoLevel();
            // The sequence object must exist before any member is assigned below; otherwise each
            // assignment would throw NullReferenceException.
            AGC_bn.Value = new BlockAutoLevel.BlockAutoLevelSequenceType();

            AGC_bn.Value.Attack = getAttack_bn(block, 0, 0);
            AGC_bn.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            AGC_bn.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            AGC_bn.Value.Ratio = getRatio_bn(block, ParameterType.Ratio, 0, 0);
            AGC_bn.Value.Release = getRelease_bn(block, 0, 0);
            AGC_bn.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            AGC_bn.Value.ThresholdAGC = getThreshold_bn(block, ParameterType.Threshold_AGC, 0, 0);
            AGC_bn.Value.ThresholdAGCTarget = getThreshold_bn(block, ParameterType.Threshold_AGC_Target, 0, 0);
            // Common properties are read from the GUI block itself, not from one of its
            // parameters.
            AGC_bn.Value.CommonProperties = getBlockProperties_bn(block);
            
            return AGC_bn;
        }
        /// <summary>
        /// Reverse of GetAGCBlock_bn: turns each codec AutoLevel entry into a GUI AGC block added
        /// to audioStack. An empty collection adds nothing.
        /// </summary>
        private static void CreateAgcStack(DSPStack audioStack, ICollection<BlockAutoLevel> agcBN)
        {
            DSPAudioAGCBlock blockGUI;

            // The enumerator is advanced by hand once per counted index, which visits the same
            // items as a foreach. This relies on Count matching the number of items the enumerator
            // yields.
            IEnumerator<BlockAutoLevel> enumerator = agcBN.GetEnumerator();
            for (int i = 0; i < agcBN.Count; i++)
            {
                enumerator.MoveNext();
                // The new block receives the stack in its constructor, but it only becomes part of
                // the stack through the Add at the end of the loop body.
                blockGUI = new DSPAudioAGCBlock(audioStack);
                // Common properties are applied before any parameter is set, mirroring the order
                // used for every block type in this class.
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setAttackParam(enumerator.Current.Value.Attack, blockGUI);
                setBypassParam(enumerator.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                setLookAheadParam(enumerator.Current.Value.LookAhead, blockGUI);
                setRatioParam(enumerator.Current.Value.Ratio, blockGUI, ParameterType.Ratio);
                setReleaseParam(enumerator.Current.Value.Release, blockGUI);
                setRMSWindowParam(enumerator.Current.Value.RmsWindow, blockGUI);
                // Both thresholds use setThresholdParam; the ParameterType decides which slot of
                // the GUI block is written.
                setThresholdParam(enumerator.Current.Value.ThresholdAGC, blockGUI, ParameterType.Threshold_AGC);
                setThresholdParam(enumerator.Current.Value.ThresholdAGCTarget, blockGUI, ParameterType.Threshold_AGC_Target);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Builds the codec audio-input block from gain line, gain mic, mic/line selection, phantom
        /// power and common properties, all read at index 0,0.
        /// </summary>
        private static BlockAudioInput GetAudioInputBlock_bn(DSPAudioInputBlock block)
        {
            BlockAudioInput AudioInput_bn = new BlockAudioInput();
            AudioInput_bn.Value = new BlockAudioInput.BlockAudioInputSequenceType();


            // getGainLine_bn is also used by GetAudioOutputBlock_bn, because both block kinds
            // carry a line gain.
            AudioInput_bn.Value.GainLine = getGainLine_bn(block, 0, 0);
            AudioInput_bn.Value.GainMic = getGainMic_bn(block, 0, 0);
            AudioInput_bn.Value.MicLine = getMicLine_bn(block, 0, 0);
            AudioInput_bn.Value.PhantomPower = getPhantomPower_bn(block, 0, 0);
            AudioInput_bn.Value.CommonProperties = getBlockProperties_bn(block);
            
            return AudioInput_bn;
        }
        /// <summary>
        /// Recreates GUI audio-input blocks from codec entries, setting the four input parameters
        /// after the common properties.
        /// </summary>
        private static void CreateAudioInputStack(DSPStack audioStack, ICollection<BlockAudioInput> audioInputBN)
        {
            DSPAudioInputBlock blockGUI;

            IEnumerator<BlockAudioInput> enumerator = audioInputBN.GetEnumerator();
            for (int i = 0; i < audioInputBN.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI = new DSPAudioInputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setGainLineParam(enumerator.Current.Value.GainLine, blockGUI);
                setGainMicParam(enumerator.Current.Value.GainMic, blockGUI);
                setMicLineParam(enumerator.Current.Value.MicLine, blockGUI);
                setPhantomPowerParam(enumerator.Current.Value.PhantomPower, blockGUI);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Hardware input blocks carry no parameters in the codec form, so only their common
        /// properties are restored before the block is added.
        /// </summary>
        private static void CreateHardwareAudioInputStack(DSPStack audioStack, ICollection<BlockHardwareAudioInput> hardwareAudioInputBN)
        {
            DSPHardwareAudioInputBlock blockGUI;

            IEnumerator<BlockHardwareAudioInput> enumerator = hardwareAudioInputBN.GetEnumerator();
            for (int i = 0; i < hardwareAudioInputBN.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI = new DSPHardwareAudioInputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Reads the microphone gain at the given indices. GetParameterValue yields an int, which
        /// widens to double and is then truncated to long, so the value passes through unchanged:
        /// 24 becomes 24.0 and then 24.
        /// </summary>
        private static GainMic getGainMic_bn(DSPAudioInputBlock blockGUI , int indexIn, int indexOut)
        {
            GainMic gainMicBN = new GainMic();
            
            double gain;
            gain = blockGUI.GetParameterValue(ParameterType.GainMic, indexIn, indexOut);

            gainMicBN.Value = (long)gain;
            
            return gainMicBN;
        }
        /// <summary>
        /// Writes back at index 0,0, the same position GetAudioInputBlock_bn reads from, after
        /// narrowing the codec long to int.
        /// </summary>
        private static void setGainMicParam(GainMic gainMicBN, DSPAudioInputBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GainMic, 0, 0, (int)gainMicBN.Value);
        }

        /// <summary>
        /// Builds the mic/line selector. The codec value is a wrapper object that must be created
        /// before its enum field can be set.
        /// </summary>
        private static MicLine getMicLine_bn(DSPAudioInputBlock blockGUI , int indexIn, int indexOut)
        {
            MicLine micLineBN = new MicLine();
            micLineBN.Value = new MicLine.MicLineEnumType();


            int microphoneOrLine;
            microphoneOrLine = blockGUI.GetParameterValue(ParameterType.MicLine, indexIn, indexOut);
            
            // The raw int is cast straight to the enum. C# performs no range check here, so an int
            // with no matching member is kept as that number.
            micLineBN.Value.Value = (MicLine.MicLineEnumType.EnumType)microphoneOrLine;
            
            return micLineBN;
        }
        private static void setMicLineParam(MicLine micLineBN, DSPAudioInputBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MicLine, 0, 0, (int)micLineBN.Value.Value);
        }

        /// <summary>
        /// Phantom power is wrapped three levels deep: PhantomPower, then OnOffValue, then
        /// OnOffValueEnumType. Each level has to be created before the enum at Value.Value.Value
        /// can be assigned.
        /// </summary>
        private static PhantomPower getPhantomPower_bn(DSPAudioInputBlock blockGUI , int indexIn, int indexOut)
        {
            PhantomPower phantomPowerBN = new PhantomPower();
            phantomPowerBN.Value = new OnOffValue();
            phantomPowerBN.Value.Value = new OnOffValue.OnOffValueEnumType();

            int onOff;
            onOff = blockGUI.GetParameterValue(ParameterType.PhantomPower, indexIn, indexOut);

            phantomPowerBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)onOff;

            return phantomPowerBN;
        }
        /// <summary>
        /// Unwraps the same three levels and sends the enum's numeric value to the GUI block at
        /// 0,0.
        /// </summary>
        private static void setPhantomPowerParam(PhantomPower phantomPowerBN, DSPAudioInputBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PhantomPower, 0, 0, (int)phantomPowerBN.Value.Value.Value);
        }


        /// <summary>
        /// Builds the codec audio-output block from line gain, mute state and common properties
        /// only.
        /// </summary>
        private static BlockAudioOutput GetAudioOutputBlock_bn(DSPAudioOutputBlock block)
        {
            BlockAudioOutput AudioOutput_bn = new BlockAudioOutput();
            AudioOutput_bn.Value = new BlockAudioOutput.BlockAudioOutputSequenceType();

            
            AudioOutput_bn.Value.GainLine = getGainLine_bn(block, 0, 0);
            // getMute_bn takes the ParameterType as an argument, so the caller selects which mute
            // slot is read.
            AudioOutput_bn.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            AudioOutput_bn.Value.CommonProperties = getBlockProperties_bn(block);
            
            return AudioOutput_bn;
        }
        /// <summary>
        /// Recreates GUI audio-output blocks, restoring line gain and mute after the common
        /// properties.
        /// </summary>
        private static void CreateAudioOutputStack(DSPStack audioStack, ICollection<BlockAudioOutput> audioOutputBN)
        {
            DSPAudioOutputBlock blockGUI;

            IEnumerator<BlockAudioOutput> enumerator = audioOutputBN.GetEnumerator();
            for (int i = 0; i < audioOutputBN.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI = new DSPAudioOutputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setGainLineParam(enumerator.Current.Value.GainLine, blockGUI);
                setMuteParam(enumerator.Current.Value.Mute, blockGUI, ParameterType.Mute);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Like the hardware input case, a hardware output block is restored from its common
        /// properties alone.
        /// </summary>
        private static void CreateHardwareAudioOutputStack(DSPStack audioStack, ICollection<BlockHardwareAudioOutput> hardwareAudioOutputBN)
        {
            DSPHardwareAudioOutputBlock blockGUI;

            IEnumerator<BlockHardwareAudioOutput> enumerator = hardwareAudioOutputBN.GetEnumerator();
            for (int i = 0; i < hardwareAudioOutputBN.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI = new DSPHardwareAudioOutputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }


        /// <summary>
        /// Builds the codec automixer. Scalar settings are read at 0,0. InputEnabled, Priority and
        /// ThresholdSensing are lists with one entry per audio sink of the GUI block.
        /// </summary>
        private static BlockAutoMixer GetAutomixerBlock_bn(DSPAudioAutoMixerBlock block)
        {
            BlockAutoMixer Automixer_bn = new BlockAutoMixer();
            Automixer_bn.Value = new BlockAutoMixer.BlockAutoMixerSequenceType();

            
            Automixer_bn.Value.DecisionSecurity = getDecisionSecurity_bn(block, 0, 0);
            Automixer_bn.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            Automixer_bn.Value.InputEnabled = getLstInputEnabled_bn(block);
            Automixer_bn.Value.LastMic = getLastMic_bn(block, 0, 0);
            Automixer_bn.Value.LevelDecay = getLevelDecay_bn(block, 0, 0);
            Automixer_bn.Value.MaxOffset = getMaxOffset_bn(block, 0, 0);
            Automixer_bn.Value.MaxNoM = getMaxNoM_bn(block, 0, 0);
            Automixer_bn.Value.Priority = getLstPriority_bn(block);
            Automixer_bn.Value.ThresholdSensing = getLstThresholdSensing_bn(block);
            Automixer_bn.Value.CommonProperties = getBlockProperties_bn(block);
            
            return Automixer_bn;
        }
        /// <summary>
        /// Recreates GUI automixer blocks. The block constructor needs its input count up front, so
        /// the per-input lists can then be applied to inputs that already exist.
        /// </summary>
        private static void CreateAutomixerStack(DSPStack audioStack, ICollection<BlockAutoMixer> automixerBN)
        {
            DSPAudioAutoMixerBlock blockGUI;
            int xmlNumInputs;

            IEnumerator<BlockAutoMixer> enumerator = automixerBN.GetEnumerator();
            for (int i = 0; (i < automixerBN.Count); i++)
            {
                enumerator.MoveNext();

                // The input count comes from the number of audio sinks in the codec block's port
                // list. For example, four sinks create a block with four inputs, which the
                // per-input setters address as indices 0 to 3. Any null link in this chain throws
                // here.
                xmlNumInputs = enumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;

                // Common properties are applied only after construction with the input count,
                // keeping the same order as the other block types.
                blockGUI = new DSPAudioAutoMixerBlock(audioStack, xmlNumInputs);
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setDecisionSecurityParam(enumerator.Current.Value.DecisionSecurity, blockGUI);
                setHoldTimeParam(enumerator.Current.Value.HoldTime, blockGUI);
                setInputEnabledParams(enumerator.Current.Value.InputEnabled, blockGUI);
                setLastMicParam(enumerator.Current.Value.LastMic, blockGUI);
                setLevelDecayParam(enumerator.Current.Value.LevelDecay, blockGUI);
                setMaxOffsetParam(enumerator.Current.Value.MaxOffset, blockGUI);
                setMaxNoMParam(enumerator.Current.Value.MaxNoM, blockGUI);
                setPriorityParams(enumerator.Current.Value.Priority, blockGUI);
                setThresholdSensingParams(enumerator.Current.Value.ThresholdSensing, blockGUI);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Typed on the DSPBlock base class, so any block that has a Max_Offset parameter can be
        /// read. The int-to-double-to-long path keeps the value unchanged.
        /// </summary>
        private static MaxOffset getMaxOffset_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            MaxOffset maxOffsetBN = new MaxOffset();
            
            double microphonesOffset;
            microphonesOffset = blockGUI.GetParameterValue(ParameterType.Max_Offset, indexIn, indexOut);
            
            maxOffsetBN.Value = (long)microphonesOffset;
            
            return maxOffsetBN;
        }
        /// <summary>
        /// Narrows the codec long to int and writes it at index 0,0.
        /// </summary>
        private static void setMaxOffsetParam(MaxOffset maxOffsetBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Max_Offset, 0, 0, (int)maxOffsetBN.Value);
        }

        /// <summary>
        /// The number of microphones is assigned straight from the int with no intermediate double.
        /// </summary>
        private static MaxNoM getMaxNoM_bn(DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            MaxNoM maxNoBN = new MaxNoM();
            
            int numMics;
            numMics = blockGUI.GetParameterValue(ParameterType.MaxNoM, indexIn, indexOut);
            
            maxNoBN.Value = numMics;
            return maxNoBN;
        }
        private static void setMaxNoMParam(MaxNoM maxNoBN, DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MaxNoM, 0, 0, (int)maxNoBN.Value);
        }

        /// <summary>
        /// Same pattern as MaxOffset: it accepts any DSPBlock and reads Decision_Security at the
        /// given indices.
        /// </summary>
        private static DecisionSecurity getDecisionSecurity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            DecisionSecurity decisionSecurityBN = new DecisionSecurity();

            double decisionSecurity;
            decisionSecurity = blockGUI.GetParameterValue(ParameterType.Decision_Security, indexIn, indexOut);
            
            decisionSecurityBN.Value = (long)decisionSecurity;
            
            return decisionSecurityBN;
        }
        private static void setDecisionSecurityParam(DecisionSecurity decisionSecurityBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Decision_Security, 0, 0, (int)decisionSecurityBN.Value);
        }

        /// <summary>
        /// Produces one entry per audio sink, storing the sink's position i in Index1 next to the
        /// value read at (i, 0). Three sinks give entries with Index1 0, 1 and 2; a block with no
        /// sinks gives an empty list.
        /// </summary>
        private static LstInputEnabled getLstInputEnabled_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            LstInputEnabled lstInputEnabledBN = new LstInputEnabled();
            lstInputEnabledBN.Value = new List<LstInputEnabledValue>();

            LstInputEnabledValue inputEnabledBN;
            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                inputEnabledBN = new LstInputEnabledValue();
                inputEnabledBN.Value = new LstInputEnabledValue.LstInputEnabledValueSequenceType();
                inputEnabledBN.Value.Index1 = new Index1();
                // Recording the index lets the setter restore each value to the correct input even
                // if the list order changes.
                inputEnabledBN.Value.Index1.Value = i;
                inputEnabledBN.Value.Value = new InputEnabled();

                int inputEnabled;
                inputEnabled = blockGUI.GetParameterValue(ParameterType.InputEnabled, i, 0);
                
                inputEnabledBN.Value.Value.Value = inputEnabled;
                
                lstInputEnabledBN.Value.Add(inputEnabledBN);
            }
            return lstInputEnabledBN;
        }
        /// <summary>
        /// Writes each entry to the input named by its Index1, not by its position in the list. The
        /// bound "i &lt;= Count - 1" is equivalent to "i &lt; Count", so an empty list makes no
        /// calls.
        /// </summary>
        private static void setInputEnabledParams(LstInputEnabled lstInputEnabledBN, DSPAudioAutoMixerBlock blockGUI)
        {
            IEnumerator<LstInputEnabledValue> enumerator = lstInputEnabledBN.Value.GetEnumerator();
            for (int i = 0; i <= lstInputEnabledBN.Value.Count - 1; i++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(ParameterType.InputEnabled, (int)enumerator.Current.Value.Index1.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Same per-sink layout as the InputEnabled list, but reading the Priority parameter for
        /// each input.
        /// </summary>
        private static LstPriority getLstPriority_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            LstPriority lstPriorityBN = new LstPriority();
            lstPriorityBN.Value = new List<LstPriorityValue>();

            LstPriorityValue priorityBN;
            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                priorityBN = new LstPriorityValue();
                priorityBN.Value = new LstPriorityValue.LstPriorityValueSequenceType();
                priorityBN.Value.Index1 = new Index1();
                priorityBN.Value.Index1.Value = i;
                priorityBN.Value.Value = new Priority();

                int inputPriority;
                inputPriority = blockGUI.GetParameterValue(ParameterType.Priority, i, 0);

                priorityBN.Value.Value.Value = inputPriority;

                lstPriorityBN.Value.Add(priorityBN);
            }
            return lstPriorityBN;
        }
        /// <summary>
        /// Applies each priority to the input given by the entry's Index1, with output index 0.
        /// </summary>
        private static void setPriorityParams(LstPriority lstPriorityBN, DSPAudioAutoMixerBlock blockGUI)
        {
            IEnumerator<LstPriorityValue> enumerator = lstPriorityBN.Value.GetEnumerator();
            for (int i = 0; i <= lstPriorityBN.Value.Count - 1; i++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(ParameterType.Priority, (int)enumerator.Current.Value.Index1.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Per-sink thresholds are built with the same getThreshold_bn helper used for the AGC
        /// thresholds, here given Threshold_Sensing and the input index i instead of 0.
        /// </summary>
        private static LstThreshold getLstThresholdSensing_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            LstThreshold LstThresholdSensingBN = new LstThreshold();
            LstThresholdSensingBN.Value = new List<LstThresholdValue>();

            LstThresholdValue ThresholdSensingBN;
            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                ThresholdSensingBN = new LstThresholdValue();
                ThresholdSensingBN.Value = new LstThresholdValue.LstThresholdValueSequenceType();
                ThresholdSensingBN.Value.Index1 = new Index1();
                ThresholdSensingBN.Value.Index1.Value = i;

                ThresholdSensingBN.Value.Value = getThreshold_bn(blockGUI, ParameterType.Threshold_Sensing, i, 0);
                LstThresholdSensingBN.Value.Add(ThresholdSensingBN);
            }
            return LstThresholdSensingBN;
        }
        /// <summary>
        /// The threshold entry holds a codec object, so its numeric value sits one level deeper
        /// (Value.Value.Value) and is narrowed to int before being written.
        /// </summary>
        private static void setThresholdSensingParams(LstThreshold lstThresholdSensingBN, DSPAudioAutoMixerBlock blockGUI)
        {
            IEnumerator<LstThresholdValue> enumerator = lstThresholdSensingBN.Value.GetEnumerator();
            for (int i = 0; i < lstThresholdSensingBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(ParameterType.Threshold_Sensing, (int)enumerator.Current.Value.Index1.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads the LastMic setting as an int at the given indices and stores it directly.
        /// </summary>
        private static LastMic getLastMic_bn(DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            LastMic lastMicBN = new LastMic();

            int lastMic;
            lastMic = blockGUI.GetParameterValue(ParameterType.LastMic, indexIn, indexOut);
            
            lastMicBN.Value = lastMic;
            return lastMicBN;
        }
        private static void setLastMicParam(LastMic lastMicBN, DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LastMic, 0, 0, (int)lastMicBN.Value);
        }

        /// <summary>
        /// Same int-to-double-to-long pattern as MaxOffset, applied to Level_Decay on any DSPBlock.
        /// </summary>
        private static LevelDecay getLevelDecay_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LevelDecay levelDecayBN = new LevelDecay();
            
            double levelDecay;
            levelDecay = blockGUI.GetParameterValue(ParameterType.Level_Decay, indexIn, indexOut);

            levelDecayBN.Value = (long)levelDecay;

            return levelDecayBN;
        }

        /// <summary>
        /// Restores Level_Decay at index 0,0, matching the position GetAutomixerBlock_bn reads
        /// from.
        /// </summary>
        private static void setLevelDecayParam(LevelDecay levelDecayBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Level_Decay, 0, 0, (int)levelDecayBN.Value);
        }
        #endregion        


    }
}
