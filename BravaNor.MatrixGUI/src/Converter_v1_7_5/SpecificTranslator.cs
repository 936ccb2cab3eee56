/*
 * Converts DSP blocks in both directions between the GUI objects and the BN serialization types,
 * covering automixer, AGC (auto-level), audio input and audio output blocks. The get…_bn methods
 * read each parameter from a GUI block with GetParameterValue and wrap it in a newly built BN
 * object. The Create…Stack methods do the reverse: for each BN block they construct a GUI block on
 * the given stack, apply the common properties, write every parameter back with SetParameter, then
 * append the block to the stack's DSPBlocks. Single-valued parameters always use input and output
 * index 0. Per-input lists use the input index with output index 0. Hardware blocks receive only
 * common properties, and network (Cobranet) input or output block collections only log a
 * conversion error.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.IO.Compression;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.Constants;

using BravaNor.MatrixGUI.BNCoder_v1_7_5;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Port Descriptions
        /// <summary>
        /// Static, so one list is shared by every use of the translator in the process. It starts
        /// empty, and nothing in this part of the class adds to it.
        /// </summary>
        private static List<port_description> portDescriptions = new List<port_description> { };
        #endregion

        #region TypeTags

        /// <summary>
        /// Static and initially empty, like portDescriptions, so all callers share the same list.
        /// </summary>
        private static List<TypeTag> typeTagList = new List<TypeTag> { };

        #endregion

        #region Automixer
        #region GetAutomixerBlock
        /// <summary>
        /// Builds the BN automixer from a GUI automixer block. Scalar parameters are read at (0,
        /// 0). InputEnabled, Priority and ThresholdSensing are expanded into one entry per audio
        /// sink. Helpers such as getHoldTime_bn and getBlockProperties_bn are shared with other
        /// block types in this partial class.
        /// </summary>
        private static BlockAutoMixer GetAutomixerBlock_bn(DSPAudioAutoMixerBlock block)
        {
            BlockAutoMixer blockBN = new BlockAutoMixer();
            // The sequence object has to exist before any of its fields is assigned below,
            // otherwise the first assignment dereferences null.
            blockBN.Value = new BlockAutoMixer.BlockAutoMixerSequenceType();

            blockBN.Value.DecisionSecurity = getDecisionSecurity_bn(block, 0, 0);
            blockBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            // Per-input lists have no index parameters because their length comes from the block's
            // AudioSinks.Count.
            blockBN.Value.InputEnabled = getLstInputEnabled_bn(block);
            blockBN.Value.LastMic = getLastMic_bn(block, 0, 0);
            blockBN.Value.LevelDecay = getLevelDecay_bn(block, 0, 0);
            blockBN.Value.MaxOffset = getMaxOffset_bn(block, 0, 0);
            blockBN.Value.MaxNoM = getMaxNoM_bn(block, 0, 0);
            blockBN.Value.Priority = getLstPriority_bn(block);
            blockBN.Value.ThresholdSensing = getLstThresholdSensing_bn(block);
            blockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBN;
        }
        #endregion

        #region Gets
        #region GetDecisionSecurity
        /// <summary>
        /// Takes the base DSPBlock type, so it works for any block that exposes Decision_Security.
        /// The two indices are passed straight to GetParameterValue, and every caller here passes
        /// (0, 0).
        /// </summary>
        private static DecisionSecurity getDecisionSecurity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            DecisionSecurity p = new DecisionSecurity();

            p.Value = blockGUI.GetParameterValue(ParameterType.Decision_Security, indexIn, indexOut);

            return p;
        }
        #endregion

        #region GetLstInputEnabled
        /// <summary>
        /// Produces one entry per audio sink, pairing the input index with that input's value read
        /// at output index 0. For example, a block with 3 sinks yields entries with Index1 = 0, 1,
        /// 2. A block with no sinks yields an empty but non-null list.
        /// </summary>
        private static LstInputEnabled getLstInputEnabled_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            LstInputEnabled lstPar = new LstInputEnabled();
            lstPar.Value = new List<LstInputEnabledValue>();

            // The loop bound is the live sink count, so the list length always matches the block's
            // current number of inputs.
            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                LstInputEnabledValue par = new LstInputEnabledValue();
                par.Value = new LstInputEnabledValue.LstInputEnabledValueSequenceType();
                par.Value.Index1 = new Index1();
                // The index is stored explicitly in each entry. setInputEnabledParams reads it
                // back from the entry rather than relying on the entry's position in the list.
                par.Value.Index1.Value = i;
                par.Value.Value = new InputEnabled();
                par.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.InputEnabled, i, 0);
                lstPar.Value.Add(par);
            }

            return lstPar;
        }


        #endregion

        #region GetLastMic
        /// <summary>
        /// Narrower than the other scalar getters: it needs a DSPAudioAutoMixerBlock rather than
        /// any DSPBlock.
        /// </summary>
        private static LastMic getLastMic_bn(DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            LastMic p = new LastMic();

            p.Value = blockGUI.GetParameterValue(ParameterType.LastMic, indexIn, indexOut);

            return p;
        }

        #endregion

        #region GetLevelDecay
        /// <summary>
        /// Reads Level_Decay at the given indices, which are (0, 0) from GetAutomixerBlock_bn.
        /// </summary>
        private static LevelDecay getLevelDecay_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LevelDecay p = new LevelDecay();

            p.Value = blockGUI.GetParameterValue(ParameterType.Level_Decay, indexIn, indexOut);

            return p;
        }
        #endregion

        #region GetMaxOffset
        /// <summary>
        /// Reads Max_Offset at the given indices into a new MaxOffset wrapper.
        /// </summary>
        private static MaxOffset getMaxOffset_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            MaxOffset p = new MaxOffset();

            p.Value = blockGUI.GetParameterValue(ParameterType.Max_Offset, indexIn, indexOut);

            return p;
        }
        #endregion

        #region GetMaxNoM
        /// <summary>
        /// Reads the MaxNoM parameter of an automixer block at the given indices.
        /// </summary>
        private static MaxNoM getMaxNoM_bn(DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            MaxNoM p = new MaxNoM();

            p.Value = blockGUI.GetParameterValue(ParameterType.MaxNoM, indexIn, indexOut);

            return p;
        }
        #endregion

        #region GetLstPriority
        /// <summary>
        /// Same shape as getLstInputEnabled_bn: one entry per audio sink, with Index1 set to the
        /// input number and the value read at (i, 0).
        /// </summary>
        private static LstPriority getLstPriority_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            LstPriority lstPar = new LstPriority();
            lstPar.Value = new List<LstPriorityValue>();

            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                LstPriorityValue par = new LstPriorityValue();
                par.Value = new LstPriorityValue.LstPriorityValueSequenceType();
                par.Value.Index1 = new Index1();
                par.Value.Index1.Value = i;
                par.Value.Value = new Priority();
                par.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.Priority, i, 0);
                lstPar.Value.Add(par);
            }

            return lstPar;
        }
        #endregion

        #endregion
        #region Sets

        #region DecisionSecurity
        /// <summary>
        /// Writes the scalar back at (0, 0). The stored value is converted with an explicit int
        /// cast, because SetParameter takes an int here.
        /// </summary>
        private static void setDecisionSecurityParam(DecisionSecurity decisionSecurityBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Decision_Security, 0, 0, (int)decisionSecurityBN.Value);
        }
        #endregion

        #region Input Enabled
        /// <summary>
        /// Sets the inputenabled parameter values for an automixerblock object
        /// </summary>
        /// <param name="lstInputEnabledBN"></param>
        /// <param name="blockGUI"></param>
        private static void setInputEnabledParams(LstInputEnabled lstInputEnabledBN, DSPAudioAutoMixerBlock blockGUI)
        {
            // The enumerator is advanced by hand in step with the counted loop, so exactly Count
            // entries are visited in list order.
            IEnumerator<LstInputEnabledValue> enu = lstInputEnabledBN.Value.GetEnumerator();

            // Runs Count times, so an empty list leaves every input's InputEnabled value as the
            // constructor set it.
            for (int i = 0; i <= lstInputEnabledBN.Value.Count - 1; i++)
            {
                enu.MoveNext();
                // The target input comes from the entry's Index1, not from the loop counter. A
                // list whose entries carry Index1 = 2 then 0 sets input 2 first and input 0
                // second.
                blockGUI.SetParameter(ParameterType.InputEnabled, (int)enu.Current.Value.Index1.Value, 0, (int)enu.Current.Value.Value.Value);
            }
        }
        #endregion

        #region LastMic
        /// <summary>
        /// Writes LastMic back at (0, 0), cast to int.
        /// </summary>
        private static void setLastMicParam(LastMic lastMicBN, DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LastMic, 0, 0, (int)lastMicBN.Value);
        }
        #endregion

        #region LevelDecay
        /// <summary>
        /// Works on any DSPBlock, mirroring getLevelDecay_bn.
        /// </summary>
        private static void setLevelDecayParam(LevelDecay levelDecayBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Level_Decay, 0, 0, (int)levelDecayBN.Value);
        }
        #endregion

        #region MaxOffset
        /// <summary>
        /// Writes Max_Offset at (0, 0), cast to int.
        /// </summary>
        private static void setMaxOffsetParam(MaxOffset maxOffsetBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Max_Offset, 0, 0, (int)maxOffsetBN.Value);
        }
        #endregion

        #region MaxNoM
        /// <summary>
        /// Writes MaxNoM at (0, 0), cast to int.
        /// </summary>
        private static void setMaxNoMParam(MaxNoM maxNoBN, DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MaxNoM, 0, 0, (int)maxNoBN.Value);
        }
        #endregion

        #region Priority
        /// <summary>
        /// Sets the priority parameter values for an automixerblock object
        /// </summary>
        /// <param name="lstPriorityBN"></param>
        /// <param name="blockGUI"></param>
        private static void setPriorityParams(LstPriority lstPriorityBN, DSPAudioAutoMixerBlock blockGUI)
        {
            // Walks the list the same way as setInputEnabledParams, advancing the enumerator once
            // per counted iteration.
            IEnumerator<LstPriorityValue> enu = lstPriorityBN.Value.GetEnumerator();

            for (int i = 0; i <= lstPriorityBN.Value.Count - 1; i++)
            {
                enu.MoveNext();
                // As with InputEnabled, the input index is taken from each entry's Index1 and the
                // output index is fixed at 0.
                blockGUI.SetParameter(ParameterType.Priority, (int)enu.Current.Value.Index1.Value, 0, (int)enu.Current.Value.Value.Value);
            }
        }
        #endregion
        #endregion

        #region Creates
        /// <summary>
        /// Rebuilds GUI automixer blocks from BN data, one per element of the collection, in
        /// enumeration order. Each block is sized from its common properties before any per-input
        /// parameter is applied.
        /// </summary>
        private static void CreateAutomixerStack(DSPStack audioStack, ICollection<BlockAutoMixer> automixerBN)
        {
            DSPAudioAutoMixerBlock blockGUI;
            IEnumerator<BlockAutoMixer> eAutomixerBN = automixerBN.GetEnumerator();
            int numInputs;

            for (int i = 0; i < automixerBN.Count; i++)
            {
                eAutomixerBN.MoveNext();
                // The input count is the number of audio sinks in the saved port list. For
                // example, 4 saved sinks give a block with 4 inputs, and the InputEnabled and
                // Priority lists then address inputs 0 to 3.
                numInputs = eAutomixerBN.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                blockGUI = new DSPAudioAutoMixerBlock(audioStack, numInputs);
                // Common properties are applied right after construction and before any parameter
                // is set.
                SetCommonBlockProperties(blockGUI, eAutomixerBN.Current.Value.CommonProperties);

                setDecisionSecurityParam(eAutomixerBN.Current.Value.DecisionSecurity, blockGUI);
                setHoldTimeParam(eAutomixerBN.Current.Value.HoldTime, blockGUI);
                // Per-input lists are written after the block is constructed with numInputs
                // inputs, so their Index1 values refer to inputs that already exist.
                setInputEnabledParams(eAutomixerBN.Current.Value.InputEnabled, blockGUI);
                setLastMicParam(eAutomixerBN.Current.Value.LastMic, blockGUI);
                setLevelDecayParam(eAutomixerBN.Current.Value.LevelDecay, blockGUI);
                setMaxOffsetParam(eAutomixerBN.Current.Value.MaxOffset, blockGUI);
                setMaxNoMParam(eAutomixerBN.Current.Value.MaxNoM, blockGUI);
                setPriorityParams(eAutomixerBN.Current.Value.Priority, blockGUI);
                setThresholdSensingParams(eAutomixerBN.Current.Value.ThresholdSensing, blockGUI);

                // The block joins the stack only after all of its parameters are set, so blocks
                // appear in DSPBlocks in collection order.
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion

        #endregion

        #region AGC
        #region GetAGCBlock
        /// <summary>
        /// Maps a GUI AGC block onto the BN BlockAutoLevel type.
        /// </summary>
        private static BlockAutoLevel GetAGCBlock_bn(DSPAudioAGCBlock block)
        {
            BlockAutoLevel blockBN = new BlockAutoLevel();
            blockBN.Value = new BlockAutoLevel.BlockAutoLevelSequenceType();

            blockBN.Value.Attack = getAttack_bn(block, 0, 0);
            // Some shared getters, such as bypass, ratio and threshold, take the ParameterType as
            // an argument so different blocks can reuse them.
            blockBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            blockBN.Value.Ratio = getRatio_bn(block, ParameterType.Ratio, 0, 0);
            blockBN.Value.Release = getRelease_bn(block, 0, 0);
            blockBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            blockBN.Value.ThresholdAGC = getThreshold_bn(block, ParameterType.Threshold_AGC, 0, 0);
            // The same threshold getter reads two different parameters. The ParameterType is the
            // only thing that separates ThresholdAGC from ThresholdAGCTarget.
            blockBN.Value.ThresholdAGCTarget = getThreshold_bn(block, ParameterType.Threshold_AGC_Target, 0, 0);
            blockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBN;
        }
        #endregion

        #region Creates
        /// <summary>
        /// Recreates AGC blocks from BN data. Unlike the automixer, the block has no input-count
        /// argument, so it is built from the stack alone.
        /// </summary>
        private static void CreateAgcStack(DSPStack audioStack, ICollection<BlockAutoLevel> agcBN)
        {
            DSPAudioAGCBlock blockGUI;
            IEnumerator<BlockAutoLevel> eAgcBN = agcBN.GetEnumerator();

            for (int i = 0; i < agcBN.Count; i++)
            {
                eAgcBN.MoveNext();
                blockGUI = new DSPAudioAGCBlock(audioStack);
                SetCommonBlockProperties(blockGUI, eAgcBN.Current.Value.CommonProperties);

                setAttackParam(eAgcBN.Current.Value.Attack, blockGUI);
                setBypassParam(eAgcBN.Current.Value.Bypass, blockGUI, ParameterType.Bypass);
                setLookAheadParam(eAgcBN.Current.Value.LookAhead, blockGUI);
                setRatioParam(eAgcBN.Current.Value.Ratio, blockGUI, ParameterType.Ratio);
                setReleaseParam(eAgcBN.Current.Value.Release, blockGUI);
                setRMSWindowParam(eAgcBN.Current.Value.RmsWindow, blockGUI);
                setThresholdParam(eAgcBN.Current.Value.ThresholdAGC, blockGUI, ParameterType.Threshold_AGC);
                // The target threshold is set through the same setter as the main threshold,
                // selected by ParameterType.Threshold_AGC_Target.
                setThresholdParam(eAgcBN.Current.Value.ThresholdAGCTarget, blockGUI, ParameterType.Threshold_AGC_Target);

                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #endregion

        # region Audio Input
        #region GetAudioInputBlock
        /// <summary>
        /// Builds the BN audio input block from line gain, mic gain, mic/line selection, phantom
        /// power and the common properties.
        /// </summary>
        private static BlockAudioInput GetAudioInputBlock_bn(DSPAudioInputBlock block)
        {
            BlockAudioInput blockBN = new BlockAudioInput();
            blockBN.Value = new BlockAudioInput.BlockAudioInputSequenceType();

            blockBN.Value.GainLine = getGainLine_bn(block, 0, 0);
            blockBN.Value.GainMic = getGainMic_bn(block, 0, 0);
            blockBN.Value.MicLine = getMicLine_bn(block, 0, 0);
            blockBN.Value.PhantomPower = getPhantomPower_bn(block, 0, 0);
            blockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBN;
        }
        #endregion

        #region Sets

        #region GainMic
        /// <summary>
        /// Reads the GainMic parameter of an audio input block.
        /// </summary>
        private static GainMic getGainMic_bn(DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            GainMic p = new GainMic();
            p.Value = blockGUI.GetParameterValue(ParameterType.GainMic, indexIn, indexOut);
            return p;
        }

        private static void setGainMicParam(GainMic gainMicBN, DSPAudioInputBlock blockGUI)
        {
            // Writes GainMic at (0, 0), cast to int.
            blockGUI.SetParameter(ParameterType.GainMic, 0, 0, (int)gainMicBN.Value);
        }
        #endregion

        #region MicLine
        /// <summary>
        /// The GUI stores the mic/line selection as a number. This method wraps it in the BN enum
        /// wrapper, whose inner Value must be created first.
        /// </summary>
        private static MicLine getMicLine_bn(DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            MicLine p = new MicLine();
            p.Value = new MicLine.MicLineEnumType();
            // Casting to EnumType keeps the numeric value and reinterprets it as the enum member
            // with that number.
            p.Value.Value = (MicLine.MicLineEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MicLine, indexIn, indexOut);
            return p;
        }

        private static void setMicLineParam(MicLine micLineBN, DSPAudioInputBlock blockGUI)
        {
            // The reverse cast turns the enum member back into its number for SetParameter.
            blockGUI.SetParameter(ParameterType.MicLine, 0, 0, (int)micLineBN.Value.Value);
        }
        #endregion

        #region Phantom Power
        /// <summary>
        /// PhantomPower is nested three levels deep: PhantomPower, then OnOffValue, then the enum
        /// wrapper. Each level is created before the numeric parameter is cast into the innermost
        /// enum.
        /// </summary>
        private static PhantomPower getPhantomPower_bn(DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            PhantomPower p = new PhantomPower();
            p.Value = new OnOffValue();
            p.Value.Value = new OnOffValue.OnOffValueEnumType();
            p.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PhantomPower, indexIn, indexOut);
            return p;
        }

        private static void setPhantomPowerParam(PhantomPower phantomPowerBN, DSPAudioInputBlock blockGUI)
        {
            // Unwraps all three levels and casts the enum back to int before writing it at (0, 0).
            blockGUI.SetParameter(ParameterType.PhantomPower, 0, 0, (int)phantomPowerBN.Value.Value.Value);
        }
        #endregion
        #endregion

        #region Creates
        /// <summary>
        /// Recreates audio input blocks. Parameters are written after the common properties, one
        /// GUI block per BN element.
        /// </summary>
        private static void CreateAudioInputStack(DSPStack audioStack, ICollection<BlockAudioInput> audioInputBN)
        {
            DSPAudioInputBlock blockGUI;
            IEnumerator<BlockAudioInput> eAudioInputBN = audioInputBN.GetEnumerator();

            for (int i = 0; i < audioInputBN.Count; i++)
            {
                eAudioInputBN.MoveNext();
                blockGUI = new DSPAudioInputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, eAudioInputBN.Current.Value.CommonProperties);

                setGainLineParam(eAudioInputBN.Current.Value.GainLine, blockGUI);
                setGainMicParam(eAudioInputBN.Current.Value.GainMic, blockGUI);
                setMicLineParam(eAudioInputBN.Current.Value.MicLine, blockGUI);
                setPhantomPowerParam(eAudioInputBN.Current.Value.PhantomPower, blockGUI);

                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Hardware audio input blocks carry no parameters here, so only their common properties
        /// are restored.
        /// </summary>
        private static void CreateHardwareAudioInputStack(DSPStack audioStack, ICollection<BlockHardwareAudioInput> hardwareAudioInputBN)
        {
            DSPHardwareAudioInputBlock blockGUI;
            IEnumerator<BlockHardwareAudioInput> eHardwareAudioInputBN = hardwareAudioInputBN.GetEnumerator();

            for (int i = 0; i < hardwareAudioInputBN.Count; i++)
            {
                eHardwareAudioInputBN.MoveNext();
                blockGUI = new DSPHardwareAudioInputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, eHardwareAudioInputBN.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Creates no blocks. It logs one conversion error whenever it is called, whatever the
        /// collection holds.
        /// </summary>
        private static void CreateCobranetInputStack(DSPStack audioStack, ICollection<BlockNetworkAudioInput> cobranetInputBN)
        {
            ConversionLogger.AddError("Cobranet Input Block must be replaced by Cobranet Input Bundle");
        }

        /// <summary>
        /// Restores hardware Cobranet input blocks with their common properties only.
        /// </summary>
        private static void CreateHardwareCobranetInputStack(DSPStack audioStack, ICollection<BlockHardwareNetworkAudioInput> hardwareCobranetInputBN)
        {
            DSPHardwareCobranetInputBlock blockGUI;
            IEnumerator<BlockHardwareNetworkAudioInput> eHardwareCobranetInputBN = hardwareCobranetInputBN.GetEnumerator();

            for (int i = 0; i < hardwareCobranetInputBN.Count; i++)
            {
                eHardwareCobranetInputBN.MoveNext();
                blockGUI = new DSPHardwareCobranetInputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, eHardwareCobranetInputBN.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #endregion

        # region Audio Output
        #region GetAudioOutputBlock
        /// <summary>
        /// Audio output blocks carry only line gain, mute and the common properties.
        /// </summary>
        private static BlockAudioOutput GetAudioOutputBlock_bn(DSPAudioOutputBlock block)
        {
            BlockAudioOutput blockBN = new BlockAudioOutput();
            blockBN.Value = new BlockAudioOutput.BlockAudioOutputSequenceType();

            blockBN.Value.GainLine = getGainLine_bn(block, 0, 0);
            blockBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            blockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBN;
        }
        #endregion

        #region Creates
        /// <summary>
        /// Recreates audio output blocks, setting line gain and then mute on each one.
        /// </summary>
        private static void CreateAudioOutputStack(DSPStack audioStack, ICollection<BlockAudioOutput> audioOutputBN)
        {
            DSPAudioOutputBlock blockGUI;
            IEnumerator<BlockAudioOutput> eAudioOutputBN = audioOutputBN.GetEnumerator();

            for (int i = 0; i < audioOutputBN.Count; i++)
            {
                eAudioOutputBN.MoveNext();
                blockGUI = new DSPAudioOutputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, eAudioOutputBN.Current.Value.CommonProperties);

                setGainLineParam(eAudioOutputBN.Current.Value.GainLine, blockGUI);
                setMuteParam(eAudioOutputBN.Current.Value.Mute, blockGUI, ParameterType.Mute);

                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Hardware audio output blocks get only their common properties.
        /// </summary>
        private static void CreateHardwareAudioOutputStack(DSPStack audioStack, ICollection<BlockHardwareAudioOutput> hardwareAudioOutputBN)
        {
            DSPHardwareAudioOutputBlock blockGUI;
            IEnumerator<BlockHardwareAudioOutput> eHardwareAudioOutputBN = hardwareAudioOutputBN.GetEnumerator();

            for (int i = 0; i < hardwareAudioOutputBN.Count; i++)
            {
                eHardwareAudioOutputBN.MoveNext();
                blockGUI = new DSPHardwareAudioOutputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, eHardwareAudioOutputBN.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        /// <summary>
        /// Like CreateCobranetInputStack, this only records a conversion error and leaves the stack
        /// unchanged.
        /// </summary>
        private static void CreateCobranetOutputStack(DSPStack audioStack, ICollection<BlockNetworkAudioOutput> cobranetOutputBN)
        {
            ConversionLogger.AddError("Cobranet Output Block must be replaced by Cobranet Output Bundle");
        }

        /// <summary>
        /// Restores hardware Cobranet output blocks with their common properties only, one per
        /// element, in enumeration order.
        /// </summary>
        private static void CreateHardwareCobranetOutputStack(DSPStack audioStack, ICollection<BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBN)
        {
            DSPHardwareCobranetOutputBlock blockGUI;
            IEnumerator<BlockHardwareNetworkAudioOutput> eHardwareCobranetOutputBN = hardwareCobranetOutputBN.GetEnumerator();

            for (int i = 0; i < hardwareCobranetOutputBN.Count; i++)
            {
                eHardwareCobranetOutputBN.MoveNext();
                blockGUI = new DSPHardwareCobranetOutputBlock(audioStack);
                SetCommonBlockProperties(blockGUI, eHardwareCobranetOutputBN.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #endregion
    }
}
