/*
 * Tracks which single alternative of a choice-style parameter value is active by pairing each
 * alternative's value field with a boolean selected flag. Each select method stores the given
 * value in that alternative's field, raises that alternative's flag, then lowers every other flag
 * it lists, so after the call its own flag is the only raised one among those it touches. Each
 * is...Selected method reads one flag back. All these methods share one set of flags and value
 * fields: the last select call decides what is reported as active, and no method here clears a
 * value field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
public partial class Parameter : global::org.bn.coders.IASN1PreparedElement {
  public partial class ParameterChoiceType : global::org.bn.coders.IASN1PreparedElement {

    /// <summary>
    /// Makes MinPhase the active alternative. The value is stored first, then the MinPhase flag is
    /// raised, then each other flag named below is lowered. There is no null check, so passing null
    /// still marks MinPhase as selected, with a null value in minPhase_.
    /// </summary>
    public void selectMinPhase (MinPhase val) {
      // Overwrites any MinPhase value stored by an earlier call. Value fields of other
      // alternatives, such as mute_ or netPort_, are not touched and keep whatever they last held.
      minPhase_ = val;
      // Raising this flag before the clearing list is safe only because the list below never names
      // minPhase_selected. Each select method in this file leaves out its own flag and names all
      // the others, which is what keeps its own flag true when the method returns.
      minPhase_selected = true;
      // From here to the end of the method, each other alternative's flag is set to false. If a
      // flag were missing from this list, the matching is...Selected method could still return
      // true after this call, and two alternatives would both report as active.
      attack_selected = false;
      avcDuration_selected = false;
      avcGainMax_selected = false;
      avcGainMin_selected = false;
      avcGapLevelMeasured_selected = false;
      avcGapLevelRef_selected = false;
      avcRatio_selected = false;
      avcFadetime_selected = false;
      avcThreshold_selected = false;
      bypass_selected = false;
      channel_selected = false;
      cobraBuddyExclude_selected = false;
      cobraBundleNumber_selected = false;
      cobraRxMinDelay_selected = false;
      cobraRxStatus_selected = false;
      cobraSubFormat_selected = false;
      cobraSubMap_selected = false;
      cobraTxSubCount_selected = false;
      cobraTxMaxUnicast_selected = false;
      cobraTxUnicastMode_selected = false;
      decisionSecurity_selected = false;
      delay_selected = false;
      dmxFadetime_selected = false;
      dmxValue_selected = false;
      dmxChan_selected = false;
      dynamicsGain_selected = false;
      dynamicsLink_selected = false;
      fade_selected = false;
      wwwroot_selected = false;
      filterDesignCrossover_selected = false;
      filterDesignSingleFilter_selected = false;
      filterLength_selected = false;
      filterOrder_selected = false;
      filterTypeEQ_selected = false;
      filterTypeSingleFilter_selected = false;
      firTaps_selected = false;
      firTapsCount_selected = false;
      flipflopState_selected = false;
      frequency_selected = false;
      enable_selected = false;
      gain_selected = false;
      gainIO_selected = false;
      gainLine_selected = false;
      gainMic_selected = false;
      generatorType_selected = false;
      headphoneSource_selected = false;
      holdTime_selected = false;
      iirSectCount_selected = false;
      iirSections_selected = false;
      inputEnabled_selected = false;
      invert_selected = false;
      ipAddress_selected = false;
      isDefault_selected = false;
      lastMic_selected = false;
      levelAbsolute_selected = false;
      levelDecay_selected = false;
      level_selected = false;
      logicFunctionType_selected = false;
      logicDelay_selected = false;
      lookAhaed_selected = false;
      loopback_selected = false;
      lstSerialControlTextValue_selected = false;
      lstSerialProtocolID_selected = false;
      macsAllowed_selected = false;
      matrixType_selected = false;
      maxCurv_selected = false;
      maxDeriv_selected = false;
      maxNoM_selected = false;
      maxOffset_selected = false;
      micLine_selected = false;
      // Lowering mute_selected is what makes an earlier selectMute stop counting: selectMute(x)
      // then selectMinPhase(y) leaves isMuteSelected returning false, while mute_ still holds x.
      mute_selected = false;
      muteForChange_selected = false;
      netPort_selected = false;
      netPortType_selected = false;
      netTransportProtocol_selected = false;
      numBand_selected = false;
      numCrossoverWay_selected = false;
      numER_selected = false;
      // numMR_selected is lowered here as well, so isNumMRSelected returns false after
      // selectMinPhase even if a NumMR value was active before.
      numMR_selected = false;
      percent_selected = false;
      phantomPower_selected = false;
      phaseReverse_selected = false;
      presetId_selected = false;
      priority_selected = false;
      qFactor_selected = false;
      ratio_selected = false;
      release_selected = false;
      rmsWindow_selected = false;
      rs232Flowctrl_selected = false;
      seed_selected = false;
      serialControlTextValue_selected = false;
      switch_selected = false;
      sync_selected = false;
      threshold_selected = false;
      thresholdSensing_selected = false;
      uartBaudrate_selected = false;
      uartDatabits_selected = false;
      uartParity_selected = false;
      uartStopbits_selected = false;
      upsamplingFactor_selected = false;
      voltage_selected = false;
      // wait_selected is the last flag in the list. When this line has run, minPhase_selected is
      // the only raised flag among the ones this method sets.
      wait_selected = false;
    }


    /// <summary>
    /// Reports whether Mute is the active alternative by returning its flag alone. It becomes true
    /// after selectMute and stays true until another select method here lowers it. It says nothing
    /// about whether mute_ holds a non-null value.
    /// </summary>
    public bool isMuteSelected() {
      return mute_selected;
    }


    /// <summary>
    /// Makes Mute the active alternative with the same store, raise, clear order as selectMinPhase.
    /// Its clearing list leaves out only mute_selected and includes minPhase_selected.
    /// </summary>
    public void selectMute (Mute val) {
      // Any earlier Mute value is replaced. Values stored for other alternatives stay in their
      // fields even though their flags are lowered below, so reading a value field without
      // checking its flag can return stale data.
      mute_ = val;
      // The flag is raised before the clearing loop-free list below; because that list never names
      // mute_selected, the order of these steps does not change the result.
      mute_selected = true;
      attack_selected = false;
      avcDuration_selected = false;
      avcGainMax_selected = false;
      avcGainMin_selected = false;
      avcGapLevelMeasured_selected = false;
      avcGapLevelRef_selected = false;
      avcRatio_selected = false;
      avcFadetime_selected = false;
      avcThreshold_selected = false;
      bypass_selected = false;
      channel_selected = false;
      cobraBuddyExclude_selected = false;
      cobraBundleNumber_selected = false;
      cobraRxMinDelay_selected = false;
      cobraRxStatus_selected = false;
      cobraSubFormat_selected = false;
      cobraSubMap_selected = false;
      cobraTxSubCount_selected = false;
      cobraTxMaxUnicast_selected = false;
      cobraTxUnicastMode_selected = false;
      decisionSecurity_selected = false;
      delay_selected = false;
      dmxFadetime_selected = false;
      dmxValue_selected = false;
      dmxChan_selected = false;
      dynamicsGain_selected = false;
      dynamicsLink_selected = false;
      fade_selected = false;
      wwwroot_selected = false;
      filterDesignCrossover_selected = false;
      filterDesignSingleFilter_selected = false;
      filterLength_selected = false;
      filterOrder_selected = false;
      filterTypeEQ_selected = false;
      filterTypeSingleFilter_selected = false;
      firTaps_selected = false;
      firTapsCount_selected = false;
      flipflopState_selected = false;
      frequency_selected = false;
      enable_selected = false;
      gain_selected = false;
      gainIO_selected = false;
      gainLine_selected = false;
      gainMic_selected = false;
      generatorType_selected = false;
      headphoneSource_selected = false;
      holdTime_selected = false;
      iirSectCount_selected = false;
      iirSections_selected = false;
      inputEnabled_selected = false;
      invert_selected = false;
      ipAddress_selected = false;
      isDefault_selected = false;
      lastMic_selected = false;
      levelAbsolute_selected = false;
      levelDecay_selected = false;
      level_selected = false;
      logicFunctionType_selected = false;
      logicDelay_selected = false;
      lookAhaed_selected = false;
      loopback_selected = false;
      lstSerialControlTextValue_selected = false;
      lstSerialProtocolID_selected = false;
      macsAllowed_selected = false;
      matrixType_selected = false;
      maxCurv_selected = false;
      maxDeriv_selected = false;
      maxNoM_selected = false;
      maxOffset_selected = false;
      micLine_selected = false;
      // Lowering minPhase_selected undoes a previous selectMinPhase. Example: selectMinPhase(a)
      // then selectMute(b) leaves isMuteSelected true and minPhase_selected false, while minPhase_
      // still refers to a.
      minPhase_selected = false;
      // MuteForChange is a separate alternative from Mute with its own flag, so selecting Mute
      // lowers it. Through these methods the two can never both report as selected.
      muteForChange_selected = false;
      netPort_selected = false;
      netPortType_selected = false;
      netTransportProtocol_selected = false;
      numBand_selected = false;
      numCrossoverWay_selected = false;
      numER_selected = false;
      numMR_selected = false;
      percent_selected = false;
      phantomPower_selected = false;
      phaseReverse_selected = false;
      presetId_selected = false;
      priority_selected = false;
      qFactor_selected = false;
      ratio_selected = false;
      release_selected = false;
      rmsWindow_selected = false;
      rs232Flowctrl_selected = false;
      seed_selected = false;
      serialControlTextValue_selected = false;
      switch_selected = false;
      sync_selected = false;
      threshold_selected = false;
      thresholdSensing_selected = false;
      uartBaudrate_selected = false;
      uartDatabits_selected = false;
      uartParity_selected = false;
      uartStopbits_selected = false;
      upsamplingFactor_selected = false;
      voltage_selected = false;
      wait_selected = false;
    }


    /// <summary>
    /// Returns whether MuteForChange is the active alternative. The flag is raised only by
    /// selectMuteForChange and lowered by each other select method shown here.
    /// </summary>
    public bool isMuteForChangeSelected() {
      return muteForChange_selected;
    }


    /// <summary>
    /// Makes MuteForChange the active alternative. It follows the same pattern as the methods
    /// above: store the value, raise its own flag, lower every flag it names. Passing null is not
    /// rejected.
    /// </summary>
    public void selectMuteForChange (MuteForChange val) {
      // Replaces any MuteForChange value stored earlier. A value left in mute_ by a previous
      // selectMute is kept, but its flag is lowered below.
      muteForChange_ = val;
      // Raised before the clearing list, which leaves out only muteForChange_selected, so this
      // flag is still true when the method returns.
      muteForChange_selected = true;
      attack_selected = false;
      avcDuration_selected = false;
      avcGainMax_selected = false;
      avcGainMin_selected = false;
      avcGapLevelMeasured_selected = false;
      avcGapLevelRef_selected = false;
      avcRatio_selected = false;
      avcFadetime_selected = false;
      avcThreshold_selected = false;
      bypass_selected = false;
      channel_selected = false;
      cobraBuddyExclude_selected = false;
      cobraBundleNumber_selected = false;
      cobraRxMinDelay_selected = false;
      cobraRxStatus_selected = false;
      cobraSubFormat_selected = false;
      cobraSubMap_selected = false;
      cobraTxSubCount_selected = false;
      cobraTxMaxUnicast_selected = false;
      cobraTxUnicastMode_selected = false;
      decisionSecurity_selected = false;
      delay_selected = false;
      dmxFadetime_selected = false;
      dmxValue_selected = false;
      dmxChan_selected = false;
      dynamicsGain_selected = false;
      dynamicsLink_selected = false;
      fade_selected = false;
      wwwroot_selected = false;
      filterDesignCrossover_selected = false;
      filterDesignSingleFilter_selected = false;
      filterLength_selected = false;
      filterOrder_selected = false;
      filterTypeEQ_selected = false;
      filterTypeSingleFilter_selected = false;
      firTaps_selected = false;
      firTapsCount_selected = false;
      flipflopState_selected = false;
      frequency_selected = false;
      enable_selected = false;
      gain_selected = false;
      gainIO_selected = false;
      gainLine_selected = false;
      gainMic_selected = false;
      generatorType_selected = false;
      headphoneSource_selected = false;
      holdTime_selected = false;
      iirSectCount_selected = false;
      iirSections_selected = false;
      inputEnabled_selected = false;
      invert_selected = false;
      ipAddress_selected = false;
      isDefault_selected = false;
      lastMic_selected = false;
      levelAbsolute_selected = false;
      levelDecay_selected = false;
      level_selected = false;
      logicFunctionType_selected = false;
      logicDelay_selected = false;
      lookAhaed_selected = false;
      loopback_selected = false;
      lstSerialControlTextValue_selected = false;
      lstSerialProtocolID_selected = false;
      macsAllowed_selected = false;
      matrixType_selected = false;
      maxCurv_selected = false;
      maxDeriv_selected = false;
      maxNoM_selected = false;
      maxOffset_selected = false;
      micLine_selected = false;
      // Both alternatives written earlier in this file, MinPhase and Mute, are lowered here, so
      // whichever of selectMinPhase or selectMute ran last is replaced by MuteForChange.
      minPhase_selected = false;
      mute_selected = false;
      netPort_selected = false;
      netPortType_selected = false;
      netTransportProtocol_selected = false;
      numBand_selected = false;
      numCrossoverWay_selected = false;
      numER_selected = false;
      numMR_selected = false;
      percent_selected = false;
      phantomPower_selected = false;
      phaseReverse_selected = false;
      presetId_selected = false;
      priority_selected = false;
      qFactor_selected = false;
      ratio_selected = false;
      release_selected = false;
      rmsWindow_selected = false;
      rs232Flowctrl_selected = false;
      seed_selected = false;
      serialControlTextValue_selected = false;
      switch_selected = false;
      sync_selected = false;
      threshold_selected = false;
      thresholdSensing_selected = false;
      uartBaudrate_selected = false;
      uartDatabits_selected = false;
      uartParity_selected = false;
      uartStopbits_selected = false;
      upsamplingFactor_selected = false;
      voltage_selected = false;
      wait_selected = false;
    }


    /// <summary>
    /// Returns whether NetPort is the active alternative. It becomes true after selectNetPort and
    /// is lowered by each other select method here, including selectNetPortType.
    /// </summary>
    public bool isNetPortSelected() {
      return netPort_selected;
    }


    /// <summary>
    /// Makes NetPort the active alternative. The value is stored without checks and then the flags
    /// are updated, so a null NetPort is reported as selected like any other value.
    /// </summary>
    public void selectNetPort (NetPort val) {
      // Overwrites the earlier NetPort value. The netPortType_ and netTransportProtocol_ fields
      // keep their last values even though their flags are lowered below.
      netPort_ = val;
      // Raised first. The list below goes from muteForChange_selected straight to
      // netPortType_selected because netPort_selected is the flag being kept true.
      netPort_selected = true;
      attack_selected = false;
      avcDuration_selected = false;
      avcGainMax_selected = false;
      avcGainMin_selected = false;
      avcGapLevelMeasured_selected = false;
      avcGapLevelRef_selected = false;
      avcRatio_selected = false;
      avcFadetime_selected = false;
      avcThreshold_selected = false;
      bypass_selected = false;
      channel_selected = false;
      cobraBuddyExclude_selected = false;
      cobraBundleNumber_selected = false;
      cobraRxMinDelay_selected = false;
      cobraRxStatus_selected = false;
      cobraSubFormat_selected = false;
      cobraSubMap_selected = false;
      cobraTxSubCount_selected = false;
      cobraTxMaxUnicast_selected = false;
      cobraTxUnicastMode_selected = false;
      decisionSecurity_selected = false;
      delay_selected = false;
      dmxFadetime_selected = false;
      dmxValue_selected = false;
      dmxChan_selected = false;
      dynamicsGain_selected = false;
      dynamicsLink_selected = false;
      fade_selected = false;
      wwwroot_selected = false;
      filterDesignCrossover_selected = false;
      filterDesignSingleFilter_selected = false;
      filterLength_selected = false;
      filterOrder_selected = false;
      filterTypeEQ_selected = false;
      filterTypeSingleFilter_selected = false;
      firTaps_selected = false;
      firTapsCount_selected = false;
      flipflopState_selected = false;
      frequency_selected = false;
      enable_selected = false;
      gain_selected = false;
      gainIO_selected = false;
      gainLine_selected = false;
      gainMic_selected = false;
      generatorType_selected = false;
      headphoneSource_selected = false;
      holdTime_selected = false;
      iirSectCount_selected = false;
      iirSections_selected = false;
      inputEnabled_selected = false;
      invert_selected = false;
      ipAddress_selected = false;
      isDefault_selected = false;
      lastMic_selected = false;
      levelAbsolute_selected = false;
      levelDecay_selected = false;
      level_selected = false;
      logicFunctionType_selected = false;
      logicDelay_selected = false;
      lookAhaed_selected = false;
      loopback_selected = false;
      lstSerialControlTextValue_selected = false;
      lstSerialProtocolID_selected = false;
      macsAllowed_selected = false;
      matrixType_selected = false;
      maxCurv_selected = false;
      maxDeriv_selected = false;
      maxNoM_selected = false;
      maxOffset_selected = false;
      micLine_selected = false;
      minPhase_selected = false;
      mute_selected = false;
      muteForChange_selected = false;
      // NetPortType and NetTransportProtocol are separate alternatives from NetPort, so choosing
      // NetPort lowers both, and isNetPortTypeSelected and isNetTransportProtocolSelected then
      // return false.
      netPortType_selected = false;
      netTransportProtocol_selected = false;
      numBand_selected = false;
      numCrossoverWay_selected = false;
      numER_selected = false;
      numMR_selected = false;
      percent_selected = false;
      phantomPower_selected = false;
      phaseReverse_selected = false;
      presetId_selected = false;
      priority_selected = false;
      qFactor_selected = false;
      ratio_selected = false;
      release_selected = false;
      rmsWindow_selected = false;
      rs232Flowctrl_selected = false;
      seed_selected = false;
      serialControlTextValue_selected = false;
      switch_selected = false;
      sync_selected = false;
      threshold_selected = false;
      thresholdSensing_selected = false;
      uartBaudrate_selected = false;
      uartDatabits_selected = false;
      uartParity_selected = false;
      uartStopbits_selected = false;
      upsamplingFactor_selected = false;
      voltage_selected = false;
      wait_selected = false;
    }


    /// <summary>
    /// Returns whether NetPortType is the active alternative. Only selectNetPortType raises this
    /// flag; every other select method in this file lowers it.
    /// </summary>
    public bool isNetPortTypeSelected() {
      return netPortType_selected;
    }


    /// <summary>
    /// Makes NetPortType the active alternative, with the same store, raise, clear order. It does
    /// not check val for null.
    /// </summary>
    public void selectNetPortType (NetPortType val) {
      // Replaces any earlier NetPortType value. The NetPort value in netPort_ is left in place
      // even after its flag is lowered further down.
      netPortType_ = val;
      // Raised before the clearing list, which names every flag this file uses except
      // netPortType_selected, so this is the only raised flag when the method ends.
      netPortType_selected = true;
      attack_selected = false;
      avcDuration_selected = false;
      avcGainMax_selected = false;
      avcGainMin_selected = false;
      avcGapLevelMeasured_selected = false;
      avcGapLevelRef_selected = false;
      avcRatio_selected = false;
      avcFadetime_selected = false;
      avcThreshold_selected = false;
      bypass_selected = false;
      channel_selected = false;
      cobraBuddyExclude_selected = false;
      cobraBundleNumber_selected = false;
      cobraRxMinDelay_selected = false;
      cobraRxStatus_selected = false;
      cobraSubFormat_selected = false;
      cobraSubMap_selected = false;
      cobraTxSubCount_selected = false;
      cobraTxMaxUnicast_selected = false;
      cobraTxUnicastMode_selected = false;
      decisionSecurity_selected = false;
      delay_selected = false;
      dmxFadetime_selected = false;
      dmxValue_selected = false;
      dmxChan_selected = false;
      dynamicsGain_selected = false;
      dynamicsLink_selected = false;
      fade_selected = false;
      wwwroot_selected = false;
      filterDesignCrossover_selected = false;
      filterDesignSingleFilter_selected = false;
      filterLength_selected = false;
      filterOrder_selected = false;
      filterTypeEQ_selected = false;
      filterTypeSingleFilter_selected = false;
      firTaps_selected = false;
      firTapsCount_selected = false;
      flipflopState_selected = false;
      frequency_selected = false;
      enable_selected = false;
      gain_selected = false;
      gainIO_selected = false;
      gainLine_selected = false;
      gainMic_selected = false;
      generatorType_selected = false;
      headphoneSource_selected = false;
      holdTime_selected = false;
      iirSectCount_selected = false;
      iirSections_selected = false;
      inputEnabled_selected = false;
      invert_selected = false;
      ipAddress_selected = false;
      isDefault_selected = false;
      lastMic_selected = false;
      levelAbsolute_selected = false;
      levelDecay_selected = false;
      level_selected = false;
      logicFunctionType_selected = false;
      logicDelay_selected = false;
      lookAhaed_selected = false;
      loopback_selected = false;
      lstSerialControlTextValue_selected = false;
      lstSerialProtocolID_selected = false;
      macsAllowed_selected = false;
      matrixType_selected = false;
      maxCurv_selected = false;
      maxDeriv_selected = false;
      maxNoM_selected = false;
      maxOffset_selected = false;
      micLine_selected = false;
      minPhase_selected = false;
      mute_selected = false;
      muteForChange_selected = false;
      // Example: selectNetPort(p) then selectNetPortType(t). This line lowers netPort_selected, so
      // isNetPortSelected returns false and isNetPortTypeSelected returns true, while netPort_
      // still refers to p.
      netPort_selected = false;
      netTransportProtocol_selected = false;
      numBand_selected = false;
      numCrossoverWay_selected = false;
      numER_selected = false;
      numMR_selected = false;
      percent_selected = false;
      phantomPower_selected = false;
      phaseReverse_selected = false;
      presetId_selected = false;
      priority_selected = false;
      qFactor_selected = false;
      ratio_selected = false;
      release_selected = false;
      rmsWindow_selected = false;
      rs232Flowctrl_selected = false;
      seed_selected = false;
      serialControlTextValue_selected = false;
      switch_selected = false;
      sync_selected = false;
      threshold_selected = false;
      thresholdSensing_selected = false;
      uartBaudrate_selected = false;
      uartDatabits_selected = false;
      uartParity_selected = false;
      uartStopbits_selected = false;
      upsamplingFactor_selected = false;
      voltage_selected = false;
      wait_selected = false;
    }


    /// <summary>
    /// Returns whether NetTransportProtocol is the active alternative by reading its flag. There is
    /// no other state check behind it.
    /// </summary>
    public bool isNetTransportProtocolSelected() {
      return netTransportProtocol_selected;
    }


    /// <summary>
    /// Makes NetTransportProtocol the active alternative. It stores the value, raises its own flag,
    /// then lowers every other flag it names, in the same order as each select method above.
    /// </summary>
    public void selectNetTransportProtocol (NetTransportProtocol val) {
      // Replaces any earlier NetTransportProtocol value. Other value fields are left unchanged, so
      // only the flags show which value is current.
      netTransportProtocol_ = val;
      // Raised first; the clearing list skips netTransportProtocol_selected, so the flag stays
      // true when the method returns.
      netTransportProtocol_selected = true;
      attack_selected = false;
      avcDuration_selected = false;
      avcGainMax_selected = false;
      avcGainMin_selected = false;
      avcGapLevelMeasured_selected = false;
      avcGapLevelRef_selected = false;
      avcRatio_selected = false;
      avcFadetime_selected = false;
      avcThreshold_selected = false;
      bypass_selected = false;
      channel_selected = false;
      cobraBuddyExclude_selected = false;
      cobraBundleNumber_selected = false;
      cobraRxMinDelay_selected = false;
      cobraRxStatus_selected = false;
      cobraSubFormat_selected = false;
      cobraSubMap_selected = false;
      cobraTxSubCount_selected = false;
      cobraTxMaxUnicast_selected = false;
      cobraTxUnicastMode_selected = false;
      decisionSecurity_selected = false;
      delay_selected = false;
      dmxFadetime_selected = false;
      dmxValue_selected = false;
      dmxChan_selected = false;
      dynamicsGain_selected = false;
      dynamicsLink_selected = false;
      fade_selected = false;
      wwwroot_selected = false;
      filterDesignCrossover_selected = false;
      filterDesignSingleFilter_selected = false;
      filterLength_selected = false;
      filterOrder_selected = false;
      filterTypeEQ_selected = false;
      filterTypeSingleFilter_selected = false;
      firTaps_selected = false;
      firTapsCount_selected = false;
      flipflopState_selected = false;
      frequency_selected = false;
      enable_selected = false;
      gain_selected = false;
      gainIO_selected = false;
      gainLine_selected = false;
      gainMic_selected = false;
      generatorType_selected = false;
      headphoneSource_selected = false;
      holdTime_selected = false;
      iirSectCount_selected = false;
      iirSections_selected = false;
      inputEnabled_selected = false;
      invert_selected = false;
      ipAddress_selected = false;
      isDefault_selected = false;
      lastMic_selected = false;
      levelAbsolute_selected = false;
      levelDecay_selected = false;
      level_selected = false;
      logicFunctionType_selected = false;
      logicDelay_selected = false;
      lookAhaed_selected = false;
      loopback_selected = false;
      lstSerialControlTextValue_selected = false;
      lstSerialProtocolID_selected = false;
      macsAllowed_selected = false;
      matrixType_selected = false;
      maxCurv_selected = false;
      maxDeriv_selected = false;
      maxNoM_selected = false;
      maxOffset_selected = false;
      micLine_selected = false;
      minPhase_selected = false;
      mute_selected = false;
      muteForChange_selected = false;
      // Both neighbouring network alternatives are lowered here. After selectNetPortType(t) then
      // selectNetTransportProtocol(n), isNetPortTypeSelected returns false even though
      // netPortType_ still holds t.
      netPort_selected = false;
      netPortType_selected = false;
      numBand_selected = false;
      numCrossoverWay_selected = false;
      numER_selected = false;
      numMR_selected = false;
      percent_selected = false;
      phantomPower_selected = false;
      phaseReverse_selected = false;
      presetId_selected = false;
      priority_selected = false;
      qFactor_selected = false;
      ratio_selected = false;
      release_selected = false;
      rmsWindow_selected = false;
      rs232Flowctrl_selected = false;
      seed_selected = false;
      serialControlTextValue_selected = false;
      switch_selected = false;
      sync_selected = false;
      threshold_selected = false;
      thresholdSensing_selected = false;
      uartBaudrate_selected = false;
      uartDatabits_selected = false;
      uartParity_selected = false;
      uartStopbits_selected = false;
      upsamplingFactor_selected = false;
      voltage_selected = false;
      wait_selected = false;
    }


    /// <summary>
    /// Returns whether NumBand is the active alternative. It is true after selectNumBand until
    /// another select method here lowers numBand_selected.
    /// </summary>
    public bool isNumBandSelected() {
      return numBand_selected;
    }


    /// <summary>
    /// Makes NumBand the active alternative. It stores the value, raises its flag and lowers every
    /// other flag it names; a null value is accepted and marked selected.
    /// </summary>
    public void selectNumBand (NumBand val) {
      // Replaces an earlier NumBand value. Values stored by other select methods are kept in their
      // own fields.
      numBand_ = val;
      // Raised before the clearing list, which names numCrossoverWay_selected, numER_selected and
      // numMR_selected but not numBand_selected.
      numBand_selected = true;
      attack_selected = false;
      avcDuration_selected = false;
      avcGainMax_selected = false;
      avcGainMin_selected = false;
      avcGapLevelMeasured_selected = false;
      avcGapLevelRef_selected = false;
      avcRatio_selected = false;
      avcFadetime_selected = false;
      avcThreshold_selected = false;
      bypass_selected = false;
      channel_selected = false;
      cobraBuddyExclude_selected = false;
      cobraBundleNumber_selected = false;
      cobraRxMinDelay_selected = false;
      cobraRxStatus_selected = false;
      cobraSubFormat_selected = false;
      cobraSubMap_selected = false;
      cobraTxSubCount_selected = false;
      cobraTxMaxUnicast_selected = false;
      cobraTxUnicastMode_selected = false;
      decisionSecurity_selected = false;
      delay_selected = false;
      dmxFadetime_selected = false;
      dmxValue_selected = false;
      dmxChan_selected = false;
      dynamicsGain_selected = false;
      dynamicsLink_selected = false;
      fade_selected = false;
      wwwroot_selected = false;
      filterDesignCrossover_selected = false;
      filterDesignSingleFilter_selected = false;
      filterLength_selected = false;
      filterOrder_selected = false;
      filterTypeEQ_selected = false;
      filterTypeSingleFilter_selected = false;
      firTaps_selected = false;
      firTapsCount_selected = false;
      flipflopState_selected = false;
      frequency_selected = false;
      enable_selected = false;
      gain_selected = false;
      gainIO_selected = false;
      gainLine_selected = false;
      gainMic_selected = false;
      generatorType_selected = false;
      headphoneSource_selected = false;
      holdTime_selected = false;
      iirSectCount_selected = false;
      iirSections_selected = false;
      inputEnabled_selected = false;
      invert_selected = false;
      ipAddress_selected = false;
      isDefault_selected = false;
      lastMic_selected = false;
      levelAbsolute_selected = false;
      levelDecay_selected = false;
      level_selected = false;
      logicFunctionType_selected = false;
      logicDelay_selected = false;
      lookAhaed_selected = false;
      loopback_selected = false;
      lstSerialControlTextValue_selected = false;
      lstSerialProtocolID_selected = false;
      macsAllowed_selected = false;
      matrixType_selected = false;
      maxCurv_selected = false;
      maxDeriv_selected = false;
      maxNoM_selected = false;
      maxOffset_selected = false;
      micLine_selected = false;
      minPhase_selected = false;
      mute_selected = false;
      muteForChange_selected = false;
      netPort_selected = false;
      netPortType_selected = false;
      netTransportProtocol_selected = false;
      // NumCrossoverWay, NumER and NumMR are each separate alternatives from NumBand, and all
      // three flags are lowered, so at most one of the num... alternatives is reported as selected
      // after this call.
      numCrossoverWay_selected = false;
      numER_selected = false;
      numMR_selected = false;
      percent_selected = false;
      phantomPower_selected = false;
      phaseReverse_selected = false;
      presetId_selected = false;
      priority_selected = false;
      qFactor_selected = false;
      ratio_selected = false;
      release_selected = false;
      rmsWindow_selected = false;
      rs232Flowctrl_selected = false;
      seed_selected = false;
      serialControlTextValue_selected = false;
      switch_selected = false;
      sync_selected = false;
      threshold_selected = false;
      thresholdSensing_selected = false;
      uartBaudrate_selected = false;
      uartDatabits_selected = false;
      uartParity_selected = false;
      uartStopbits_selected = false;
      upsamplingFactor_selected = false;
      voltage_selected = false;
      wait_selected = false;
    }


    /// <summary>
    /// Returns whether NumCrossoverWay is the active alternative by returning its flag.
    /// </summary>
    public bool isNumCrossoverWaySelected() {
      return numCrossoverWay_selected;
    }


    /// <summary>
    /// Makes NumCrossoverWay the active alternative with the same store, raise, clear order as the
    /// other select methods. The value is not checked for null.
    /// </summary>
    public void selectNumCrossoverWay (NumCrossoverWay val) {
      // Replaces the earlier NumCrossoverWay value. The NumBand value in numBand_ stays as it was
      // even after its flag is lowered below.
      numCrossoverWay_ = val;
      // Raised first; the clearing list below leaves out only numCrossoverWay_selected, so this
      // flag stays set.
      numCrossoverWay_selected = true;
      attack_selected = false;
      avcDuration_selected = false;
      avcGainMax_selected = false;
      avcGainMin_selected = false;
      avcGapLevelMeasured_selected = false;
      avcGapLevelRef_selected = false;
      avcRatio_selected = false;
      avcFadetime_selected = false;
      avcThreshold_selected = false;
      bypass_selected = false;
      channel_selected = false;
      cobraBuddyExclude_selected = false;
      cobraBundleNumber_selected = false;
      cobraRxMinDelay_selected = false;
      cobraRxStatus_selected = false;
      cobraSubFormat_selected = false;
      cobraSubMap_selected = false;
      cobraTxSubCount_selected = false;
      cobraTxMaxUnicast_selected = false;
      cobraTxUnicastMode_selected = false;
      decisionSecurity_selected = false;
      delay_selected = false;
      dmxFadetime_selected = false;
      dmxValue_selected = false;
      dmxChan_selected = false;
      dynamicsGain_selected = false;
      dynamicsLink_selected = false;
      fade_selected = false;
      wwwroot_selected = false;
      filterDesignCrossover_selected = false;
      filterDesignSingleFilter_selected = false;
      filterLength_selected = false;
      filterOrder_selected = false;
      filterTypeEQ_selected = false;
      filterTypeSingleFilter_selected = false;
      firTaps_selected = false;
      firTapsCount_selected = false;
      flipflopState_selected = false;
      frequency_selected = false;
      enable_selected = false;
      gain_selected = false;
      gainIO_selected = false;
      gainLine_selected = false;
      gainMic_selected = false;
      generatorType_selected = false;
      headphoneSource_selected = false;
      holdTime_selected = false;
      iirSectCount_selected = false;
      iirSections_selected = false;
      inputEnabled_selected = false;
      invert_selected = false;
      ipAddress_selected = false;
      isDefault_selected = false;
      lastMic_selected = false;
      levelAbsolute_selected = false;
      levelDecay_selected = false;
      level_selected = false;
      logicFunctionType_selected = false;
      logicDelay_selected = false;
      lookAhaed_selected = false;
      loopback_selected = false;
      lstSerialControlTextValue_selected = false;
      lstSerialProtocolID_selected = false;
      macsAllowed_selected = false;
      matrixType_selected = false;
      maxCurv_selected = false;
      maxDeriv_selected = false;
      maxNoM_selected = false;
      maxOffset_selected = false;
      micLine_selected = false;
      minPhase_selected = false;
      mute_selected = false;
      muteForChange_selected = false;
      netPort_selected = false;
      netPortType_selected = false;
      netTransportProtocol_selected = false;
      // Example: selectNumBand(b) then selectNumCrossoverWay(c). This line lowers
      // numBand_selected, so isNumBandSelected returns false and isNumCrossoverWaySelected returns
      // true.
      numBand_selected = false;
      numER_selected = false;
      numMR_selected = false;
      percent_selected = false;
      phantomPower_selected = false;
      phaseReverse_selected = false;
      presetId_selected = false;
      priority_selected = false;
      qFactor_selected = false;
      ratio_selected = false;
      release_selected = false;
      rmsWindow_selected = false;
      rs232Flowctrl_selected = false;
      seed_selected = false;
      serialControlTextValue_selected = false;
      switch_selected = false;
      sync_selected = false;
      threshold_selected = false;
      thresholdSensing_selected = false;
      uartBaudrate_selected = false;
      uartDatabits_selected = false;
      uartParity_selected = false;
      uartStopbits_selected = false;
      upsamplingFactor_selected = false;
      voltage_selected = false;
      wait_selected = false;
    }


    /// <summary>
    /// Returns whether NumER is the active alternative. The flag is raised only by selectNumER and
    /// lowered by each other select method in this file.
    /// </summary>
    public bool isNumERSelected() {
      return numER_selected;
    }


    /// <summary>
    /// Makes NumER the active alternative. It stores the value, raises its own flag, then lowers
    /// every flag it names, including numMR_selected, so NumER and NumMR never both report as
    /// selected through these methods.
    /// </summary>
    public void selectNumER (NumER val) {
      // Replaces an earlier NumER value; the numMR_ and other value fields are left unchanged.
      numER_ = val;
      // Raised before the clearing list, which skips numER_selected so that it is still true when
      // the method returns.
      numER_selected = true;
      attack_selected = false;
      avcDuration_selected = false;
      avcGainMax_selected = false;
      avcGainMin_selected = false;
      avcGapLevelMeasured_selected = false;
      avcGapLevelRef_selected = false;
      avcRatio_selected = false;
      avcFadetime_selected = false;
      avcThreshold_selected = false;
      bypass_selected = false;
      channel_selected = false;
      cobraBuddyExclude_selected = false;
      cobraBundleNumber_selected = false;
      cobraRxMinDelay_selected = false;
      cobraRxStatus_selected = false;
      cobraSubFormat_selected = false;
      cobraSubMap_selected = false;
      cobraTxSubCount_selected = false;
      cobraTxMaxUnicast_selected = false;
      cobraTxUnicastMode_selected = false;
      decisionSecurity_selected = false;
      delay_selected = false;
      dmxFadetime_selected = false;
      dmxValue_selected = false;
      dmxChan_selected = false;
      dynamicsGain_selected = false;
      dynamicsLink_selected = false;
      fade_selected = false;
      wwwroot_selected = false;
      filterDesignCrossover_selected = false;
      filterDesignSingleFilter_selected = false;
      filterLength_selected = false;
      filterOrder_selected = false;
      filterTypeEQ_selected = false;
      filterTypeSingleFilter_selected = false;
      firTaps_selected = false;
      firTapsCount_selected = false;
      flipflopState_selected = false;
      frequency_selected = false;
      enable_selected = false;
      gain_selected = false;
      gainIO_selected = false;
      gainLine_selected = false;
      gainMic_selected = false;
      generatorType_selected = false;
      headphoneSource_selected = false;
      holdTime_selected = false;
      iirSectCount_selected = false;
      iirSections_selected = false;
      inputEnabled_selected = false;
      invert_selected = false;
      ipAddress_selected = false;
      isDefault_selected = false;
      lastMic_selected = false;
      levelAbsolute_selected = false;
      levelDecay_selected = false;
      level_selected = false;
      logicFunctionType_selected = false;
      logicDelay_selected = false;
      lookAhaed_selected = false;
      loopback_selected = false;
      lstSerialControlTextValue_selected = false;
      lstSerialProtocolID_selected = false;
      macsAllowed_selected = false;
      matrixType_selected = false;
      maxCurv_selected = false;
      maxDeriv_selected = false;
      maxNoM_selected = false;
      maxOffset_selected = false;
      micLine_selected = false;
      minPhase_selected = false;
      mute_selected = false;
      muteForChange_selected = false;
      netPort_selected = false;
      netPortType_selected = false;
      netTransportProtocol_selected = false;
      numBand_selected = false;
      numCrossoverWay_selected = false;
      // Lowering numMR_selected is what makes an active NumMR stop reporting as selected once
      // NumER is chosen: after this call isNumMRSelected returns false.
      numMR_selected = false;
      percent_selected = false;
      phantomPower_selected = false;
      phaseReverse_selected = false;
      presetId_selected = false;
      priority_selected = false;
      qFactor_selected = false;
      ratio_selected = false;
      release_selected = false;
      rmsWindow_selected = false;
      rs232Flowctrl_selected = false;
      seed_selected = false;
      serialControlTextValue_selected = false;
      switch_selected = false;
      sync_selected = false;
      threshold_selected = false;
      thresholdSensing_selected = false;
      uartBaudrate_selected = false;
      uartDatabits_selected = false;
      uartParity_selected = false;
      uartStopbits_selected = false;
      upsamplingFactor_selected = false;
      voltage_selected = false;
      // wait_selected is the last flag lowered. When this line has run, numER_selected is the only
      // raised flag among those this method sets.
      wait_selected = false;
    }


    /// <summary>
    /// Returns whether NumMR is the active alternative. It becomes false after any of the select
    /// methods shown here, because each of them lowers numMR_selected.
    /// </summary>
    public bool isNumMRSelected() {
      // Only the flag is read. A numMR_ value that was stored earlier can still be present while
      // this returns false, so callers should test this flag before they use the value.
      return numMR_selected;
    }

  }
}
}
