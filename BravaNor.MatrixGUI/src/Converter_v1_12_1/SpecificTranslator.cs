/*
 * Converts audio DSP blocks both ways between the GUI's DSPLibrary block objects and the
 * BNCoder_v1_12_1 data types, for AGC, audio input, audio output, automixer and hardware audio
 * input and output blocks. Each Get…Block_bn method creates a BN wrapper and its inner sequence
 * object. It then fills each field through a small get…_bn helper that reads one parameter with
 * GetParameterValue, and takes the shared block properties from getBlockProperties_bn. Each
 * Create…Stack method walks a BN collection and builds a new GUI block bound to the target stack.
 * It applies the common properties first, pushes each field back through a matching set…Param
 * helper, and appends the block to the stack's DSPBlocks. Scalar parameters are read at input 0
 * and output 0 by the shown callers. Per-input automixer lists carry an explicit Index1 in each
 * entry, and import writes each value to the input that number names.
 */
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Static, so one list is shared by all parts of this partial class and by every call,
        /// rather than belonging to a single translator object.
        /// </summary>
        private static List<TypeTag> typeTagList;

        #region Automixer and Automatic Gain Control

        #region 27 AGC

        //=========================================================================
        // Name: GetAGCBlock_bn
        // Desc: Converts GUI AGC Block to BN AGC Block
        //=========================================================================
        // 27 Automatic Gain Control
        static private BNCoder_v1_12_1.BlockAutoLevel GetAGCBlock_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock block)
        {
            // Builds the BN AGC block from a GUI AGC block. The wrapper is created here and its
            // inner sequence on the next line. Each AGC parameter is then read into its own BN
            // field at input index 0 and output index 0, and the common block properties are taken
            // last.
            var agcBlockBN = new BNCoder_v1_12_1.BlockAutoLevel();
            // The sequence object must exist before the assignments below, since each of them
            // writes through agcBlockBN.Value. Threshold and threshold target come from the same
            // getThreshold_bn helper. Only the ParameterType argument, Threshold_AGC or
            // Threshold_AGC_Target, decides which GUI parameter lands in which BN field, so each
            // argument must stay paired with its field.
            agcBlockBN.Value = new BNCoder_v1_12_1.BlockAutoLevel.BlockAutoLevelSequenceType();

            // 27 Automatic Gain Control - Attack
            agcBlockBN.Value.Attack = getAttack_bn(block, 0, 0);

            // 27 Automatic Gain Control - Bypass
            agcBlockBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);

            // 27 Automatic Gain Control - LookAhead
            agcBlockBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);

            // 27 Automatic Gain Control - Ratio
            agcBlockBN.Value.Ratio = getRatio_bn(block,
                DSPLibrary.ParameterType.Ratio, 0, 0);

            // 27 Automatic Gain Control - Release
            agcBlockBN.Value.Release = getRelease_bn(block, 0, 0);

            // 27 Automatic Gain Control - RmsWindow
            agcBlockBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);

            // 27 Automatic Gain Control - Threshold
            agcBlockBN.Value.ThresholdAGC = getThreshold_bn(block,
                DSPLibrary.ParameterType.Threshold_AGC, 0, 0);

            // 27 Automatic Gain Control - Threshold Target
            agcBlockBN.Value.ThresholdAGCTarget = getThreshold_bn(block,
                DSPLibrary.ParameterType.Threshold_AGC_Target, 0, 0);

            // 27 Automatic Gain Control - Common Properties
            agcBlockBN.Value.CommonProperties = getBlockProperties_bn(block);

            // CreateAgcStack reads these same fields back, so a field added to this method needs a
            // matching set…Param call there to survive a round trip.
            return agcBlockBN;
        }

        #endregion

        #region CreateAgcStack

        //=========================================================================
        // Name: CreateAgcStack
        // Desc: Creates the Automatic Gain Control stack.
        //=========================================================================
        private static void CreateAgcStack(DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_12_1.BlockAutoLevel> agcBN)
        {
            // Rebuilds GUI AGC blocks from BN data. One new GUI block is made per collection
            // element, bound to audioStack at construction and appended to audioStack.DSPBlocks
            // once its parameters are set. The stack therefore receives the blocks in the
            // collection's enumeration order.
            DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock blockGUI;

            // The enumerator is advanced by hand inside a counted loop. The loop counter only
            // limits the number of passes and is never used as an index.
            IEnumerator<BNCoder_v1_12_1.BlockAutoLevel> agcBNer = agcBN.GetEnumerator();
            // With an empty collection the body never runs and the stack is left unchanged. For
            // example, three BN AGC blocks yield three GUI blocks, added in that order.
            for(int i = 0; i < agcBN.Count; i++)
            {
                // Advancing first is required, because a fresh enumerator sits before the first
                // element and Current is only valid after this call. The loop relies on Count
                // equalling the number of elements the enumerator yields.
                agcBNer.MoveNext();
                // Common properties are applied before the individual parameters. The two
                // threshold setters are told apart only by their ParameterType argument, in the
                // same pairing GetAGCBlock_bn uses.
                blockGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock(audioStack);

                // 27 AGC - Common Properties
                SetCommonBlockProperties(blockGUI, agcBNer.Current.Value.CommonProperties);

                // 27 AGC - Attack
                setAttackParam(agcBNer.Current.Value.Attack, blockGUI);

                // 27 AGC - Bypass
                setBypassParam(agcBNer.Current.Value.Bypass, blockGUI, DSPLibrary.ParameterType.Bypass);

                // 27 AGC - LookAhead
                setLookAheadParam(agcBNer.Current.Value.LookAhead, blockGUI);

                // 27 AGC - Ratio
                setRatioParam(agcBNer.Current.Value.Ratio, blockGUI,
                DSPLibrary.ParameterType.Ratio);

                // 27 AGC - Release
                setReleaseParam(agcBNer.Current.Value.Release, blockGUI);

                // 27 AGC - RMSWindow
                setRMSWindowParam(agcBNer.Current.Value.RmsWindow, blockGUI);

                // 27 AGC - Threshold
                setThresholdParam(agcBNer.Current.Value.ThresholdAGC, blockGUI, 
                    DSPLibrary.ParameterType.Threshold_AGC);


                // 27 AGC - ThresholdTarget
                setThresholdParam(agcBNer.Current.Value.ThresholdAGCTarget, blockGUI,
                    DSPLibrary.ParameterType.Threshold_AGC_Target);

                #region Add AGC Stack
                /* Add the newly created agc Block to the Audio Stack. */
                audioStack.DSPBlocks.Add(blockGUI);
                #endregion
            }

        }

        #endregion

        #region 28 Audio Input

        //=========================================================================
        // Name: GetAudioInputBlock_bn
        // Desc: Converts GUI Audio Input Block to BN Audio Input Block
        //=========================================================================
        // 28 Audio Input
        private static BNCoder_v1_12_1.BlockAudioInput GetAudioInputBlock_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock block)
        {
            // Audio input export reads line gain, mic gain, the mic/line selection and phantom
            // power, each at index 0, 0, plus the common properties. The line gain helper is also
            // used by audio output export, which passes a different block type.
            var audioInputBlockBN = new BNCoder_v1_12_1.BlockAudioInput();
            // The inner sequence has to be attached before its fields are filled below.
            audioInputBlockBN.Value = new BNCoder_v1_12_1.BlockAudioInput.BlockAudioInputSequenceType();

            #region 28 Audio Input - Gain
            // 28 Audio Input - Gain Line
            audioInputBlockBN.Value.GainLine = getGainLine_bn(block, 0, 0);

            // 28 Audio Input - Gain Mic
            audioInputBlockBN.Value.GainMic = getGainMic_bn(block, 0, 0);

            #endregion

            // 28 Audio Input - Mic Line
            audioInputBlockBN.Value.MicLine = getMicLine_bn(block, 0, 0);

            // 28 Audio Input - Phantom Power
            audioInputBlockBN.Value.PhantomPower = getPhantomPower_bn(block, 0, 0);

            // 28 Audio Input - Common Properties
            audioInputBlockBN.Value.CommonProperties = getBlockProperties_bn(block);

            // CreateAudioInputStack restores the same four parameters. For mic gain, mic/line and
            // phantom power, the set…Param helpers write at input 0 and output 0 whatever indexes
            // were used on export.
            return audioInputBlockBN;
        }

        #endregion

        #region CreateAudioInputStack

        //=========================================================================
        // Name: CreateAudioInputStack
        // Desc: Creates the Audio Input stack.
        //=========================================================================
        private static void CreateAudioInputStack(DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_12_1.BlockAudioInput> audioInputBN)
        {
            // Rebuilds GUI audio input blocks, one per BN element in enumeration order. Common
            // properties are applied first, then gain, mic/line and phantom power, and each
            // finished block is appended to the stack.
            DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI;

            // Manual enumerator, stepped once per counted pass.
            IEnumerator<BNCoder_v1_12_1.BlockAudioInput> audioInputBNer = audioInputBN.GetEnumerator();
            // Runs once per BN element; an empty collection adds nothing to the stack.
            for(int i = 0; i < audioInputBN.Count; i++)
            {
                // Moves to this pass's element before Current is read below. The loop depends on
                // Count matching what the enumerator yields.
                audioInputBNer.MoveNext();
                // The variable is reused across passes, but each pass constructs a separate block
                // bound to the same audioStack and adds it to DSPBlocks at the end of the pass.
                blockGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock(audioStack);

                // 28 Audio Input - Common Properties
                SetCommonBlockProperties(blockGUI, audioInputBNer.Current.Value.CommonProperties);

                #region 28 Audio Input - Gain
                // 28 Audio Input - Gain Line
                setGainLineParam(audioInputBNer.Current.Value.GainLine, blockGUI);

                // 28 Audio Input - Gain Mic
                setGainMicParam(audioInputBNer.Current.Value.GainMic, blockGUI);

                #endregion

                // 28 Audio Input - Mic Line
                setMicLineParam(audioInputBNer.Current.Value.MicLine, blockGUI);

                // 28 Audio Input - Phantom Power
                setPhantomPowerParam(audioInputBNer.Current.Value.PhantomPower, blockGUI);

                #region Add Audio Input Stack
                /* Add the newly created ai Block to the Audio Stack. */
                audioStack.DSPBlocks.Add(blockGUI);
                #endregion
            }

        }

        #endregion

        #region Gain Mic

        //=========================================================================
        // Name: getGainMic
        // Desc: Get Gain Mic from a compiled Audio Input block
        //=========================================================================
        private static BNCoder_v1_12_1.GainMic getGainMic_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            // Wraps the raw GainMic result of GetParameterValue at the given indexes;
            // setGainMicParam converts the stored value back with an int cast.
            return new BNCoder_v1_12_1.GainMic()
            {
                // 28 Audio Input - Gain Mic Value
                Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.GainMic, indexIn, indexOut)
            };
        }

        #endregion

        #region setGainMic
        //=========================================================================
        // Name: setGainMic
        // Desc: Sets the Gain Mic 
        //=========================================================================
        private static void setGainMicParam(BNCoder_v1_12_1.GainMic gainMicBN,
            DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
           // Writes the mic gain to input 0, output 0 only. If the BN Value is a floating-point or
           // decimal type, the int cast drops the fraction toward zero, so 2.7 is written as 2 and
           // -2.7 as -2.
           blockGUI.SetParameter(DSPLibrary.ParameterType.GainMic, 0, 0, (int)gainMicBN.Value);
        }

        #endregion

        #region Mic Line

        //=========================================================================
        // Name: getMicLine
        // Desc: Get Mic Line from a compiled AudioInput block
        //=========================================================================
        private static BNCoder_v1_12_1.MicLine getMicLine_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            // 28 Audio Input - Mic Line Value
            var micLineBN = new BNCoder_v1_12_1.MicLine();
            // The mic/line value is two wrappers deep: MicLine holds a MicLineEnumType, whose own
            // Value holds the enum. Both levels are created before the enum is assigned.
            micLineBN.Value = new BNCoder_v1_12_1.MicLine.MicLineEnumType();
            // The GUI parameter value is cast straight to the enum, so the enum's underlying
            // numbers must equal the GUI's numeric codes. The cast itself does not reject a code
            // that has no named member.
            micLineBN.Value.Value =
                (BNCoder_v1_12_1.MicLine.MicLineEnumType.EnumType)
                blockGUI.GetParameterValue(DSPLibrary.ParameterType.MicLine, indexIn, indexOut);

            // setMicLineParam reverses this with an int cast of the enum, so a round trip keeps
            // the numeric code. For example, GUI value 1 is exported as the enum member numbered 1
            // and imported as 1 again.
            return micLineBN;
        }

        #endregion

        #region setMicLine
        //=========================================================================
        // Name: setMicLine
        // Desc: Sets the mic line
        //=========================================================================
        private static void setMicLineParam(BNCoder_v1_12_1.MicLine micLineBN,
            DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            // Unwraps MicLine.Value.Value to the enum and casts it to int for the GUI at input 0,
            // output 0. A missing wrapper at either level in the BN data raises a
            // NullReferenceException here.
            blockGUI.SetParameter(DSPLibrary.ParameterType.MicLine, 0, 0, (int)micLineBN.Value.Value);
        }

        #endregion

        #region Phantom Power 

        //=========================================================================
        // Name: getPhantomPower
        // Desc: Get Phantom Power from a compiled Audio Input block
        //=========================================================================
        private static BNCoder_v1_12_1.PhantomPower getPhantomPower_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            // 28 Audio Input - Phantom Power Value
            var phantomPower = new BNCoder_v1_12_1.PhantomPower();
            // Phantom power is three levels deep: PhantomPower wraps an OnOffValue, which wraps an
            // OnOffValueEnumType holding the enum. Each level is allocated outermost first,
            // because each assignment writes through the level above it.
            phantomPower.Value = new BNCoder_v1_12_1.OnOffValue();
            phantomPower.Value.Value = new BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
            // As with mic/line, the GUI value is cast directly to the on/off enum, so that enum's
            // underlying numbers must match the GUI's codes for the phantom power parameter.
            phantomPower.Value.Value.Value =
                (BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)
                blockGUI.GetParameterValue(DSPLibrary.ParameterType.PhantomPower, indexIn, indexOut);

            // The caller stores this three-level object in the PhantomPower field, and
            // setPhantomPowerParam walks the same path back.
            return phantomPower;
        }

        #endregion

        #region setPhantomPower
        //=========================================================================
        // Name: setPhantomPower
        // Desc: Sets the phantom power state.
        //=========================================================================
        private static void setPhantomPowerParam(BNCoder_v1_12_1.PhantomPower phantomPowerBN,
            DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
        {
            // Follows Value.Value.Value down to the enum and writes its number to input 0, output
            // 0. A null at any of the three levels in the BN data raises a NullReferenceException
            // and ends the import of this block.
            blockGUI.SetParameter(
                DSPLibrary.ParameterType.PhantomPower, 0, 0, (int)phantomPowerBN.Value.Value.Value);
        }

        #endregion

        #region 29 Audio Output

        //=========================================================================
        // Name: GetAudioOutputBlock_bn
        // Desc: Converts GUI Audio Output Block to BN Audio Output Block
        //=========================================================================
        // 29 Audio Output
        private static BNCoder_v1_12_1.BlockAudioOutput GetAudioOutputBlock_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock block)
        {
            // Audio output export carries only line gain, mute and the common properties. Line
            // gain reuses the audio input export helper. Mute goes through a shared helper that is
            // told which parameter to read, here ParameterType.Mute.
            var audioOutputBlockBN = new BNCoder_v1_12_1.BlockAudioOutput();
            // Attached before the fields below are assigned through it.
            audioOutputBlockBN.Value = new BNCoder_v1_12_1.BlockAudioOutput.BlockAudioOutputSequenceType();

            // 29 Audio Output - Gain
            audioOutputBlockBN.Value.GainLine = getGainLine_bn(block, 0, 0);


            // 29 Audio Output - Mute
            audioOutputBlockBN.Value.Mute = getMute_bn(block,
                DSPLibrary.ParameterType.Mute, 0, 0);

            // 29 Audio Output - Common Properties
            audioOutputBlockBN.Value.CommonProperties = getBlockProperties_bn(block);

            // CreateAudioOutputStack reads back exactly these two parameters plus the common
            // properties.
            return audioOutputBlockBN;
        }

        #endregion

        #region CreateAudioOutputStack

        //=========================================================================
        // Name: CreateAudioOutputStack
        // Desc: Creates the Audio Output stack.
        //=========================================================================
        private static void CreateAudioOutputStack(DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_12_1.BlockAudioOutput> audioOutputBN)
        {
            // Rebuilds GUI audio output blocks from BN data, one per element in enumeration order.
            // Each block gets its common properties, line gain and mute, then is appended to
            // audioStack.DSPBlocks.
            DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock blockGUI;

            // Manual enumerator, advanced once per counted pass.
            IEnumerator<BNCoder_v1_12_1.BlockAudioOutput> audioOutputBNer = audioOutputBN.GetEnumerator();
            // One pass per element; an empty collection leaves the stack unchanged.
            for(int i = 0; i < audioOutputBN.Count; i++)
            {
                // Positions Current on this pass's element and must come before every Current
                // access below.
                audioOutputBNer.MoveNext();
                // A new output block per element, bound to the stack by its constructor before its
                // settings are applied.
                blockGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock(audioStack);

                // 29 Audio Output - Common Properties
                SetCommonBlockProperties(blockGUI, audioOutputBNer.Current.Value.CommonProperties);

                // 29 Audio Output - Gain
                setGainLineParam(audioOutputBNer.Current.Value.GainLine, blockGUI);

                // 29 Audio Output - Mute
                setMuteParam(audioOutputBNer.Current.Value.Mute, blockGUI,
                    DSPLibrary.ParameterType.Mute);

                #region Add Audio Output Stack
                /* Add the newly created ao Block to the Audio Stack. */
                audioStack.DSPBlocks.Add(blockGUI);
                #endregion
            }

        }

        #endregion

        #region 30 Automixer

        //=========================================================================
        // Name: GetAutomixerBlock_bn
        // Desc: Converts GUI Automixer Block to BN Automixer Block
        //=========================================================================
        // 30 Automixer
        static private BNCoder_v1_12_1.BlockAutoMixer GetAutomixerBlock_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock block)
        {
            // Automixer export gathers scalar settings at index 0, 0: decision security, hold
            // time, last mic, level decay and the Max… limits. It also builds three per-input
            // lists, input enabled, priority and threshold sensing, each by its own helper from
            // the block itself.
            var automixerBlockBN = new BNCoder_v1_12_1.BlockAutoMixer();
            // Must exist before the assignments below write through automixerBlockBN.Value.
            automixerBlockBN.Value = new BNCoder_v1_12_1.BlockAutoMixer.BlockAutoMixerSequenceType();

            // 30 Automixer - Decision Security
            automixerBlockBN.Value.DecisionSecurity = getDecisionSecurity_bn(block, 0, 0);

            // 30 Automixer - Hold Time
            automixerBlockBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);

            // 30 Automixer - LstInputEnabled
            automixerBlockBN.Value.InputEnabled = getLstInputEnabled_bn(block);

            // 30 Automixer - LastMic
            automixerBlockBN.Value.LastMic = getLastMic_bn(block, 0, 0);

            // 30 Automixer - Level Decay
            automixerBlockBN.Value.LevelDecay = getLevelDecay_bn(block, 0, 0);

            // 30 Automixer - MaxCurv
            automixerBlockBN.Value.MaxCurv = getMaxCurv_bn(block, 0, 0);

            // 30 Automixer - Max Deriv
            automixerBlockBN.Value.MaxDeriv = getMaxDeriv_bn(block, 0, 0);

            // 30 Automixer - MaxOffset
            automixerBlockBN.Value.MaxOffset = getMaxOffset_bn(block, 0, 0);

            // 30 Automixer - MaxNoM
            automixerBlockBN.Value.MaxNoM = getMaxNoM_bn(block, 0, 0);

            // 30 Automixer - LstPriority
            automixerBlockBN.Value.Priority = getLstPriority_bn(block);

            // 30 Automixer - LstThresholdSensing
            automixerBlockBN.Value.ThresholdSensing = getLstThresholdSensing_bn(block);

            // 30 Automixer - CommonProperties
            automixerBlockBN.Value.CommonProperties = getBlockProperties_bn(block);

            // The input enabled and priority lists hold one entry per element of AudioSinks at
            // export time, numbered from 0. On import those numbers are used as input indexes on a
            // block whose input count comes from the audio sink list in CommonProperties.
            return automixerBlockBN;
        }

        #endregion

        #region CreateAutomixerStack

        //=========================================================================
        // Name: CreateAutomixerStack
        // Desc: Creates the Automixer stack.
        //=========================================================================
        private static void CreateAutomixerStack(DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_12_1.BlockAutoMixer> automixerBN)
        {
            // Rebuilds GUI automixer blocks, one per BN element. Unlike the other stacks, the
            // automixer's input count is passed at construction. It is therefore read from the BN
            // data before the block is created and before any per-input parameter is set.
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI;

            // Manual enumerator, advanced once per counted pass.
            IEnumerator<BNCoder_v1_12_1.BlockAutoMixer> automixerBNer = automixerBN.GetEnumerator();
            // Runs Count times; with no automixers nothing is added.
            for(int i = 0; i < automixerBN.Count; i++)
            {
                // Must run before the input count is read from Current on the next line.
                automixerBNer.MoveNext();
                // The input count is the number of audio sink ports in the element's common
                // properties, so four sinks give a four-input automixer. A null anywhere along
                // CommonProperties.Value.LstPort.Value.LstAudioSink.Value raises a
                // NullReferenceException before any block is created.
                int numInputs = automixerBNer.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                // The input count is fixed before SetCommonBlockProperties and the per-input
                // setters run. In the four-sink example, InputEnabled and Priority entries with
                // Index1 from 0 to 3 address inputs the block already has. Scalar settings follow
                // the common properties, and the three per-input lists are applied last, before
                // the block is appended.
                blockGUI = new DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock(audioStack, numInputs);

                // 30 Automixer - CommonProperties
                SetCommonBlockProperties(blockGUI, automixerBNer.Current.Value.CommonProperties);

                // 30 Automixer - Decision Security
                setDecisionSecurityParam(automixerBNer.Current.Value.DecisionSecurity, blockGUI);

                // 30 Automixer - Hold Time
                setHoldTimeParam(automixerBNer.Current.Value.HoldTime, blockGUI);

                // 30 Automixer - InputEnabled
                setInputEnabledParams(automixerBNer.Current.Value.InputEnabled, blockGUI);

                // 30 Automixer - LastMic
                setLastMicParam(automixerBNer.Current.Value.LastMic, blockGUI);

                // 30 Automixer - Level decay
                setLevelDecayParam(automixerBNer.Current.Value.LevelDecay, blockGUI);

                // 30 Automixer - MaxCurv
                setMaxCurvParam(automixerBNer.Current.Value.MaxCurv, blockGUI);
                
                // 30 Automixer - MaxDeriv
                setMaxDerivParam(automixerBNer.Current.Value.MaxDeriv, blockGUI);

                // 30 Automixer - MaxOffset
                setMaxOffsetParam(automixerBNer.Current.Value.MaxOffset, blockGUI);

                // 30 Automixer - MaxNoM
                setMaxNoMParam(automixerBNer.Current.Value.MaxNoM, blockGUI);

                // 30 Automixer - Priority
                setPriorityParams(automixerBNer.Current.Value.Priority, blockGUI);

                // 30 Automixer - Threshold Sensing
                setThresholdSensingParams(automixerBNer.Current.Value.ThresholdSensing, blockGUI);

                #region Add Automixer Stack
                /* Add the newly created automixer Block to the Audio Stack. */
                audioStack.DSPBlocks.Add(blockGUI);
                #endregion
            }

        }

        #endregion

        #region Decision Security

        //=========================================================================
        // Name: getDecisionSecurity
        // Desc: Get Decision Security from a compiled Automixer block
        //=========================================================================
        private static BNCoder_v1_12_1.DecisionSecurity getDecisionSecurity_bn(
            DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Takes the base DSPBlock type rather than the automixer type, so any block can be
            // passed, and wraps the raw Decision_Security value read at the given indexes.
            return new BNCoder_v1_12_1.DecisionSecurity()
            {
                // 30 Automixer - decision security Value
                Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.Decision_Security, indexIn, indexOut)
            };
        }

        #endregion

        #region setDecisionSecurity
        //=========================================================================
        // Name: setDecisionSecurity
        // Desc: Sets the Decision Security
        //=========================================================================
        private static void setDecisionSecurityParam(
            BNCoder_v1_12_1.DecisionSecurity decisionSecurityBN, DSPLibrary.DSPBlock blockGUI)
        {
            // Writes at input 0, output 0 with the value cast to int, the same index pair the
            // automixer export reads from.
            blockGUI.SetParameter(DSPLibrary.ParameterType.Decision_Security, 0, 0, (int)decisionSecurityBN.Value);
        }

        #endregion

        #region LstInputEnabled

        //=========================================================================
        // Name: getLstInputEnabled
        // Desc: Get list of Input Enabled from a compiled Automixer block
        //=========================================================================
        private static BNCoder_v1_12_1.LstInputEnabled getLstInputEnabled_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Builds one list entry per element of AudioSinks, in order. A block with no audio
            // sinks produces an empty list.
            var lstInputEnabledBN = new BNCoder_v1_12_1.LstInputEnabled();
            // The list object is created before the loop, so the returned InputEnabled list is
            // non-null even when no entries are added.
            lstInputEnabledBN.Value = new List<BNCoder_v1_12_1.LstInputEnabledValue>();

            // index runs from 0 to AudioSinks.Count - 1. It serves both as the stored Index1 and
            // as the input index passed to GetParameterValue, with output index 0.
            for(int index = 0; index < blockGUI.AudioSinks.Count; index++)
            {
                // Each entry is a fresh wrapper, so no two inputs share an object.
                var inputEnabledBN = new BNCoder_v1_12_1.LstInputEnabledValue();
                inputEnabledBN.Value = new BNCoder_v1_12_1.LstInputEnabledValue.LstInputEnabledValueSequenceType();
                             
                // 30 Automixer - LstInput Enabled - inner list index
                inputEnabledBN.Value.Index1 = new BNCoder_v1_12_1.Index1();
                // Stores the input position explicitly. setInputEnabledParams uses this number,
                // not the entry's place in the list, as the input index.
                inputEnabledBN.Value.Index1.Value = index;

                // 30 Automixer - LstInput Enabled - inner value
                inputEnabledBN.Value.Value = new BNCoder_v1_12_1.InputEnabled();
                // Reads InputEnabled of input index; for a three-sink block the reads are at (0,
                // 0), (1, 0) and (2, 0).
                inputEnabledBN.Value.Value.Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.InputEnabled, index, 0);

                // Appending keeps the entries in input order 0, 1, 2 and so on.
                lstInputEnabledBN.Value.Add(inputEnabledBN);
            }

            // The caller places this list directly in the automixer's InputEnabled field.
            return lstInputEnabledBN;
        }

        #endregion

        #region setInputEnabled
        //=========================================================================
        // Name: setlstInputEnabled
        // Desc: Sets the lst of inputs enabled.
        //=========================================================================
        private static void setInputEnabledParams(
            BNCoder_v1_12_1.LstInputEnabled lstInputEnabledBN,
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Writes each InputEnabled entry back to the input its Index1 names, at output index
            // 0. The loop counter only limits the passes.
            IEnumerator<BNCoder_v1_12_1.LstInputEnabledValue> listIter =
                lstInputEnabledBN.Value.GetEnumerator();

            // index <= Count - 1 gives the same passes as index < Count; an empty list gives -1
            // and no pass. Entries are applied in enumeration order, so when two entries carry the
            // same Index1, the later one is written last.
            for(int index = 0; index <= lstInputEnabledBN.Value.Count - 1; index++)
            {
                // Advances before Current is read, since the fresh enumerator starts before the
                // first entry.
                listIter.MoveNext();
                // Index1 and the inner value are both cast to int. For an entry with Index1 2 and
                // value 1, this sets InputEnabled at input 2, output 0 to 1.
                blockGUI.SetParameter(
                    DSPLibrary.ParameterType.InputEnabled, (int)listIter.Current.Value.Index1.Value, 0,
                    (int)listIter.Current.Value.Value.Value);
            }
        }

        #endregion

        #region Last Mic

        //=========================================================================
        // Name: getLastMic
        // Desc: Get Last Mic from a compiled Automixer block
        //=========================================================================
        private static BNCoder_v1_12_1.LastMic getLastMic_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // Reads LastMic at the given indexes. Export passes 0, 0, and setLastMicParam writes
            // back at 0, 0.
            return new BNCoder_v1_12_1.LastMic()
            {
                // 30 Automixer - Last Mic Value
                Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.LastMic, indexIn, indexOut)
            };
        }

        #endregion

        #region setLastMic
        //=========================================================================
        // Name: setLastMic
        // Desc: Sets the Last mic to use.
        //=========================================================================
        private static void setLastMicParam(BNCoder_v1_12_1.LastMic lastMicBN,
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Int cast of the BN value, written to input 0, output 0.
            blockGUI.SetParameter(DSPLibrary.ParameterType.LastMic, 0, 0, (int)lastMicBN.Value);
        }

        #endregion

        #region Level Decay

        //=========================================================================
        // Name: getLevelDecay
        // Desc: Get Level Decay from a compiled Automixer block
        //=========================================================================
        private static BNCoder_v1_12_1.LevelDecay getLevelDecay_bn(
            DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Like the decision security helper, this accepts any DSPBlock and reads Level_Decay
            // at the given indexes.
            return new BNCoder_v1_12_1.LevelDecay()
            {
                // 30 Automixer - Level Decay Value
                Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.Level_Decay, indexIn, indexOut)
            };
        }

        #endregion

        #region setLevelDecay
        //=========================================================================
        // Name: setLevelDecay
        // Desc: Sets the Level Decay
        //=========================================================================
        private static void setLevelDecayParam(BNCoder_v1_12_1.LevelDecay levelDecayBN,
            DSPLibrary.DSPBlock blockGUI)
        {
            // Writes Level_Decay at input 0, output 0 after an int cast; any DSPBlock is accepted
            // here too.
            blockGUI.SetParameter(DSPLibrary.ParameterType.Level_Decay, 0, 0, (int)levelDecayBN.Value);
        }

        #endregion

        #region Max Curv

        //=========================================================================
        // Name: getMaxCurv
        // Desc: Get Max Curv from a compiled Automixer block
        //=========================================================================
        private static BNCoder_v1_12_1.MaxCurv getMaxCurv_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // Reads MaxCurv at the given indexes. This helper requires the automixer block type,
            // unlike the level decay and max offset helpers.
            return new BNCoder_v1_12_1.MaxCurv()
            {
                // 30 Automixer - Max Curv Value
                Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.MaxCurv, indexIn, indexOut)
            };
        }

        #endregion

        #region setMaxCurv
        //=========================================================================
        // Name: setMaxCurv
        // Desc: Sets the Max curv
        //=========================================================================
        private static void setMaxCurvParam(BNCoder_v1_12_1.MaxCurv maxCurvBN,
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Int cast, written to the fixed input 0, output 0.
            blockGUI.SetParameter(
                DSPLibrary.ParameterType.MaxCurv, 0, 0, (int)maxCurvBN.Value);
        }

        #endregion

        #region Max Deriv

        //=========================================================================
        // Name: getMaxDeriv
        // Desc: Get Max Deriv from a compiled Automixer block
        //=========================================================================
        private static BNCoder_v1_12_1.MaxDeriv getMaxDeriv_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // Reads MaxDeriv at the given indexes, which the automixer export passes as 0, 0.
            return new BNCoder_v1_12_1.MaxDeriv()
            {
                // 30 Automixer - Max Deriv Value
                Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.MaxDeriv, indexIn, indexOut)
            };
        }

        #endregion

        #region setMaxDeriv
        //=========================================================================
        // Name: setMaxDeriv
        // Desc: Sets the Max Deriv
        //=========================================================================
        private static void setMaxDerivParam(BNCoder_v1_12_1.MaxDeriv maxDerivBN,
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Int cast, written to the fixed input 0, output 0, matching the export indexes.
            blockGUI.SetParameter(
                DSPLibrary.ParameterType.MaxDeriv, 0, 0, (int)maxDerivBN.Value);
        }

        #endregion

        #region Max Offset

        //=========================================================================
        // Name: getMaxOffset
        // Desc: Get Max Offset from a compiled Automixer block
        //=========================================================================
        private static BNCoder_v1_12_1.MaxOffset getMaxOffset_bn(
            DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Accepts any DSPBlock and reads Max_Offset. This ParameterType is spelled with an
            // underscore, unlike MaxCurv and MaxDeriv, so the names cannot be swapped by pattern.
            return new BNCoder_v1_12_1.MaxOffset()
            {
                // 30 Automixer - Max Offset Value
                Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.Max_Offset, indexIn, indexOut)
            };
        }

        #endregion

        #region setMaxOffset
        //=========================================================================
        // Name: setMaxOffset
        // Desc: Sets the Max Offset
        //=========================================================================
        private static void setMaxOffsetParam(BNCoder_v1_12_1.MaxOffset maxOffsetBN,
            DSPLibrary.DSPBlock blockGUI)
        {
            // Writes Max_Offset at input 0, output 0 after an int cast.
            blockGUI.SetParameter(DSPLibrary.ParameterType.Max_Offset, 0, 0, (int)maxOffsetBN.Value);
        }

        #endregion

        #region Max NoM

        //=========================================================================
        // Name: getMaxNoM
        // Desc: Get Max Nom from a compiled Automixer block
        //=========================================================================
        private static BNCoder_v1_12_1.MaxNoM getMaxNoM_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            // Reads MaxNoM at the given indexes, which the automixer export passes as 0, 0.
            return new BNCoder_v1_12_1.MaxNoM()
            {
                // 30 Automixer - Max NoM Value
                Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.MaxNoM, indexIn, indexOut)
            };
        }

        #endregion

        #region setMaxNoM
        //=========================================================================
        // Name: setMaxNoM
        // Desc: Sets the Max NoM
        //=========================================================================
        private static void setMaxNoMParam(BNCoder_v1_12_1.MaxNoM maxNoBN,
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Int cast, written to input 0, output 0.
            blockGUI.SetParameter(
                DSPLibrary.ParameterType.MaxNoM, 0, 0, (int)maxNoBN.Value);
        }

        #endregion

        #region LstPriority

        //=========================================================================
        // Name: getLstPriority
        // Desc: Get list of Priorities from a compiled Automixer block
        //=========================================================================
        private static BNCoder_v1_12_1.LstPriority getLstPriority_bn(
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // The priority list mirrors the input enabled list. It has one entry per AudioSinks
            // element, each holding its input number in Index1 and the Priority value read at that
            // input and output 0.
            var lstPriorityBN = new BNCoder_v1_12_1.LstPriority();
            // Created before the loop, so an empty AudioSinks gives an empty, non-null list.
            lstPriorityBN.Value = new List<BNCoder_v1_12_1.LstPriorityValue>();

            // index is both the stored Index1 and the input index read.
            for(int index = 0; index < blockGUI.AudioSinks.Count; index++)
            {
                var priorityBN = new BNCoder_v1_12_1.LstPriorityValue();
                priorityBN.Value = new BNCoder_v1_12_1.LstPriorityValue.LstPriorityValueSequenceType();

                // 30 Automixer - LstPriority - inner list index
                priorityBN.Value.Index1 = new BNCoder_v1_12_1.Index1();
                // setPriorityParams uses this stored number, not the list position, to choose the
                // input on import.
                priorityBN.Value.Index1.Value = index;

                // 30 Automixer - LstPriority - inner list Value
                priorityBN.Value.Value = new BNCoder_v1_12_1.Priority();
                // For a two-sink block the reads are Priority at (0, 0) and (1, 0).
                priorityBN.Value.Value.Value = blockGUI.GetParameterValue(
                    DSPLibrary.ParameterType.Priority, index, 0);

                // Entries are appended in input order.
                lstPriorityBN.Value.Add(priorityBN);
            }

            // The returned list has as many entries as AudioSinks had during the call.
            return lstPriorityBN;
        }

        #endregion

        #region setPriority
        //=========================================================================
        // Name: setpriority
        // Desc: Sets the lst of Priorities.
        //=========================================================================
        private static void setPriorityParams(BNCoder_v1_12_1.LstPriority lstPriorityBN,
            DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Applies each Priority entry to the input named by its Index1, at output 0.
            IEnumerator<BNCoder_v1_12_1.LstPriorityValue> listIter =
                lstPriorityBN.Value.GetEnumerator();

            // Same bound form as setInputEnabledParams: Count passes, and none for an empty list.
            for(int index = 0; index <= lstPriorityBN.Value.Count - 1; index++)
            {
                // Moves to this pass's entry before Current is read.
                listIter.MoveNext();
                // For an entry with Index1 1 and value 5, this sets Priority of input 1, output 0
                // to 5. With a repeated Index1, the later entry's value is the last one written.
                blockGUI.SetParameter(
                    DSPLibrary.ParameterType.Priority, (int)listIter.Current.Value.Index1.Value, 0,
                    (int)listIter.Current.Value.Value.Value);
            }
        }

        #endregion

        #region 31 Hardware Audio Input Device

        //=========================================================================
        // Name: GetHardwareAudioInputDeviceBlock_bn
        // Desc: Converts GUI Hardware Audio Input Device Block to 
        //       BN Hardware Audio Input Device Block
        //=========================================================================

        private static BNCoder_v1_12_1.BlockHardwareAudioInput
            GetHardwareAudioInputDeviceBlock_bn(
            DSPLibrary.DSPAudioBlocks.DSPHardwareAudioInputBlock block)
        {
            // Hardware audio input export carries only the common block properties; no individual
            // parameter is read.
            var hardwareDeviceBlockBN = new BNCoder_v1_12_1.BlockHardwareAudioInput();
            // The sequence object must be attached before CommonProperties is assigned through it.
            hardwareDeviceBlockBN.Value = new BNCoder_v1_12_1.BlockHardwareAudioInput.BlockHardwareAudioInputSequenceType();

            // 31 Hardware Device Input - Common Properties
            hardwareDeviceBlockBN.Value.CommonProperties = getBlockProperties_bn(block);

            // CreateHardwareAudioInputStack restores just these common properties.
            return hardwareDeviceBlockBN;

        }

        #endregion

        #region CreateHardwareAudioInputStack

        //=========================================================================
        // Name: CreateHardwareAudioInputStack
        // Desc: Creates the Hardware Audio Input stack.
        //=========================================================================
        private static void CreateHardwareAudioInputStack(DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_12_1.BlockHardwareAudioInput> hardwareAudioInputBN)
        {
            // Rebuilds GUI hardware audio input blocks, one per BN element, each with common
            // properties only, appended to the stack in enumeration order.
            DSPLibrary.DSPAudioBlocks.DSPHardwareAudioInputBlock blockGUI;

            // Manual enumerator, stepped once per counted pass.
            IEnumerator<BNCoder_v1_12_1.BlockHardwareAudioInput> hardwareAudioInputBNer =
                hardwareAudioInputBN.GetEnumerator();
            // Counted passes; an empty collection adds nothing.
            for(int i = 0; i < hardwareAudioInputBN.Count; i++)
            {
                // Positions Current on this pass's element before it is read.
                hardwareAudioInputBNer.MoveNext();
                // A new block per pass, bound to audioStack through its constructor and appended
                // to DSPBlocks afterwards.
                blockGUI = new DSPLibrary.DSPAudioBlocks.DSPHardwareAudioInputBlock(audioStack);

                // 31 Hardware Device Input - Common Properties
                SetCommonBlockProperties(blockGUI, hardwareAudioInputBNer.Current.Value.CommonProperties);

                #region Add Hardware Audio Input Stack

                /* Add the newly created hardware device Block to the Audio Stack. */
                audioStack.DSPBlocks.Add(blockGUI);

                #endregion
            }

        }

        #endregion

        #region 32 Hardware Audio Output Device

        //=========================================================================
        // Name: GetHardwareAudioOutputDeviceBlock_bn
        // Desc: Converts GUI Hardware Audio Output Device Block to 
        //       BN Hardware Audio Output Device Block
        //=========================================================================

        private static BNCoder_v1_12_1.BlockHardwareAudioOutput
            GetHardwareAudioOutputDeviceBlock_bn(
            DSPLibrary.DSPAudioBlocks.DSPHardwareAudioOutputBlock block)
        {
            // Hardware audio output export, like the input side, carries only the common block
            // properties.
            var hardwareDeviceBlockBN = new BNCoder_v1_12_1.BlockHardwareAudioOutput();
            // Attached before CommonProperties is assigned through it.
            hardwareDeviceBlockBN.Value = new BNCoder_v1_12_1.BlockHardwareAudioOutput.BlockHardwareAudioOutputSequenceType();

            // 32 Hardware Device Output - Common Properties
            hardwareDeviceBlockBN.Value.CommonProperties = getBlockProperties_bn(block);

            // CreateHardwareAudioOutputStack restores only these common properties.
            return hardwareDeviceBlockBN;
        }

        #endregion

        #region CreateHardwareAudioOutputStack

        //=========================================================================
        // Name: CreateHardwareAudioOutputStack
        // Desc: Creates the Hardware Audio Output stack.
        //=========================================================================
        private static void CreateHardwareAudioOutputStack(DSPLibrary.DSPStack audioStack,
            ICollection<BNCoder_v1_12_1.BlockHardwareAudioOutput> hardwareAudioOutputBN)
        {
            // Rebuilds GUI hardware audio output blocks, one per BN element in enumeration order,
            // each with common properties only.
            DSPLibrary.DSPAudioBlocks.DSPHardwareAudioOutputBlock blockGUI;

            // Manual enumerator, advanced once per counted pass.
            IEnumerator<BNCoder_v1_12_1.BlockHardwareAudioOutput> hardwareAudioOutputBNer =
                hardwareAudioOutputBN.GetEnumerator();
            // Runs Count times; an empty collection leaves the stack unchanged.
            for(int i = 0; i < hardwareAudioOutputBN.Count; i++)
            {
                // Must precede the Current access below.
                hardwareAudioOutputBNer.MoveNext();
                // A new block per pass, bound to audioStack by its constructor and added to
                // DSPBlocks once its common properties are set.
                blockGUI = new DSPLibrary.DSPAudioBlocks.DSPHardwareAudioOutputBlock(audioStack);

                // 32 Hardware Device Output - Common Properties
                SetCommonBlockProperties(blockGUI, hardwareAudioOutputBNer.Current.Value.CommonProperties);

                #region Add Hardware Audio Output Stack

                /* Add the newly created hardware device Block to the Audio Stack. */
                audioStack.DSPBlocks.Add(blockGUI);

                #endregion
            }

        }

        #endregion

        #endregion

    }
}
