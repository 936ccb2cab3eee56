/*
 * Translates audio DSP blocks between the GUI model in DSPLibrary and the BNCoder_v1_14_1 encoded
 * form, for crossover parameter lists and for Dante, delay, ducker and dynamics blocks. The
 * get…_bn methods read values from a live GUI block and wrap them in freshly built coder objects.
 * The set…Param and Create…Stack methods go the other way: they push coder values into GUI blocks,
 * or build new GUI blocks and append them to a stack. Per-channel lists hold one entry for each
 * audio source, keyed by the source index. Each setter writes to the index stored in the entry,
 * not to the entry's position in the list.
 */
using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
 public partial class SpecificTranslator : CodecTranslator
 {
  #region Properties

  #region Audio

  #region Crossover


  #region Filter Design Crossover

  /// <summary>
  /// Builds the low-pass filter-design list with one entry per audio source. Each entry pairs index
  /// i with the value read at input i, output 0. For example, a block with three sources yields
  /// entries with Index 0, 1 and 2, in that order.
  /// </summary>
  static BNCoder_v1_14_1.LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(DSPLibrary.DSPBlock blockGUI)
  {
   BNCoder_v1_14_1.LstFilterDesignCrossover ret = new BNCoder_v1_14_1.LstFilterDesignCrossover();
   // The list is created before the loop, so a block with no audio sources yields an empty list
   // rather than a null one.
   ret.Value = new System.Collections.Generic.List<BNCoder_v1_14_1.LstFilterDesignCrossoverValue>();
   for (int i = 0; i < blockGUI.AudioSources.Count; i++)
   {
    BNCoder_v1_14_1.LstFilterDesignCrossoverValue lstFDCarg = new BNCoder_v1_14_1.LstFilterDesignCrossoverValue();
    // Every nested wrapper is allocated before its Value is assigned. Assigning Value.Index.Value
    // or Value.Value.Value.Value without these allocations would dereference null.
    lstFDCarg.Value = new BNCoder_v1_14_1.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
    lstFDCarg.Value.Index = new BNCoder_v1_14_1.Index1();
    lstFDCarg.Value.Value = new BNCoder_v1_14_1.FilterDesignCrossover();
    lstFDCarg.Value.Value.Value = new BNCoder_v1_14_1.FilterDesignCrossover.FilterDesignCrossoverEnumType();

    lstFDCarg.Value.Index.Value = i;
    // The integer parameter is cast straight to the coder enum. There is no range check, so any
    // integer is stored as an enum value whether or not that member is defined.
    lstFDCarg.Value.Value.Value.Value = (BNCoder_v1_14_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterDesign_CrossOverLP, i, 0);
    ret.Value.Add(lstFDCarg);
   }
   return ret;
  }

  /// <summary>
  /// Writes each list entry into the block under the parameter type the caller passes, so one
  /// method serves any filter-design type. The input index comes from the entry's own Index, and
  /// the output index is always 0.
  /// </summary>
  static void setCrossoverFilterDesignParams(BNCoder_v1_14_1.LstFilterDesignCrossover lstFilterDesignCrossover, DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI, DSPLibrary.ParameterType typeGUI)
  {
   IEnumerator<BNCoder_v1_14_1.LstFilterDesignCrossoverValue> enumeratorArgs = lstFilterDesignCrossover.Value.GetEnumerator();
   // The loop runs Count times and calls MoveNext once per pass, so Current advances in step with
   // the loop and visits each element exactly once.
   for (int i = 0; i < lstFilterDesignCrossover.Value.Count; i++)
   {
    enumeratorArgs.MoveNext();
    // The enum is cast back to int, which reverses the cast in the getter. The stored Index is
    // narrowed to int before use as the input index.
    blockGUI.SetParameter(typeGUI, (int)enumeratorArgs.Current.Value.Index.Value, 0, (int)enumeratorArgs.Current.Value.Value.Value.Value);
   }
  }
  #endregion

  #region FilterOrder Crossover
  /// <summary>
  /// Builds the high-pass filter-order list in the same per-source layout: Index i and the
  /// FilterOrderHP value at input i, output 0.
  /// </summary>
  static BNCoder_v1_14_1.LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPLibrary.DSPBlock blockGUI)
  {
   BNCoder_v1_14_1.LstFilterOrder ret = new BNCoder_v1_14_1.LstFilterOrder();
   ret.Value = new System.Collections.Generic.List<BNCoder_v1_14_1.LstFilterOrderValue>();
   for (int i = 0; i < blockGUI.AudioSources.Count; i++)
   {
    BNCoder_v1_14_1.LstFilterOrderValue lstFOarg = new BNCoder_v1_14_1.LstFilterOrderValue();
    lstFOarg.Value = new BNCoder_v1_14_1.LstFilterOrderValue.LstFilterOrderValueSequenceType();
    lstFOarg.Value.Index = new BNCoder_v1_14_1.Index1();
    lstFOarg.Value.Index.Value = i;
    lstFOarg.Value.Value = new BNCoder_v1_14_1.FilterOrder();
    // The raw parameter value is stored unchanged. No conversion or enum cast is applied, unlike
    // the filter-design list.
    lstFOarg.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterOrderHP, i, 0);
    ret.Value.Add(lstFOarg);
   }
   return ret;
  }

  /// <summary>
  /// Same as the high-pass version, except that it reads FilterOrderLP. The two lists therefore
  /// match entry for entry when the source count is the same.
  /// </summary>
  static BNCoder_v1_14_1.LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPLibrary.DSPBlock blockGUI)
  {
   BNCoder_v1_14_1.LstFilterOrder ret = new BNCoder_v1_14_1.LstFilterOrder();
   ret.Value = new System.Collections.Generic.List<BNCoder_v1_14_1.LstFilterOrderValue>();
   for (int i = 0; i < blockGUI.AudioSources.Count; i++)
   {
    BNCoder_v1_14_1.LstFilterOrderValue lstFOarg = new BNCoder_v1_14_1.LstFilterOrderValue();
    lstFOarg.Value = new BNCoder_v1_14_1.LstFilterOrderValue.LstFilterOrderValueSequenceType();
    lstFOarg.Value.Index = new BNCoder_v1_14_1.Index1();
    lstFOarg.Value.Index.Value = i;
    lstFOarg.Value.Value = new BNCoder_v1_14_1.FilterOrder();
    lstFOarg.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterOrderLP, i, 0);
    ret.Value.Add(lstFOarg);
   }
   return ret;
  }

  /// <summary>
  /// Restores filter orders into a crossover block under the caller's parameter type. For example,
  /// an entry with Index 2 and value 4 becomes SetParameter(typeGUI, 2, 0, 4).
  /// </summary>
  static void setCrossoverFilterOrderParams(BNCoder_v1_14_1.LstFilterOrder lstFilterOrderBN, DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI, DSPLibrary.ParameterType typeGUI)
  {
   IEnumerator<BNCoder_v1_14_1.LstFilterOrderValue> enumeratorArgs = lstFilterOrderBN.Value.GetEnumerator();

   for (int i = 0; i < lstFilterOrderBN.Value.Count; i++)
   {
    enumeratorArgs.MoveNext();
    blockGUI.SetParameter(typeGUI, (int)enumeratorArgs.Current.Value.Index.Value, 0, (int)enumeratorArgs.Current.Value.Value.Value);
   }
  }
  #endregion

  #region Frequency Crossover
  /// <summary>
  /// Builds the high-pass frequency list for each audio source from FrequencyHP at input i, output
  /// 0. The value is stored without conversion.
  /// </summary>
  static BNCoder_v1_14_1.LstFrequency getLstCrossoverFrequencyHP_bn(DSPLibrary.DSPBlock blockGUI)
  {
   BNCoder_v1_14_1.LstFrequency ret = new BNCoder_v1_14_1.LstFrequency();
   ret.Value = new System.Collections.Generic.List<BNCoder_v1_14_1.LstFrequencyValue>();
   for (int i = 0; i < blockGUI.AudioSources.Count; i++)
   {
    BNCoder_v1_14_1.LstFrequencyValue lstFarg = new BNCoder_v1_14_1.LstFrequencyValue();
    lstFarg.Value = new BNCoder_v1_14_1.LstFrequencyValue.LstFrequencyValueSequenceType();
    lstFarg.Value.Index = new BNCoder_v1_14_1.Index1();
    lstFarg.Value.Index.Value = i;
    lstFarg.Value.Value = new BNCoder_v1_14_1.Frequency();
    lstFarg.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FrequencyHP, i, 0);
    ret.Value.Add(lstFarg);
   }
   return ret;
  }

  /// <summary>
  /// Low-pass counterpart of the frequency list. It reads FrequencyLP with the same indexing, so
  /// entry k in both lists refers to source k.
  /// </summary>
  static BNCoder_v1_14_1.LstFrequency getLstCrossoverFrequencyLP_bn(DSPLibrary.DSPBlock blockGUI)
  {
   BNCoder_v1_14_1.LstFrequency ret = new BNCoder_v1_14_1.LstFrequency();
   ret.Value = new System.Collections.Generic.List<BNCoder_v1_14_1.LstFrequencyValue>();
   for (int i = 0; i < blockGUI.AudioSources.Count; i++)
   {
    BNCoder_v1_14_1.LstFrequencyValue lstFarg = new BNCoder_v1_14_1.LstFrequencyValue();
    lstFarg.Value = new BNCoder_v1_14_1.LstFrequencyValue.LstFrequencyValueSequenceType();
    lstFarg.Value.Index = new BNCoder_v1_14_1.Index1();
    lstFarg.Value.Index.Value = i;
    lstFarg.Value.Value = new BNCoder_v1_14_1.Frequency();
    lstFarg.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FrequencyLP, i, 0);
    ret.Value.Add(lstFarg);
   }
   return ret;
  }

  #endregion

  #region Gain Out Crossover
  /// <summary>
  /// Builds the per-source output-gain list. Unlike the other lists, the gain value is built by
  /// getGain_bn with GainOut at input i, output 0, so it uses that helper's encoding and not a
  /// direct copy.
  /// </summary>
  static BNCoder_v1_14_1.LstGain getLstCrossoverGainOut_bn(DSPLibrary.DSPBlock blockGUI)
  {
   BNCoder_v1_14_1.LstGain ret = new BNCoder_v1_14_1.LstGain();
   ret.Value = new System.Collections.Generic.List<BNCoder_v1_14_1.LstGainValue>();
   for (int i = 0; i < blockGUI.AudioSources.Count; i++)
   {
    BNCoder_v1_14_1.LstGainValue lstGain = new BNCoder_v1_14_1.LstGainValue();
    lstGain.Value = new BNCoder_v1_14_1.LstGainValue.LstGainValueSequenceType();
    lstGain.Value.Index = new BNCoder_v1_14_1.Index1();
    lstGain.Value.Index.Value = i;
    lstGain.Value.Value = getGain_bn(blockGUI, DSPLibrary.ParameterType.GainOut, i, 0);
    ret.Value.Add(lstGain);
   }
   return ret;
  }
  #endregion

  #endregion
  #endregion

  #region Dante
  /// <summary>
  /// A Dante input block is encoded with its common properties only. No audio parameters are read
  /// from it.
  /// </summary>
  static BNCoder_v1_14_1.BlockDanteInput GetDanteAudioInputBlock_bn(DSPLibrary.DSPAudioBlocks.DSPDanteAudioInputBlock block)
  {
   BNCoder_v1_14_1.BlockDanteInput ret = new BNCoder_v1_14_1.BlockDanteInput();
   ret.Value = new BNCoder_v1_14_1.BlockDanteInput.BlockDanteInputSequenceType();
   ret.Value.CommonProperties = getBlockProperties_bn(block);
   return ret;
  }

  /// <summary>
  /// The Dante output block is encoded the same way as the input block: common properties only.
  /// </summary>
  static BNCoder_v1_14_1.BlockDanteOutput GetDanteAudioOutputBlock_bn(DSPLibrary.DSPAudioBlocks.DSPDanteAudioOutputBlock block)
  {
   BNCoder_v1_14_1.BlockDanteOutput ret = new BNCoder_v1_14_1.BlockDanteOutput();
   ret.Value = new BNCoder_v1_14_1.BlockDanteOutput.BlockDanteOutputSequenceType();
   ret.Value.CommonProperties = getBlockProperties_bn(block);
   return ret;
  }

  /// <summary>
  /// Creates one GUI Dante input block per coder entry and appends it to audioStack.DSPBlocks in
  /// enumeration order. Each block receives the stack in its constructor and is also added to the
  /// stack's block list. An empty collection adds nothing.
  /// </summary>
  static void CreateDanteInputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_14_1.BlockDanteInput> DanteInputBN)
  {
   DSPLibrary.DSPAudioBlocks.DSPDanteAudioInputBlock block;
   IEnumerator<BNCoder_v1_14_1.BlockDanteInput> enumeratorBlock= DanteInputBN.GetEnumerator();

   for (int i = 0; i < DanteInputBN.Count; i++)
   {
   // MoveNext must come before Current is read. Before the first MoveNext, Current is not
   // positioned on any element.
   enumeratorBlock.MoveNext();
    block = new DSPLibrary.DSPAudioBlocks.DSPDanteAudioInputBlock(audioStack);
    // Common properties are applied before the block is added to the stack, so the stack only ever
    // receives a block that is already populated.
    SetCommonBlockProperties(block, enumeratorBlock.Current.Value.CommonProperties);
    audioStack.DSPBlocks.Add(block);
   }
  }

  /// <summary>
  /// Mirrors the input version for Dante output blocks, again carrying only common properties.
  /// </summary>
  static void CreateDanteOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_14_1.BlockDanteOutput> DanteOutputBN)
  {
   DSPLibrary.DSPAudioBlocks.DSPDanteAudioOutputBlock block;
   IEnumerator<BNCoder_v1_14_1.BlockDanteOutput> enumeratorBlock = DanteOutputBN.GetEnumerator();

   for (int i = 0; i < DanteOutputBN.Count; i++)
   {
    enumeratorBlock.MoveNext();
    block = new DSPLibrary.DSPAudioBlocks.DSPDanteAudioOutputBlock(audioStack);
    SetCommonBlockProperties(block, enumeratorBlock.Current.Value.CommonProperties);
    audioStack.DSPBlocks.Add(block);
   }
  }

  /// <summary>
  /// Rebuilds hardware Dante input blocks from BlockHardwareNetworkAudioInput coder entries. Only
  /// their common properties are restored.
  /// </summary>
  static void CreateHardwareDanteInputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_14_1.BlockHardwareNetworkAudioInput> hardwareDanteInputBN)
  {
   DSPLibrary.DSPAudioBlocks.DSPHardwareDanteInputBlock block;
   IEnumerator<BNCoder_v1_14_1.BlockHardwareNetworkAudioInput> enumeratorBlock = hardwareDanteInputBN.GetEnumerator();
   for (int i = 0; i < hardwareDanteInputBN.Count; i++)
   {
    enumeratorBlock.MoveNext();
    block = new DSPLibrary.DSPAudioBlocks.DSPHardwareDanteInputBlock(audioStack);
    SetCommonBlockProperties(block, enumeratorBlock.Current.Value.CommonProperties);
    audioStack.DSPBlocks.Add(block);
   }
  }

  /// <summary>
  /// Rebuilds hardware Dante output blocks from BlockHardwareNetworkAudioOutput entries, in the
  /// same way as the hardware input version.
  /// </summary>
  static void CreateHardwareDanteOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput> hardwareDanteOutputBN)
  {
   DSPLibrary.DSPAudioBlocks.DSPHardwareDanteOutputBlock block;
   IEnumerator<BNCoder_v1_14_1.BlockHardwareNetworkAudioOutput> enumeratorBlock = hardwareDanteOutputBN.GetEnumerator();

   for (int i = 0; i < hardwareDanteOutputBN.Count; i++)
   {
    enumeratorBlock.MoveNext();
    block = new DSPLibrary.DSPAudioBlocks.DSPHardwareDanteOutputBlock(audioStack);
    SetCommonBlockProperties(block, enumeratorBlock.Current.Value.CommonProperties);
    audioStack.DSPBlocks.Add(block);
   }
  }
  #endregion

  #region Delay
  /// <summary>
  /// Encodes a delay block as a single channel: bypass, delay, filter length and upsampling factor
  /// are all read at input 0, output 0.
  /// </summary>
  static BNCoder_v1_14_1.BlockAudioDelay GetDelayBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock block)
  {
   BNCoder_v1_14_1.BlockAudioDelay ret = new BNCoder_v1_14_1.BlockAudioDelay();
   ret.Value = new BNCoder_v1_14_1.BlockAudioDelay.BlockAudioDelaySequenceType();
   ret.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
   ret.Value.Delay = getDelayParam_bn(block, DSPLibrary.ParameterType.Delay, 0, 0);
   ret.Value.FilterLength = getFilterLength_bn(block, 0, 0);
   ret.Value.UpsamplingFactor = getUpsamplingFactor_bn(block, 0, 0);
   ret.Value.CommonProperties = getBlockProperties_bn(block);
   return ret;
  }

  /// <summary>
  /// For each coder delay, builds a GUI delay block, applies common properties first and then the
  /// four parameters, and appends the block to the stack.
  /// </summary>
  static void CreateDelayStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_14_1.BlockAudioDelay> delayBN)
  {
   DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock block;
   IEnumerator<BNCoder_v1_14_1.BlockAudioDelay> enumeratorBlock = delayBN.GetEnumerator();

   for (int i = 0; i < delayBN.Count; i++)
   {
    enumeratorBlock.MoveNext();
    block = new DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock(audioStack);
    SetCommonBlockProperties(block, enumeratorBlock.Current.Value.CommonProperties);

    setBypassParam(enumeratorBlock.Current.Value.Bypass, block, DSPLibrary.ParameterType.Bypass);
    setDelayParam(enumeratorBlock.Current.Value.Delay, block, DSPLibrary.ParameterType.Delay);
    setFilterLengthParam(enumeratorBlock.Current.Value.FilterLength, block);
    setUpsamplingFactorParam(enumeratorBlock.Current.Value.UpsamplingFactor, block);

    audioStack.DSPBlocks.Add(block);
   }
  }

  /// <summary>
  /// Reads the filter length at the indices the caller supplies. The delay encoder passes 0 and 0.
  /// </summary>
  static BNCoder_v1_14_1.FilterLength getFilterLength_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
  {
   BNCoder_v1_14_1.FilterLength ret = new BNCoder_v1_14_1.FilterLength();

   ret.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterLength, indexIn, indexOut);
   return ret;
  }

  static void setFilterLengthParam(BNCoder_v1_14_1.FilterLength filterLengthBN, DSPLibrary.DSPBlock blockGUI)
  {
   // The setter always writes at input 0, output 0, whatever indices were used to read the value.
   // Round trips therefore match only for the 0,0 case used by the delay block.
   blockGUI.SetParameter(DSPLibrary.ParameterType.FilterLength, 0, 0, (int)filterLengthBN.Value);
  }

  /// <summary>
  /// Reads the upsampling factor at the given indices into a new coder object, without conversion.
  /// </summary>
  static BNCoder_v1_14_1.UpsamplingFactor getUpsamplingFactor_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
  {
   BNCoder_v1_14_1.UpsamplingFactor ret = new BNCoder_v1_14_1.UpsamplingFactor();

   ret.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.UpsamplingFactor, indexIn, indexOut);
   return ret;
  }

  static void setUpsamplingFactorParam(BNCoder_v1_14_1.UpsamplingFactor upsamplingFactorBN, DSPLibrary.DSPBlock blockGUI)
  {
   // Like the filter-length setter, this writes at 0,0 and casts the coder value to int.
   blockGUI.SetParameter(DSPLibrary.ParameterType.UpsamplingFactor, 0, 0, (int)upsamplingFactorBN.Value);
  }
  #endregion

  #region Ducker
  /// <summary>
  /// Encodes a ducker block as a single channel at input 0, output 0. Attack, hold, look-ahead,
  /// release and RMS window each use their own helper.
  /// </summary>
  static BNCoder_v1_14_1.BlockDucker GetDuckerBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioDuckerBlock block)
  {
   BNCoder_v1_14_1.BlockDucker ret = new BNCoder_v1_14_1.BlockDucker();
   ret.Value = new BNCoder_v1_14_1.BlockDucker.BlockDuckerSequenceType();
   ret.Value.Attack = getAttack_bn(block, 0, 0);
   ret.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
   ret.Value.HoldTime = getHoldTime_bn(block, 0, 0);
   ret.Value.LookAhead = getLookAhead_bn(block, 0, 0);
   // The ducker range is encoded with the threshold helper under Range_Ducker, so it takes the
   // same coder form as ThresholdDucker.
   ret.Value.RangeDucker = getThreshold_bn(block, DSPLibrary.ParameterType.Range_Ducker, 0, 0);
   ret.Value.Release = getRelease_bn(block, 0, 0);
   ret.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
   ret.Value.ThresholdDucker = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Ducker, 0, 0);
   ret.Value.CommonProperties = getBlockProperties_bn(block);
   return ret;
  }

  /// <summary>
  /// Rebuilds ducker blocks. Each coder field is written back under the same parameter type it was
  /// read with, including Range_Ducker through setThresholdParam.
  /// </summary>
  static void CreateDuckerStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_14_1.BlockDucker> duckerBN)
  {
   DSPLibrary.DSPAudioBlocks.DSPAudioDuckerBlock block;
   IEnumerator<BNCoder_v1_14_1.BlockDucker> enumeratorBlock = duckerBN.GetEnumerator();

   for (int i = 0; i < duckerBN.Count; i++)
   {
    enumeratorBlock.MoveNext();
    block = new DSPLibrary.DSPAudioBlocks.DSPAudioDuckerBlock(audioStack);
    SetCommonBlockProperties(block, enumeratorBlock.Current.Value.CommonProperties);

    setAttackParam(enumeratorBlock.Current.Value.Attack, block);
    setBypassParam(enumeratorBlock.Current.Value.Bypass, block, DSPLibrary.ParameterType.Bypass);
    setHoldTimeParam(enumeratorBlock.Current.Value.HoldTime, block);
    setLookAheadParam(enumeratorBlock.Current.Value.LookAhead, block);
    setThresholdParam(enumeratorBlock.Current.Value.RangeDucker, block, DSPLibrary.ParameterType.Range_Ducker);
    setReleaseParam(enumeratorBlock.Current.Value.Release, block);
    setRMSWindowParam(enumeratorBlock.Current.Value.RmsWindow, block);
    setThresholdParam(enumeratorBlock.Current.Value.ThresholdDucker, block, DSPLibrary.ParameterType.Threshold_Ducker);
    audioStack.DSPBlocks.Add(block);
   }
  }
  #endregion

  #region Dynamic
  /// <summary>
  /// Encodes a dynamics block at 0,0. The compressor and expander ratios share getRatio_bn, and the
  /// four thresholds share getThreshold_bn; each is told apart only by its ParameterType.
  /// </summary>
  static BNCoder_v1_14_1.BlockDynamics GetDynamicBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioDynamicsBlock block)
  {
   BNCoder_v1_14_1.BlockDynamics ret = new BNCoder_v1_14_1.BlockDynamics();
   ret.Value = new BNCoder_v1_14_1.BlockDynamics.BlockDynamicsSequenceType();
   ret.Value.Attack = getAttack_bn(block, 0, 0);
   ret.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
   ret.Value.DynamicsGain = getDynamicsGain_bn(block, 0, 0);
   ret.Value.DynamicsLink = getDynamicsLink_bn(block, 0, 0);
   ret.Value.LookAhead = getLookAhead_bn(block, 0, 0);
   ret.Value.RatioCompressor = getRatio_bn(block, DSPLibrary.ParameterType.RatioCompressor, 0, 0);
   ret.Value.RatioExpander = getRatio_bn(block, DSPLibrary.ParameterType.RatioExpander, 0, 0);
   ret.Value.Release = getRelease_bn(block, 0, 0);
   ret.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
   ret.Value.ThresholdCompressor = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Compressor, 0, 0);
   ret.Value.ThresholdExpander = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Expander, 0, 0);
   ret.Value.ThresholdLimiter = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Limiter, 0, 0);
   ret.Value.ThresholdNoiseGate = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_NoiseGate, 0, 0);
   ret.Value.CommonProperties = getBlockProperties_bn(block);
   return ret;
  }

  /// <summary>
  /// Rebuilds dynamics blocks. Each threshold and ratio is restored under the ParameterType it was
  /// encoded with, so the coder field names must stay paired with those types.
  /// </summary>
  static void CreateDynamicStack(DSPLibrary.DSPStack audioStack, ICollection<BNCoder_v1_14_1.BlockDynamics> dynamicBN)
  {
   DSPLibrary.DSPAudioBlocks.DSPAudioDynamicsBlock block;
   IEnumerator<BNCoder_v1_14_1.BlockDynamics> enumeratorBlock = dynamicBN.GetEnumerator();

   for (int i = 0; i < dynamicBN.Count; i++)
   {
    enumeratorBlock.MoveNext();
    block = new DSPLibrary.DSPAudioBlocks.DSPAudioDynamicsBlock(audioStack);
    SetCommonBlockProperties(block, enumeratorBlock.Current.Value.CommonProperties);

    setAttackParam(enumeratorBlock.Current.Value.Attack, block);
    setBypassParam(enumeratorBlock.Current.Value.Bypass, block, DSPLibrary.ParameterType.Bypass);
    setDynamicsGainParam(enumeratorBlock.Current.Value.DynamicsGain, block);
    setDynamicsLinkParam(enumeratorBlock.Current.Value.DynamicsLink, block);
    setLookAheadParam(enumeratorBlock.Current.Value.LookAhead, block);
    setRatioParam(enumeratorBlock.Current.Value.RatioCompressor, block, DSPLibrary.ParameterType.RatioCompressor);
    setRatioParam(enumeratorBlock.Current.Value.RatioExpander, block, DSPLibrary.ParameterType.RatioExpander);
    setReleaseParam(enumeratorBlock.Current.Value.Release, block);
    setRMSWindowParam(enumeratorBlock.Current.Value.RmsWindow, block);
    setThresholdParam(enumeratorBlock.Current.Value.ThresholdCompressor, block, DSPLibrary.ParameterType.Threshold_Compressor);
    setThresholdParam(enumeratorBlock.Current.Value.ThresholdExpander, block, DSPLibrary.ParameterType.Threshold_Expander);
    setThresholdParam(enumeratorBlock.Current.Value.ThresholdLimiter, block, DSPLibrary.ParameterType.Threshold_Limiter);
    setThresholdParam(enumeratorBlock.Current.Value.ThresholdNoiseGate, block, DSPLibrary.ParameterType.Threshold_NoiseGate);
          // CheckParameters runs only after every parameter has been set and before the block
          // joins the stack. It therefore sees the complete restored set, not a partial one.
          block.CheckParameters();
    audioStack.DSPBlocks.Add(block);
   }
  }

  /// <summary>
  /// Copies the DynamicsGain parameter at the given indices into a coder object, without
  /// conversion.
  /// </summary>
  static BNCoder_v1_14_1.DynamicsGain getDynamicsGain_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
  {
   BNCoder_v1_14_1.DynamicsGain ret = new BNCoder_v1_14_1.DynamicsGain();

   ret.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.DynamicsGain, indexIn, indexOut);
   return ret;
  }

  static void setDynamicsGainParam(BNCoder_v1_14_1.DynamicsGain gainBN, DSPLibrary.DSPBlock blockGUI)
  {
   // Always writes at input 0, output 0, and casts the coder value to int.
   blockGUI.SetParameter(DSPLibrary.ParameterType.DynamicsGain, 0, 0, (int)gainBN.Value);
  }

  /// <summary>
  /// Encodes the dynamics link as an OnOffValue. The integer parameter at the given indices is cast
  /// to the on/off enum, and the wrapper chain is allocated before the innermost Value is assigned.
  /// </summary>
  static BNCoder_v1_14_1.DynamicsLink getDynamicsLink_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
  {
   BNCoder_v1_14_1.DynamicsLink ret = new BNCoder_v1_14_1.DynamicsLink();

   ret.Value = new BNCoder_v1_14_1.OnOffValue();
   ret.Value.Value = new BNCoder_v1_14_1.OnOffValue.OnOffValueEnumType();

   ret.Value.Value.Value = (BNCoder_v1_14_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.DynamicsLink, indexIn, indexOut);
   return ret;
  }
  #endregion
  #endregion
 }
}
