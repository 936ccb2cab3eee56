/*
 * Translates DSP blocks both ways between the GUI objects in DSPLibrary and the serializable
 * BNCoder_v1_8_5 types for AGC, audio input and output, hardware and network I/O, and the
 * automixer. Each Get…_bn method allocates a coder object and its Value wrapper, fills every field
 * by reading the GUI block's parameters, and attaches CommonProperties from getBlockProperties_bn.
 * Each Create…Stack method goes the other way: for each coder element it builds a GUI block bound
 * to the target stack, applies common properties through SetCommonBlockProperties, writes the
 * parameters through the set…Param helpers, and appends the block to audioStack.DSPBlocks. Scalar
 * parameters are always read and written at input/output index 0,0, while the automixer's
 * per-input lists are keyed by audio sink position. Collections of network audio input or output
 * blocks are not converted; a conversion error is logged instead.
 */
using System.Collections.Generic;


namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Static, so a single list is shared by every call on SpecificTranslator, including calls
        /// from other threads.
        /// </summary>
        private static List<port_description> portDescriptions;
        /// <summary>
        /// Static as well, so one instance is shared by every translation call.
        /// </summary>
        private static List<TypeTag> typeTagList;


        #region Blocks
        #region AGC
        /// <summary>
        /// Reads each AGC parameter at input 0 and output 0, so only that channel's settings reach
        /// the coder object. The threshold getter runs twice with different ParameterType values,
        /// filling both the AGC threshold and its target from the same block.
        /// </summary>
        private static BNCoder_v1_8_5.BlockAutoLevel GetAGCBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock block)
        {
            BNCoder_v1_8_5.BlockAutoLevel autoLevelBN = new BNCoder_v1_8_5.BlockAutoLevel();
            // The sequence wrapper has to exist before any field is assigned; without it the first
            // property write throws NullReferenceException.
            autoLevelBN.Value = new BNCoder_v1_8_5.BlockAutoLevel.BlockAutoLevelSequenceType();

            autoLevelBN.Value.Attack = getAttack_bn(block, 0, 0);
            autoLevelBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
            autoLevelBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            autoLevelBN.Value.Ratio = getRatio_bn(block, DSPLibrary.ParameterType.Ratio, 0, 0);
            autoLevelBN.Value.Release = getRelease_bn(block, 0, 0);
            autoLevelBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            autoLevelBN.Value.ThresholdAGC = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_AGC, 0, 0);
            autoLevelBN.Value.ThresholdAGCTarget = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_AGC_Target, 0, 0);


            // Common properties such as ports are attached after all parameters are read, by
            // getBlockProperties_bn, which the input, output and automixer converters also use.
            autoLevelBN.Value.CommonProperties = getBlockProperties_bn(block);

            return autoLevelBN;
        }

        /// <summary>
        /// Creates one GUI AGC block per coder element, in enumeration order, so three elements add
        /// three blocks to the end of DSPBlocks. An empty collection adds nothing.
        /// </summary>
        private static void CreateAgcStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockAutoLevel> agcBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock autoLevelGUI;
            IEnumerator<BNCoder_v1_8_5.BlockAutoLevel> autoLevelEnum = agcBN.GetEnumerator();

            // The loop is bounded by Count, not by MoveNext's result, so it makes exactly Count
            // calls to MoveNext and stays in step with the elements.
            for (int i = 0; i < agcBN.Count; i++)
            {
                autoLevelEnum.MoveNext();

                // The stack is given to the constructor, but the block is only placed in DSPBlocks
                // by the explicit Add at the end of the loop body.
                autoLevelGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock(audioStack);

                // Common properties go on before any parameter setter runs, in the same order used
                // by every other Create…Stack method here.
                SetCommonBlockProperties(autoLevelGUI, autoLevelEnum.Current.Value.CommonProperties);

                setAttackParam(autoLevelEnum.Current.Value.Attack, autoLevelGUI);
                setBypassParam(autoLevelEnum.Current.Value.Bypass, autoLevelGUI, DSPLibrary.ParameterType.Bypass);
                setLookAheadParam(autoLevelEnum.Current.Value.LookAhead, autoLevelGUI);
                setRatioParam(autoLevelEnum.Current.Value.Ratio, autoLevelGUI, DSPLibrary.ParameterType.Ratio);
                setReleaseParam(autoLevelEnum.Current.Value.Release, autoLevelGUI);
                setRMSWindowParam(autoLevelEnum.Current.Value.RmsWindow, autoLevelGUI);
                // The two threshold values map back to separate ParameterType slots, mirroring the
                // two reads in GetAGCBlock_bn.
                setThresholdParam(autoLevelEnum.Current.Value.ThresholdAGC, autoLevelGUI, DSPLibrary.ParameterType.Threshold_AGC);
                setThresholdParam(autoLevelEnum.Current.Value.ThresholdAGCTarget, autoLevelGUI, DSPLibrary.ParameterType.Threshold_AGC_Target);

                audioStack.DSPBlocks.Add(autoLevelGUI);
            }
        }
        #endregion
        #region AudioInput
        /// <summary>
        /// Carries four input parameters (line gain, mic gain, mic/line selection, phantom power),
        /// all read at index 0,0.
        /// </summary>
        private static BNCoder_v1_8_5.BlockAudioInput GetAudioInputBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock block)
        {
            BNCoder_v1_8_5.BlockAudioInput audioInputBN = new BNCoder_v1_8_5.BlockAudioInput();
            audioInputBN.Value = new BNCoder_v1_8_5.BlockAudioInput.BlockAudioInputSequenceType();

            audioInputBN.Value.GainLine = getGainLine_bn(block, 0, 0);
            audioInputBN.Value.GainMic = getGainMic_bn(block, 0, 0);
            audioInputBN.Value.MicLine = getMicLine_bn(block, 0, 0);
            audioInputBN.Value.PhantomPower = getPhantomPower_bn(block, 0, 0);

            audioInputBN.Value.CommonProperties = getBlockProperties_bn(block);

            return audioInputBN;
        }

        /// <summary>
        /// Mirror of GetAudioInputBlock_bn: each element becomes a new input block, its four
        /// parameters are written back at index 0,0, and the block is appended to the stack.
        /// </summary>
        private static void CreateAudioInputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockAudioInput> audioInputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock audioInputGUI;
            IEnumerator<BNCoder_v1_8_5.BlockAudioInput> audioInputEnum = audioInputBN.GetEnumerator();

            for (int i = 0; i < audioInputBN.Count; i++)
            {
                audioInputEnum.MoveNext();

                audioInputGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock(audioStack);
                SetCommonBlockProperties(audioInputGUI, audioInputEnum.Current.Value.CommonProperties);

                setGainLineParam(audioInputEnum.Current.Value.GainLine, audioInputGUI);
                setGainMicParam(audioInputEnum.Current.Value.GainMic, audioInputGUI);
                setMicLineParam(audioInputEnum.Current.Value.MicLine, audioInputGUI);
                setPhantomPowerParam(audioInputEnum.Current.Value.PhantomPower, audioInputGUI);

                audioStack.DSPBlocks.Add(audioInputGUI);
            }
        }
        #endregion
        #region HardwareAudioInput
        /// <summary>
        /// Hardware input blocks carry only common properties; no parameter values are written, so
        /// the new block keeps whatever its constructor sets.
        /// </summary>
        private static void CreateHardwareAudioInputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockHardwareAudioInput> hardwareAudioInputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPHardwareAudioInputBlock hardwareAudioInputGUI;
            IEnumerator<BNCoder_v1_8_5.BlockHardwareAudioInput> enumerator = hardwareAudioInputBN.GetEnumerator();

            for (int i = 0; i < hardwareAudioInputBN.Count; i++)
            {
                enumerator.MoveNext();

                hardwareAudioInputGUI = new DSPLibrary.DSPAudioBlocks.DSPHardwareAudioInputBlock(audioStack);

                SetCommonBlockProperties(hardwareAudioInputGUI, enumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(hardwareAudioInputGUI);
            }
        }
        #endregion
        #region CobranetInput
        /// <summary>
        /// With any collection, including an empty one, this logs one error and leaves audioStack
        /// unchanged; none of the elements becomes a GUI block.
        /// </summary>
        private static void CreateCobranetInputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockNetworkAudioInput> cobranetInputBN)
        {
            Constants.ConversionLogger.AddError("Cobranet Input Block must be replaced by Cobranet Input Bundle");
        }
        #endregion
        #region HardwareCobranetInput
        /// <summary>
        /// Like the hardware audio input case, only common properties are copied for each element
        /// before it is appended.
        /// </summary>
        private static void CreateHardwareCobranetInputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockHardwareNetworkAudioInput> hardwareCobranetInputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetInputBlock hardwareCobranetInputGUI;
            IEnumerator<BNCoder_v1_8_5.BlockHardwareNetworkAudioInput> enumerator = hardwareCobranetInputBN.GetEnumerator();

            for (int i = 0; i < hardwareCobranetInputBN.Count; i++)
            {
                enumerator.MoveNext();

                hardwareCobranetInputGUI = new DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetInputBlock(audioStack);

                SetCommonBlockProperties(hardwareCobranetInputGUI, enumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(hardwareCobranetInputGUI);
            }
        }
        #endregion
        #region GainMic
        /// <summary>
        /// Wraps the mic gain read at the given indices without changing it; the caller in this
        /// file always passes 0,0.
        /// </summary>
        private static BNCoder_v1_8_5.GainMic getGainMic_bn(DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_8_5.GainMic
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.GainMic, indexIn, indexOut),
            };
        }

        /// <summary>
        /// Always writes at index 0,0 whatever index the value was read from. The int cast drops
        /// any fractional part the coder value may hold.
        /// </summary>
        private static void setGainMicParam(BNCoder_v1_8_5.GainMic gainMicBN, DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.GainMic, 0, 0, (int)gainMicBN.Value);
        }
        #endregion
        #region MicLine
        /// <summary>
        /// The numeric parameter is cast straight to the coder enum, so the GUI value and the enum
        /// member must share the same underlying number.
        /// </summary>
        private static BNCoder_v1_8_5.MicLine getMicLine_bn(DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.MicLine micLineBN = new BNCoder_v1_8_5.MicLine();

            // The enum wrapper has to be created before its inner Value can be set.
            micLineBN.Value = new BNCoder_v1_8_5.MicLine.MicLineEnumType();
            micLineBN.Value.Value = (BNCoder_v1_8_5.MicLine.MicLineEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.MicLine, indexIn, indexOut);

            return micLineBN;
        }

        /// <summary>
        /// Casting the enum back to int gives the same number that getMicLine_bn read, so a value
        /// read and then written comes back unchanged.
        /// </summary>
        private static void setMicLineParam(BNCoder_v1_8_5.MicLine micLineBN, DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.MicLine, 0, 0, (int)micLineBN.Value.Value);
        }
        #endregion
        #region PhantomPower
        /// <summary>
        /// Phantom power sits under three wrappers (PhantomPower, OnOffValue, OnOffValueEnumType),
        /// and each one must be created in turn before the enum is stored in the innermost one.
        /// </summary>
        private static BNCoder_v1_8_5.PhantomPower getPhantomPower_bn(DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.PhantomPower phantomPowerBN = new BNCoder_v1_8_5.PhantomPower();

            phantomPowerBN.Value = new BNCoder_v1_8_5.OnOffValue();
            phantomPowerBN.Value.Value = new BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
            phantomPowerBN.Value.Value.Value = (BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.PhantomPower, indexIn, indexOut);

            return phantomPowerBN;
        }

        private static void setPhantomPowerParam(BNCoder_v1_8_5.PhantomPower phantomPowerBN, DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            // Unwraps the three levels and writes the enum's integer value at index 0,0. A null at
            // any level throws NullReferenceException.
            blockGUI.SetParameter(DSPLibrary.ParameterType.PhantomPower, 0, 0, (int)phantomPowerBN.Value.Value.Value);
        }
        #endregion
        #region AudioOutput
        /// <summary>
        /// Output blocks carry line gain and mute, both read at index 0,0, plus common properties.
        /// </summary>
        private static BNCoder_v1_8_5.BlockAudioOutput GetAudioOutputBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock block)
        {
            BNCoder_v1_8_5.BlockAudioOutput audioOutputBN = new BNCoder_v1_8_5.BlockAudioOutput();
            audioOutputBN.Value = new BNCoder_v1_8_5.BlockAudioOutput.BlockAudioOutputSequenceType();

            audioOutputBN.Value.GainLine = getGainLine_bn(block, 0, 0);
            audioOutputBN.Value.Mute = getMute_bn(block, DSPLibrary.ParameterType.Mute, 0, 0);
            audioOutputBN.Value.CommonProperties = getBlockProperties_bn(block);

            return audioOutputBN;
        }

        /// <summary>
        /// Each element becomes an output block with gain and mute restored, appended in
        /// enumeration order.
        /// </summary>
        private static void CreateAudioOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockAudioOutput> audioOutputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock audioOutputGUI;
            IEnumerator<BNCoder_v1_8_5.BlockAudioOutput> enumerator = audioOutputBN.GetEnumerator();

            for (int i = 0; i < audioOutputBN.Count; i++)
            {
                enumerator.MoveNext();

                audioOutputGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock(audioStack);
                SetCommonBlockProperties(audioOutputGUI, enumerator.Current.Value.CommonProperties);

                setGainLineParam(enumerator.Current.Value.GainLine, audioOutputGUI);
                setMuteParam(enumerator.Current.Value.Mute, audioOutputGUI, DSPLibrary.ParameterType.Mute);

                audioStack.DSPBlocks.Add(audioOutputGUI);
            }
        }
        #endregion
        #region HardwareAudioOutput
        /// <summary>
        /// Parameters are not copied here; each element contributes only its common properties.
        /// </summary>
        private static void CreateHardwareAudioOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockHardwareAudioOutput> hardwareAudioOutputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPHardwareAudioOutputBlock hardwareAudioOutputGUI;
            IEnumerator<BNCoder_v1_8_5.BlockHardwareAudioOutput> enumerator = hardwareAudioOutputBN.GetEnumerator();

            for (int i = 0; i < hardwareAudioOutputBN.Count; i++)
            {
                enumerator.MoveNext();

                hardwareAudioOutputGUI = new DSPLibrary.DSPAudioBlocks.DSPHardwareAudioOutputBlock(audioStack);

                SetCommonBlockProperties(hardwareAudioOutputGUI, enumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(hardwareAudioOutputGUI);
            }
        }
        #endregion
        #region CobranetOutput
        /// <summary>
        /// Like the network input case, this only logs an error, whatever the collection holds, and
        /// adds no blocks.
        /// </summary>
        private static void CreateCobranetOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockNetworkAudioOutput> cobranetOutputBN)
        {
            Constants.ConversionLogger.AddError("Cobranet Output Block must be replaced by Cobranet Output Bundle");
        }
        #endregion
        #region HardwareCobranetOutput
        /// <summary>
        /// Each element becomes a hardware network output block carrying common properties only.
        /// </summary>
        private static void CreateHardwareCobranetOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetOutputBlock hardwareCobranetOutputGUI;
            IEnumerator<BNCoder_v1_8_5.BlockHardwareNetworkAudioOutput> enumerator = hardwareCobranetOutputBN.GetEnumerator();

            for (int i = 0; i < hardwareCobranetOutputBN.Count; i++)
            {
                enumerator.MoveNext();

                hardwareCobranetOutputGUI = new DSPLibrary.DSPAudioBlocks.DSPHardwareCobranetOutputBlock(audioStack);

                SetCommonBlockProperties(hardwareCobranetOutputGUI, enumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add(hardwareCobranetOutputGUI);
            }
        }
        #endregion 
        #region Automixer
        /// <summary>
        /// Scalar automixer settings are read at index 0,0. Input-enabled and priority become
        /// per-input lists with one entry per audio sink, built by the Lst getters.
        /// </summary>
        private static BNCoder_v1_8_5.BlockAutoMixer GetAutomixerBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock block)
        {
            BNCoder_v1_8_5.BlockAutoMixer automixerBN = new BNCoder_v1_8_5.BlockAutoMixer();
            automixerBN.Value = new BNCoder_v1_8_5.BlockAutoMixer.BlockAutoMixerSequenceType();

            automixerBN.Value.DecisionSecurity = getDecisionSecurity_bn(block, 0, 0);
            automixerBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            automixerBN.Value.InputEnabled = getLstInputEnabled_bn(block);
            automixerBN.Value.LastMic = getLastMic_bn(block, 0, 0);
            automixerBN.Value.LevelDecay = getLevelDecay_bn(block, 0, 0);
            automixerBN.Value.MaxOffset = getMaxOffset_bn(block, 0, 0);
            automixerBN.Value.MaxNoM = getMaxNoM_bn(block, 0, 0);
            automixerBN.Value.Priority = getLstPriority_bn(block);
            automixerBN.Value.ThresholdSensing = getLstThresholdSensing_bn(block);

            automixerBN.Value.CommonProperties = getBlockProperties_bn(block);

            return automixerBN;
        }

        /// <summary>
        /// The GUI automixer needs its input count at construction, so each element's port list is
        /// read before the block is built. Scalar settings are then written at 0,0 and the
        /// per-input lists at the index stored in each entry.
        /// </summary>
        private static void CreateAutomixerStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockAutoMixer> automixerBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock automixerGUI;
            IEnumerator<BNCoder_v1_8_5.BlockAutoMixer> enumerator = automixerBN.GetEnumerator();

            int inputMaxPorts;

            for (int i = 0; i < automixerBN.Count; i++)
            {
                enumerator.MoveNext();

                // The input count is the length of the serialized audio sink list: eight sinks
                // build a block with eight inputs. A null anywhere along this chain throws
                // NullReferenceException before any block is created for that element.
                inputMaxPorts = enumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;

                automixerGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock(audioStack, inputMaxPorts);
                SetCommonBlockProperties(automixerGUI, enumerator.Current.Value.CommonProperties);

                setDecisionSecurityParam(enumerator.Current.Value.DecisionSecurity, automixerGUI);
                setHoldTimeParam(enumerator.Current.Value.HoldTime, automixerGUI);
                setInputEnabledParams(enumerator.Current.Value.InputEnabled, automixerGUI);
                setLastMicParam(enumerator.Current.Value.LastMic, automixerGUI);
                setLevelDecayParam(enumerator.Current.Value.LevelDecay, automixerGUI);
                setMaxOffsetParam(enumerator.Current.Value.MaxOffset, automixerGUI);
                setMaxNoMParam(enumerator.Current.Value.MaxNoM, automixerGUI);
                setPriorityParams(enumerator.Current.Value.Priority, automixerGUI);
                // Per-input settings are applied after construction, so each entry's index can
                // address one of the inputMaxPorts inputs made above.
                setThresholdSensingParams(enumerator.Current.Value.ThresholdSensing, automixerGUI);
                audioStack.DSPBlocks.Add(automixerGUI);
            }
        }
        #endregion
        #region DecisionSecurity
        /// <summary>
        /// Typed on the DSPBlock base, so this works for any block type that exposes the
        /// Decision_Security parameter.
        /// </summary>
        private static BNCoder_v1_8_5.DecisionSecurity getDecisionSecurity_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_8_5.DecisionSecurity
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Decision_Security, indexIn, indexOut),
            };
        }

        private static void setDecisionSecurityParam(BNCoder_v1_8_5.DecisionSecurity decisionSecurityBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Decision_Security, 0, 0, (int)decisionSecurityBN.Value);
        }
        #endregion
        #region InputEnabled
        /// <summary>
        /// Builds one entry per audio sink, pairing the sink position (Index1) with the value read
        /// at input i, output 0. With four sinks the list holds Index1 0 to 3 in order; with no
        /// sinks it is empty, not null.
        /// </summary>
        private static BNCoder_v1_8_5.LstInputEnabled getLstInputEnabled_bn(DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            BNCoder_v1_8_5.LstInputEnabled lstInputEnabledBN = new BNCoder_v1_8_5.LstInputEnabled();
            lstInputEnabledBN.Value = new List<BNCoder_v1_8_5.LstInputEnabledValue>();

            BNCoder_v1_8_5.LstInputEnabledValue inputEnabledBN;

            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                inputEnabledBN = new BNCoder_v1_8_5.LstInputEnabledValue();
                inputEnabledBN.Value = new BNCoder_v1_8_5.LstInputEnabledValue.LstInputEnabledValueSequenceType();

                inputEnabledBN.Value.Index1 = new BNCoder_v1_8_5.Index1();
                inputEnabledBN.Value.Index1.Value = i;

                inputEnabledBN.Value.Value = new BNCoder_v1_8_5.InputEnabled();
                // The value is read per input: the loop counter is passed as indexIn while
                // indexOut stays 0.
                inputEnabledBN.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.InputEnabled, i, 0);

                lstInputEnabledBN.Value.Add(inputEnabledBN);
            }

            return lstInputEnabledBN;
        }

        /// <summary>
        /// Writes each entry at its own Index1 rather than at its list position, so entry order
        /// does not matter. If two entries share an Index1, the later one is written last.
        /// </summary>
        private static void setInputEnabledParams(BNCoder_v1_8_5.LstInputEnabled lstInputEnabledBN, DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            IEnumerator<BNCoder_v1_8_5.LstInputEnabledValue> enumerator = lstInputEnabledBN.Value.GetEnumerator();

            // Same bound as i < Count; an empty list makes no calls.
            for (int i = 0; i <= lstInputEnabledBN.Value.Count - 1; i++)
            {
                enumerator.MoveNext();

                // Index1 is cast to int and used as the input index, so it has to fall within the
                // inputs the block was built with.
                blockGUI.SetParameter(DSPLibrary.ParameterType.InputEnabled, (int)enumerator.Current.Value.Index1.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }
        #endregion
        #region LastMic
        /// <summary>
        /// LastMic is a single automixer value, read at the indices passed in; GetAutomixerBlock_bn
        /// passes 0,0.
        /// </summary>
        private static BNCoder_v1_8_5.LastMic getLastMic_bn(DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_8_5.LastMic
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.LastMic, indexIn, indexOut),
            };
        }

        private static void setLastMicParam(BNCoder_v1_8_5.LastMic lastMicBN, DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.LastMic, 0, 0, (int)lastMicBN.Value);
        }
        #endregion
        #region LevelDecay
        /// <summary>
        /// Typed on the DSPBlock base like DecisionSecurity, so it is not tied to the automixer
        /// class.
        /// </summary>
        private static BNCoder_v1_8_5.LevelDecay getLevelDecay_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_8_5.LevelDecay
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Level_Decay, indexIn, indexOut),
            };
        }

        private static void setLevelDecayParam(BNCoder_v1_8_5.LevelDecay levelDecayBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Level_Decay, 0, 0, (int)levelDecayBN.Value);
        }
        #endregion
        #region MaxOffset
        /// <summary>
        /// Also typed on DSPBlock. The setter below truncates to int as every scalar setter here
        /// does.
        /// </summary>
        private static BNCoder_v1_8_5.MaxOffset getMaxOffset_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_8_5.MaxOffset
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Max_Offset, indexIn, indexOut)
            };
        }

        private static void setMaxOffsetParam(BNCoder_v1_8_5.MaxOffset maxOffsetBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Max_Offset, 0, 0, (int)maxOffsetBN.Value);
        }

        #endregion
        #region MaxNoM
        /// <summary>
        /// Reads the single MaxNoM value at the given indices; the automixer converter uses 0,0.
        /// </summary>
        private static BNCoder_v1_8_5.MaxNoM getMaxNoM_bn(DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_8_5.MaxNoM
            {
                Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.MaxNoM, indexIn, indexOut)
            };
        }

        private static void setMaxNoMParam(BNCoder_v1_8_5.MaxNoM maxNoBN, DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.MaxNoM, 0, 0, (int)maxNoBN.Value);
        }
        #endregion
        #region Priority
        /// <summary>
        /// Same per-sink layout as getLstInputEnabled_bn: Index1 is the sink position, and the
        /// value is the Priority parameter read at input i, output 0.
        /// </summary>
        private static BNCoder_v1_8_5.LstPriority getLstPriority_bn(DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            BNCoder_v1_8_5.LstPriority lstPriorityBN = new BNCoder_v1_8_5.LstPriority();
            lstPriorityBN.Value = new List<BNCoder_v1_8_5.LstPriorityValue>();

            BNCoder_v1_8_5.LstPriorityValue priorityBN;

            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                priorityBN = new BNCoder_v1_8_5.LstPriorityValue();
                priorityBN.Value = new BNCoder_v1_8_5.LstPriorityValue.LstPriorityValueSequenceType();

                priorityBN.Value.Index1 = new BNCoder_v1_8_5.Index1();
                priorityBN.Value.Index1.Value = i;

                priorityBN.Value.Value = new BNCoder_v1_8_5.Priority();
                priorityBN.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Priority, i, 0);

                lstPriorityBN.Value.Add(priorityBN);
            }

            return lstPriorityBN;
        }

        /// <summary>
        /// Restores each priority at the input named by its Index1, so the list can be in any
        /// order; an empty list leaves the block's priorities untouched.
        /// </summary>
        private static void setPriorityParams(BNCoder_v1_8_5.LstPriority lstPriorityBN, DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            IEnumerator<BNCoder_v1_8_5.LstPriorityValue> enumerator = lstPriorityBN.Value.GetEnumerator();

            for (int i = 0; i <= lstPriorityBN.Value.Count - 1; i++)
            {
                enumerator.MoveNext();

                blockGUI.SetParameter(DSPLibrary.ParameterType.Priority, (int)enumerator.Current.Value.Index1.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }
        #endregion
        #endregion
    }
}
