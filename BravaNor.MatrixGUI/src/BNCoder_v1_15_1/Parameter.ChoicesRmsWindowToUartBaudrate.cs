/*
 * Behaves as an ASN.1 CHOICE whose parts are spread over several declarations: one select method
 * per alternative, from the RMS window alternative through the UART baud rate one, each paired
 * with an is...Selected query. Each select method stores its argument in that alternative's value
 * field, sets that alternative's flag to true, and then writes false to the flag of every other
 * alternative it names. After any call, exactly one of the flags that method touches is true. The
 * queries only read those flags, so a caller chooses an alternative with select and later asks
 * which one is active. No locking is done, and the value fields of deselected alternatives are
 * left as they were.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;

    public partial class Parameter : IASN1PreparedElement
    {

            public partial class ParameterChoiceType : IASN1PreparedElement
            {

                  /// <summary>
                  /// Makes the RMS window alternative the active one. val is stored as given, with
                  /// no null check, so selectRmsWindow(null) still leaves rmsWindow_selected true
                  /// with a null value behind it. Calling the method twice in a row only replaces
                  /// the stored value; the flags end in the same state both times.
                  /// </summary>
                  public void selectRmsWindow(RMSWindow val)
                  {
                     // Only this alternative's value field is written here. If another alternative
                     // was active before, its value field keeps its old object and only its flag
                     // changes. A reader must therefore go by the flags, not by which value field
                     // happens to be non-null.
                     rmsWindow_ = val;
                     // The own flag is set before the others are cleared, and it is absent from
                     // the clearing list below, so it is still true when the method returns. If
                     // rmsWindow_selected were added to that list, it would be overwritten with
                     // false, and no alternative would read as selected.
                     rmsWindow_selected = true;
                     // From here to the end of the method, each other alternative's flag is
                     // written false unconditionally, whatever it held before. Because every flag
                     // is stored on each call, the result does not depend on which alternative was
                     // active earlier; any prior state leads to the same single true flag.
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
                     numER_selected = false;
                     numMR_selected = false;
                     percent_selected = false;
                     phantomPower_selected = false;
                     phaseReverse_selected = false;
                     presetId_selected = false;
                     priority_selected = false;
                     qFactor_selected = false;
                     ratio_selected = false;
                     // The rmsWindow_selected slot that would fall between release_selected and
                     // rs232Flowctrl_selected is left out of this list, which is what keeps the
                     // flag set above intact.
                     release_selected = false;
                     // Clearing this flag makes isRs232FlowctrlSelected() return false once the
                     // RMS window is chosen, even if selectRs232Flowctrl ran earlier. Example:
                     // selectRs232Flowctrl(a) followed by selectRmsWindow(b) ends with
                     // rs232Flowctrl_selected false, while rs232Flowctrl_ still refers to a.
                     rs232Flowctrl_selected = false;
                     seed_selected = false;
                     serialControlTextValue_selected = false;
                     switch_selected = false;
                     sync_selected = false;
                     threshold_selected = false;
                     thresholdSensing_selected = false;
                     // uartBaudrate_selected is cleared as well. Selecting the RMS window after
                     // selectUartBaudrate therefore makes isUartBaudrateSelected() return false,
                     // even though uartBaudrate_ still holds the earlier value.
                     uartBaudrate_selected = false;
                     uartDatabits_selected = false;
                     uartParity_selected = false;
                     uartStopbits_selected = false;
                     upsamplingFactor_selected = false;
                     voltage_selected = false;
                     // This is the last flag write. Only after it is the switch complete. Until
                     // this point, the new flag and the previously set flag can both read true,
                     // because no lock separates the steps.
                     wait_selected = false;
                  }                 public bool isRs232FlowctrlSelected()
                  {
                      // Reads the flag that selectRs232Flowctrl sets. Each of the other select
                      // methods here clears it: selectRmsWindow, selectSeed,
                      // selectSerialControlTextValue, selectSwitch, selectSync, selectThreshold,
                      // selectThresholdSensing and selectUartBaudrate. The method never looks at
                      // rs232Flowctrl_, so it can return true while that field is null, and false
                      // while it holds a value.
                      return rs232Flowctrl_selected ;
                  }
                  
                  /// <summary>
                  /// Activates the RS-232 flow control alternative with the same three steps as
                  /// selectRmsWindow: store the value, set the own flag, clear the rest. A null val
                  /// is stored and still counts as selected, and a repeated call only swaps the
                  /// stored value.
                  /// </summary>
                  public void selectRs232Flowctrl(RS232FlowControl val)
                  {
                     // Only rs232Flowctrl_ changes. The RMS window value left by an earlier
                     // selectRmsWindow call stays in rmsWindow_; the flag cleared further down is
                     // what deselects it.
                     rs232Flowctrl_ = val;
                     // Set before the clearing list, and not part of it, so it survives to the end
                     // of the method.
                     rs232Flowctrl_selected = true;
                     // Every other alternative's flag is forced to false from here on, so exactly
                     // one flag among those this method touches is true on return.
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
                     numER_selected = false;
                     numMR_selected = false;
                     percent_selected = false;
                     phantomPower_selected = false;
                     phaseReverse_selected = false;
                     presetId_selected = false;
                     priority_selected = false;
                     qFactor_selected = false;
                     ratio_selected = false;
                     // The own flag's slot, which would follow release_selected, is skipped here.
                     // rmsWindow_selected appears in its place, so the RS-232 flag set above is
                     // not undone.
                     release_selected = false;
                     // This write reverses an earlier selectRmsWindow call. Example:
                     // selectRmsWindow(a) followed by selectRs232Flowctrl(b) ends with
                     // rmsWindow_selected false and rs232Flowctrl_selected true, while rmsWindow_
                     // still refers to a.
                     rmsWindow_selected = false;
                     seed_selected = false;
                     serialControlTextValue_selected = false;
                     switch_selected = false;
                     sync_selected = false;
                     threshold_selected = false;
                     thresholdSensing_selected = false;
                     // The UART flags are cleared too, so after this call isUartBaudrateSelected()
                     // and isUartDatabitsSelected() both return false, whichever was active
                     // before.
                     uartBaudrate_selected = false;
                     uartDatabits_selected = false;
                     uartParity_selected = false;
                     uartStopbits_selected = false;
                     upsamplingFactor_selected = false;
                     voltage_selected = false;
                     // This is the final write. Once it is done, the RS-232 flow control
                     // alternative is the only one this method leaves marked.
                     wait_selected = false;
                  }                 public bool isSeedSelected()
                  {
                      // Returns true only while the seed alternative is the active one, that is,
                      // after selectSeed and before any other select method shown here runs. The
                      // seed_ field is not consulted.
                      return seed_selected ;
                  }
                  
                  /// <summary>
                  /// Activates the seed alternative. Example: after selectSwitch(s) then
                  /// selectSeed(v), switch_selected is cleared further down, so isSwitchSelected()
                  /// returns false and isSeedSelected() returns true. switch_ still refers to s.
                  /// </summary>
                  public void selectSeed(Seed val)
                  {
                     // Stored as given; a null val is kept and still counts as selected. Other
                     // alternatives' value fields are not reset.
                     seed_ = val;
                     // Set before the clearing list and left out of it, so it is the one flag that
                     // ends true.
                     seed_selected = true;
                     // From here on, each other flag is written false regardless of its previous
                     // value.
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
                     // rs232Flowctrl_selected is cleared here. The seed slot, which would sit
                     // between this line and serialControlTextValue_selected, is skipped so that
                     // the flag set above stays true.
                     rs232Flowctrl_selected = false;
                     serialControlTextValue_selected = false;
                     switch_selected = false;
                     sync_selected = false;
                     threshold_selected = false;
                     thresholdSensing_selected = false;
                     // Clearing the UART flags here means a seed selection replaces any UART
                     // setting held before it. The UART value fields keep their old contents.
                     uartBaudrate_selected = false;
                     uartDatabits_selected = false;
                     uartParity_selected = false;
                     uartStopbits_selected = false;
                     upsamplingFactor_selected = false;
                     voltage_selected = false;
                     // Last flag write. Only after this line does the object report the seed
                     // alternative alone.
                     wait_selected = false;
                  }                 public bool isSerialControlTextValueSelected()
                  {
                      // Reads serialControlTextValue_selected only. This flag is separate from
                      // lstSerialControlTextValue_selected, so the two can differ. After
                      // selectSerialControlTextValue, this method returns true while that other
                      // flag has been cleared.
                      return serialControlTextValue_selected ;
                  }
                  
                  /// <summary>
                  /// Activates the serial control text value alternative with the store, set and
                  /// clear steps used by the other select methods. Calling it with null still makes
                  /// isSerialControlTextValueSelected() return true.
                  /// </summary>
                  public void selectSerialControlTextValue(SerialControlTextValue val)
                  {
                     // Only this field receives val. Values held by earlier alternatives are left
                     // in their fields, and only their flags are reset below.
                     serialControlTextValue_ = val;
                     // Kept out of the clearing list, so it is still true on return. If it were
                     // placed in that list, it would end false.
                     serialControlTextValue_selected = true;
                     // Each other flag is overwritten with false from here on, so the outcome is
                     // the same whatever was selected before.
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
                     // lstSerialControlTextValue_selected is a distinct alternative and is cleared
                     // like any other. Choosing the plain serial control text value does not set
                     // it; only its own flag is raised.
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
                     // seed_selected is cleared here. The own slot, which would follow
                     // seed_selected and come before switch_selected, is skipped.
                     seed_selected = false;
                     switch_selected = false;
                     sync_selected = false;
                     threshold_selected = false;
                     thresholdSensing_selected = false;
                     // Clears the baud rate flag. Example: selectUartBaudrate(b) followed by
                     // selectSerialControlTextValue(t) leaves isUartBaudrateSelected() false and
                     // isSerialControlTextValueSelected() true.
                     uartBaudrate_selected = false;
                     uartDatabits_selected = false;
                     uartParity_selected = false;
                     uartStopbits_selected = false;
                     upsamplingFactor_selected = false;
                     voltage_selected = false;
                     // Final write. After it, the serial control text value alternative is the
                     // only flag this method leaves true.
                     wait_selected = false;
                  }                 public bool isSwitchSelected()
                  {
                      // Returns the switch flag as it stands. It is true only between a
                      // selectSwitch call and the next call to any other select method shown here.
                      return switch_selected ;
                  }
                  
                  /// <summary>
                  /// Activates the switch alternative. Passing the same val twice changes nothing
                  /// further: the field is reassigned, and the flags are written to the same values
                  /// again.
                  /// </summary>
                  public void selectSwitch(Switch val)
                  {
                     // Only switch_ is written. Other alternatives keep their stored values, and
                     // the flags below decide which one is active.
                     switch_ = val;
                     // Set ahead of the clearing list and absent from it, so this is the flag left
                     // true.
                     switch_selected = true;
                     // All other flags named from here on are set false unconditionally.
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
                     // serialControlTextValue_selected is cleared here. The switch slot, which
                     // would come between it and sync_selected, is skipped, so the flag set above
                     // is kept.
                     serialControlTextValue_selected = false;
                     // Clearing sync_selected undoes an earlier selectSync. Example: selectSync(a)
                     // followed by selectSwitch(b) ends with isSyncSelected() false, while sync_
                     // still refers to a.
                     sync_selected = false;
                     threshold_selected = false;
                     thresholdSensing_selected = false;
                     uartBaudrate_selected = false;
                     uartDatabits_selected = false;
                     uartParity_selected = false;
                     uartStopbits_selected = false;
                     upsamplingFactor_selected = false;
                     voltage_selected = false;
                     // Last flag write. From here, the switch alternative is the only one this
                     // method marks as chosen.
                     wait_selected = false;
                  }                 public bool isSyncSelected()
                  {
                      // Reads only sync_selected. selectSync sets it, and every other select
                      // method here clears it, so a true result means selectSync was the most
                      // recent of them to run.
                      return sync_selected ;
                  }
                  
                  /// <summary>
                  /// Activates the sync alternative in the same three steps as the other select
                  /// methods. The stored value may be null and still counts as selected.
                  /// </summary>
                  public void selectSync(Sync val)
                  {
                     // Only sync_ is written. The value of whichever alternative was active before
                     // is left in its field.
                     sync_ = val;
                     // Kept out of the clearing list, so it remains true once the method returns.
                     sync_selected = true;
                     // Every other flag named below is forced to false, whatever it held.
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
                     // switch_selected is cleared here. Together with the missing sync slot before
                     // threshold_selected, this makes the sync and switch alternatives mutually
                     // exclusive: selectSwitch(a) followed by selectSync(b) leaves
                     // isSwitchSelected() false.
                     switch_selected = false;
                     threshold_selected = false;
                     thresholdSensing_selected = false;
                     // The UART flags are cleared too, so a sync selection ends any UART
                     // alternative chosen earlier.
                     uartBaudrate_selected = false;
                     uartDatabits_selected = false;
                     uartParity_selected = false;
                     uartStopbits_selected = false;
                     upsamplingFactor_selected = false;
                     voltage_selected = false;
                     // Final write. After it, the sync alternative is the only flag this method
                     // leaves true.
                     wait_selected = false;
                  }                 public bool isThresholdSelected()
                  {
                      // Reads the flag for the plain threshold alternative. This is separate from
                      // avcThreshold_selected and thresholdSensing_selected, so a true result here
                      // says nothing about those two.
                      return threshold_selected ;
                  }
                  
                  /// <summary>
                  /// Activates the threshold alternative. val is stored without checks, and a
                  /// repeated call only replaces the stored value.
                  /// </summary>
                  public void selectThreshold(Threshold val)
                  {
                     // Only threshold_ is written. Earlier alternatives keep their stored objects
                     // while their flags are reset below.
                     threshold_ = val;
                     // Set before the clearing list and not part of it, so it is the one flag that
                     // ends true.
                     threshold_selected = true;
                     // From here on, each other flag is written false regardless of its previous
                     // value.
                     attack_selected = false;
                     avcDuration_selected = false;
                     avcGainMax_selected = false;
                     avcGainMin_selected = false;
                     avcGapLevelMeasured_selected = false;
                     avcGapLevelRef_selected = false;
                     avcRatio_selected = false;
                     avcFadetime_selected = false;
                     // avcThreshold_selected is a different alternative and is cleared like the
                     // rest. Selecting threshold does not share or set it.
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
                     // thresholdSensing_selected is cleared as well. The own slot, which would
                     // fall between sync_selected and this line, is skipped, so threshold and
                     // threshold sensing are never both left true by this method.
                     thresholdSensing_selected = false;
                     uartBaudrate_selected = false;
                     uartDatabits_selected = false;
                     uartParity_selected = false;
                     uartStopbits_selected = false;
                     upsamplingFactor_selected = false;
                     voltage_selected = false;
                     // Last flag write. After it, the threshold alternative stands alone among the
                     // flags this method touches.
                     wait_selected = false;
                  }                 public bool isThresholdSensingSelected()
                  {
                      // Returns thresholdSensing_selected only. Because selectThreshold clears
                      // this flag, it reads false after selectThresholdSensing(a) followed by
                      // selectThreshold(b).
                      return thresholdSensing_selected ;
                  }
                  
                  /// <summary>
                  /// Activates the threshold sensing alternative with the same store, set and clear
                  /// steps. Calling it with null still marks it selected.
                  /// </summary>
                  public void selectThresholdSensing(ThresholdSensing val)
                  {
                     // Only thresholdSensing_ is assigned. The threshold_ value and other
                     // alternatives' values stay as they were.
                     thresholdSensing_ = val;
                     // Kept out of the clearing list, so it is still true on return.
                     thresholdSensing_selected = true;
                     // All other flags named below are written false unconditionally, independent
                     // of the earlier selection.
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
                     // Clearing threshold_selected makes the switch from the plain threshold
                     // alternative complete. Example: selectThreshold(a) followed by
                     // selectThresholdSensing(b) leaves isThresholdSelected() false and
                     // isThresholdSensingSelected() true.
                     threshold_selected = false;
                     // The UART flags start here and are all cleared. The own slot, between
                     // threshold_selected and uartBaudrate_selected, is skipped.
                     uartBaudrate_selected = false;
                     uartDatabits_selected = false;
                     uartParity_selected = false;
                     uartStopbits_selected = false;
                     upsamplingFactor_selected = false;
                     voltage_selected = false;
                     // Final write. The threshold sensing alternative is now the only flag this
                     // method leaves true.
                     wait_selected = false;
                  }                 public bool isUartBaudrateSelected()
                  {
                      // Reads uartBaudrate_selected. It is true only after selectUartBaudrate, and
                      // every other select method shown here resets it to false.
                      return uartBaudrate_selected ;
                  }
                  
                  /// <summary>
                  /// Activates the UART baud rate alternative. Like the other select methods, it
                  /// stores val unchecked and marks it selected even when val is null.
                  /// </summary>
                  public void selectUartBaudrate(UARTBaudrate val)
                  {
                     // Only uartBaudrate_ is written. Earlier alternatives' values are left in
                     // place, and their flags are cleared below.
                     uartBaudrate_ = val;
                     // Set before the clearing list and kept out of it, so it ends true.
                     uartBaudrate_selected = true;
                     // Every other flag named from here on is set false, whatever it held.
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
                     // thresholdSensing_selected is cleared here. The baud rate slot, which would
                     // follow it, is skipped, so the flag set above is kept.
                     thresholdSensing_selected = false;
                     // The other UART flags are cleared along with the rest, so only one UART
                     // setting can be the active alternative at a time. Example:
                     // selectUartBaudrate(b) leaves isUartDatabitsSelected() false even if data
                     // bits had been chosen before.
                     uartDatabits_selected = false;
                     uartParity_selected = false;
                     uartStopbits_selected = false;
                     upsamplingFactor_selected = false;
                     voltage_selected = false;
                     // Last flag write. After it, the baud rate alternative is the only flag this
                     // method marks.
                     wait_selected = false;
                  }                 public bool isUartDatabitsSelected()
                  {
                      // Reads uartDatabits_selected. Every select method shown here writes it
                      // false, so after any of them this returns false until a call sets it again.
                      // If the field has no initializer, a new instance also returns false, since
                      // bool fields default to false.
                      return uartDatabits_selected ;
                  }
            }
    }
}
