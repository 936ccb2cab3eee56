/*
 * Converts between live DSP blocks and their BNCoder_v1_14_1 records for AGC, audio input, audio
 * output, hardware input, hardware output and automixer blocks. Each Get…Block_bn method reads a
 * block's parameters through GetParameterValue and wraps each value in a new coder object. Scalar
 * parameters are read at input/output index 0,0, and per-sink lists are read at each sink index.
 * Each Create…Stack method walks a coder collection, builds one block bound to audioStack for each
 * record, applies common properties and then the parameters through the set… helpers, and appends
 * the block to audioStack.DSPBlocks.
 */
#region Using Statements
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
#endregion

namespace BravaNor.MatrixGUI.Converter_v1_14_1
	{
	public partial class SpecificTranslator : CodecTranslator
		{
		/// <summary>
		/// Exports only slot 0,0 of every AGC parameter. Threshold_AGC and Threshold_AGC_Target go
		/// through the same getThreshold_bn getter, so the ParameterType argument alone decides
		/// which field gets which level, and swapping them would silently exchange the two
		/// thresholds.
		/// </summary>
		private static BravaNor.MatrixGUI.BNCoder_v1_14_1.BlockAutoLevel GetAGCBlock_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock block)
			{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.BlockAutoLevel result = new BlockAutoLevel();
			// The sequence container has to exist before the field assignments below, which all
			// write through result.Value.
			result.Value = new BlockAutoLevel.BlockAutoLevelSequenceType();
			result.Value.Attack = getAttack_bn (block, 0, 0);
			result.Value.Bypass = getBypass_bn (block, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Bypass, 0, 0);
			result.Value.LookAhead = getLookAhead_bn (block, 0, 0);
			result.Value.Ratio = getRatio_bn (block, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Ratio, 0, 0);
			result.Value.Release = getRelease_bn (block, 0, 0);
			result.Value.RmsWindow = getRMSWindow_bn (block, 0, 0);
			result.Value.ThresholdAGC = getThreshold_bn (block, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC, 0, 0);
			result.Value.ThresholdAGCTarget = getThreshold_bn (block, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC_Target, 0, 0);
			result.Value.CommonProperties = getBlockProperties_bn (block);
			return result;
			}
		
		/// <summary>
		/// Rebuilds AGC blocks from saved records, one block per record, appended in the
		/// collection's enumeration order. An empty collection adds nothing to the stack.
		/// </summary>
		private static void CreateAgcStack (BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, System.Collections.Generic.ICollection <BNCoder_v1_14_1.BlockAutoLevel> agcBN)
			{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock thisBlock;
			// The loop is bounded by Count, but elements are reached through this enumerator,
			// which is advanced by hand once per pass.
			System.Collections.Generic.IEnumerator <BNCoder_v1_14_1.BlockAutoLevel> thisAGCD = agcBN.GetEnumerator();
			for (int i = 0; i < agcBN.Count; i++)
				{
				// Current is only meaningful after MoveNext, so advancing comes first on every
				// pass, including the first one, which lands on the first record.
				thisAGCD.MoveNext();
				thisBlock = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAGCBlock (audioStack);
				// Common properties are applied before any parameter, and every Create…Stack
				// method in this class follows that same order.
				SetCommonBlockProperties (thisBlock, thisAGCD.Current.Value.CommonProperties);
				setAttackParam (thisAGCD.Current.Value.Attack, thisBlock);
				setBypassParam (thisAGCD.Current.Value.Bypass, thisBlock, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Bypass);
				setLookAheadParam (thisAGCD.Current.Value.LookAhead, thisBlock);
				setRatioParam (thisAGCD.Current.Value.Ratio, thisBlock, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Ratio);
				setReleaseParam (thisAGCD.Current.Value.Release, thisBlock);
				setRMSWindowParam (thisAGCD.Current.Value.RmsWindow, thisBlock);
				// These two calls pair with the two getThreshold_bn calls in GetAGCBlock_bn. Each
				// ParameterType must match its record field in both directions, or a save-and-load
				// round trip exchanges the two thresholds.
				setThresholdParam (thisAGCD.Current.Value.ThresholdAGC, thisBlock, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC);
				setThresholdParam (thisAGCD.Current.Value.ThresholdAGCTarget, thisBlock, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC_Target);
				// The block joins the stack only after all of its parameters are written.
				audioStack.DSPBlocks.Add (thisBlock);
				}
			}
		
		/// <summary>
		/// Exports line gain, mic gain, the mic/line selector and phantom power from slot 0,0, plus
		/// the common properties.
		/// </summary>
		private static BravaNor.MatrixGUI.BNCoder_v1_14_1.BlockAudioInput GetAudioInputBlock_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock block)
			{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.BlockAudioInput result = new BlockAudioInput();
			result.Value = new BlockAudioInput.BlockAudioInputSequenceType();
			result.Value.GainLine = getGainLine_bn (block, 0, 0);
			result.Value.GainMic = getGainMic_bn (block, 0, 0);
			result.Value.MicLine = getMicLine_bn (block, 0, 0);
			result.Value.PhantomPower = getPhantomPower_bn (block, 0, 0);
			result.Value.CommonProperties = getBlockProperties_bn (block);
			return result;
			}
		
		/// <summary>
		/// Inverse of GetAudioInputBlock_bn: each record becomes a new input block carrying the
		/// same four parameters, written back at slot 0,0.
		/// </summary>
		private static void CreateAudioInputStack (BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, System.Collections.Generic.ICollection <BNCoder_v1_14_1.BlockAudioInput> audioInputBN)
			{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock thisBlock;
			System.Collections.Generic.IEnumerator <BNCoder_v1_14_1.BlockAudioInput> thisAGCD = audioInputBN.GetEnumerator();
			for (int i = 0; i < audioInputBN.Count; i++)
				{
				thisAGCD.MoveNext();
				thisBlock = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock (audioStack);
				SetCommonBlockProperties (thisBlock, thisAGCD.Current.Value.CommonProperties);
				setGainLineParam (thisAGCD.Current.Value.GainLine, thisBlock);
				setGainMicParam (thisAGCD.Current.Value.GainMic, thisBlock);
				setMicLineParam (thisAGCD.Current.Value.MicLine, thisBlock);
				setPhantomPowerParam (thisAGCD.Current.Value.PhantomPower, thisBlock);
				audioStack.DSPBlocks.Add (thisBlock);
				}
			}
		
		/// <summary>
		/// Hardware input records carry only common properties, so those properties are the whole
		/// state restored for such a block, and no parameter is written.
		/// </summary>
		private static void CreateHardwareAudioInputStack (BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, System.Collections.Generic.ICollection <BNCoder_v1_14_1.BlockHardwareAudioInput> hardwareAudioInputBN)
			{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareAudioInputBlock thisblock;
			System.Collections.Generic.IEnumerator <BNCoder_v1_14_1.BlockHardwareAudioInput> thisAGCD = hardwareAudioInputBN.GetEnumerator();
			for (int i = 0; i < hardwareAudioInputBN.Count; i++)
				{
				thisAGCD.MoveNext();
				thisblock = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareAudioInputBlock (audioStack);
				SetCommonBlockProperties (thisblock, thisAGCD.Current.Value.CommonProperties);
				audioStack.DSPBlocks.Add (thisblock);
				}
			}
		
		/// <summary>
		/// Copies the raw parameter value into the record with no scaling. indexIn and indexOut
		/// select the slot, but callers in this class pass only 0,0.
		/// </summary>
		private static BravaNor.MatrixGUI.BNCoder_v1_14_1.GainMic getGainMic_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
			{
			BNCoder_v1_14_1.GainMic result = new GainMic();
			result.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMic, indexIn, indexOut);
			return result;
			}
		
		/// <summary>
		/// Always writes slot 0,0, whatever slot the value was read from, and casts the stored
		/// value to int before handing it to SetParameter.
		/// </summary>
		private static void setGainMicParam (BravaNor.MatrixGUI.BNCoder_v1_14_1.GainMic gainMicBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMic, 0, 0, (int)gainMicBN.Value);
			}
		
		/// <summary>
		/// The parameter number is cast straight to MicLineEnumType.EnumType, so the enum member
		/// kept is the one whose underlying value equals that number. For example, 1 becomes the
		/// member whose value is 1, and setMicLineParam casts it back to 1.
		/// </summary>
		private static BravaNor.MatrixGUI.BNCoder_v1_14_1.MicLine getMicLine_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
			{
			BNCoder_v1_14_1.MicLine result = new MicLine();
			result.Value = new MicLine.MicLineEnumType();
			result.Value.Value = (MicLine.MicLineEnumType.EnumType)blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.MicLine, indexIn, indexOut);
			return result;
			}
		
		/// <summary>
		/// The record is unwrapped two levels, from MicLine to its enum wrapper to the enum value.
		/// A null at either level throws NullReferenceException.
		/// </summary>
		private static void setMicLineParam (BravaNor.MatrixGUI.BNCoder_v1_14_1.MicLine micLineBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.MicLine, 0, 0, (int)micLineBN.Value.Value);
			}
		
		/// <summary>
		/// Phantom power is nested three levels deep: PhantomPower holds an OnOffValue, which holds
		/// an OnOffValueEnumType, which holds the enum value. Each level is created before the next
		/// assignment. The numeric parameter maps to the enum member with the same underlying
		/// value.
		/// </summary>
		private static BravaNor.MatrixGUI.BNCoder_v1_14_1.PhantomPower getPhantomPower_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI, int indexIn, int indexOut)
			{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.PhantomPower result = new PhantomPower();
			result.Value = new OnOffValue();
			result.Value.Value = new OnOffValue.OnOffValueEnumType();
			result.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhantomPower, indexIn, indexOut);
			return result;
			}
		
		/// <summary>
		/// Unwraps the same three levels that getPhantomPower_bn builds and writes the numeric enum
		/// value to slot 0,0.
		/// </summary>
		private static void setPhantomPowerParam (BravaNor.MatrixGUI.BNCoder_v1_14_1.PhantomPower phantomPowerBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioInputBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhantomPower, 0, 0, (int)phantomPowerBN.Value.Value.Value);
			}
		
		/// <summary>
		/// Output blocks export only line gain and mute from slot 0,0, plus the common properties.
		/// </summary>
		private static BravaNor.MatrixGUI.BNCoder_v1_14_1.BlockAudioOutput GetAudioOutputBlock_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock block)
			{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.BlockAudioOutput result = new BlockAudioOutput();
			result.Value = new BlockAudioOutput.BlockAudioOutputSequenceType();
			result.Value.GainLine = getGainLine_bn (block, 0, 0);
			result.Value.Mute = getMute_bn (block, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Mute, 0, 0);
			result.Value.CommonProperties = getBlockProperties_bn (block);
			return result;
			}
		
		/// <summary>
		/// Each output record becomes a new output block. Line gain and mute are written back to
		/// slot 0,0 after the common properties.
		/// </summary>
		private static void CreateAudioOutputStack (BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, System.Collections.Generic.ICollection <BNCoder_v1_14_1.BlockAudioOutput> audioOutputBN)
			{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock thisBlock;
			System.Collections.Generic.IEnumerator <BNCoder_v1_14_1.BlockAudioOutput> thisAGCD = audioOutputBN.GetEnumerator();
			for (int i = 0; i < audioOutputBN.Count; i++)
				{
				thisAGCD.MoveNext();
				thisBlock = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioOutputBlock (audioStack);
				SetCommonBlockProperties (thisBlock, thisAGCD.Current.Value.CommonProperties);
				setGainLineParam (thisAGCD.Current.Value.GainLine, thisBlock);
				setMuteParam (thisAGCD.Current.Value.Mute, thisBlock, BravaNor.MatrixGUI.DSPLibrary.ParameterType.Mute);
				audioStack.DSPBlocks.Add (thisBlock);
				}
			}
		
		/// <summary>
		/// Like hardware inputs, hardware output records restore only common properties.
		/// </summary>
		private static void CreateHardwareAudioOutputStack (BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, System.Collections.Generic.ICollection <BNCoder_v1_14_1.BlockHardwareAudioOutput> hardwareAudioOutputBN)
			{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareAudioOutputBlock thisBlock;
			System.Collections.Generic.IEnumerator <BNCoder_v1_14_1.BlockHardwareAudioOutput> thisAGCD = hardwareAudioOutputBN.GetEnumerator();
			for (int i = 0; i < hardwareAudioOutputBN.Count; i++)
				{
				thisAGCD.MoveNext();
				thisBlock = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareAudioOutputBlock (audioStack);
				SetCommonBlockProperties (thisBlock, thisAGCD.Current.Value.CommonProperties);
				audioStack.DSPBlocks.Add (thisBlock);
				}
			}
		
		/// <summary>
		/// Scalar automixer settings come from slot 0,0. InputEnabled, Priority and
		/// ThresholdSensing are instead exported as lists holding one entry per audio sink of the
		/// block.
		/// </summary>
		private static BravaNor.MatrixGUI.BNCoder_v1_14_1.BlockAutoMixer GetAutomixerBlock_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock block)
			{
			BravaNor.MatrixGUI.BNCoder_v1_14_1.BlockAutoMixer result = new BlockAutoMixer();
			result.Value = new BlockAutoMixer.BlockAutoMixerSequenceType();
			result.Value.DecisionSecurity = getDecisionSecurity_bn (block, 0, 0);
			result.Value.HoldTime = getHoldTime_bn (block, 0, 0);
			result.Value.InputEnabled = getLstInputEnabled_bn (block);
			result.Value.LastMic = getLastMic_bn (block, 0, 0);
			result.Value.LevelDecay = getLevelDecay_bn (block, 0, 0);
			result.Value.MaxCurv = getMaxCurv_bn (block, 0, 0);
			result.Value.MaxDeriv = getMaxDeriv_bn (block, 0, 0);
			result.Value.MaxOffset = getMaxOffset_bn (block, 0, 0);
			result.Value.MaxNoM = getMaxNoM_bn (block, 0, 0);
			result.Value.Priority = getLstPriority_bn (block);
			result.Value.ThresholdSensing = getLstThresholdSensing_bn (block);
			result.Value.CommonProperties = getBlockProperties_bn (block);
			return result;
			}

		/// <summary>
		/// Rebuilds automixer blocks. Unlike the other block kinds, the block is sized from the
		/// record before it is constructed.
		/// </summary>
		private static void CreateAutomixerStack (BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, System.Collections.Generic.ICollection <BNCoder_v1_14_1.BlockAutoMixer> automixerBN)
			{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock thisBlock;
			System.Collections.Generic.IEnumerator <BNCoder_v1_14_1.BlockAutoMixer> thisOne = automixerBN.GetEnumerator();
			int nSources;
			for (int i = 0; i < automixerBN.Count; i++)
				{
				thisOne.MoveNext();
				// The source count is the number of audio sinks in the record's common port list,
				// read before the block exists. For example, a record with four sinks yields a
				// block built for four sources, and per-sink list entries with Index1 0 to 3 then
				// target those slots. A null anywhere along this chain throws
				// NullReferenceException.
				nSources = thisOne.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
				thisBlock = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock (audioStack, nSources);
				SetCommonBlockProperties (thisBlock, thisOne.Current.Value.CommonProperties);
				setDecisionSecurityParam (thisOne.Current.Value.DecisionSecurity, thisBlock);
				setHoldTimeParam (thisOne.Current.Value.HoldTime, thisBlock);
				setInputEnabledParams (thisOne.Current.Value.InputEnabled, thisBlock);
				setLastMicParam (thisOne.Current.Value.LastMic, thisBlock);
				setLevelDecayParam (thisOne.Current.Value.LevelDecay, thisBlock);
				setMaxCurvParam (thisOne.Current.Value.MaxCurv, thisBlock);
				setMaxDerivParam (thisOne.Current.Value.MaxDeriv, thisBlock);
				setMaxOffsetParam (thisOne.Current.Value.MaxOffset, thisBlock);
				setMaxNoMParam (thisOne.Current.Value.MaxNoM, thisBlock);
				setPriorityParams (thisOne.Current.Value.Priority, thisBlock);
				setThresholdSensingParams (thisOne.Current.Value.ThresholdSensing, thisBlock);
				audioStack.DSPBlocks.Add (thisBlock);
				}
			}
		
		/// <summary>
		/// Takes the DSPBlock base type, so any block exposing Decision_Security can be read, not
		/// only automixers.
		/// </summary>
		private static BNCoder_v1_14_1.DecisionSecurity getDecisionSecurity_bn (BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
			{
			BNCoder_v1_14_1.DecisionSecurity result = new DecisionSecurity();
			result.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Decision_Security, indexIn, indexOut);
			return result;
			}
		
		/// <summary>
		/// Writes slot 0,0 with the stored value cast to int.
		/// </summary>
		private static void setDecisionSecurityParam (BNCoder_v1_14_1.DecisionSecurity decisionSecurityBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Decision_Security, 0, 0, (int)decisionSecurityBN.Value);
			}
		
		/// <summary>
		/// Builds one entry per audio sink, with Index1 set to the sink position i and the value
		/// read at input index i, output 0. For example, three sinks give entries with Index1 0, 1
		/// and 2. With no sinks the result is an empty list, not null.
		/// </summary>
		private static BravaNor.MatrixGUI.BNCoder_v1_14_1.LstInputEnabled getLstInputEnabled_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
			{
			BNCoder_v1_14_1.LstInputEnabled result = new LstInputEnabled();
			result.Value = new System.Collections.Generic.List <BNCoder_v1_14_1.LstInputEnabledValue>();
			BNCoder_v1_14_1.LstInputEnabledValue thisLI;
			for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
				{
				thisLI = new BravaNor.MatrixGUI.BNCoder_v1_14_1.LstInputEnabledValue();
				thisLI.Value = new BravaNor.MatrixGUI.BNCoder_v1_14_1.LstInputEnabledValue.LstInputEnabledValueSequenceType();
				thisLI.Value.Index1 = new Index1();
				thisLI.Value.Index1.Value = i;
				thisLI.Value.Value = new InputEnabled();
				thisLI.Value.Value.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.InputEnabled, i, 0);
				result.Value.Add (thisLI);
				}
			return result;
			}
		
		/// <summary>
		/// Each entry is written at the index stored in its Index1, not at its list position, so
		/// entries need not be sorted. The bound Count - 1 inclusive gives exactly Count passes,
		/// and an empty list writes nothing. When two entries share an Index1, the later one is
		/// written last.
		/// </summary>
		private static void setInputEnabledParams (BravaNor.MatrixGUI.BNCoder_v1_14_1.LstInputEnabled lstInputEnabledBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
			{
			System.Collections.Generic.IEnumerator <BNCoder_v1_14_1.LstInputEnabledValue> thisOne = lstInputEnabledBN.Value.GetEnumerator();
			for (int i = 0; i <= lstInputEnabledBN.Value.Count - 1; i++)
				{
				thisOne.MoveNext();
				blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.InputEnabled, (int)thisOne.Current.Value.Index1.Value, 0, (int)thisOne.Current.Value.Value.Value);
				}
			}
		
		/// <summary>
		/// Automixer-specific scalar, read from the given slot; callers here pass 0,0.
		/// </summary>
		private static BNCoder_v1_14_1.LastMic getLastMic_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
			{
			BNCoder_v1_14_1.LastMic result = new LastMic();
			result.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.LastMic, indexIn, indexOut);
			return result;
			}
		
		/// <summary>
		/// Writes slot 0,0 with the stored value cast to int.
		/// </summary>
		private static void setLastMicParam (BNCoder_v1_14_1.LastMic lastMicBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.LastMic, 0, 0, (int)lastMicBN.Value);
			}
		
		/// <summary>
		/// Like DecisionSecurity, this getter accepts any DSPBlock that exposes Level_Decay.
		/// </summary>
		private static BNCoder_v1_14_1.LevelDecay getLevelDecay_bn (BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
			{
			BNCoder_v1_14_1.LevelDecay result = new LevelDecay();
			result.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level_Decay, indexIn, indexOut);
			return result;
			}
		
		/// <summary>
		/// Writes slot 0,0, cast to int.
		/// </summary>
		private static void setLevelDecayParam (BNCoder_v1_14_1.LevelDecay levelDecayBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level_Decay, 0, 0, (int)levelDecayBN.Value);
			}
		
		/// <summary>
		/// MaxCurv, MaxDeriv and MaxNoM take the automixer block type specifically, while
		/// Max_Offset accepts any DSPBlock. All four copy the raw value unchanged.
		/// </summary>
		private static BNCoder_v1_14_1.MaxCurv getMaxCurv_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
			{
			BNCoder_v1_14_1.MaxCurv result = new MaxCurv();
			result.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxCurv, indexIn, indexOut);
			return result;
			}
		
		/// <summary>
		/// Writes slot 0,0 with the stored value cast to int, as the other scalar setters do.
		/// </summary>
		private static void setMaxCurvParam (BNCoder_v1_14_1.MaxCurv maxCurvBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxCurv, 0, 0, (int)maxCurvBN.Value);
			}
		
		private static BNCoder_v1_14_1.MaxDeriv getMaxDeriv_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
			{
			BNCoder_v1_14_1.MaxDeriv result = new MaxDeriv();
			result.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxDeriv, indexIn, indexOut);
			return result;
			}
		
		private static void setMaxDerivParam (BNCoder_v1_14_1.MaxDeriv maxDerivBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxDeriv, 0, 0, (int)maxDerivBN.Value);
			}
		
		/// <summary>
		/// Reads Max_Offset from the given slot on any DSPBlock.
		/// </summary>
		private static BNCoder_v1_14_1.MaxOffset getMaxOffset_bn (BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
			{
			BNCoder_v1_14_1.MaxOffset result = new MaxOffset();
			result.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Max_Offset, indexIn, indexOut);
			return result;
			}
		
		private static void setMaxOffsetParam (BNCoder_v1_14_1.MaxOffset maxOffsetBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Max_Offset, 0, 0, (int)maxOffsetBN.Value);
			}
		
		/// <summary>
		/// Read at the caller's slot, which is 0,0 in GetAutomixerBlock_bn.
		/// </summary>
		private static BNCoder_v1_14_1.MaxNoM getMaxNoM_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI, int indexIn, int indexOut)
			{
			BNCoder_v1_14_1.MaxNoM result = new MaxNoM();
			result.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxNoM, indexIn, indexOut);
			return result;
			}
		
		private static void setMaxNoMParam (BNCoder_v1_14_1.MaxNoM maxNoBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
			{
			blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxNoM, 0, 0, (int)maxNoBN.Value);
			}
		
		/// <summary>
		/// Same per-sink pattern as getLstInputEnabled_bn: Index1 is the sink position and the
		/// value is read at input index i, output 0. For example, two sinks produce entries indexed
		/// 0 and 1.
		/// </summary>
		private static BNCoder_v1_14_1.LstPriority getLstPriority_bn (BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
			{
			BNCoder_v1_14_1.LstPriority result = new LstPriority();
			result.Value = new System.Collections.Generic.List <BravaNor.MatrixGUI.BNCoder_v1_14_1.LstPriorityValue>();
			BNCoder_v1_14_1.LstPriorityValue thisLI;
			for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
				{
				thisLI = new BravaNor.MatrixGUI.BNCoder_v1_14_1.LstPriorityValue();
				thisLI.Value = new BravaNor.MatrixGUI.BNCoder_v1_14_1.LstPriorityValue.LstPriorityValueSequenceType();
				thisLI.Value.Index1 = new Index1();
				thisLI.Value.Index1.Value = i;
				thisLI.Value.Value = new Priority();
				thisLI.Value.Value.Value = blockGUI.GetParameterValue (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Priority, i, 0);
				result.Value.Add (thisLI);
				}
			return result;
			}
		
		/// <summary>
		/// Writes each priority at the index stored in its Index1, so list order does not matter.
		/// An empty list leaves all priorities unchanged.
		/// </summary>
		private static void setPriorityParams (BNCoder_v1_14_1.LstPriority lstPriorityBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
			{
			System.Collections.Generic.IEnumerator <BNCoder_v1_14_1.LstPriorityValue> thisOne = lstPriorityBN.Value.GetEnumerator();
			for (int i = 0; i <= lstPriorityBN.Value.Count - 1; i++)
				{
				thisOne.MoveNext();
				blockGUI.SetParameter (BravaNor.MatrixGUI.DSPLibrary.ParameterType.Priority, (int)thisOne.Current.Value.Index1.Value, 0, (int)thisOne.Current.Value.Value.Value);
				}
			}
		
		/// <summary>
		/// Static, so a single list is shared by every call and every SpecificTranslator instance.
		/// </summary>
		private static System.Collections.Generic.List <port_description> portDescriptions;
		
		/// <summary>
		/// Static as well, so it is shared across all instances in the same way as
		/// portDescriptions.
		/// </summary>
		private static System.Collections.Generic.List <TypeTag> typeTagList;
		}
	}
