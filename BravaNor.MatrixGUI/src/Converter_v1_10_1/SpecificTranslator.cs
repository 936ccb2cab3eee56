/*
 * Converts DSP audio blocks between the editor's block objects and their BNCoder serialized form,
 * in both directions. The Get..._bn methods read a block's parameters into newly allocated coder
 * objects and then attach the block's common properties. The Create...Stack methods walk a
 * collection of coder objects and build one editor block per entry, bound to the given DSPStack.
 * Each new block gets its common properties first, then every parameter, and is then appended to
 * the stack's DSPBlocks. Per-parameter get/set pairs keep the two directions symmetric: the getter
 * wraps the raw value read at (indexIn, indexOut), and the setter unwraps it and writes it back at
 * index (0, 0). Automixer blocks also carry per-sink lists whose entries are keyed by Index1.
 */
namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    using System.Collections.Generic;
    using BravaNor.MatrixGUI.DSPLibrary;
    using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
    using BNCoder = BravaNor.MatrixGUI.BNCoder_v1_10_1;
    using Converter = BravaNor.MatrixGUI.Converter_v1_10_1;
    using DSPAudioBlocks = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
    using ParameterType = BravaNor.MatrixGUI.DSPLibrary.ParameterType;
    using Port = BravaNor.MatrixGUI.DSPLibrary.Port;

    public partial class SpecificTranslator : CodecTranslator
    {
        #region Custom Static Fields
        private static List<port_description> portDescriptions;
        #endregion

        #region Custom Conversion Functions
        #region AGC
        /// <summary>
        /// Builds the serialized AGC block. Every scalar parameter is read at input 0 and output 0.
        /// Both threshold fields come from the same threshold getter and differ only in the
        /// ParameterType passed, so swapping Threshold_AGC and Threshold_AGC_Target here would swap
        /// them in the output.
        /// </summary>
        private static BNCoder.BlockAutoLevel GetAGCBlock_bn(DSPAudioBlocks.DSPAudioAGCBlock block)
        {
            BNCoder.BlockAutoLevel agcBN = new BNCoder.BlockAutoLevel();
            // The sequence object has to exist before any field is assigned, because every
            // following line writes through agcBN.Value.
            agcBN.Value = new BNCoder.BlockAutoLevel.BlockAutoLevelSequenceType();

            agcBN.Value.Attack = getAttack_bn(block, 0, 0);
            agcBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            agcBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            agcBN.Value.Ratio = getRatio_bn(block, ParameterType.Ratio, 0, 0);
            agcBN.Value.Release = getRelease_bn(block, 0, 0);
            agcBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            agcBN.Value.ThresholdAGC = getThreshold_bn(block, ParameterType.Threshold_AGC, 0, 0);
            agcBN.Value.ThresholdAGCTarget = getThreshold_bn(block, ParameterType.Threshold_AGC_Target, 0, 0);
            
            agcBN.Value.CommonProperties = getBlockProperties_bn(block);
            return agcBN;
        }

        /// <summary>
        /// Rebuilds AGC blocks from their coder form and appends them to audioStack in the
        /// collection's enumeration order. An empty collection adds nothing.
        /// </summary>
        private static void CreateAgcStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockAutoLevel> agcBN)
        {
            DSPAudioAGCBlock AGC;
            IEnumerator<BNCoder.BlockAutoLevel> enumerator = agcBN.GetEnumerator();
            // The loop runs Count times while the enumerator supplies the items. Each pass must
            // therefore call MoveNext exactly once before reading Current; without it, Current
            // would be read before the enumerator is positioned on an item.
            for (int j = 0; j < agcBN.Count; j++)
            {
                enumerator.MoveNext();
        
                // The block is constructed with audioStack and is appended to its DSPBlocks only
                // after common properties and all parameters have been applied.
                AGC = new DSPAudioAGCBlock(audioStack);
                SetCommonBlockProperties(AGC, enumerator.Current.Value.CommonProperties);

                setAttackParam(enumerator.Current.Value.Attack, AGC);
                setBypassParam(enumerator.Current.Value.Bypass, AGC, ParameterType.Bypass);
                setLookAheadParam(enumerator.Current.Value.LookAhead, AGC);
                setRatioParam(enumerator.Current.Value.Ratio, AGC, ParameterType.Ratio);
                setReleaseParam(enumerator.Current.Value.Release, AGC);
                setRMSWindowParam(enumerator.Current.Value.RmsWindow, AGC);
                // Both thresholds go through one setter, and the ParameterType argument decides
                // which slot each serialized field lands in, mirroring GetAGCBlock_bn.
                setThresholdParam(enumerator.Current.Value.ThresholdAGC, AGC, ParameterType.Threshold_AGC);
                setThresholdParam(enumerator.Current.Value.ThresholdAGCTarget, AGC, ParameterType.Threshold_AGC_Target);
        
                audioStack.DSPBlocks.Add(AGC);
            }
        }

        #endregion

        #region Audio Input
        /// <summary>
        /// Serializes an audio input block: line gain, mic gain, mic/line selection and phantom
        /// power, each read at index (0, 0), plus the common properties.
        /// </summary>
        private static BNCoder.BlockAudioInput GetAudioInputBlock_bn(DSPAudioBlocks.DSPAudioInputBlock block)
        {
            BNCoder.BlockAudioInput audioInputBN = new BNCoder.BlockAudioInput();
            audioInputBN.Value = new BNCoder.BlockAudioInput.BlockAudioInputSequenceType();
            
            audioInputBN.Value.GainLine = getGainLine_bn(block, 0, 0);
            audioInputBN.Value.GainMic = getGainMic_bn(block, 0, 0);
            audioInputBN.Value.MicLine = getMicLine_bn(block, 0, 0);
            audioInputBN.Value.PhantomPower = getPhantomPower_bn(block, 0, 0);

            audioInputBN.Value.CommonProperties = getBlockProperties_bn(block);
            return audioInputBN;
        }

        /// <summary>
        /// Same pattern as the AGC stack. Each coder entry yields one input block that gets its
        /// common properties, then its four parameters, then is appended to audioStack.
        /// </summary>
        private static void CreateAudioInputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockAudioInput> audioInputBN)
        {
            DSPAudioInputBlock audioInput;
            IEnumerator<BNCoder.BlockAudioInput> enumerator = audioInputBN.GetEnumerator();
            // Count drives the loop and MoveNext advances the enumerator, so the two must stay in
            // step: one MoveNext per pass.
            for (int j = 0; j < audioInputBN.Count; j++)
            {
                enumerator.MoveNext();
        
                audioInput = new DSPAudioInputBlock(audioStack);
                SetCommonBlockProperties(audioInput, enumerator.Current.Value.CommonProperties);

                setGainLineParam(enumerator.Current.Value.GainLine, audioInput);
                setGainMicParam(enumerator.Current.Value.GainMic, audioInput);
                setMicLineParam(enumerator.Current.Value.MicLine, audioInput);
                setPhantomPowerParam(enumerator.Current.Value.PhantomPower, audioInput);

                audioStack.DSPBlocks.Add(audioInput);
            }
        }
        #region gainMic
        /// <summary>
        /// Wraps the raw GainMic value read at (indexIn, indexOut). The callers in this file pass
        /// (0, 0).
        /// </summary>
        private static BNCoder.GainMic getGainMic_bn(DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.GainMic gainMicBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.GainMic();

            gainMicBN.Value = blockGUI.GetParameterValue(ParameterType.GainMic, indexIn, indexOut);
            
            return gainMicBN;
        }

        private static void setGainMicParam(BNCoder.GainMic gainMicBN,  DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            // The write always targets input 0 and output 0, whatever indices the value was read
            // from. The value is cast to int because SetParameter takes an int.
            blockGUI.SetParameter(ParameterType.GainMic, 0, 0, (int) gainMicBN.Value);
        }
        #endregion		gainMic
        #region micLine
        /// <summary>
        /// MicLine has two wrapper layers: MicLine holds a MicLineEnumType, and that type's own
        /// Value is the enum. The raw parameter number is cast straight to the enum, and a C# enum
        /// cast keeps numbers that match no named member unchanged.
        /// </summary>
        private static BNCoder.MicLine getMicLine_bn(DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.MicLine micLineBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.MicLine();
            // The inner wrapper must be allocated before the next line writes
            // micLineBN.Value.Value.
            micLineBN.Value = new BNCoder.MicLine.MicLineEnumType();
            
            micLineBN.Value.Value = (BNCoder.MicLine.MicLineEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.MicLine, indexIn, indexOut);

            return micLineBN;
        }
        private static void setMicLineParam(BNCoder.MicLine micLineBN, DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            // Reverses the getter by casting the enum back to int, so a value read and then
            // written returns the same number. For example, a raw 1 becomes (EnumType)1 and then 1
            // again.
            blockGUI.SetParameter(ParameterType.MicLine, 0, 0, (int) micLineBN.Value.Value);
        }
        #endregion		micLine
        #region phantomPower
        /// <summary>
        /// Phantom power is nested three levels deep: PhantomPower, then OnOffValue, then
        /// OnOffValueEnumType, whose Value is the enum. Each level is allocated before the one
        /// beneath it is assigned.
        /// </summary>
        private static BNCoder.PhantomPower getPhantomPower_bn(DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.PhantomPower phantomPowerBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.PhantomPower();
            
            phantomPowerBN.Value = new BNCoder.OnOffValue();
            phantomPowerBN.Value.Value = new BNCoder.OnOffValue.OnOffValueEnumType();

            phantomPowerBN.Value.Value.Value = (BNCoder.OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.PhantomPower, indexIn, indexOut);
            
            return phantomPowerBN;
        }
        
        private static void setPhantomPowerParam(BNCoder.PhantomPower phantomPowerBN, DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            // Unwraps all three levels and casts the enum back to the int that SetParameter
            // expects.
            blockGUI.SetParameter(ParameterType.PhantomPower, 0, 0, (int) phantomPowerBN.Value.Value.Value);
        }
        #endregion	phantomPower

        #endregion

        #region Hardware Audio Input
        /// <summary>
        /// In the coder form, hardware input blocks carry only common properties and no parameters.
        /// Each entry is therefore restored with SetCommonBlockProperties alone and then appended.
        /// </summary>
        private static void CreateHardwareAudioInputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockHardwareAudioInput> hardwareAudioInputBN)
        {
            DSPHardwareAudioInputBlock hardwareAudioInput;
            IEnumerator<BNCoder.BlockHardwareAudioInput> enumerator = hardwareAudioInputBN.GetEnumerator();
            // One pass per collection item, with MoveNext called once per pass to keep the
            // enumerator aligned with j.
            for (int j = 0; j < hardwareAudioInputBN.Count; j++)
            {
                enumerator.MoveNext();
        
                hardwareAudioInput = new DSPHardwareAudioInputBlock(audioStack);
                SetCommonBlockProperties(hardwareAudioInput, enumerator.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(hardwareAudioInput);
            }
        }
        #endregion

        #region Audio Output
        /// <summary>
        /// Serializes an audio output block as its line gain and mute state, both read at index (0,
        /// 0). Mute goes through the shared mute getter with ParameterType.Mute.
        /// </summary>
        private static BNCoder.BlockAudioOutput GetAudioOutputBlock_bn(DSPAudioBlocks.DSPAudioOutputBlock block)
        {
            BNCoder.BlockAudioOutput audioOutputBN = new BNCoder.BlockAudioOutput();
            audioOutputBN.Value = new BNCoder.BlockAudioOutput.BlockAudioOutputSequenceType();
            
            audioOutputBN.Value.GainLine = getGainLine_bn(block, 0, 0);
            audioOutputBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);

            audioOutputBN.Value.CommonProperties = getBlockProperties_bn(block);
            return audioOutputBN;
        }

        /// <summary>
        /// Rebuilds output blocks. Line gain and mute are restored after the common properties, and
        /// each block is then appended to audioStack in collection order.
        /// </summary>
        private static void CreateAudioOutputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockAudioOutput> audioOutputBN)
        {
            DSPAudioOutputBlock audioOutput;
            IEnumerator<BNCoder.BlockAudioOutput> enumerator = audioOutputBN.GetEnumerator();
            for (int j = 0; j < audioOutputBN.Count; j++)
            {
                enumerator.MoveNext();
        
                audioOutput = new DSPAudioOutputBlock(audioStack);
                SetCommonBlockProperties(audioOutput, enumerator.Current.Value.CommonProperties);

                setGainLineParam(enumerator.Current.Value.GainLine, audioOutput);
                setMuteParam(enumerator.Current.Value.Mute, audioOutput, ParameterType.Mute);
        
                audioStack.DSPBlocks.Add(audioOutput);
            }
        }
        #endregion

        #region Hardware Audio Output
        /// <summary>
        /// Like hardware input, hardware output blocks restore only their common properties before
        /// being appended.
        /// </summary>
        private static void CreateHardwareAudioOutputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockHardwareAudioOutput> hardwareAudioOutputBN)
        {
            DSPHardwareAudioOutputBlock hardwareAudioOutput;
            IEnumerator<BNCoder.BlockHardwareAudioOutput> enumerator = hardwareAudioOutputBN.GetEnumerator();
            for (int j = 0; j < hardwareAudioOutputBN.Count; j++)
            {
                enumerator.MoveNext();
        
                hardwareAudioOutput = new DSPHardwareAudioOutputBlock(audioStack);
                SetCommonBlockProperties(hardwareAudioOutput, enumerator.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(hardwareAudioOutput);
            }
        }
        #endregion

        #region Automixer
        /// <summary>
        /// Serializes an automixer. Scalar settings are read at (0, 0). Input enabled, priority and
        /// threshold sensing are per-sink lists built from the block's AudioSinks, so their length
        /// follows the block's current sink count.
        /// </summary>
        private static BNCoder.BlockAutoMixer GetAutomixerBlock_bn(DSPAudioBlocks.DSPAudioAutoMixerBlock block)
        {
            BNCoder.BlockAutoMixer automixerBN = new BNCoder.BlockAutoMixer();
            automixerBN.Value = new BNCoder.BlockAutoMixer.BlockAutoMixerSequenceType();

            automixerBN.Value.DecisionSecurity = getDecisionSecurity_bn(block, 0, 0);
            automixerBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            automixerBN.Value.InputEnabled = getLstInputEnabled_bn(block);
            automixerBN.Value.LastMic = getLastMic_bn(block, 0, 0);
            automixerBN.Value.LevelDecay = getLevelDecay_bn(block, 0, 0);
            automixerBN.Value.MaxCurv = getMaxCurv_bn(block, 0, 0);
            automixerBN.Value.MaxDeriv = getMaxDeriv_bn(block, 0, 0);
            automixerBN.Value.MaxOffset = getMaxOffset_bn(block, 0, 0);
            automixerBN.Value.MaxNoM = getMaxNoM_bn(block, 0, 0);
            automixerBN.Value.Priority = getLstPriority_bn(block);
            automixerBN.Value.ThresholdSensing = getLstThresholdSensing_bn(block);

            automixerBN.Value.CommonProperties = getBlockProperties_bn(block);
            return automixerBN;
        }

        /// <summary>
        /// Restores automixer blocks. Unlike the other stacks, this block type takes a sink count
        /// in its constructor, so that count is read from the stored data before the block is
        /// built.
        /// </summary>
        private static void CreateAutomixerStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockAutoMixer> automixerBN)
        {
            DSPAudioAutoMixerBlock automixer;
            IEnumerator<BNCoder.BlockAutoMixer> enumerator = automixerBN.GetEnumerator();
            for (int j = 0; j < automixerBN.Count; j++)
            {
                enumerator.MoveNext();
                // The sink count is the number of audio-sink ports saved in the common properties.
                // The rebuilt block therefore has as many sinks as were serialized, and the Index1
                // values in the per-sink lists below refer to those sinks.
                int numSinks = enumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                automixer = new DSPAudioAutoMixerBlock(audioStack, numSinks);
                SetCommonBlockProperties(automixer, enumerator.Current.Value.CommonProperties);

                setDecisionSecurityParam(enumerator.Current.Value.DecisionSecurity, automixer);
                setHoldTimeParam(enumerator.Current.Value.HoldTime, automixer);
                // The per-sink lists are applied after the scalar settings that precede them, and
                // they address sinks by their stored Index1, not by list position.
                setInputEnabledParams(enumerator.Current.Value.InputEnabled, automixer);
                setLastMicParam(enumerator.Current.Value.LastMic, automixer);
                setLevelDecayParam(enumerator.Current.Value.LevelDecay, automixer);
                setMaxCurvParam(enumerator.Current.Value.MaxCurv, automixer);
                setMaxDerivParam(enumerator.Current.Value.MaxDeriv, automixer);
                setMaxOffsetParam(enumerator.Current.Value.MaxOffset, automixer);
                setMaxNoMParam(enumerator.Current.Value.MaxNoM, automixer);
                setPriorityParams(enumerator.Current.Value.Priority, automixer);
                setThresholdSensingParams(enumerator.Current.Value.ThresholdSensing, automixer);

                audioStack.DSPBlocks.Add(automixer);
            }
        }
        #region decisionSecurity
        /// <summary>
        /// Typed to the base DSPBlock, so any block can be passed. The value is read at (indexIn,
        /// indexOut), and callers in this file pass (0, 0).
        /// </summary>
        private static BNCoder.DecisionSecurity getDecisionSecurity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.DecisionSecurity decisionSecurityBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.DecisionSecurity();
            
            decisionSecurityBN.Value = blockGUI.GetParameterValue(ParameterType.Decision_Security, indexIn, indexOut);
        
            return decisionSecurityBN;
        }

        /// <summary>
        /// Writes Decision_Security at input 0 and output 0, with the value cast to int.
        /// </summary>
        private static void setDecisionSecurityParam(BNCoder.DecisionSecurity decisionSecurityBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Decision_Security, 0, 0, (int) decisionSecurityBN.Value);
        }
        #endregion	decisionSecurity
        #region inputEnabled
        /// <summary>
        /// Builds one entry per audio sink in sink order. Each entry pairs the sink number (Index1)
        /// with its InputEnabled value, read at input j and output 0. For example, a block with
        /// three sinks yields entries with Index1 0, 1 and 2. With zero sinks, the result is an
        /// empty list, not null.
        /// </summary>
        private static BNCoder.LstInputEnabled getLstInputEnabled_bn(DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            BNCoder.LstInputEnabled inputEnabledListBN = new BNCoder.LstInputEnabled();
            inputEnabledListBN.Value = new List<BNCoder.LstInputEnabledValue>();
            
            for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
            {
                BNCoder.LstInputEnabledValue inputEnabledItemBN = new BNCoder.LstInputEnabledValue();
                inputEnabledItemBN.Value = new BNCoder.LstInputEnabledValue.LstInputEnabledValueSequenceType();

                inputEnabledItemBN.Value.Index1 = new BNCoder.Index1();
                // Index1 records the sink position, which setInputEnabledParams later uses to
                // target the same sink.
                inputEnabledItemBN.Value.Index1.Value = j;
                
                inputEnabledItemBN.Value.Value = new BNCoder.InputEnabled();
                inputEnabledItemBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.InputEnabled, j, 0);
                    
                inputEnabledListBN.Value.Add(inputEnabledItemBN);
            }
        
            return inputEnabledListBN;
        }

        /// <summary>
        /// Applies each entry to the sink named by its Index1 rather than by its position in the
        /// list, so entries in any order still reach the right sinks. For example, an entry with
        /// Index1 2 and value 1 becomes SetParameter(InputEnabled, 2, 0, 1).
        /// </summary>
        private static void setInputEnabledParams(BNCoder.LstInputEnabled lstInputEnabledBN, DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            IEnumerator<BNCoder.LstInputEnabledValue> enumer = lstInputEnabledBN.Value.GetEnumerator();
            // j <= Count-1 is the same bound as j < Count. With an empty list the body never runs,
            // and MoveNext is called once per entry.
            for (int j = 0; j <= (lstInputEnabledBN.Value.Count-1); j++)
            {
                enumer.MoveNext();
                blockGUI.SetParameter(ParameterType.InputEnabled, (int) enumer.Current.Value.Index1.Value, 0, (int) enumer.Current.Value.Value.Value);
            }
        }
        #endregion	inputEnabled
        #region lastMic
        /// <summary>
        /// Reads LastMic at (indexIn, indexOut) and wraps it. Only automixer blocks are accepted
        /// here.
        /// </summary>
        private static BNCoder.LastMic getLastMic_bn(DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.LastMic lastMicBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.LastMic();
            
            lastMicBN.Value = blockGUI.GetParameterValue(ParameterType.LastMic, indexIn, indexOut);
            
            return lastMicBN;
        }

        private static void setLastMicParam(BNCoder.LastMic lastMicBN, DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Restores LastMic at index (0, 0).
            blockGUI.SetParameter(ParameterType.LastMic, 0, 0, (int) lastMicBN.Value);
        }
        #endregion		lastMic
        #region levelDecay
        /// <summary>
        /// Takes the base DSPBlock, like the decision-security and max-offset helpers, and reads
        /// Level_Decay at the given indices.
        /// </summary>
        private static BNCoder.LevelDecay getLevelDecay_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.LevelDecay levelDecayBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.LevelDecay();
            
            levelDecayBN.Value = blockGUI.GetParameterValue(ParameterType.Level_Decay, indexIn, indexOut);
        
            return levelDecayBN;
        }

        private static void setLevelDecayParam(BNCoder.LevelDecay levelDecayBN, DSPBlock blockGUI)
        {
            // Restores Level_Decay at input 0 and output 0, cast to int.
            blockGUI.SetParameter(ParameterType.Level_Decay, 0, 0, (int) levelDecayBN.Value);
        }
        #endregion		levelDecay
        #region maxCurv
        /// <summary>
        /// Reads MaxCurv at the given indices and wraps it for serialization.
        /// </summary>
        private static BNCoder.MaxCurv getMaxCurv_bn(DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.MaxCurv maxCurvBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.MaxCurv();
            
            maxCurvBN.Value = blockGUI.GetParameterValue(ParameterType.MaxCurv, indexIn, indexOut);
            
            return maxCurvBN;
        }
        private static void setMaxCurvParam(BNCoder.MaxCurv maxCurvBN, DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Writes MaxCurv back at (0, 0), the indices the getter is called with in this file.
            blockGUI.SetParameter(ParameterType.MaxCurv, 0, 0, (int) maxCurvBN.Value);
        }
        #endregion		maxCurv
        #region maxDeriv
        /// <summary>
        /// Reads MaxDeriv at the given indices and wraps it for serialization.
        /// </summary>
        private static BNCoder.MaxDeriv getMaxDeriv_bn(DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.MaxDeriv maxDerivBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.MaxDeriv();
            
            maxDerivBN.Value = blockGUI.GetParameterValue(ParameterType.MaxDeriv, indexIn, indexOut);

            return maxDerivBN;
        }
        private static void setMaxDerivParam(BNCoder.MaxDeriv maxDerivBN, DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Writes MaxDeriv back at (0, 0), cast to int.
            blockGUI.SetParameter(ParameterType.MaxDeriv, 0, 0, (int) maxDerivBN.Value);
        }
        #endregion		maxDeriv
        #region maxOffset
        /// <summary>
        /// Reads Max_Offset from any DSPBlock at the given indices.
        /// </summary>
        private static BNCoder.MaxOffset getMaxOffset_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.MaxOffset maxOffsetBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.MaxOffset();
            
            maxOffsetBN.Value = blockGUI.GetParameterValue(ParameterType.Max_Offset, indexIn, indexOut);

            return maxOffsetBN;
        }
        
        private static void setMaxOffsetParam(BNCoder.MaxOffset maxOffsetBN, DSPBlock blockGUI)
        {
            // Restores Max_Offset at input 0 and output 0.
            blockGUI.SetParameter(ParameterType.Max_Offset, 0, 0, (int) maxOffsetBN.Value);
        }
        #endregion		maxOffset
        #region maxNoM
        /// <summary>
        /// Reads MaxNoM at the given indices and wraps it for serialization.
        /// </summary>
        private static BNCoder.MaxNoM getMaxNoM_bn(DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder.MaxNoM maxNoMBN = new BravaNor.MatrixGUI.BNCoder_v1_10_1.MaxNoM();
            
            maxNoMBN.Value = blockGUI.GetParameterValue(ParameterType.MaxNoM, indexIn, indexOut);
            
            return maxNoMBN;
        }
        private static void setMaxNoMParam(BNCoder.MaxNoM maxNoMBN, DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Restores MaxNoM at (0, 0) on the automixer.
            blockGUI.SetParameter(ParameterType.MaxNoM, 0, 0, (int) maxNoMBN.Value);
        }
        #endregion		maxNoM
        #region lstPriority
        /// <summary>
        /// Same construction as the input-enabled list, but for Priority. There is one entry per
        /// audio sink, with Index1 set to the sink number and the value read at input j, output 0.
        /// For example, two sinks give Index1 0 and 1.
        /// </summary>
        private static BNCoder.LstPriority getLstPriority_bn(DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            BNCoder.LstPriority priorityListBN = new BNCoder.LstPriority();
            priorityListBN.Value = new List<BNCoder.LstPriorityValue>();
            
            for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
            {
                BNCoder.LstPriorityValue priorityItemBN = new BNCoder.LstPriorityValue();
                priorityItemBN.Value = new BNCoder.LstPriorityValue.LstPriorityValueSequenceType();

                priorityItemBN.Value.Index1 = new BNCoder.Index1();
                priorityItemBN.Value.Index1.Value = j;

                priorityItemBN.Value.Value = new BNCoder.Priority();
                priorityItemBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.Priority, j, 0);
                    
                    priorityListBN.Value.Add(priorityItemBN);
            }
            
            return priorityListBN; 
        }

        private static void setPriorityParams(BNCoder.LstPriority lstPriorityBN, DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            IEnumerator<BNCoder.LstPriorityValue> enumer = lstPriorityBN.Value.GetEnumerator();
            for (int j = 0; j <= (lstPriorityBN.Value.Count-1); j++)
            {
                enumer.MoveNext();
                // Each priority is written to the sink given by the entry's Index1, so list order
                // does not matter. The value is cast to int for SetParameter.
                blockGUI.SetParameter(ParameterType.Priority, (int) enumer.Current.Value.Index1.Value, 0, (int) enumer.Current.Value.Value.Value);
            }
        }
        #endregion		lstPriority
        #endregion	automixer
        #endregion

        #region Custom Conversion Support Functions

        #endregion
    }
}
