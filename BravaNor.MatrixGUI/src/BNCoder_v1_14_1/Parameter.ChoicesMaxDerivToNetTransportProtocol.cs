/*
 * Keeps the nested choice type holding exactly one chosen alternative at a time, in the manner of
 * an ASN.1 CHOICE. Each select method stores its argument in that alternative's backing field,
 * raises that alternative's _selected flag and then lowers the other flags it writes out, so
 * anything that checks the flags afterwards sees a single active member. The is...Selected methods
 * only read those flags and never touch the stored values. The flags and backing fields are
 * instance state shared with the rest of the partial class, and the most recent select call always
 * decides which alternative is current.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
public partial class Parameter : IASN1PreparedElement {

	public partial class ParameterChoiceType : IASN1PreparedElement {
		    /// <summary>
		    /// Makes MaxDeriv the active alternative in three steps: store the value, raise its own
		    /// flag, then lower the others. Its own flag is never in the lowering list, so it is
		    /// still true when the method returns. If an alternative is added to the choice, its
		    /// flag has to be added to this list and to every other select method's list, or two
		    /// flags could end up true together.
		    /// </summary>
		    public void selectMaxDeriv(MaxDeriv val) {
		       
		       // Stored as given with no null check, so passing null still marks MaxDeriv as
		       // chosen, with null as its value.
		       maxDeriv_ = val;
		       // Raised before the clears. This is only correct because maxDeriv_selected is not
		       // repeated in the list below; a later false assignment to it would undo the
		       // selection.
		       maxDeriv_selected = true;
		       // From here on the other alternatives are lowered. Their backing fields are left
		       // alone and keep whatever an earlier select stored, so only the flags show which
		       // value is current. For example, selectMute(m) followed by selectMaxDeriv(d) leaves
		       // mute_ still holding m, but with mute_selected false.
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
		       dynamicsGain_selected = false;
		       dynamicsLink_selected = false;
		       fade_selected = false;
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
		       // enable_selected comes after frequency here rather than in alphabetical order.
		       // When looking for a flag in these lists, search by name, not by position.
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
		       matrixType_selected = false;
		       // The list jumps from maxCurv to maxNoM without maxDeriv_selected. That gap is what
		       // keeps this method's own flag raised.
		       maxCurv_selected = false;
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
		    /// Answers from the flag alone. maxNoM_ may still hold a value from an earlier
		    /// selectMaxNoM even after another select has lowered this flag, so the value should be
		    /// read only when this returns true.
		    /// </summary>
		    public bool isMaxNoMSelected() {
		      return maxNoM_selected;
		    }
		    /// <summary>
		    /// Makes MaxNoM the active alternative. It follows the same store, raise, clear order
		    /// as selectMaxDeriv; only the value field, the raised flag and the one flag left out
		    /// of the clearing list differ.
		    /// </summary>
		    public void selectMaxNoM(MaxNoM val) {
		       
		       // Overwrites any value a previous selectMaxNoM stored. Calling it twice simply
		       // replaces the value and leaves the flag true.
		       maxNoM_ = val;
		       // Must stay ahead of, and outside, the clearing list that follows, so that maxNoM
		       // ends as the only raised flag.
		       maxNoM_selected = true;
		       // Lowers the other alternatives. Their stored values remain in place but no longer
		       // count as chosen.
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
		       dynamicsGain_selected = false;
		       dynamicsLink_selected = false;
		       fade_selected = false;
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
		       matrixType_selected = false;
		       maxCurv_selected = false;
		       // Here the MaxDeriv flag is lowered. Calling selectMaxDeriv and then selectMaxNoM
		       // therefore ends with only maxNoM_selected true, while maxDeriv_ keeps its earlier
		       // value.
		       maxDeriv_selected = false;
		       // maxNoM_selected is skipped between maxDeriv and maxOffset; that omission keeps
		       // the flag raised two statements above.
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
		    /// Returns only the MaxOffset flag. True here means the last select call on this
		    /// instance was selectMaxOffset.
		    /// </summary>
		    public bool isMaxOffsetSelected() {
		      return maxOffset_selected;
		    }
		    /// <summary>
		    /// Selects MaxOffset using the same pattern: value first, then its flag, then the
		    /// others lowered. After this call, isMaxDerivSelected and isMaxNoMSelected both return
		    /// false, because both flags are cleared below.
		    /// </summary>
		    public void selectMaxOffset(MaxOffset val) {
		       
		       // No check is made on val, so null is accepted and stored as the chosen value.
		       maxOffset_ = val;
		       // Set before the clears. The list below never names maxOffset_selected, so it
		       // remains true.
		       maxOffset_selected = true;
		       // Lowers each of the other alternatives named below, keeping the single-choice
		       // rule.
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
		       dynamicsGain_selected = false;
		       dynamicsLink_selected = false;
		       fade_selected = false;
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
		       matrixType_selected = false;
		       maxCurv_selected = false;
		       // The two neighbours in the max group, maxDeriv and maxNoM, are lowered here. The
		       // method's own maxOffset flag is left out of this run.
		       maxDeriv_selected = false;
		       maxNoM_selected = false;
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
		    /// Reads the MicLine flag only. It gives true just while selectMicLine was the most
		    /// recent select on this instance.
		    /// </summary>
		    public bool isMicLineSelected() {
		      return micLine_selected;
		    }
		    /// <summary>
		    /// Makes MicLine the active alternative. The body differs from the other select methods
		    /// only in which value field is written, which flag is raised and which flag is missing
		    /// from the clearing list.
		    /// </summary>
		    public void selectMicLine(MicLine val) {
		       
		       // Replaces micLine_ even when MicLine is already selected; the previous value is
		       // not kept anywhere.
		       micLine_ = val;
		       // Raised first. Then micLine_selected is passed over in the list, between maxOffset
		       // and minPhase.
		       micLine_selected = true;
		       // The lowering run starts here. None of these statements touch a backing field, so
		       // values of other alternatives remain in memory.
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
		       dynamicsGain_selected = false;
		       dynamicsLink_selected = false;
		       fade_selected = false;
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
		       matrixType_selected = false;
		       maxCurv_selected = false;
		       maxDeriv_selected = false;
		       maxNoM_selected = false;
		       // maxOffset is the last of the max group lowered here. Next comes minPhase, with
		       // micLine skipped.
		       maxOffset_selected = false;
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
		    /// Returns the MinPhase flag without looking at minPhase_. A stored value does not by
		    /// itself mean MinPhase is chosen.
		    /// </summary>
		    public bool isMinPhaseSelected() {
		      return minPhase_selected;
		    }
		    /// <summary>
		    /// Selects MinPhase. Like the other select methods, it never lowers its own flag, and
		    /// it leaves the value fields of the alternatives it deselects unchanged.
		    /// </summary>
		    public void selectMinPhase(MinPhase val) {
		       
		       // Null is stored as given; the flag below is raised regardless of what val is.
		       minPhase_ = val;
		       // Must remain true after the clears, so minPhase_selected does not appear in the
		       // list below.
		       minPhase_selected = true;
		       // From here every other alternative's flag named in the list is set to false.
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
		       dynamicsGain_selected = false;
		       dynamicsLink_selected = false;
		       fade_selected = false;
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
		       matrixType_selected = false;
		       maxCurv_selected = false;
		       maxDeriv_selected = false;
		       maxNoM_selected = false;
		       maxOffset_selected = false;
		       // micLine is lowered and the list moves straight on to mute; the minPhase flag
		       // between them is left alone.
		       micLine_selected = false;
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
		    /// Reads only the Mute flag. Example: after selectMute(a) then selectMuteForChange(b),
		    /// this returns false even though mute_ still holds a.
		    /// </summary>
		    public bool isMuteSelected() {
		      return mute_selected;
		    }
		    /// <summary>
		    /// Makes Mute the active alternative. The argument is stored, mute_selected is raised,
		    /// and the remaining flags, including muteForChange_selected, are lowered.
		    /// </summary>
		    public void selectMute(Mute val) {
		       
		       // Stores the reference passed in with no validation. A null argument still counts
		       // as a selection.
		       mute_ = val;
		       // Raised ahead of the clears. Because mute_selected is not repeated below, it stays
		       // true when the method returns.
		       mute_selected = true;
		       // The clearing run starts. Only flags change here; the other alternatives' values
		       // are left untouched.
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
		       dynamicsGain_selected = false;
		       dynamicsLink_selected = false;
		       fade_selected = false;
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
		       matrixType_selected = false;
		       maxCurv_selected = false;
		       maxDeriv_selected = false;
		       maxNoM_selected = false;
		       maxOffset_selected = false;
		       micLine_selected = false;
		       minPhase_selected = false;
		       // muteForChange is lowered here; mute is skipped just before it, which is what
		       // keeps this method's own selection raised.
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
		    /// Returns the MuteForChange flag alone. This is separate from the Mute flag, and the
		    /// two can never both be true after a select call.
		    /// </summary>
		    public bool isMuteForChangeSelected() {
		      return muteForChange_selected;
		    }
		    /// <summary>
		    /// Selects MuteForChange. It follows the shared pattern, and among the flags it lowers
		    /// is mute_selected, which makes the two alternatives with similar names mutually
		    /// exclusive.
		    /// </summary>
		    public void selectMuteForChange(MuteForChange val) {
		       
		       // Overwrites muteForChange_, including with null, since there is no check on val.
		       muteForChange_ = val;
		       // Set before the list below, and never lowered there.
		       muteForChange_selected = true;
		       // Each flag named from here on is set to false, so only muteForChange_selected
		       // remains true.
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
		       dynamicsGain_selected = false;
		       dynamicsLink_selected = false;
		       fade_selected = false;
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
		       matrixType_selected = false;
		       maxCurv_selected = false;
		       maxDeriv_selected = false;
		       maxNoM_selected = false;
		       maxOffset_selected = false;
		       micLine_selected = false;
		       minPhase_selected = false;
		       // mute_selected is lowered here. Calling selectMute and then this method leaves
		       // Mute deselected, although mute_ keeps its value.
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
		    /// Reads only the NetPort flag. It is independent of the NetPortType flag, which has
		    /// its own query.
		    /// </summary>
		    public bool isNetPortSelected() {
		      return netPort_selected;
		    }
		    /// <summary>
		    /// Makes NetPort the active alternative. Among the flags it lowers is
		    /// netPortType_selected, so a port and a port type can never both be the chosen
		    /// alternative at once.
		    /// </summary>
		    public void selectNetPort(NetPort val) {
		       
		       // Stores val as given. Any earlier NetPort value is replaced.
		       netPort_ = val;
		       // Raised first. netPort_selected is then skipped in the clearing list, between
		       // muteForChange and netPortType.
		       netPort_selected = true;
		       // The lowering run starts. The backing fields of the other alternatives stay as
		       // they were.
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
		       dynamicsGain_selected = false;
		       dynamicsLink_selected = false;
		       fade_selected = false;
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
		       matrixType_selected = false;
		       maxCurv_selected = false;
		       maxDeriv_selected = false;
		       maxNoM_selected = false;
		       maxOffset_selected = false;
		       micLine_selected = false;
		       minPhase_selected = false;
		       mute_selected = false;
		       muteForChange_selected = false;
		       // The NetPortType flag is lowered here, right after the spot where this method's
		       // own flag is left out.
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
		    /// Returns the NetPortType flag without checking netPortType_, which can hold a value
		    /// left over from before another select.
		    /// </summary>
		    public bool isNetPortTypeSelected() {
		      return netPortType_selected;
		    }
		    /// <summary>
		    /// Selects NetPortType. It stores the value, raises its own flag and lowers the rest,
		    /// including netPort_selected, so only this alternative reports as chosen afterwards.
		    /// </summary>
		    public void selectNetPortType(NetPortType val) {
		       
		       // No null check. A null argument is stored and still counts as the selected
		       // NetPortType.
		       netPortType_ = val;
		       // Must not reappear in the list below, or the selection would be lowered again at
		       // once.
		       netPortType_selected = true;
		       // From here each other alternative's flag named in the list is cleared, leaving
		       // their values in place.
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
		       dynamicsGain_selected = false;
		       dynamicsLink_selected = false;
		       fade_selected = false;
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
		       matrixType_selected = false;
		       maxCurv_selected = false;
		       maxDeriv_selected = false;
		       maxNoM_selected = false;
		       maxOffset_selected = false;
		       micLine_selected = false;
		       minPhase_selected = false;
		       mute_selected = false;
		       muteForChange_selected = false;
		       // netPort_selected is lowered here, and the list then goes on to
		       // netTransportProtocol, skipping this method's own netPortType flag.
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
		    /// Reads only the NetTransportProtocol flag. Each select method shown here lowers it,
		    /// so it is false right after any of them runs.
		    /// </summary>
		    public bool isNetTransportProtocolSelected() {
		      return netTransportProtocol_selected;
		    }
		}
		
	}
}
