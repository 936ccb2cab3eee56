/*
 * Translates DSP blocks between the GUI model (the DSPAudio… and DSPCobranet… block classes) and
 * the BN coder's nested value types, covering auto mixer sensing thresholds, AVC, Cobranet bundle
 * and hardware network blocks, and crossovers. The methods ending in _bn read a GUI block's
 * parameters and build a fresh BN tree from them. The Create…Stack methods go the other way: for
 * each BN element they construct a GUI block bound to the given stack, apply its common
 * properties, write its parameters and then append it to audioStack.DSPBlocks. BN list entries
 * carry their own index, and the list setters write to that index rather than to the entry's list
 * position. Several BN fields with no GUI parameter are filled with fixed values on export and are
 * not read back on import.
 */
using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
  public partial class SpecificTranslator:CodecTranslator
  {
    #region AutoMixer Block

    #region Auto Mixer BN -> GUI

    /// <summary>
    /// Builds one threshold entry per audio sink, tagging each with the sink number as Index1. For
    /// example, a block with three sinks yields entries indexed 0, 1 and 2. A block with no sinks
    /// yields an empty list rather than null.
    /// </summary>
    private static LstThreshold getLstThresholdSensing_bn(DSPAudioAutoMixerBlock blockGUI)
    {
      LstThreshold lstThresholdBN = new LstThreshold();
      lstThresholdBN.Value = new List<LstThresholdValue>();
      LstThresholdValue thresholdValueBN;

      for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
      {
        thresholdValueBN = new LstThresholdValue();
        thresholdValueBN.Value = new LstThresholdValue.LstThresholdValueSequenceType();
        thresholdValueBN.Value.Index1 = new Index1();
        thresholdValueBN.Value.Index1.Value = i;

        // The sink number is passed as the first parameter index and 0 as the second, so each
        // entry holds that sink's own Threshold_Sensing value.
        thresholdValueBN.Value.Value = getThreshold_bn(blockGUI, ParameterType.Threshold_Sensing,  i, 0);

        lstThresholdBN.Value.Add(thresholdValueBN);
      }
      return lstThresholdBN;
    }

    #endregion

    #region Auto Mixer GUI -> BN

    /// <summary>
    /// Inverse of getLstThresholdSensing_bn. Each entry is written to the sink named by its Index1
    /// value, not by its position in the list, so entries may arrive in any order. An entry indexed
    /// 2 updates sink 2 even if it is first in the list.
    /// </summary>
    private static void setThresholdSensingParams(LstThreshold lstThresholdSensingBN, DSPAudioAutoMixerBlock blockGUI)
    {
      IEnumerator<LstThresholdValue> enumThresholdBN = lstThresholdSensingBN.Value.GetEnumerator();
      for (int i = 0; i < lstThresholdSensingBN.Value.Count; i++)
      {
        // The result of MoveNext is not checked, so the loop relies on Count matching the number
        // of items the enumerator yields; one step per iteration keeps Current aligned with the
        // loop counter.
        enumThresholdBN.MoveNext();

        // Both the index and the threshold are cast to int before being handed to the GUI block.
        blockGUI.SetParameter(ParameterType.Threshold_Sensing, (int)enumThresholdBN.Current.Value.Index1.Value, 0, (int)enumThresholdBN.Current.Value.Value.Value);
      }
    }

    #endregion
    #endregion

    #region AVC Block
    #region AVC BN -> GUI

    /// <summary>
    /// An AVC block has a single instance of each setting, so every getter reads parameter indices
    /// 0,0. GapLevelMeasured is exported here but has no matching setter in CreateAvcStack.
    /// </summary>
    private static BlockAVC GetAVCBlock_bn(DSPAudioAvcBlock block)
    {
      BlockAVC avcBN = new BlockAVC();
      avcBN.Value = new BlockAVC.BlockAVCSequenceType();

      avcBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
      avcBN.Value.GainMax = getAvcGainMax_bn(block, ParameterType.GainMax_Avc, 0, 0);
      avcBN.Value.GainMin = getAvcGainMin_bn(block, ParameterType.GainMin_Avc, 0, 0);
      avcBN.Value.Ratioavc = getAvcRatio_bn(block, ParameterType.Ratio_Avc, 0, 0);
      avcBN.Value.GapDuration = getAvcDuration_bn(block, ParameterType.Duration_Avc, 0, 0);
      avcBN.Value.GapLevelRef = getAvcGapLevelRef_bn(block, ParameterType.GapLevelRef_Avc, 0, 0);
      avcBN.Value.GapThreshold = getAvcThreshold_bn(block, ParameterType.GapThreshold_Avc, 0, 0);
      avcBN.Value.Fadetime = getAvcFadetime_bn(block, ParameterType.Fadetime_Avc, 0, 0);
      avcBN.Value.GapLevelMeasured = getAvcGapLevelMeasured_bn(block, ParameterType.GapLevelMeasured_Avc, 0, 0);
      avcBN.Value.CommonProperties = getBlockProperties_bn(block);

      return avcBN;
    }
    #endregion

    #region AVC GUI -> BN

    /// <summary>
    /// Creates one DSPAudioAvcBlock per BN element, in enumeration order, and appends each to the
    /// stack. An empty collection adds nothing.
    /// </summary>
    private static void CreateAvcStack(DSPStack audioStack, ICollection<BlockAVC> avcBN)
    {
      IEnumerator<BlockAVC> enumAVC_bn = avcBN.GetEnumerator();
      DSPAudioAvcBlock avc;

      for (int i = 0; i < avcBN.Count; i++)
      {
        enumAVC_bn.MoveNext();

        avc = new DSPAudioAvcBlock(audioStack);
        // Common properties are applied before any parameter setter runs.
        SetCommonBlockProperties(avc, enumAVC_bn.Current.Value.CommonProperties);

        setBypassParam(enumAVC_bn.Current.Value.Bypass, avc, ParameterType.Bypass);
        setAvcDurationParam(enumAVC_bn.Current.Value.GapDuration, avc, ParameterType.Duration_Avc);
        setAvcGainMinParam(enumAVC_bn.Current.Value.GainMin, avc, ParameterType.GainMin_Avc);
        setAvcGainMaxParam(enumAVC_bn.Current.Value.GainMax, avc, ParameterType.GainMax_Avc);
        setAvcGapLevelRefParam(enumAVC_bn.Current.Value.GapLevelRef, avc, ParameterType.GapLevelRef_Avc);  
        setAvcThresholdParam(enumAVC_bn.Current.Value.GapThreshold, avc, ParameterType.GapThreshold_Avc);
        setAvcRatioParam(enumAVC_bn.Current.Value.Ratioavc, avc, ParameterType.Ratio_Avc);
        setAvcFadetimeParam(enumAVC_bn.Current.Value.Fadetime, avc, ParameterType.Fadetime_Avc);


        // The block is added to DSPBlocks only after all its settings are written, so the stack
        // never contains a partly configured AVC block.
        audioStack.DSPBlocks.Add(avc);
      }
    }
    #endregion
    #endregion

    #region Cobranet Blocks

    #region Cobranet BN -> GUI

    /// <summary>
    /// Only the bundle number and the sub-map come from the GUI block. The remaining receive fields
    /// are filled with fixed values: zero delays and dropouts, status notreceiving, and eight
    /// sub-format entries.
    /// </summary>
    private static BlockCobraInput GetCobranetInputBlock_bn(DSPCobranetAudioInputBundleBlock block)
    {
      BlockCobraInput cobranetInputBN = new BlockCobraInput();

      cobranetInputBN.Value = new BlockCobraInput.BlockCobraInputSequenceType();

      cobranetInputBN.Value.RxMinDelay = new CobraRxMinDelay();
      cobranetInputBN.Value.RxMinDelay.Value = 0; //not in GUI

      cobranetInputBN.Value.RxBundleNumber = getBundleNumber_bn(block, ParameterType.CobranetRxBundleNumber);
      cobranetInputBN.Value.RxSubMap = getSubMap_bn(block, ParameterType.CobranetRxSubMap);

      cobranetInputBN.Value.RxStatus = new CobraRxStatus();
      cobranetInputBN.Value.RxStatus.Value = new CobraRxStatus.CobraRxStatusEnumType();
      cobranetInputBN.Value.RxStatus.Value.Value = CobraRxStatus.CobraRxStatusEnumType.EnumType.notreceiving; //not in GUI

      cobranetInputBN.Value.RxDropouts = new CobraDropouts();
      cobranetInputBN.Value.RxDropouts.Value = 0; //not in GUI

      cobranetInputBN.Value.RxDelay = new CobraRxDelay();
      cobranetInputBN.Value.RxDelay.Value = 0; //not in GUI

      cobranetInputBN.Value.RxSubFormat = new LstCobraSubFormat();
      cobranetInputBN.Value.RxSubFormat.Value = new List <CobraSubFormatValue>();  //not in GUI
      CobraSubFormatValue rxSubFormatValue;
      // Exactly eight sub-format entries, indexed 0 to 7, are created whatever the length of the
      // sub-map. Each one is set to none.
      for (int i = 0; i < 8; i++)
      {
        rxSubFormatValue = new CobraSubFormatValue();
        rxSubFormatValue.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
        rxSubFormatValue.Value.Index = new Index1();
        rxSubFormatValue.Value.Index.Value = i;
        rxSubFormatValue.Value.Value = new CobraSubFormat();
        rxSubFormatValue.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
        rxSubFormatValue.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.none;

        cobranetInputBN.Value.RxSubFormat.Value.Add(rxSubFormatValue);
      }

      cobranetInputBN.Value.CommonProperties = getBlockProperties_bn(block);

      return cobranetInputBN;
    }

    /// <summary>
    /// Mirrors the input export. Bundle number and sub-map are read from the block, and every other
    /// transmit field gets a fixed value.
    /// </summary>
    private static BlockCobraOutput GetCobranetOutputBlock_bn(DSPCobranetAudioOutputBundleBlock block)
    {
      BlockCobraOutput cobranetOutputBN = new BlockCobraOutput();
      cobranetOutputBN.Value = new BlockCobraOutput.BlockCobraOutputSequenceType();

      cobranetOutputBN.Value.TxBundleNumber = getBundleNumber_bn(block, ParameterType.CobranetTxBundleNumber);
      cobranetOutputBN.Value.TxSubMap =  getSubMap_bn(block, ParameterType.CobranetTxSubMap);
      
      cobranetOutputBN.Value.TxSubCount = new CobraTxSubCount();
      // A count of 8 agrees with the eight TxSubFormat entries built below.
      cobranetOutputBN.Value.TxSubCount.Value = 8;  //Not in GUI

      cobranetOutputBN.Value.TxUnicastMode = new CobraTxUnicastMode();
      cobranetOutputBN.Value.TxUnicastMode.Value = 0; //not in GUI

      cobranetOutputBN.Value.TxMaxUnicast = new CobraTxMaxUnicast();
      // Unicast mode is 0 and the maximum unicast count is 1. Both are constants here.
      cobranetOutputBN.Value.TxMaxUnicast.Value = 1; //not in GUI

      cobranetOutputBN.Value.TxSubFormat = new LstCobraSubFormat();
      cobranetOutputBN.Value.TxSubFormat.Value = new List<CobraSubFormatValue>();   
      CobraSubFormatValue txSubFormatValue;
      // Each of the eight transmit sub-formats, indexed 0 to 7, is set to format24bit48kHzlow.
      for (int i = 0; i < 8; i++)
      {
        txSubFormatValue = new CobraSubFormatValue();
        txSubFormatValue.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
        txSubFormatValue.Value.Index = new Index1();
        txSubFormatValue.Value.Index.Value = i;
        txSubFormatValue.Value.Value = new CobraSubFormat();
        txSubFormatValue.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
        txSubFormatValue.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.format24bit48kHzlow;

        cobranetOutputBN.Value.TxSubFormat.Value.Add(txSubFormatValue);
      }

      cobranetOutputBN.Value.TxDropouts = new CobraDropouts();
      cobranetOutputBN.Value.TxDropouts.Value = 0; //not in GUI

      cobranetOutputBN.Value.TxReceivers = new CobraTxReceivers();
      cobranetOutputBN.Value.TxReceivers.Value = 0; //not in GUI

      cobranetOutputBN.Value.CommonProperties = getBlockProperties_bn(block);

      return cobranetOutputBN; 
    }

    #endregion

    #region Cobranet GUI -> BN

    /// <summary>
    /// Imports Cobranet input bundles. Only the receive bundle number and sub-map are written to
    /// each new block; the fixed status, delay, dropout and sub-format fields from the BN side are
    /// ignored.
    /// </summary>
    private static void CreateCobranetInputStack(DSPStack audioStack, ICollection<BlockCobraInput> cobranetInputBN)
    {
      IEnumerator<BlockCobraInput> enumCobraInputs_bn = cobranetInputBN.GetEnumerator();
      DSPCobranetAudioInputBundleBlock cobranetInput;
      for (int i = 0; i < cobranetInputBN.Count; i++)
      {
        enumCobraInputs_bn.MoveNext();
        cobranetInput = new DSPCobranetAudioInputBundleBlock(audioStack);
        SetCommonBlockProperties(cobranetInput, enumCobraInputs_bn.Current.Value.CommonProperties);

        setBundleNumberParam(enumCobraInputs_bn.Current.Value.RxBundleNumber, cobranetInput, ParameterType.CobranetRxBundleNumber);
        setSubMapParams(enumCobraInputs_bn.Current.Value.RxSubMap, cobranetInput, ParameterType.CobranetRxSubMap);

        audioStack.DSPBlocks.Add(cobranetInput);
      }
    }

    /// <summary>
    /// Hardware network inputs carry no parameters here. Each new block only receives its common
    /// properties before being appended.
    /// </summary>
    private static void CreateCobranetHardwareInputStack(DSPStack audioStack, ICollection<BlockHardwareNetworkAudioInput> hardwareCobranetInputBN)
    {
      IEnumerator<BlockHardwareNetworkAudioInput> enumHardwareCobranetInputs_bn = hardwareCobranetInputBN.GetEnumerator();
      DSPHardwareCobranetInputBlock hardwareCobranetInput;
      for (int i = 0; i < hardwareCobranetInputBN.Count; i++)
      {
        enumHardwareCobranetInputs_bn.MoveNext();
        hardwareCobranetInput = new DSPHardwareCobranetInputBlock(audioStack);
        SetCommonBlockProperties(hardwareCobranetInput, enumHardwareCobranetInputs_bn.Current.Value.CommonProperties);

        audioStack.DSPBlocks.Add(hardwareCobranetInput);
      }
    }

    /// <summary>
    /// Same pattern as CreateCobranetInputStack, but it uses the transmit bundle number and sub-map
    /// parameter types.
    /// </summary>
    private static void CreateCobranetOutputStack(DSPStack audioStack, ICollection<BlockCobraOutput> cobranetOutputBN)
    {
      IEnumerator<BlockCobraOutput> enumCobraOutputs_bn = cobranetOutputBN.GetEnumerator();
      DSPCobranetAudioOutputBundleBlock cobranetOutput;
      for (int i = 0; i < cobranetOutputBN.Count; i++)
      {
        enumCobraOutputs_bn.MoveNext();
        cobranetOutput = new DSPCobranetAudioOutputBundleBlock(audioStack);
        SetCommonBlockProperties(cobranetOutput, enumCobraOutputs_bn.Current.Value.CommonProperties);

        setBundleNumberParam(enumCobraOutputs_bn.Current.Value.TxBundleNumber, cobranetOutput, ParameterType.CobranetTxBundleNumber);
        setSubMapParams(enumCobraOutputs_bn.Current.Value.TxSubMap, cobranetOutput, ParameterType.CobranetTxSubMap);

        audioStack.DSPBlocks.Add(cobranetOutput);
      }
    }

    /// <summary>
    /// As with hardware inputs, only common properties are applied to each hardware output block.
    /// </summary>
    private static void CreateHardwareCobranetOutputStack(DSPStack audioStack, ICollection<BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBN)
    {
      IEnumerator<BlockHardwareNetworkAudioOutput> enumHardwareCobranetOutput_bn = hardwareCobranetOutputBN.GetEnumerator();
      DSPHardwareCobranetOutputBlock hardwareCobranetOutput;
      for (int i = 0; i < hardwareCobranetOutputBN.Count; i++)
      {
        enumHardwareCobranetOutput_bn.MoveNext();
        hardwareCobranetOutput = new DSPHardwareCobranetOutputBlock(audioStack);
        SetCommonBlockProperties(hardwareCobranetOutput, enumHardwareCobranetOutput_bn.Current.Value.CommonProperties);

        audioStack.DSPBlocks.Add(hardwareCobranetOutput);
      }
    }

    /// <summary>
    /// Shared by input and output bundles; the caller's ParameterType selects the receive or the
    /// transmit bundle number. The value is a single one read at indices 0,0.
    /// </summary>
    private static CobraBundleNumber getBundleNumber_bn(DSPBlock block, ParameterType type)
    {
      CobraBundleNumber bundleNumberBN = new CobraBundleNumber();

      bundleNumberBN.Value = block.GetParameterValue(type, 0, 0);
      return bundleNumberBN;
    }

    /// <summary>
    /// Writes the bundle number back at indices 0,0 after casting it to int.
    /// </summary>
    private static void setBundleNumberParam(CobraBundleNumber bundleNumberBN, DSPBlock blockGUI, ParameterType type)
    {
      blockGUI.SetParameter(type, 0, 0, (int)bundleNumberBN.Value);
    }

    /// <summary>
    /// Emits one sub-map entry per value slot of the parameter, using param.valueCount as the
    /// length. For example, a valueCount of 8 gives entries indexed 0 to 7, each holding
    /// GetParameterValue(i, 0).
    /// </summary>
    private static LstCobraSubMap getSubMap_bn(DSPBlock block, ParameterType type)
    {
      LstCobraSubMap cobranetSubMapBN = new LstCobraSubMap();
      cobranetSubMapBN.Value = new List<CobraSubMapValue>();
      CobraSubMapValue subMapValueBN;

      Parameter param = block.GetParameter(type);

      for (int i = 0; i < param.valueCount; i++) 
      {
        subMapValueBN = new CobraSubMapValue();
        subMapValueBN.Value = new CobraSubMapValue.CobraSubMapValueSequenceType();
        subMapValueBN.Value.Index = new Index1();
        subMapValueBN.Value.Index.Value = i;
        subMapValueBN.Value.Value = new CobraSubMap();
        subMapValueBN.Value.Value.Value = param.GetParameterValue(i, 0);

        cobranetSubMapBN.Value.Add(subMapValueBN);
      }
      return cobranetSubMapBN;
    }

    /// <summary>
    /// Writes each sub-map entry to the slot named by its own Index. A list shorter than valueCount
    /// leaves the remaining slots at whatever the freshly constructed block holds.
    /// </summary>
    private static void setSubMapParams(LstCobraSubMap lstCobranetSubMapBN, DSPBlock blockGUI, ParameterType type)
    {
      IEnumerator<CobraSubMapValue> enumSubMaps_bn = lstCobranetSubMapBN.Value.GetEnumerator();

      for (int i = 0; i < lstCobranetSubMapBN.Value.Count; i++)
      {
        enumSubMaps_bn.MoveNext();

        blockGUI.SetParameter(type, (int)enumSubMaps_bn.Current.Value.Index.Value, 0, (int)enumSubMaps_bn.Current.Value.Value.Value);
      }
    }

    #endregion
    #endregion

    #region Crossover blocks

    #region Crossover BN -> GUI

    /// <summary>
    /// Per-way settings (bypass, filter design, order, frequency, output gain, output mute, phase)
    /// are built as indexed lists. Input level, input mute and sync are single values read at 0,0.
    /// </summary>
    private static BlockCrossover GetCrossoverBlock_bn(DSPAudioCrossoverBlock block)
    {
      BlockCrossover crossoverBN = new BlockCrossover();
      crossoverBN.Value = new BlockCrossover.BlockCrossoverSequenceType();

      crossoverBN.Value.Bypass = getLstBypassWay_bn(block);
      crossoverBN.Value.FilterDesignHP = getLstCrossoverFilterDesignHP_bn(block);
      crossoverBN.Value.FilterDesignLP = getLstCrossoverFilterDesignLP_bn(block);
      crossoverBN.Value.FilterOrderHP = getLstCrossoverFilterOrderHP_bn(block);
      crossoverBN.Value.FilterOrderLP = getLstCrossoverFilterOrderLP_bn(block);
      crossoverBN.Value.FrequencyHP = getLstCrossoverFrequencyHP_bn(block);
      crossoverBN.Value.FrequencyLP = getLstCrossoverFrequencyLP_bn(block);
      crossoverBN.Value.GainOut = getLstCrossoverGainOut_bn(block);

      crossoverBN.Value.LevelIn = getLevel_bn(block, ParameterType.LevelIn, 0, 0);
      crossoverBN.Value.MuteIn = getMute_bn(block, ParameterType.MuteIn, 0, 0);
      crossoverBN.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
      crossoverBN.Value.PhaseReverse = getLstPhaseReverse_bn(block);
      crossoverBN.Value.Sync = getSync_bn(block, 0, 0);
      crossoverBN.Value.CommonProperties = getBlockProperties_bn(block);
      return crossoverBN;
    }

    #endregion

    #region Crossover GUI -> BN

    /// <summary>
    /// Creates one crossover block per BN element. The number of ways is not stored as a parameter,
    /// so it is taken from the count of audio sources in the element's port list.
    /// </summary>
    private static void CreateCrossoverStack(DSPStack audioStack, ICollection<BlockCrossover> crossoverBN)
    {
      IEnumerator<BlockCrossover> enumCrossovers_bn = crossoverBN.GetEnumerator();
      DSPAudioCrossoverBlock crossover;
      for (int cnt = 0; cnt < crossoverBN.Count; cnt++)
      {
        enumCrossovers_bn.MoveNext();

        // For example, three LstAudioSource entries give a three-way crossover. An empty list
        // gives 0 ways.
        int way = enumCrossovers_bn.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
        // The way count must be known at construction, before the per-way lists below are applied
        // to this block.
        crossover = new DSPAudioCrossoverBlock(audioStack, way);
        SetCommonBlockProperties(crossover, enumCrossovers_bn.Current.Value.CommonProperties);

        // The HP and LP variants share one setter each and are told apart only by the
        // ParameterType passed in.
        setCrossoverFilterDesignParams(enumCrossovers_bn.Current.Value.FilterDesignHP, crossover, ParameterType.FilterDesign_CrossOverHP);
        setCrossoverFilterDesignParams(enumCrossovers_bn.Current.Value.FilterDesignLP, crossover, ParameterType.FilterDesign_CrossOverLP);
        setCrossoverFilterOrderParams(enumCrossovers_bn.Current.Value.FilterOrderHP, crossover, ParameterType.FilterOrderHP);
        setCrossoverFilterOrderParams(enumCrossovers_bn.Current.Value.FilterOrderLP, crossover, ParameterType.FilterOrderLP);
        setFrequencyParams(enumCrossovers_bn.Current.Value.FrequencyHP, crossover, ParameterType.FrequencyHP);
        setFrequencyParams(enumCrossovers_bn.Current.Value.FrequencyLP, crossover, ParameterType.FrequencyLP);
        setGainParams(enumCrossovers_bn.Current.Value.GainOut, crossover, ParameterType.GainOut);

        setLevelParam(enumCrossovers_bn.Current.Value.LevelIn, crossover, ParameterType.LevelIn);
        setMuteParam(enumCrossovers_bn.Current.Value.MuteIn, crossover, ParameterType.MuteIn);
        setLstMuteParams(enumCrossovers_bn.Current.Value.MuteOut, crossover, ParameterType.MuteOut);
        // Bypass from the BN element has no setter call here, matching its fixed export value.
        setPhaseReverseParams(enumCrossovers_bn.Current.Value.PhaseReverse, crossover);
        setSyncParam(enumCrossovers_bn.Current.Value.Sync, crossover);

        // CheckParameters is called after every setter has run and before the block joins the
        // stack.
        crossover.CheckParameters();
        audioStack.DSPBlocks.Add(crossover);
      }
    }

    #endregion

    #region Crossover private functions

    /// <summary>
    /// Produces one bypass entry per audio source (way). Each entry is set to off, and no parameter
    /// is read from the block.
    /// </summary>
    private static LstBypass getLstBypassWay_bn(DSPAudioCrossoverBlock blockGUI)
    {
      LstBypass lstBypassBN = new LstBypass();
      lstBypassBN.Value = new List<LstBypassValue>();
      LstBypassValue bypassValueBN;

      for (int i = 0; i < blockGUI.AudioSources.Count; i++)
      {
        bypassValueBN = new LstBypassValue();
        bypassValueBN.Value = new LstBypassValue.LstBypassValueSequenceType();
        bypassValueBN.Value.Index = new Index1();
        bypassValueBN.Value.Index.Value = i;
        bypassValueBN.Value.Value = new Bypass();

        bypassValueBN.Value.Value.Value = new OnOffValue();
        bypassValueBN.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
        bypassValueBN.Value.Value.Value.Value.Value = OnOffValue.OnOffValueEnumType.EnumType.off; //NOT IN GUI

        lstBypassBN.Value.Add(bypassValueBN);
      }
      return lstBypassBN;
    }

    /// <summary>
    /// Produces one HP filter-design entry per way. The GUI stores the design as a number, which is
    /// cast directly to the BN enum. A stored value n therefore becomes the enum member whose
    /// underlying value is n.
    /// </summary>
    private static LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPAudioCrossoverBlock blockGUI)
    {
      LstFilterDesignCrossover lstFilterDesignCrossoverBN = new LstFilterDesignCrossover();
      lstFilterDesignCrossoverBN.Value = new List<LstFilterDesignCrossoverValue>();
      LstFilterDesignCrossoverValue filterDesignBN;

      for (int i = 0; i < blockGUI.AudioSources.Count; i++)
      {
        filterDesignBN = new LstFilterDesignCrossoverValue();
        filterDesignBN.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
        filterDesignBN.Value.Index = new Index1();
        filterDesignBN.Value.Value = new FilterDesignCrossover();
        filterDesignBN.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
        // The index is assigned after the nested value objects are created. The order of these
        // assignments does not affect the result.
        filterDesignBN.Value.Index.Value = i;
        filterDesignBN.Value.Value.Value.Value =(FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.FilterDesign_CrossOverHP, i, 0);

        lstFilterDesignCrossoverBN.Value.Add(filterDesignBN);
      }
      return lstFilterDesignCrossoverBN;
    }

#endregion

#endregion
  }
}
