/*
 * Converts DSP blocks between the GUI's DSP objects and the BeyondNotes (BN) wrapper objects, for
 * AGC, audio input/output, hardware input/output and automixer blocks. Each Get…Block_bn method
 * builds a BN block by reading each parameter from the GUI block with GetParameterValue and
 * wrapping it in the matching BN type. Each Create…Stack method goes the other way: for every BN
 * block in a collection it constructs a GUI block bound to the target stack, applies the common
 * properties, writes each parameter with SetParameter, and appends the block to the stack's
 * DSPBlocks. Most parameters are single values read at the given indexes and written at input 0,
 * output 0, while InputEnabled and Priority are per-input lists keyed by Index1.
 */
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
/// <summary>
/// the sub class of the CodecTranslator that converts between DSP blocks and BeyondNotes blocks
/// </summary>
public partial class SpecificTranslator : CodecTranslator
{
	/// <summary>
	/// Static, so a single list is shared by every call and every instance of the translator.
	/// </summary>
	private static List<CodecTranslator.port_description> portDescriptions;

	/// <summary>
	/// Static as well, so this list is shared in the same way.
	/// </summary>
	private static List<TypeTag> typeTagList;

	/// <summary>
	/// Gets the AGC BN block.
	/// </summary>
	/// <returns>The AGC BN block.</returns>
	/// <param name="block">Block.</param>
	private static BlockAutoLevel GetAGCBlock_bn(DSPAudioAGCBlock block){
		// The wrapper and its inner sequence must both be created before any member is assigned,
		// or the assignments below would hit a null Value.
		BlockAutoLevel temp = new BlockAutoLevel();
		temp.Value = new BlockAutoLevel.BlockAutoLevelSequenceType();
		temp.Value.Attack = getAttack_bn(block,0,0);
		temp.Value.Bypass = getBypass_bn(block,ParameterType.Bypass,0,0);
		temp.Value.LookAhead = getLookAhead_bn(block,0,0);
		temp.Value.Ratio = getRatio_bn(block,ParameterType.Ratio,0,0);
		temp.Value.Release = getRelease_bn(block,0,0);
		temp.Value.RmsWindow = getRMSWindow_bn(block,0,0);
		// The AGC threshold and the AGC target threshold share one getter and are told apart only
		// by the ParameterType passed in.
		temp.Value.ThresholdAGC = getThreshold_bn(block,ParameterType.Threshold_AGC,0,0);
		temp.Value.ThresholdAGCTarget = getThreshold_bn(block,ParameterType.Threshold_AGC_Target,0,0);
		temp.Value.CommonProperties = getBlockProperties_bn(block);
		return temp;
	}
	/// <summary>
	/// Creates an AGC stack.
	/// </summary>
	/// <param name="audioStack">audio stack.</param>
	/// <param name="agcBN">AGC BN blocks.</param>
	private static void CreateAgcStack(DSPStack audioStack, ICollection<BlockAutoLevel> agcBN){
		DSPAudioAGCBlock block;
		// The loop runs Count times and calls MoveNext before each use of Current, so an empty
		// collection adds no blocks and the result of MoveNext is never checked.
		IEnumerator<BlockAutoLevel> item = agcBN.GetEnumerator();
		for(int i=0;i<agcBN.Count;i++){
			item.MoveNext();
			// The block is created for this stack, but it joins the stack's list only at the Add
			// at the end of the iteration.
			block = new DSPAudioAGCBlock(audioStack);
			SetCommonBlockProperties(block, item.Current.Value.CommonProperties);
			setAttackParam(item.Current.Value.Attack,block);
			setBypassParam(item.Current.Value.Bypass,block,ParameterType.Bypass);
			setLookAheadParam(item.Current.Value.LookAhead,block);
			setRatioParam(item.Current.Value.Ratio,block,ParameterType.Ratio);
			setReleaseParam(item.Current.Value.Release,block);
			setRMSWindowParam(item.Current.Value.RmsWindow,block);
			// Both threshold fields go through setThresholdParam, and the ParameterType chooses
			// which GUI parameter receives each one.
			setThresholdParam(item.Current.Value.ThresholdAGC,block,ParameterType.Threshold_AGC);
			setThresholdParam(item.Current.Value.ThresholdAGCTarget,block,ParameterType.Threshold_AGC_Target);
			audioStack.DSPBlocks.Add(block);
		}
	}
	/// <summary>
	/// Gets the audio input block.
	/// </summary>
	/// <returns>The audio input block.</returns>
	/// <param name="block">Block.</param>
	private static BlockAudioInput GetAudioInputBlock_bn(DSPAudioInputBlock block){
		// Same shape as the AGC getter: create the wrapper and its sequence, then fill each
		// parameter read at input 0, output 0.
		BlockAudioInput temp = new BlockAudioInput();
		temp.Value = new BlockAudioInput.BlockAudioInputSequenceType();
		temp.Value.GainLine = getGainLine_bn(block,0,0);
		temp.Value.GainMic = getGainMic_bn(block,0,0);
		temp.Value.MicLine = getMicLine_bn(block,0,0);
		temp.Value.PhantomPower = getPhantomPower_bn(block,0,0);
		temp.Value.CommonProperties = getBlockProperties_bn(block);
		return temp;
	}
	/// <summary>
	/// Creates the audio input stack.
	/// </summary>
	/// <param name="audioStack">Audio stack.</param>
	/// <param name="audioInputBN">Audio input BN.</param>
	private static void CreateAudioInputStack(DSPStack audioStack, ICollection<BlockAudioInput> audioInputBN){
		DSPAudioInputBlock block;
		IEnumerator<BlockAudioInput> item = audioInputBN.GetEnumerator();
		for(int i=0;i<audioInputBN.Count;i++){
			item.MoveNext();
			block = new DSPAudioInputBlock(audioStack);
			SetCommonBlockProperties(block,item.Current.Value.CommonProperties);
			setGainLineParam(item.Current.Value.GainLine,block);
			setGainMicParam(item.Current.Value.GainMic,block);
			setMicLineParam(item.Current.Value.MicLine,block);
			setPhantomPowerParam(item.Current.Value.PhantomPower,block);
			audioStack.DSPBlocks.Add(block);
		}
	}

	/// <summary>
	/// Creates the hardware audio input stack.
	/// </summary>
	/// <param name="audioStack">Audio stack.</param>
	/// <param name="hardwareAudioInputBN">Hardware audio input BN.</param>
	private static void CreateHardwareAudioInputStack(DSPStack audioStack, ICollection<BlockHardwareAudioInput> hardwareAudioInputBN){
		// Hardware input blocks take only the common properties from the BN data; no parameters
		// are copied.
		DSPHardwareAudioInputBlock block;
		IEnumerator<BlockHardwareAudioInput> item = hardwareAudioInputBN.GetEnumerator();
		for(int i=0;i<hardwareAudioInputBN.Count;i++){
			item.MoveNext();
			block = new DSPHardwareAudioInputBlock(audioStack);
			SetCommonBlockProperties(block, item.Current.Value.CommonProperties);
			audioStack.DSPBlocks.Add(block);
		}
	}
	
	private static GainMic getGainMic_bn(DSPAudioInputBlock blockGUI,int indexIn,int indexOut){
		GainMic temp = new GainMic ();
		// The raw parameter value is stored directly in the BN wrapper, with no conversion on the
		// way out.
		temp.Value = blockGUI.GetParameterValue(ParameterType.GainMic, indexIn,indexOut);
		return temp;
	}
	private static void setGainMicParam(GainMic gainMicBN, DSPAudioInputBlock blockGUI){
		// Single-value setters write at input 0, output 0, and the BN value is cast to int before
		// it is stored.
		blockGUI.SetParameter(ParameterType.GainMic,0,0,(int)gainMicBN.Value);
	}
	private static MicLine getMicLine_bn(DSPAudioInputBlock blockGUI, int indexIn, int indexOut){
		MicLine temp = new MicLine ();
		temp.Value = new MicLine.MicLineEnumType ();
		// The numeric parameter value is cast straight to the BN enum; in C# a number that matches
		// no named member still casts and yields an unnamed enum value.
		temp.Value.Value = (MicLine.MicLineEnumType.EnumType)blockGUI.GetParameterValue (ParameterType.MicLine, indexIn, indexOut);
		return temp;
	}
	private static void setMicLineParam(MicLine micLineBN, DSPAudioInputBlock blockGUI){
		blockGUI.SetParameter(ParameterType.MicLine,0,0,(int)micLineBN.Value.Value);
	}
	private static PhantomPower getPhantomPower_bn(DSPAudioInputBlock blockGUI, int indexIn, int indexOut){
		PhantomPower temp = new PhantomPower ();
		temp.Value = new OnOffValue ();
		temp.Value.Value = new OnOffValue.OnOffValueEnumType ();
		// Phantom power is nested three wrappers deep (PhantomPower, OnOffValue, enum holder), and
		// each level must exist before the next is assigned.
		temp.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue (ParameterType.PhantomPower, indexIn, indexOut);
		return temp;
	}
	private static void setPhantomPowerParam(PhantomPower phantomPowerBN, DSPAudioInputBlock blockGUI){
		// Unwraps the same three levels back to the enum and casts it to int for the GUI
		// parameter.
		blockGUI.SetParameter(ParameterType.PhantomPower,0,0,(int)phantomPowerBN.Value.Value.Value);
	}

	/// <summary>
	/// Gets the audio output block.
	/// </summary>
	/// <returns>The audio output block.</returns>
	/// <param name="block">Block.</param>
	private static BlockAudioOutput GetAudioOutputBlock_bn(DSPAudioOutputBlock block){
		// An output block carries only line gain, mute and the common properties.
		BlockAudioOutput temp = new BlockAudioOutput();
		temp.Value = new BlockAudioOutput.BlockAudioOutputSequenceType();
		temp.Value.GainLine = getGainLine_bn(block,0,0);
		temp.Value.Mute = getMute_bn(block,ParameterType.Mute,0,0);
		temp.Value.CommonProperties = getBlockProperties_bn(block);
		return temp;
	}
	/// <summary>
	/// Creates the audio output stack.
	/// </summary>
	/// <param name="audioStack">Audio stack.</param>
	/// <param name="audioOutputBN">Audio output BN.</param>
	private static void CreateAudioOutputStack(DSPStack audioStack, ICollection<BlockAudioOutput> audioOutputBN){
		DSPAudioOutputBlock block;
		IEnumerator<BlockAudioOutput> item = audioOutputBN.GetEnumerator();
		for(int i=0;i<audioOutputBN.Count;i++){
			item.MoveNext();
			block = new DSPAudioOutputBlock(audioStack);
			SetCommonBlockProperties(block, item.Current.Value.CommonProperties);
			setGainLineParam(item.Current.Value.GainLine,block);
			setMuteParam(item.Current.Value.Mute,block,ParameterType.Mute);
			audioStack.DSPBlocks.Add(block);
		}
	}

	/// <summary>
	/// Creates the hardware audio output stack.
	/// </summary>
	/// <param name="audioStack">Audio stack.</param>
	/// <param name="hardwareAudioOutputBN">Hardware audio output BN.</param>
	private static void CreateHardwareAudioOutputStack(DSPStack audioStack, ICollection<BlockHardwareAudioOutput> hardwareAudioOutputBN){
		// Like the hardware input stack, this copies only the common properties into each new
		// block.
		DSPHardwareAudioOutputBlock block;
		IEnumerator<BlockHardwareAudioOutput> item = hardwareAudioOutputBN.GetEnumerator();
		
		for(int i=0;i<hardwareAudioOutputBN.Count;i++){
			item.MoveNext();
			block = new DSPHardwareAudioOutputBlock(audioStack);
			SetCommonBlockProperties(block, item.Current.Value.CommonProperties);
			audioStack.DSPBlocks.Add(block);
		}
	}
	

	/// <summary>
	/// Gets the Automix BN block.
	/// </summary>
	/// <returns>The Automix BN block.</returns>
	/// <param name="block">Block.</param>
	private static BlockAutoMixer GetAutomixerBlock_bn(DSPAudioAutoMixerBlock block){
		BlockAutoMixer temp = new BlockAutoMixer();
		temp.Value = new BlockAutoMixer.BlockAutoMixerSequenceType();
		temp.Value.DecisionSecurity = getDecisionSecurity_bn(block,0,0);
		temp.Value.HoldTime = getHoldTime_bn(block,0,0);
		// InputEnabled, Priority and ThresholdSensing are lists with one entry per audio sink; the
		// other fields are single values read at input 0, output 0.
		temp.Value.InputEnabled = getLstInputEnabled_bn(block);
		temp.Value.LastMic = getLastMic_bn(block,0,0);
		temp.Value.LevelDecay = getLevelDecay_bn(block,0,0);
		temp.Value.MaxCurv = getMaxCurv_bn(block,0,0);
		temp.Value.MaxDeriv = getMaxDeriv_bn(block,0,0);
		temp.Value.MaxOffset = getMaxOffset_bn(block,0,0);
		temp.Value.MaxNoM = getMaxNoM_bn(block,0,0);
		temp.Value.Priority = getLstPriority_bn(block);
		temp.Value.ThresholdSensing = getLstThresholdSensing_bn(block);
		temp.Value.CommonProperties = getBlockProperties_bn(block);
		return temp;
	}
	/// <summary>
	/// Creates an Automix stack.
	/// </summary>
	/// <param name="audioStack">audio stack.</param>
	/// <param name="automixerBN">BeyondNotes file.</param>
	private static void CreateAutomixerStack(DSPStack audioStack, ICollection<BlockAutoMixer> automixerBN){
		int numInputs;
		DSPAudioAutoMixerBlock block;
		IEnumerator<BlockAutoMixer> item = automixerBN.GetEnumerator();
		for(int i=0;i<automixerBN.Count;i++){
			item.MoveNext();
			// The number of inputs is the count of audio sinks listed in the BN block's common
			// port properties; for example, 4 sinks build a 4-input automixer. Any null level in
			// this chain throws a NullReferenceException.
			numInputs = item.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
			// The input count is fixed at construction, so the per-input lists applied below can
			// only address inputs that already exist.
			block = new DSPAudioAutoMixerBlock(audioStack,numInputs);
			SetCommonBlockProperties(block, item.Current.Value.CommonProperties);
			setDecisionSecurityParam(item.Current.Value.DecisionSecurity,block);
			setHoldTimeParam(item.Current.Value.HoldTime,block);
			// Per-input values are written at the index stored in each entry, so these lists are
			// applied after the block has been sized by numInputs.
			setInputEnabledParams(item.Current.Value.InputEnabled,block);
			setLastMicParam(item.Current.Value.LastMic,block);
			setLevelDecayParam(item.Current.Value.LevelDecay,block);
			setMaxCurvParam(item.Current.Value.MaxCurv,block);
			setMaxDerivParam(item.Current.Value.MaxDeriv,block);
			setMaxOffsetParam(item.Current.Value.MaxOffset,block);
			setMaxNoMParam(item.Current.Value.MaxNoM,block);
			setPriorityParams(item.Current.Value.Priority,block);
			setThresholdSensingParams(item.Current.Value.ThresholdSensing,block);
			audioStack.DSPBlocks.Add(block);
		}
	}
	
	/// <summary>
	/// Takes any DSPBlock rather than only the automixer type, so the helper accepts any block that
	/// exposes this parameter.
	/// </summary>
	private static DecisionSecurity getDecisionSecurity_bn(DSPBlock blockGUI,int indexIn,int indexOut){
		DecisionSecurity temp = new DecisionSecurity ();
		temp.Value = blockGUI.GetParameterValue (ParameterType.Decision_Security, indexIn, indexOut);
		return temp;
	}
	private static void setDecisionSecurityParam(DecisionSecurity decisionSecurityBN, DSPBlock blockGUI){
		blockGUI.SetParameter(ParameterType.Decision_Security,0,0,(int)decisionSecurityBN.Value);
	}
	private static LstInputEnabled getLstInputEnabled_bn(DSPAudioAutoMixerBlock blockGUI){
		LstInputEnabled temp = new LstInputEnabled ();
		// One entry is added for each audio sink of the GUI block, in sink order.
		temp.Value = new List<LstInputEnabledValue>();//create empty list
		// For each sink i, Index1 is set to i and the value is read with indexIn = i and indexOut
		// = 0; for example, 3 sinks give entries with Index1 0, 1 and 2.
		for(int i=0;i<blockGUI.AudioSinks.Count;i++){
			LstInputEnabledValue sequence = new LstInputEnabledValue();
			sequence.Value = new LstInputEnabledValue.LstInputEnabledValueSequenceType ();
			sequence.Value.Index1 = new Index1 ();
			sequence.Value.Index1.Value = i;
			sequence.Value.Value = new InputEnabled ();
			sequence.Value.Value.Value = blockGUI.GetParameterValue (ParameterType.InputEnabled, i, 0);
			temp.Value.Add(sequence);
		}
		return temp;
	}
	private static void setInputEnabledParams(LstInputEnabled lstInputEnabledBN, DSPAudioAutoMixerBlock blockGUI){
		//amownt of iterations depend of the amount of elements in the list of Input Enabled parameters
		IEnumerator<LstInputEnabledValue> item = lstInputEnabledBN.Value.GetEnumerator();//the enumerator where we can access to the list
		// Loops from 0 through Count-1, the same as i < Count; an empty list writes nothing.
		for(int i=0;i<=lstInputEnabledBN.Value.Count-1;i++){
			item.MoveNext();//we can access to the item we want by iteration
			// The input index comes from the entry's own Index1, not from the loop counter, so
			// entries listed out of order still reach the right input.
			blockGUI.SetParameter(ParameterType.InputEnabled,(int)item.Current.Value.Index1.Value,0,(int)item.Current.Value.Value.Value);
		}
	}
	private static LastMic getLastMic_bn(DSPAudioAutoMixerBlock blockGUI,int indexIn,int indexOut){
		LastMic temp = new LastMic ();
		// Read at whatever indexes the caller passes; the automixer getter calls this with 0, 0.
		temp.Value = blockGUI.GetParameterValue (ParameterType.LastMic,indexIn,indexOut);
		return temp;
	}
	private static void setLastMicParam(LastMic lastMicBN, DSPAudioAutoMixerBlock blockGUI){
		// Written at input 0, output 0, whatever indexes were used when the value was read.
		blockGUI.SetParameter(ParameterType.LastMic,0,0,(int)lastMicBN.Value);
	}
	/// <summary>
	/// Accepts a plain DSPBlock, like the DecisionSecurity and MaxOffset helpers.
	/// </summary>
	private static LevelDecay getLevelDecay_bn(DSPBlock blockGUI,int indexIn,int indexOut){
		LevelDecay temp = new LevelDecay ();
		temp.Value = blockGUI.GetParameterValue (ParameterType.Level_Decay,indexIn,indexOut);
		return temp;
	}
	private static void setLevelDecayParam(LevelDecay levelDecayBN, DSPBlock blockGUI){
		blockGUI.SetParameter(ParameterType.Level_Decay,0,0,(int)levelDecayBN.Value);
	}
	private static MaxCurv getMaxCurv_bn(DSPAudioAutoMixerBlock blockGUI,int indexIn,int indexOut){
		MaxCurv temp = new MaxCurv ();
		temp.Value = blockGUI.GetParameterValue (ParameterType.MaxCurv,indexIn,indexOut);
		return temp;
	}
	private static void setMaxCurvParam(MaxCurv maxCurvBN, DSPAudioAutoMixerBlock blockGUI){
		// The BN value is cast to int, so the GUI parameter always receives an integer.
		blockGUI.SetParameter(ParameterType.MaxCurv,0,0,(int)maxCurvBN.Value);
	}
	private static MaxDeriv getMaxDeriv_bn(DSPAudioAutoMixerBlock blockGUI,int indexIn,int indexOut){
		MaxDeriv temp = new MaxDeriv ();
		temp.Value = blockGUI.GetParameterValue (ParameterType.MaxDeriv,indexIn,indexOut);
		return temp;
	}
	private static void setMaxDerivParam(MaxDeriv maxDerivBN, DSPAudioAutoMixerBlock blockGUI){
		blockGUI.SetParameter(ParameterType.MaxDeriv,0,0,(int)maxDerivBN.Value);
	}
	/// <summary>
	/// Like LevelDecay, this is typed on DSPBlock rather than on the automixer block.
	/// </summary>
	private static MaxOffset getMaxOffset_bn(DSPBlock blockGUI,int indexIn,int indexOut){
		MaxOffset temp = new MaxOffset ();
		temp.Value = blockGUI.GetParameterValue (ParameterType.Max_Offset,indexIn,indexOut);
		return temp;
	}
	private static void setMaxOffsetParam(MaxOffset maxOffsetBN, DSPBlock blockGUI){
		blockGUI.SetParameter(ParameterType.Max_Offset,0,0,(int)maxOffsetBN.Value);
	}
	/// <summary>
	/// MaxNoM is read as a single value of the whole block at the indexes given.
	/// </summary>
	private static MaxNoM getMaxNoM_bn(DSPAudioAutoMixerBlock blockGUI,int indexIn,int indexOut){
		MaxNoM temp = new MaxNoM ();
		temp.Value = blockGUI.GetParameterValue (ParameterType.MaxNoM,indexIn,indexOut);
		return temp;
	}
	private static void setMaxNoMParam(MaxNoM maxNoMBN, DSPAudioAutoMixerBlock blockGUI){
		blockGUI.SetParameter (ParameterType.MaxNoM, 0, 0, (int)maxNoMBN.Value);
	}
	private static LstPriority getLstPriority_bn(DSPAudioAutoMixerBlock blockGUI){
		LstPriority temp = new LstPriority ();
		// Built the same way as the InputEnabled list: one entry per audio sink, with Index1 equal
		// to the sink's position.
		temp.Value = new List<LstPriorityValue>();//create empty list
		for(int i=0;i<blockGUI.AudioSinks.Count;i++){
			LstPriorityValue sequence = new LstPriorityValue();
			sequence.Value = new LstPriorityValue.LstPriorityValueSequenceType ();
			sequence.Value.Index1 = new Index1 ();
			sequence.Value.Index1.Value = i;
			sequence.Value.Value = new Priority ();
			// Each priority is read with indexIn = i and indexOut = 0, so entry i holds sink i's
			// priority.
			sequence.Value.Value.Value = blockGUI.GetParameterValue (ParameterType.Priority, i, 0);
			temp.Value.Add(sequence);
		}
		return temp;
	}
	private static void setPriorityParams(LstPriority lstPriorityBN, DSPAudioAutoMixerBlock blockGUI){
		//amownt of iterations depend of the amount of elements in the list of Priority parameters
		IEnumerator<LstPriorityValue> item = lstPriorityBN.Value.GetEnumerator();//the enumerator where we can access to the list
		// Count bounds the loop, so MoveNext is called exactly once per entry before Current is
		// used.
		for(int i=0;i<=lstPriorityBN.Value.Count-1;i++){
			item.MoveNext();//we can access to the item we want by iteration
			// As with InputEnabled, the target input is taken from each entry's Index1, and both
			// the index and the value are cast to int.
			blockGUI.SetParameter(ParameterType.Priority,(int)item.Current.Value.Index1.Value,0,(int)item.Current.Value.Value.Value);
		}
	}
}//end of class SpecificTranslator
}//end of namespace Converter_v1_11_1
