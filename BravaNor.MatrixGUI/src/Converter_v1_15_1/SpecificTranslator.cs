/*
 * Converts audio DSP blocks in both directions between the GUI block objects and the generated xml
 * element types. Each Get..._bn method reads parameters from a GUI block with GetParameterValue,
 * wraps each value in a new xml element and attaches the block's common properties last. Each
 * Create...Stack method walks a collection of xml blocks in order and, for each one, builds a GUI
 * block bound to the given stack. It applies the common properties first, then writes every
 * parameter back with SetParameter, and finally appends the block to the stack's DSPBlocks. Scalar
 * parameters always use input and output index 0, while the automixer's per-sink lists carry an
 * explicit Index1 that selects the input on write-back.
 */
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    /// <summary>
    /// This class uses CodecTranslator to convert GUI blocks to xml instructions and xml instructions to GUI blocks.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Both fields are static, so a single instance of each is shared by every use of
        /// SpecificTranslator in the process rather than held per object.
        /// </summary>
        private static List<CodecTranslator.port_description> portDescriptions;
        private static List<SpecificTranslator.TypeTag> typeTagList;
        //AGC stack converter
        /// <summary>
        /// Transforms the DSPAudioAGCBlock GUI into an AGC driver xml equivalent.
        /// </summary>
        private static BlockAutoLevel GetAGCBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock block)
        {
            // Every scalar parameter of the AGC block is read at input index 0 and output index 0,
            // so the block is treated as holding one value per parameter. Common properties are
            // attached after all parameters have been read.
            BlockAutoLevel blockAutoLevel = new BlockAutoLevel();
            blockAutoLevel.Value = new BlockAutoLevel.BlockAutoLevelSequenceType();
            blockAutoLevel.Value.Attack = getAttack_bn(block, 0, 0);
            blockAutoLevel.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockAutoLevel.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            blockAutoLevel.Value.Ratio = getRatio_bn(block, ParameterType.Ratio, 0, 0);
            blockAutoLevel.Value.Release = getRelease_bn(block, 0, 0);
            blockAutoLevel.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            // The same threshold getter serves two fields; the ParameterType argument alone
            // decides whether the AGC threshold or the AGC target threshold is read.
            blockAutoLevel.Value.ThresholdAGC = getThreshold_bn(block, ParameterType.Threshold_AGC, 0, 0);
            blockAutoLevel.Value.ThresholdAGCTarget = getThreshold_bn(block, ParameterType.Threshold_AGC_Target, 0, 0);
            blockAutoLevel.Value.CommonProperties = getBlockProperties_bn((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)block);
            return blockAutoLevel;
        }
        /// <summary>
        /// Rebuilds GUI AGC blocks from xml and appends them to audioStack in the collection's
        /// enumeration order. The loop runs Count times and advances the enumerator once per pass,
        /// so every element is visited exactly once; an empty collection adds nothing to the stack.
        /// </summary>
        private static void CreateAgcStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BlockAutoLevel> agcBN)
        {
            BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock element;
            IEnumerator<BlockAutoLevel> enumerator = agcBN.GetEnumerator();
            for (int count = 0; count < agcBN.Count; ++count)
            {
                // MoveNext must come before Current is read on each pass, because a fresh
                // enumerator starts before the first element. Its return value is not checked, so
                // the loop relies on Count matching the number of elements.
                enumerator.MoveNext();
                // The block is constructed with a reference to audioStack, but it only joins
                // audioStack.DSPBlocks through the explicit Add at the end of the loop body.
                element = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock(audioStack);
                // Common properties are written before any parameter setter runs, and the
                // parameters follow in the fixed order below.
                SpecificTranslator.SetCommonBlockProperties(element, enumerator.Current.Value.CommonProperties);
                setAttackParam(enumerator.Current.Value.Attack, element);
                setBypassParam(enumerator.Current.Value.Bypass, element, ParameterType.Bypass);
                setLookAheadParam(enumerator.Current.Value.LookAhead, element);
                setRatioParam(enumerator.Current.Value.Ratio, element, ParameterType.Ratio);
                setReleaseParam(enumerator.Current.Value.Release, element);
                setRMSWindowParam(enumerator.Current.Value.RmsWindow, element);
                // The two threshold values from the xml go through one setter. The ParameterType
                // argument routes each value to its own GUI parameter, so swapping the arguments
                // would exchange the two thresholds.
                setThresholdParam(enumerator.Current.Value.ThresholdAGC, element, ParameterType.Threshold_AGC);
                setThresholdParam(enumerator.Current.Value.ThresholdAGCTarget, element, ParameterType.Threshold_AGC_Target);
                // The block is appended only after all parameters are set, so DSPBlocks receives a
                // fully configured block.
                audioStack.DSPBlocks.Add((DSPBlock)element);
            }
        }
        //Audio input stack converter
        /// <summary>
        /// Transform the DSPAudioInputBlock GUI into an audio input driver xml equivalent.
        /// </summary>
        private static BlockAudioInput GetAudioInputBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock block)
        {
            // GainLine is read through the same getGainLine_bn helper that the audio output block
            // uses. The mic-specific parameters, MicLine and PhantomPower, are read through the
            // enum wrappers defined further down.
            BlockAudioInput blockAudioInput = new BlockAudioInput();
            blockAudioInput.Value = new BlockAudioInput.BlockAudioInputSequenceType();
            blockAudioInput.Value.GainLine = getGainLine_bn(block, 0, 0);
            blockAudioInput.Value.GainMic = getGainMic_bn(block, 0, 0);
            blockAudioInput.Value.MicLine = getMicLine_bn(block, 0, 0);
            blockAudioInput.Value.PhantomPower = getPhantomPower_bn(block, 0, 0);
            blockAudioInput.Value.CommonProperties = getBlockProperties_bn((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)block);
            return blockAudioInput;
        }
        /// <summary>
        /// Follows the same enumerate-construct-configure-append pattern as CreateAgcStack, but
        /// applies the four audio input parameters.
        /// </summary>
        private static void CreateAudioInputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BlockAudioInput> audioInputBN)
        {
            BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock element;
            IEnumerator<BlockAudioInput> enumerator = audioInputBN.GetEnumerator();
            for (int count = 0; count < audioInputBN.Count; ++count)
            {
                enumerator.MoveNext();
                element = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock(audioStack);
                SpecificTranslator.SetCommonBlockProperties(element, enumerator.Current.Value.CommonProperties);
                setGainLineParam(enumerator.Current.Value.GainLine, element);
                setGainMicParam(enumerator.Current.Value.GainMic, element);
                setMicLineParam(enumerator.Current.Value.MicLine, element);
                setPhantomPowerParam(enumerator.Current.Value.PhantomPower, element);
                audioStack.DSPBlocks.Add((DSPBlock)element);
            }
        }
        /// <summary>
        /// Hardware input blocks carry only common properties. No per-block parameters are written
        /// before the block is appended.
        /// </summary>
        private static void CreateHardwareAudioInputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BlockHardwareAudioInput> hardwareAudioInputBN)
        {
            BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareAudioInputBlock element;
            IEnumerator<BlockHardwareAudioInput> enumerator = hardwareAudioInputBN.GetEnumerator();
            for (int count = 0; count < hardwareAudioInputBN.Count; ++count)
            {
                enumerator.MoveNext();
                element = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareAudioInputBlock(audioStack);
                SpecificTranslator.SetCommonBlockProperties(element, enumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add((DSPBlock)element);
            }
        }
        /// <summary>
        /// Generates a GainMic xml element from a DSPAudioInputBlock GUI.
        /// </summary>
        private static GainMic getGainMic_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            // The parameter value is copied straight into the xml element. The matching setter
            // narrows it back with an (int) cast before calling SetParameter.
            return new GainMic()
            {
                Value = blockGUI.GetParameterValue(ParameterType.GainMic, indexIn, indexOut)
            };
        }
        /// <summary>
        /// Sets a DSPAudioInputBlock GUI parameter using a GainMic xml element.
        /// </summary>
        private static void setGainMicParam(GainMic gainMicBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).SetParameter(ParameterType.GainMic, 0, 0, (int)gainMicBN.Value);
        }
        /// <summary>
        /// Generates a MicLine xml element from a DSPAudioInputBlock GUI.
        /// </summary>
        private static MicLine getMicLine_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            // MicLine is a two-level wrapper: the element holds a MicLineEnumType whose own Value
            // is the enum. The inner object is allocated here before its Value is assigned.
            MicLine micLine = new MicLine();
            micLine.Value = new MicLine.MicLineEnumType();
            // The raw parameter value is cast to the enum type. C# enum casts do not check that
            // the number names a defined member, so any value passes through unchanged.
            micLine.Value.Value = (MicLine.MicLineEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MicLine, indexIn, indexOut);
            return micLine;
        }
        /// <summary>
        /// Sets a DSPAudioInputBlock GUI parameter using a MicLine xml element.
        /// </summary>
        private static void setMicLineParam(MicLine micLineBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).SetParameter(ParameterType.MicLine, 0, 0, (int)micLineBN.Value.Value);
        }
        /// <summary>
        /// Generates a PhantomPower xml element from a DSPAudioInputBlock GUI.
        /// </summary>
        private static PhantomPower getPhantomPower_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            // PhantomPower nests three levels: the element holds an OnOffValue, which holds an
            // OnOffValueEnumType, which holds the enum value. Each level is allocated in turn
            // because the next assignment goes through it.
            PhantomPower phantomPower = new PhantomPower();
            phantomPower.Value = new OnOffValue();
            phantomPower.Value.Value = new OnOffValue.OnOffValueEnumType();
            // As with MicLine, the parameter number is cast to the enum without validation. The
            // setter casts it back to int, so the number survives the round trip.
            phantomPower.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PhantomPower, indexIn, indexOut);
            return phantomPower;
        }
        /// <summary>
        /// Sets a DSPAudioInputBlock GUI parameter using a PhantomPower xml element.
        /// </summary>
        private static void setPhantomPowerParam(PhantomPower phantomPowerBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).SetParameter(ParameterType.PhantomPower, 0, 0, (int)phantomPowerBN.Value.Value.Value);
        }
        //Audio output stack converter
        /// <summary>
        /// Transform the DSPAudioOutputBlock GUI into an audio output driver xml equivalent.
        /// </summary>
        private static BlockAudioOutput GetAudioOutputBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock block)
        {
            // The output block serialises only line gain and mute, plus its common properties. The
            // mute getter is given ParameterType.Mute explicitly rather than choosing the
            // parameter itself.
            BlockAudioOutput blockAudioOutput = new BlockAudioOutput();
            blockAudioOutput.Value = new BlockAudioOutput.BlockAudioOutputSequenceType();
            blockAudioOutput.Value.GainLine = getGainLine_bn(block, 0, 0);
            blockAudioOutput.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            blockAudioOutput.Value.CommonProperties = getBlockProperties_bn((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)block);
            return blockAudioOutput;
        }
        /// <summary>
        /// Mirrors GetAudioOutputBlock_bn: for each xml output block, common properties are set
        /// first, then GainLine and Mute, and then the block is appended.
        /// </summary>
        private static void CreateAudioOutputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BlockAudioOutput> audioOutputBN)
        {
            BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock element;
            IEnumerator<BlockAudioOutput> enumerator = audioOutputBN.GetEnumerator();
            for (int count = 0; count < audioOutputBN.Count; ++count)
            {
                enumerator.MoveNext();
                element = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock(audioStack);
                SpecificTranslator.SetCommonBlockProperties(element, enumerator.Current.Value.CommonProperties);
                setGainLineParam(enumerator.Current.Value.GainLine, element);
                setMuteParam(enumerator.Current.Value.Mute, element, ParameterType.Mute);
                audioStack.DSPBlocks.Add((DSPBlock)element);
            }
        }
        /// <summary>
        /// Like the hardware input converter, this restores only common properties for each
        /// hardware output block before appending it.
        /// </summary>
        private static void CreateHardwareAudioOutputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BlockHardwareAudioOutput> hardwareAudioOutputBN)
        {
            BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareAudioOutputBlock element;
            IEnumerator<BlockHardwareAudioOutput> enumerator = hardwareAudioOutputBN.GetEnumerator();
            for (int count = 0; count < hardwareAudioOutputBN.Count; ++count)
            {
                enumerator.MoveNext();
                element = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareAudioOutputBlock(audioStack);
                SpecificTranslator.SetCommonBlockProperties(element, enumerator.Current.Value.CommonProperties);
                audioStack.DSPBlocks.Add((DSPBlock)element);
            }
        }
        //Automixer stack converter
        /// <summary>
        /// Transform the DSPAudioAutoMixerBlock GUI into an automixer driver xml equivalent.
        /// </summary>
        private static BlockAutoMixer GetAutomixerBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock block)
        {
            // Scalar automixer parameters are read at index 0,0. InputEnabled, Priority and
            // ThresholdSensing are built as lists with one entry per audio sink. Some getters take
            // the base DSPBlock and so receive the block through a cast, while the others take the
            // automixer type directly.
            BlockAutoMixer blockAutoMixer = new BlockAutoMixer();
            blockAutoMixer.Value = new BlockAutoMixer.BlockAutoMixerSequenceType();
            blockAutoMixer.Value.DecisionSecurity = getDecisionSecurity_bn((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)block, 0, 0);
            blockAutoMixer.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            blockAutoMixer.Value.InputEnabled = getLstInputEnabled_bn(block);
            blockAutoMixer.Value.LastMic = getLastMic_bn(block, 0, 0);
            blockAutoMixer.Value.LevelDecay = getLevelDecay_bn((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)block, 0, 0);
            blockAutoMixer.Value.MaxCurv = getMaxCurv_bn(block, 0, 0);
            blockAutoMixer.Value.MaxDeriv = getMaxDeriv_bn(block, 0, 0);
            blockAutoMixer.Value.MaxOffset = getMaxOffset_bn((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)block, 0, 0);
            blockAutoMixer.Value.MaxNoM = getMaxNoM_bn(block, 0, 0);
            blockAutoMixer.Value.Priority = getLstPriority_bn(block);
            blockAutoMixer.Value.ThresholdSensing = getLstThresholdSensing_bn(block);
            blockAutoMixer.Value.CommonProperties = getBlockProperties_bn((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)block);
            return blockAutoMixer;
        }
        /// <summary>
        /// Rebuilds automixer blocks from xml. Unlike the other converters, it must know how many
        /// inputs each block has before construction, because that count is a constructor argument.
        /// </summary>
        private static void CreateAutomixerStack(
          BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack,
          ICollection<BlockAutoMixer> automixerBN)
        {
            BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock element;
            IEnumerator<BlockAutoMixer> enumerator = automixerBN.GetEnumerator();
            for (int index = 0; index < automixerBN.Count; ++index)
            {
                enumerator.MoveNext();
                // The input count is the number of audio sinks listed in the block's common port
                // properties. For example, four LstAudioSink entries give an automixer built with
                // four inputs. Every wrapper along this chain is dereferenced, so a null link
                // throws before the block is created.
                int numInputs = enumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                // The block is sized from the port list here, before SetCommonBlockProperties
                // applies the rest of the common properties on the next line.
                element = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock(audioStack, numInputs);
                SpecificTranslator.SetCommonBlockProperties(element, enumerator.Current.Value.CommonProperties);
                setDecisionSecurityParam(enumerator.Current.Value.DecisionSecurity, element);
                setHoldTimeParam(enumerator.Current.Value.HoldTime, element);
                // The per-sink lists are applied by their stored Index1 values. Each entry targets
                // the input that its Index1 names, not the input at its position in the list.
                setInputEnabledParams(enumerator.Current.Value.InputEnabled, element);
                setLastMicParam(enumerator.Current.Value.LastMic, element);
                setLevelDecayParam(enumerator.Current.Value.LevelDecay, element);
                setMaxCurvParam(enumerator.Current.Value.MaxCurv, element);
                setMaxDerivParam(enumerator.Current.Value.MaxDeriv, element);
                setMaxOffsetParam(enumerator.Current.Value.MaxOffset, element);
                setMaxNoMParam(enumerator.Current.Value.MaxNoM, element);
                setPriorityParams(enumerator.Current.Value.Priority, element);
                setThresholdSensingParams(enumerator.Current.Value.ThresholdSensing, element);
                // As in the other converters, the automixer joins the stack only after every
                // scalar and per-sink parameter has been written.
                audioStack.DSPBlocks.Add((DSPBlock)element);
            }
        }
        /// <summary>
        /// Generates a DecisionSecurity xml element from a DSPAudioAutomixerBlock GUI.
        /// </summary>
        private static DecisionSecurity getDecisionSecurity_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Reads the decision security parameter at the given indices into a new xml element.
            // The block is taken as the base DSPBlock, so no cast is needed at the call.
            return new DecisionSecurity()
            {
                Value = blockGUI.GetParameterValue(ParameterType.Decision_Security, indexIn, indexOut)
            };
        }
        /// <summary>
        /// Sets a DSPAudioAutomixerBlock GUI parameter using a DecisionSecurity xml element.
        /// </summary>
        private static void setDecisionSecurityParam(DecisionSecurity decisionSecurityBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            // Narrows the xml value to int before it is stored as the block's decision security
            // parameter at index 0,0.
            blockGUI.SetParameter(ParameterType.Decision_Security, 0, 0, (int)decisionSecurityBN.Value);
        }
        /// <summary>
        /// Generates a LstInputEnabled xml element from a DSPAudioAutomixerBlock GUI.
        /// </summary>
        private static LstInputEnabled getLstInputEnabled_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Builds one entry per audio sink, with i running from 0 to AudioSinks.Count - 1. For
            // example, three sinks give entries with Index1 0, 1 and 2, each holding the
            // InputEnabled value read at input i and output 0. A block with no sinks yields an
            // empty list, not null.
            LstInputEnabled lstInputEnabled = new LstInputEnabled();
            lstInputEnabled.Value = new List<LstInputEnabledValue>();
            for (int i = 0; i < ((DSPBlock)blockGUI).AudioSinks.Count; ++i)
            {
                LstInputEnabledValue inputEnabledValue = new LstInputEnabledValue();
                inputEnabledValue.Value = new LstInputEnabledValue.LstInputEnabledValueSequenceType();
                inputEnabledValue.Value.Index1 = new Index1();
                // The loop counter is stored as the entry's Index1, so the setter can find the
                // right input even if entries are later reordered.
                inputEnabledValue.Value.Index1.Value = (long)i;
                inputEnabledValue.Value.Value = new InputEnabled();
                inputEnabledValue.Value.Value.Value = ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).GetParameterValue(ParameterType.InputEnabled, i, 0);
                lstInputEnabled.Value.Add(inputEnabledValue);
            }
            return lstInputEnabled;
        }
        /// <summary>
        /// Sets a DSPAudioAutomixerBlock GUI parameter using a LstInputEnabled xml element.
        /// </summary>
        private static void setInputEnabledParams(LstInputEnabled lstInputEnabledBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Walks the list with a manual enumerator; the bound i <= Count - 1 gives the same
            // Count passes as i < Count. The counter i is never used as the sink index; that comes
            // from each entry's Index1.
            IEnumerator<LstInputEnabledValue> enumerator = lstInputEnabledBN.Value.GetEnumerator();
            for (int i = 0; i <= lstInputEnabledBN.Value.Count - 1; ++i)
            {
                // Index1 is narrowed from long to int to address the input. Entries are applied in
                // list order, so a later entry with the same Index1 is written after an earlier
                // one.
                enumerator.MoveNext();
                ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).SetParameter(ParameterType.InputEnabled, (int)enumerator.Current.Value.Index1.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }
        /// <summary>
        /// Generates a LastMic xml element from a DSPAudioAutomixerBlock GUI.
        /// </summary>
        private static LastMic getLastMic_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // LastMic is a single value read at the given indices. The automixer converter always
            // passes 0,0.
            return new LastMic()
            {
                Value = blockGUI.GetParameterValue(ParameterType.LastMic, indexIn, indexOut)
            };
        }
        /// <summary>
        /// Sets a DSPAudioAutomixerBlock GUI parameter from a LastMic xml element.
        /// </summary>
        private static void setLastMicParam(LastMic lastMicBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).SetParameter(ParameterType.LastMic, 0, 0, (int)lastMicBN.Value);
        }
        /// <summary>
        /// Generates a LevelDecay xml element from a DSPAudioAutomixerBlock GUI.
        /// </summary>
        private static LevelDecay getLevelDecay_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Reads the level decay parameter into a new xml element. Like the decision security
            // getter, it accepts any DSPBlock.
            return new LevelDecay()
            {
                Value = blockGUI.GetParameterValue(ParameterType.Level_Decay, indexIn, indexOut)
            };
        }
        /// <summary>
        /// Sets a DSPAudioAutomixerBlock GUI parameter from a LevelDecay xml element.
        /// </summary>
        private static void setLevelDecayParam(LevelDecay levelDecayBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            // Narrows the level decay value to int and stores it at index 0,0 of the block.
            blockGUI.SetParameter(ParameterType.Level_Decay, 0, 0, (int)levelDecayBN.Value);
        }
        /// <summary>
        /// Generates a MaxCurv xml element from a DSPAudioAutomixerBlock GUI.
        /// </summary>
        private static MaxCurv getMaxCurv_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // Copies the MaxCurv parameter at the given indices into a new xml element. Its setter
            // writes the value back at 0,0 after an int cast.
            return new MaxCurv()
            {
                Value = blockGUI.GetParameterValue(ParameterType.MaxCurv, indexIn, indexOut)
            };
        }
        /// <summary>
        /// Sets a DSPAudioAutomixerBlock GUI parameter from a MaxCurv xml element.
        /// </summary>
        private static void setMaxCurvParam(MaxCurv maxCurvBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).SetParameter(ParameterType.MaxCurv, 0, 0, (int)maxCurvBN.Value);
        }
        /// <summary>
        /// Generates a MaxDeriv xml element from a DSPAudioAutomixerBlock GUI.
        /// </summary>
        private static MaxDeriv getMaxDeriv_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // Copies the MaxDeriv parameter at the given indices into a new xml element. Its
            // setter writes the value back at 0,0 after an int cast.
            return new MaxDeriv()
            {
                Value = blockGUI.GetParameterValue(ParameterType.MaxDeriv, indexIn, indexOut)
            };
        }
        /// <summary>
        /// Sets a DSPAudioAutomixerBlock GUI parameter from a MaxDeriv xml element.
        /// </summary>
        private static void setMaxDerivParam(MaxDeriv maxDerivBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).SetParameter(ParameterType.MaxDeriv, 0, 0, (int)maxDerivBN.Value);
        }
        /// <summary>
        /// Generates a MaxOffset xml element from a DSPAudioAutomixerBlock GUI.
        /// </summary>
        private static MaxOffset getMaxOffset_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Reads the Max_Offset parameter. The xml element is named MaxOffset while the
            // ParameterType member carries an underscore, so the two names differ in spelling.
            return new MaxOffset()
            {
                Value = blockGUI.GetParameterValue(ParameterType.Max_Offset, indexIn, indexOut)
            };
        }
        /// <summary>
        /// Sets a DSPAudioAutomixerBlock GUI parameter from a MaxOffset xml element.
        /// </summary>
        private static void setMaxOffsetParam(MaxOffset maxOffsetBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            // Narrows the offset to int and stores it at index 0,0, matching where getMaxOffset_bn
            // reads it during serialisation.
            blockGUI.SetParameter(ParameterType.Max_Offset, 0, 0, (int)maxOffsetBN.Value);
        }
        /// <summary>
        /// Generates a MaxNoM xml element from a DSPAudioAutomixerBlock GUI.
        /// </summary>
        private static MaxNoM getMaxNoM_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // Copies the MaxNoM parameter at the given indices into a new xml element. Its setter
            // writes the value back at 0,0 after an int cast.
            return new MaxNoM()
            {
                Value = blockGUI.GetParameterValue(ParameterType.MaxNoM, indexIn, indexOut)
            };
        }
        /// <summary>
        /// Sets a DSPAudioAutomixerBlock GUI parameter from a MaxNoM xml element.
        /// </summary>
        private static void setMaxNoMParam(MaxNoM maxNoBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).SetParameter(ParameterType.MaxNoM, 0, 0, (int)maxNoBN.Value);
        }
        /// <summary>
        /// Generates a LstPriority xml element from a DSPAudioAutomixerBlock GUI.
        /// </summary>
        private static LstPriority getLstPriority_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Works the same way as getLstInputEnabled_bn, giving one priority entry per audio
            // sink. Each entry is tagged with its sink number in Index1 and holds the priority
            // read at input i and output 0.
            LstPriority lstPriority = new LstPriority();
            lstPriority.Value = new List<LstPriorityValue>();
            for (int i = 0; i < ((DSPBlock)blockGUI).AudioSinks.Count; ++i)
            {
                LstPriorityValue lstPriorityValue = new LstPriorityValue();
                lstPriorityValue.Value = new LstPriorityValue.LstPriorityValueSequenceType();
                lstPriorityValue.Value.Index1 = new Index1();
                // The sink position is stored as a long in Index1. setPriorityParams narrows it
                // back to int when addressing the input.
                lstPriorityValue.Value.Index1.Value = (long)i;
                lstPriorityValue.Value.Value = new Priority();
                lstPriorityValue.Value.Value.Value = ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).GetParameterValue(ParameterType.Priority, i, 0);
                lstPriority.Value.Add(lstPriorityValue);
            }
            return lstPriority;
        }
        /// <summary>
        /// Sets a DSPAudioAutomixerBlock GUI parameter from a LstPriority xml element.
        /// </summary>
        private static void setPriorityParams(LstPriority lstPriorityBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Applies each priority entry to the input named by its Index1, in list order, reading
            // exactly Count entries from the enumerator. An empty list leaves every priority as it
            // was when the block was constructed.
            IEnumerator<LstPriorityValue> enumerator = lstPriorityBN.Value.GetEnumerator();
            for (int i = 0; i <= lstPriorityBN.Value.Count - 1; ++i)
            {
                enumerator.MoveNext();
                ((BravaNor.MatrixGUI.DSPLibrary.DSPBlock)blockGUI).SetParameter(ParameterType.Priority, (int)enumerator.Current.Value.Index1.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }
    }
}
