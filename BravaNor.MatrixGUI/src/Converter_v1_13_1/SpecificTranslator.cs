/*
 * Converts audio processing blocks in both directions between the GUI's DSP block objects and the
 * coder's block data types, covering AGC, audio input and output, hardware input and output, and
 * automixer blocks. Each Get…_bn method builds a new coder block by reading the GUI block's
 * parameter values, plus its shared properties through getBlockProperties_bn. Each Create…Stack
 * method goes the other way: for every coder entry it constructs a GUI block bound to the stack,
 * applies common properties, then the block-specific parameters, and only then appends it to the
 * stack's DSPBlocks. Scalar parameters live at input/output index 0,0, while the automixer's
 * per-input lists are keyed by an explicit input index.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    public partial class SpecificTranslator : CodecTranslator 
    {
        /// <summary>
        /// Static, so these lists are shared by every SpecificTranslator instance and every thread
        /// that reaches them.
        /// </summary>
        private static List<port_description> portDescriptions;
        private static List<TypeTag> typeTagList;

        /********************************************************************************/

        #region AGC BLock

        static private BlockAutoLevel GetAGCBlock_bn(DSPAudioAGCBlock block)
        {
            // Every AGC parameter is read at input index 0 and output index 0; both thresholds go
            // through the same getThreshold_bn helper and are told apart only by their
            // ParameterType.
            BlockAutoLevel blockAGC = new BlockAutoLevel();
            blockAGC.Value = new BlockAutoLevel.BlockAutoLevelSequenceType();
            blockAGC.Value.Attack = getAttack_bn(block, 0, 0);
            blockAGC.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            blockAGC.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            blockAGC.Value.Ratio = getRatio_bn(block, ParameterType.Ratio, 0, 0);
            blockAGC.Value.Release = getRelease_bn(block, 0, 0);
            blockAGC.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            blockAGC.Value.ThresholdAGC = getThreshold_bn(block, ParameterType.Threshold_AGC, 0, 0);
            blockAGC.Value.ThresholdAGCTarget = getThreshold_bn(block, ParameterType.Threshold_AGC_Target, 0, 0);
            blockAGC.Value.CommonProperties = getBlockProperties_bn(block);
            return blockAGC;
        }

        /// <summary>
        /// Builds one DSPAudioAGCBlock per coder entry, in the collection's enumeration order, and
        /// appends each to audioStack.DSPBlocks.
        /// </summary>
        static private void CreateAgcStack(DSPStack audioStack, ICollection<BlockAutoLevel> agcBN)
        {
            DSPAudioAGCBlock blockAGC;

            IEnumerator<BlockAutoLevel> enumAgc = agcBN.GetEnumerator();
            // The loop is bounded by Count and advances the enumerator exactly once per pass, so
            // Current is the i-th element; an empty collection adds no blocks.
            for (int i = 0; i < agcBN.Count; i++)
            {
                enumAgc.MoveNext();

                blockAGC = new DSPAudioAGCBlock(audioStack);
                // Common properties are applied right after construction, before any AGC-specific
                // parameter is written to the new block.
                SetCommonBlockProperties(blockAGC, enumAgc.Current.Value.CommonProperties);

                setAttackParam(enumAgc.Current.Value.Attack, blockAGC);
                setBypassParam(enumAgc.Current.Value.Bypass, blockAGC, ParameterType.Bypass);
                setLookAheadParam(enumAgc.Current.Value.LookAhead, blockAGC);
                setRatioParam(enumAgc.Current.Value.Ratio, blockAGC, ParameterType.Ratio);
                setReleaseParam(enumAgc.Current.Value.Release, blockAGC);
                setRMSWindowParam(enumAgc.Current.Value.RmsWindow, blockAGC);
                setThresholdParam(enumAgc.Current.Value.ThresholdAGC, blockAGC, ParameterType.Threshold_AGC);
                // ThresholdAGC and ThresholdAGCTarget share setThresholdParam and are written to
                // separate parameters only through the ParameterType argument.
                setThresholdParam(enumAgc.Current.Value.ThresholdAGCTarget, blockAGC, ParameterType.Threshold_AGC_Target);

                // The constructor is given the stack, but the block becomes part of it only
                // through this explicit Add, after all parameters are set.
                audioStack.DSPBlocks.Add(blockAGC);
            }
        }

        #endregion

        /********************************************************************************/
        #region Audio Input Block


        //****************
        #region Get/Set Block

        static private BlockAudioInput GetAudioInputBlock_bn(DSPAudioInputBlock block)
        {
            // Reads gain, mic/line selection and phantom power at index 0,0; GainLine uses the
            // same getter as the audio output block.
            BlockAudioInput blockAI = new BlockAudioInput();

            blockAI.Value = new BlockAudioInput.BlockAudioInputSequenceType();
            blockAI.Value.GainLine = getGainLine_bn(block, 0, 0);
            blockAI.Value.GainMic = getGainMic_bn(block, 0, 0);
            blockAI.Value.MicLine = getMicLine_bn(block, 0, 0);
            blockAI.Value.PhantomPower = getPhantomPower_bn(block, 0, 0);
            blockAI.Value.CommonProperties = getBlockProperties_bn(block);

            return blockAI;
        }

        /// <summary>
        /// Same construct, configure, append pattern as CreateAgcStack, with four input-specific
        /// parameters per block.
        /// </summary>
        static private void CreateAudioInputStack(DSPStack audioStack, ICollection<BlockAudioInput> audioInputBN)
        {
            DSPAudioInputBlock blockAI;
            
            IEnumerator<BlockAudioInput> enumAI = audioInputBN.GetEnumerator();
            for (int i = 0; i < audioInputBN.Count; i++)
            {
                enumAI.MoveNext();

                blockAI = new DSPAudioInputBlock(audioStack);
                SetCommonBlockProperties(blockAI, enumAI.Current.Value.CommonProperties);

                setGainLineParam(enumAI.Current.Value.GainLine, blockAI);
                setGainMicParam(enumAI.Current.Value.GainMic, blockAI);
                setMicLineParam(enumAI.Current.Value.MicLine, blockAI);
                setPhantomPowerParam(enumAI.Current.Value.PhantomPower, blockAI);
                
                audioStack.DSPBlocks.Add(blockAI);
            }
        }

        #endregion

        /**********************/

        #region Hardware Audio Input Block

        static private void CreateHardwareAudioInputStack(DSPStack audioStack, ICollection<BlockHardwareAudioInput> hardwareAudioInputBN)
        {
            // Hardware input blocks carry only common properties, so nothing beyond
            // SetCommonBlockProperties is applied before the block is appended.
            DSPHardwareAudioInputBlock blockHAI;
            
            IEnumerator<BlockHardwareAudioInput> enumHAI = hardwareAudioInputBN.GetEnumerator();

            for (int i = 0; i < hardwareAudioInputBN.Count; i++)
            {
                enumHAI.MoveNext();

                blockHAI = new DSPHardwareAudioInputBlock(audioStack);
                SetCommonBlockProperties(blockHAI, enumHAI.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(blockHAI);                
            }
        }

        #endregion

        /**********************/
        static private GainMic getGainMic_bn(DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            // The value returned by GetParameterValue is stored directly in the coder object
            // without conversion.
            GainMic gainMicBN = new GainMic();
            gainMicBN.Value = blockGUI.GetParameterValue(ParameterType.GainMic, indexIn, indexOut);
            return gainMicBN;
        }

        static private void setGainMicParam(GainMic gainMicBN, DSPAudioInputBlock blockGUI)
        {
            // The setter always targets index 0,0 and casts the coder value to int before handing
            // it to the block.
            blockGUI.SetParameter(ParameterType.GainMic, 0, 0, (int)gainMicBN.Value);
        }
        static private MicLine getMicLine_bn(DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            MicLine micLineBN = new MicLine();
            micLineBN.Value = new MicLine.MicLineEnumType();
            // The numeric parameter is cast straight to the enum; a C# enum cast does not check
            // range, so an integer with no named member still yields an enum value rather than an
            // error.
            micLineBN.Value.Value = (MicLine.MicLineEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MicLine, indexIn, indexOut);
            return micLineBN;
        }

        static private void setMicLineParam(MicLine micLineBN, DSPAudioInputBlock blockGUI)
        {
            // The enum is cast back to its integer value, mirroring getMicLine_bn, so a round trip
            // keeps the same number.
            blockGUI.SetParameter(ParameterType.MicLine, 0, 0, (int)micLineBN.Value.Value);
        }
        static private PhantomPower getPhantomPower_bn(DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
        {
            PhantomPower phantomPowerBN = new PhantomPower();
            // Phantom power sits three wrapper levels deep (PhantomPower, OnOffValue, enum
            // holder); each level must be created before the innermost enum value can be assigned.
            phantomPowerBN.Value = new OnOffValue();
            phantomPowerBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            phantomPowerBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PhantomPower, indexIn, indexOut);
            return phantomPowerBN;
        }

        static private void setPhantomPowerParam(PhantomPower phantomPowerBN, DSPAudioInputBlock blockGUI)
        {
            // Unwraps the same three levels to reach the enum, then casts it to int for the block.
            blockGUI.SetParameter(ParameterType.PhantomPower, 0, 0, (int)phantomPowerBN.Value.Value.Value);
        }

        #endregion

        /********************************************************************************/
        #region Audio Output Block


        //****************
        #region Get/Set Block

        static private BlockAudioOutput GetAudioOutputBlock_bn(DSPAudioOutputBlock block)
        {
            // Output blocks expose only line gain and mute, both read at index 0,0.
            BlockAudioOutput blockAO = new BlockAudioOutput();

            blockAO.Value = new BlockAudioOutput.BlockAudioOutputSequenceType();
            blockAO.Value.GainLine = getGainLine_bn(block, 0, 0);
            blockAO.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            blockAO.Value.CommonProperties = getBlockProperties_bn(block);

            return blockAO;
        }

        /// <summary>
        /// Builds and appends one DSPAudioOutputBlock per coder entry, setting gain and mute after
        /// the common properties.
        /// </summary>
        static private void CreateAudioOutputStack(DSPStack audioStack, ICollection<BlockAudioOutput> audioOutputBN)
        {
            DSPAudioOutputBlock blockAO;

            IEnumerator<BlockAudioOutput> enumAO = audioOutputBN.GetEnumerator();
            for (int i = 0; i < audioOutputBN.Count; i++)
            {
                enumAO.MoveNext();

                blockAO = new DSPAudioOutputBlock(audioStack);
                SetCommonBlockProperties(blockAO, enumAO.Current.Value.CommonProperties);

                setGainLineParam(enumAO.Current.Value.GainLine, blockAO);
                setMuteParam(enumAO.Current.Value.Mute, blockAO, ParameterType.Mute);

                audioStack.DSPBlocks.Add(blockAO);                
            }
        }

        #endregion

        /**********************/

        #region Hardware Audio Output Block


        static private void CreateHardwareAudioOutputStack(DSPStack audioStack, ICollection<BlockHardwareAudioOutput> hardwareAudioOutputBN)
        {
            // As with hardware inputs, only common properties are copied before the block is
            // appended.
            DSPHardwareAudioOutputBlock blockHAO;
            
            IEnumerator<BlockHardwareAudioOutput> enumHAO = hardwareAudioOutputBN.GetEnumerator();

            for (int i = 0; i < hardwareAudioOutputBN.Count; i++)
            {
                enumHAO.MoveNext();

                blockHAO = new DSPHardwareAudioOutputBlock(audioStack);
                SetCommonBlockProperties(blockHAO, enumHAO.Current.Value.CommonProperties);

                audioStack.DSPBlocks.Add(blockHAO);                
            }
        }

        #endregion

        #endregion

        /********************************************************************************/
        #region Automixer Block


        //****************
        #region Get/Set Block

        static private BlockAutoMixer GetAutomixerBlock_bn(DSPAudioAutoMixerBlock block)
        {
            // Besides scalar settings, the automixer carries three per-input lists (InputEnabled,
            // Priority, ThresholdSensing) sized by the block's AudioSinks.
            BlockAutoMixer blockAM = new BlockAutoMixer();

            blockAM.Value = new BlockAutoMixer.BlockAutoMixerSequenceType();
            blockAM.Value.DecisionSecurity = getDecisionSecurity_bn(block, 0, 0);
            blockAM.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            blockAM.Value.InputEnabled = getLstInputEnabled_bn(block);
            blockAM.Value.LastMic = getLastMic_bn(block, 0, 0);
            blockAM.Value.LevelDecay = getLevelDecay_bn(block, 0, 0);
            blockAM.Value.MaxCurv = getMaxCurv_bn(block, 0, 0);
            blockAM.Value.MaxDeriv = getMaxDeriv_bn(block, 0, 0);
            blockAM.Value.MaxOffset = getMaxOffset_bn(block, 0, 0);
            blockAM.Value.MaxNoM = getMaxNoM_bn(block, 0, 0);
            blockAM.Value.Priority = getLstPriority_bn(block);
            blockAM.Value.ThresholdSensing = getLstThresholdSensing_bn(block);
            blockAM.Value.CommonProperties = getBlockProperties_bn(block);

            return blockAM;
        }

        /// <summary>
        /// Unlike the other Create methods, the automixer block's input count has to be known at
        /// construction time.
        /// </summary>
        static private void CreateAutomixerStack(DSPStack audioStack, ICollection<BlockAutoMixer> automixerBN)
        {
            DSPAudioAutoMixerBlock blockAM;
            int currentInputCount;

            IEnumerator<BlockAutoMixer> enumAM = automixerBN.GetEnumerator();
            for (int i = 0; i < automixerBN.Count; i++)
            {
                enumAM.MoveNext();

	            // The input count is the number of audio sinks listed in the coder block's port
	            // properties; for example, 4 sinks create a block with 4 inputs, so per-input
	            // indexes 0 to 3 exist when the list parameters are applied below. Any null along
	            // this property chain throws before the block is created.
	            currentInputCount = enumAM.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
	            blockAM = new DSPAudioAutoMixerBlock(audioStack, currentInputCount);
	            // Common properties are applied after the block has been constructed with its
	            // input count and before any automixer parameter is set.
	            SetCommonBlockProperties(blockAM, enumAM.Current.Value.CommonProperties);

                setDecisionSecurityParam(enumAM.Current.Value.DecisionSecurity, blockAM);
                setHoldTimeParam(enumAM.Current.Value.HoldTime, blockAM);
                // The per-input lists are written only after the block exists with its full input
                // count, since each entry targets an input by its own index.
                setInputEnabledParams(enumAM.Current.Value.InputEnabled, blockAM);
                setLastMicParam(enumAM.Current.Value.LastMic, blockAM);
                setLevelDecayParam(enumAM.Current.Value.LevelDecay, blockAM);
                setMaxCurvParam(enumAM.Current.Value.MaxCurv, blockAM);
                setMaxDerivParam(enumAM.Current.Value.MaxDeriv, blockAM);
                setMaxOffsetParam(enumAM.Current.Value.MaxOffset, blockAM);
                setMaxNoMParam(enumAM.Current.Value.MaxNoM, blockAM);
                setPriorityParams(enumAM.Current.Value.Priority, blockAM);
                setThresholdSensingParams(enumAM.Current.Value.ThresholdSensing, blockAM);

                audioStack.DSPBlocks.Add(blockAM);                
            }
        }

        #endregion

        /**********************/
        #region Automixer specific parameters

        static private DecisionSecurity getDecisionSecurity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Takes the base DSPBlock type, so any block that has a Decision_Security parameter
            // can be read with this helper.
            DecisionSecurity decisionSecurityBN = new DecisionSecurity();
            decisionSecurityBN.Value = blockGUI.GetParameterValue(ParameterType.Decision_Security, indexIn, indexOut);
            return decisionSecurityBN;
        }

        static private void setDecisionSecurityParam(DecisionSecurity decisionSecurityBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Decision_Security, 0, 0, (int)decisionSecurityBN.Value);
        }

        /// <summary>
        /// Produces one entry per audio sink, pairing the input index with that input's
        /// InputEnabled value read at output index 0; three sinks give entries with Index1 values
        /// 0, 1 and 2.
        /// </summary>
        static private LstInputEnabled getLstInputEnabled_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            LstInputEnabled lstInputEnabledBN = new LstInputEnabled();
            lstInputEnabledBN.Value = new List<LstInputEnabledValue>();

            // The bound is the block's current AudioSinks count, so the list length tracks the GUI
            // block's inputs and is empty when it has none.
            for (int i=0; i<blockGUI.AudioSinks.Count; i++)
            {
	            LstInputEnabledValue currentLstInputEnabled = new LstInputEnabledValue();
	            currentLstInputEnabled.Value = new LstInputEnabledValue.LstInputEnabledValueSequenceType();
	            currentLstInputEnabled.Value.Index1 = new Index1();
	            currentLstInputEnabled.Value.Index1.Value = i;
	            currentLstInputEnabled.Value.Value = new InputEnabled();
	            currentLstInputEnabled.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.InputEnabled, i, 0);
	            
                lstInputEnabledBN.Value.Add(currentLstInputEnabled);
            }
            return lstInputEnabledBN;
        }

        static private void setInputEnabledParams(LstInputEnabled lstInputEnabledBN, DSPAudioAutoMixerBlock blockGUI)
        {
            // Entries are visited in list order; the target input is taken from each entry, not
            // from the position in the list.
            IEnumerator<LstInputEnabledValue> currentLstInputEnabledBN = lstInputEnabledBN.Value.GetEnumerator();

            // The bound i <= Count - 1 is equivalent to i < Count, so an empty list writes
            // nothing.
            for (int i = 0; i <= (lstInputEnabledBN.Value.Count - 1); i++)
            {
                currentLstInputEnabledBN.MoveNext();

                // Index1 selects the input, so entries can arrive in any order; each value is
                // written at output index 0 after both Index1 and the value are cast to int.
                blockGUI.SetParameter(ParameterType.InputEnabled, 
                           (int)currentLstInputEnabledBN.Current.Value.Index1.Value,
                           0,
                           (int)currentLstInputEnabledBN.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Read at the caller's indexes, which are 0,0 when called from GetAutomixerBlock_bn.
        /// </summary>
        static private LastMic getLastMic_bn(DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            LastMic lastMicBN = new LastMic();
            lastMicBN.Value = blockGUI.GetParameterValue(ParameterType.LastMic, indexIn, indexOut);
            return lastMicBN;
        }

        static private void setLastMicParam(LastMic lastMicBN, DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LastMic, 0, 0, (int)lastMicBN.Value);
        }

        /// <summary>
        /// Works on any DSPBlock with a Level_Decay parameter and keeps the raw value unchanged.
        /// </summary>
        static private LevelDecay getLevelDecay_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LevelDecay levelDecayBN = new LevelDecay();
            levelDecayBN.Value = blockGUI.GetParameterValue(ParameterType.Level_Decay, indexIn, indexOut);
            return levelDecayBN;
        }

        static private void setLevelDecayParam(LevelDecay levelDecayBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Level_Decay, 0, 0, (int)levelDecayBN.Value);
        }

        /// <summary>
        /// MaxCurv and MaxDeriv follow the same read-at-index, write-at-0,0 pattern as the other
        /// scalar automixer parameters.
        /// </summary>
        static private MaxCurv getMaxCurv_bn(DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            MaxCurv maxCurvBN = new MaxCurv();
            maxCurvBN.Value = blockGUI.GetParameterValue(ParameterType.MaxCurv, indexIn, indexOut);
            return maxCurvBN;
        }

        static private void setMaxCurvParam(MaxCurv maxCurvBN, DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MaxCurv, 0, 0, (int)maxCurvBN.Value);
        }

        static private MaxDeriv getMaxDeriv_bn(DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            MaxDeriv maxDerivBN = new MaxDeriv();
            maxDerivBN.Value = blockGUI.GetParameterValue(ParameterType.MaxDeriv, indexIn, indexOut);
            return maxDerivBN;
        }

        static private void setMaxDerivParam(MaxDeriv maxDerivBN, DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MaxDeriv, 0, 0, (int)maxDerivBN.Value);
        }

        static private MaxOffset getMaxOffset_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            MaxOffset maxOffsetBN = new MaxOffset();
            maxOffsetBN.Value = blockGUI.GetParameterValue(ParameterType.Max_Offset, indexIn, indexOut);
            return maxOffsetBN;
        }

        static private void setMaxOffsetParam(MaxOffset maxOffsetBN, DSPBlock blockGUI)
        {
            // As with every scalar setter here, the value is cast to int and written at index 0,0
            // regardless of where it was read from.
            blockGUI.SetParameter(ParameterType.Max_Offset, 0, 0, 
                              (int)maxOffsetBN.Value);
        }

        /// <summary>
        /// MaxNoM is read from the automixer block at the indexes passed in.
        /// </summary>
        static private MaxNoM getMaxNoM_bn(DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
        {
            MaxNoM maxNoBN = new MaxNoM();
            maxNoBN.Value = blockGUI.GetParameterValue(ParameterType.MaxNoM, indexIn, indexOut);
            return maxNoBN;
        }

        static private void setMaxNoMParam(MaxNoM maxNoBN, DSPAudioAutoMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MaxNoM, 0, 0, (int)maxNoBN.Value);
        }

        /// <summary>
        /// Builds the priority list the same way as getLstInputEnabled_bn: one entry per audio
        /// sink, Index1 equal to the sink position and the value read at (i, 0).
        /// </summary>
        static private LstPriority getLstPriority_bn(DSPAudioAutoMixerBlock blockGUI)
        {
            LstPriority lstPriorityBN = new LstPriority();
            lstPriorityBN.Value = new List<LstPriorityValue>();

            for (int i=0; i<blockGUI.AudioSinks.Count; i++)
            {
                LstPriorityValue currentLstPriority = new LstPriorityValue();
                currentLstPriority.Value = new LstPriorityValue.LstPriorityValueSequenceType();
                currentLstPriority.Value.Index1 = new Index1();
                currentLstPriority.Value.Index1.Value = i;
                currentLstPriority.Value.Value = new Priority();
                currentLstPriority.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.Priority, i, 0);
                lstPriorityBN.Value.Add(currentLstPriority);
            }
            return lstPriorityBN;
        }

        /// <summary>
        /// Mirror of setInputEnabledParams for priorities; the order of entries in the list does
        /// not matter.
        /// </summary>
        static private void setPriorityParams(LstPriority lstPriorityBN, DSPAudioAutoMixerBlock blockGUI)
        {
            IEnumerator<LstPriorityValue> currentLstPriorityBN = lstPriorityBN.Value.GetEnumerator();

            for (int i = 0; i <= (lstPriorityBN.Value.Count - 1); i++)
            {
                currentLstPriorityBN.MoveNext();

                // The input index comes from the entry's Index1 and the output index is fixed at
                // 0, matching how getLstPriority_bn read the values.
                blockGUI.SetParameter(ParameterType.Priority, 
                           (int)currentLstPriorityBN.Current.Value.Index1.Value,
                           0,
                           (int)currentLstPriorityBN.Current.Value.Value.Value);
            }
        }

        #endregion

        #endregion

    }
}
