/*
 * Keeps a one-of selection for a parameter value: each select method stores its argument in the
 * matching field and raises that alternative's _selected flag, and each is...Selected method
 * returns one flag. The selectors all write the same set of _selected flags. Each one sets its own
 * flag true and sets false every other flag it names, so after a call the alternative just chosen
 * is the one that reads as selected among them. Only flags are reset: values stored by earlier
 * select calls stay in their fields, with their flags lowered. No selector checks its argument, so
 * a null is stored and still marked as selected. Calls can come in any order; the latest select
 * call decides which alternative the is...Selected queries report.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
    public partial class Parameter : IASN1PreparedElement
    {
       
        public partial class ParameterChoiceType: IASN1PreparedElement
        {
            /// <summary>
            /// Makes Level the current alternative. It stores val in level_, sets level_selected
            /// true, then sets false each other selection flag named below. Every step is a plain
            /// field assignment and nothing between them can throw, so a call does not stop partway
            /// with two flags raised. val is not checked: selectLevel(null) leaves level_ null
            /// while level_selected still reads true.
            /// </summary>
            public void selectLevel(Level val)
            {
                // The value is written before any flag, but its position has no effect on the
                // outcome, because no line in this method reads a flag or a field. Which
                // alternative counts as chosen is decided by the _selected flags, not by whether
                // level_ is filled.
                this.level_ = val;
                // level_selected is raised before the clearing run and is not part of that run,
                // and that is what keeps it true on return. Adding level_selected to the list
                // below would make the method end with Level not selected, even though level_ was
                // just written.
                this.level_selected = true;
                // From here the method lowers the flags of the other alternatives one by one. The
                // order of these lines does not matter, since none of them reads anything. Only
                // flags change: fields such as maxCurv_ or loopback_ keep whatever an earlier
                // select call put in them.
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.bypass_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                this.cobraTxMaxUnicast_selected = false;
                this.cobraTxUnicastMode_selected = false;
                this.decisionSecurity_selected = false;
                this.delay_selected = false;
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                // levelAbsolute_selected and levelDecay_selected are flags of alternatives
                // separate from level_selected. selectLevel lowers them like any other, so
                // choosing Level does not leave a related level alternative selected beside it.
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                // The flag is spelled lookAhaed here and in every other selector. The clearing
                // only reaches this alternative if the name matches exactly, so a renamed flag
                // must be changed in each selector at once.
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                // Worked example: after selectMaxCurv(m), maxCurv_selected is true. A following
                // selectLevel(x) sets it false on this line. From then on isMaxCurvSelected()
                // returns false, even though maxCurv_ still holds m, and level_ holds x with
                // level_selected true.
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.switch_selected = false;
                this.sync_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // The clearing run ends with wait_selected. A new alternative added to this type
                // needs a matching false assignment here and in every other selector. If one is
                // left out, it stays true next to level_selected after this call, and two
                // alternatives read as selected.
                this.wait_selected = false;
            }
            /// <summary>
            /// Reports whether LogicFunctionType is the current alternative. It returns its flag
            /// and reads nothing else. true means selectLogicFunctionType ran and no later selector
            /// has lowered the flag. It does not show that logicFunctionType_ is non-null, since a
            /// null argument is stored with the flag raised.
            /// </summary>
            public Boolean isLogicFunctionTypeSelected()
            {
                // The result comes from the flag alone, so it changes as soon as any selector that
                // lists logicFunctionType_selected runs. Each of the other selectors here lists
                // it.
                return this.logicFunctionType_selected;
            }
            /// <summary>
            /// Follows the same pattern as selectLevel for the LogicFunctionType alternative. It
            /// stores val, raises logicFunctionType_selected, then lowers the other flags. Its list
            /// includes level_selected, and that is how a Level choice made earlier is dropped when
            /// this alternative is chosen.
            /// </summary>
            public void selectLogicFunctionType(LogicFunctionType val)
            {
                // Overwrites any earlier logicFunctionType_ value without looking at it. Two calls
                // in a row leave only the second val, with the flag still true.
                this.logicFunctionType_ = val;
                // Raised before the clearing run and absent from it, so it is the flag among these
                // that ends true.
                this.logicFunctionType_selected = true;
                // The flags lowered here are the same set as in selectLevel, with level_selected
                // taking the place of this method's own flag. Keeping every selector's list in
                // step this way is what stops two alternatives from reading as selected together.
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.bypass_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                this.cobraTxMaxUnicast_selected = false;
                this.cobraTxUnicastMode_selected = false;
                this.decisionSecurity_selected = false;
                this.delay_selected = false;
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                // Lowering level_selected here ends a Level choice made by an earlier selectLevel
                // call. level_ is not touched and keeps the earlier value, but
                // isLevelSelected-style checks on the flag will no longer see it.
                this.level_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.switch_selected = false;
                this.sync_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            /// <summary>
            /// Returns the LogicDelay flag as is. The result is true only between a
            /// selectLogicDelay call and the next call to any other selector shown here, because
            /// each of them lowers logicDelay_selected.
            /// </summary>
            public Boolean isLogicDelaySelected()
            {
                return this.logicDelay_selected;
            }
            /// <summary>
            /// Chooses LogicDelay. It writes val into logicDelay_ and raises logicDelay_selected,
            /// then lowers each other flag it lists, including logicFunctionType_selected and
            /// level_selected. The alternatives that came before it are cleared the same way as
            /// those after it.
            /// </summary>
            public void selectLogicDelay(LogicDelay val)
            {
                // The argument is kept as given, with no copy or check in this method. A null val
                // gives a selected alternative with no value.
                this.logicDelay_ = val;
                // Set before the clearing lines and not repeated among them. If it were listed
                // below with false, the method would finish with LogicDelay unselected.
                this.logicDelay_selected = true;
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.bypass_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                this.cobraTxMaxUnicast_selected = false;
                this.cobraTxUnicastMode_selected = false;
                this.decisionSecurity_selected = false;
                this.delay_selected = false;
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                // logicFunctionType_selected is lowered here, and selectLogicFunctionType in turn
                // lowers logicDelay_selected. So whichever of the two runs last is the one that
                // reads as selected: selectLogicFunctionType(a) then selectLogicDelay(b) leaves
                // only logicDelay_selected true.
                this.logicFunctionType_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.switch_selected = false;
                this.sync_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            /// <summary>
            /// Reports whether LookAhaed is the current alternative by returning its flag. It does
            /// not look at lookAhaed_, which may still hold a value from a selection that a later
            /// selector has since lowered.
            /// </summary>
            public Boolean isLookAhaedSelected()
            {
                // Reads the flag that selectLookAhaed raises and that every other selector here
                // sets false.
                return this.lookAhaed_selected;
            }
            /// <summary>
            /// Chooses the LookAhaed alternative. The parameter is typed LookAhead, while the field
            /// and flag use the name lookAhaed, and val goes into lookAhaed_ unchanged. After the
            /// store, the method raises lookAhaed_selected and lowers the other flags, like the
            /// selectors around it.
            /// </summary>
            public void selectLookAhaed(LookAhead val)
            {
                // The field assignment is the only use of val. Any limits on the value are not
                // enforced here.
                this.lookAhaed_ = val;
                // This flag must stay out of the false list below. It is raised first so the later
                // lines cannot reach it.
                this.lookAhaed_selected = true;
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.bypass_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                this.cobraTxMaxUnicast_selected = false;
                this.cobraTxUnicastMode_selected = false;
                this.decisionSecurity_selected = false;
                this.delay_selected = false;
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                // logicDelay_selected is dropped here. A LogicDelay choice made before this call
                // no longer reads as selected, though logicDelay_ keeps its value.
                this.logicDelay_selected = false;
                this.loopback_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.switch_selected = false;
                this.sync_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            /// <summary>
            /// Returns the Loopback flag. It is false after any other selector shown here has run
            /// since the last selectLoopback call.
            /// </summary>
            public Boolean isLoopbackSelected()
            {
                return this.loopback_selected;
            }
            /// <summary>
            /// Chooses Loopback. It stores val in loopback_, raises loopback_selected and lowers
            /// the other flags it names. No argument check is made, so the stored value may be null
            /// while the flag reads true.
            /// </summary>
            public void selectLoopback(Loopback val)
            {
                // Replaces any earlier loopback_ value. Only the latest Loopback value survives
                // repeated calls.
                this.loopback_ = val;
                // Raised before the clearing run. Because loopback_selected appears in the lists
                // of the other selectors, a later selector call will lower it again.
                this.loopback_selected = true;
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.bypass_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                this.cobraTxMaxUnicast_selected = false;
                this.cobraTxUnicastMode_selected = false;
                this.decisionSecurity_selected = false;
                this.delay_selected = false;
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                // lookAhaed_selected is lowered here, so LookAhaed and Loopback cannot both read
                // as selected. selectLookAhaed lowers loopback_selected in the same way.
                this.lookAhaed_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.switch_selected = false;
                this.sync_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            /// <summary>
            /// Returns whether LstSerialControlTextValue is the current alternative. It checks only
            /// the flag, not lstSerialControlTextValue_.
            /// </summary>
            public Boolean isLstSerialControlTextValueSelected()
            {
                return this.lstSerialControlTextValue_selected;
            }
            /// <summary>
            /// Chooses LstSerialControlTextValue. It stores val, raises its flag and lowers the
            /// rest. lstSerialControlTextValue and serialControlTextValue are distinct alternatives
            /// with their own flags, and this method lowers serialControlTextValue_selected further
            /// down, so choosing one does not keep the other.
            /// </summary>
            public void selectLstSerialControlTextValue(LstSerialControlTextValue val)
            {
                // Stored without inspection. Whatever val refers to is what the field holds
                // afterwards.
                this.lstSerialControlTextValue_ = val;
                // Set before the clearing run, which does not name this flag, so it is true when
                // the method returns.
                this.lstSerialControlTextValue_selected = true;
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.bypass_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                this.cobraTxMaxUnicast_selected = false;
                this.cobraTxUnicastMode_selected = false;
                this.decisionSecurity_selected = false;
                this.delay_selected = false;
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                // serialControlTextValue_selected is a separate flag from
                // lstSerialControlTextValue_selected, raised a few lines above. Lowering it here
                // means a serialControlTextValue choice made earlier is dropped.
                this.serialControlTextValue_selected = false;
                this.switch_selected = false;
                this.sync_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            /// <summary>
            /// Returns the LstSerialProtocolID flag without reading lstSerialProtocolID_. A true
            /// result depends only on which selector ran last.
            /// </summary>
            public Boolean isLstSerialProtocolIDSelected()
            {
                return this.lstSerialProtocolID_selected;
            }
            /// <summary>
            /// Chooses LstSerialProtocolID. It writes val into lstSerialProtocolID_, raises its
            /// flag and lowers the other flags listed. Its list has
            /// lstSerialControlTextValue_selected, so this alternative and the preceding one
            /// exclude each other.
            /// </summary>
            public void selectLstSerialProtocolID(LstSerialProtocolID val)
            {
                // Any value left by an earlier call is overwritten. A null val is accepted.
                this.lstSerialProtocolID_ = val;
                // Kept out of the false list below on purpose, as in every selector here. It is
                // the flag among these that is true on return.
                this.lstSerialProtocolID_selected = true;
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.bypass_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                this.cobraTxMaxUnicast_selected = false;
                this.cobraTxUnicastMode_selected = false;
                this.decisionSecurity_selected = false;
                this.delay_selected = false;
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                // Lowering lstSerialControlTextValue_selected here is what drops that alternative
                // when this one is chosen. Its value field is left as it was.
                this.lstSerialControlTextValue_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.switch_selected = false;
                this.sync_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            /// <summary>
            /// Returns the MatrixType flag. It is true after selectMatrixType and false after any
            /// other selector shown here has run since.
            /// </summary>
            public Boolean isMatrixTypeSelected()
            {
                return this.matrixType_selected;
            }
            /// <summary>
            /// Chooses MatrixType. It stores val in matrixType_, raises matrixType_selected and
            /// lowers every other flag it names. The method has no return value and reports nothing
            /// about the alternative it replaces.
            /// </summary>
            public void selectMatrixType(MatrixType val)
            {
                // The earlier matrixType_ value, if any, is lost here. Values of other
                // alternatives are not touched.
                this.matrixType_ = val;
                // Raised first and not listed below, so MatrixType is the alternative that reads
                // as selected after the call.
                this.matrixType_selected = true;
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.bypass_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                this.cobraTxMaxUnicast_selected = false;
                this.cobraTxUnicastMode_selected = false;
                this.decisionSecurity_selected = false;
                this.delay_selected = false;
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialControlTextValue_selected = false;
                // lstSerialProtocolID_selected is lowered here. Only the most recent of
                // selectLstSerialProtocolID and selectMatrixType leaves its flag true.
                this.lstSerialProtocolID_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.switch_selected = false;
                this.sync_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            /// <summary>
            /// Returns whether MaxCurv is the current alternative. It reads only maxCurv_selected,
            /// which selectMaxCurv raises and the other selectors lower.
            /// </summary>
            public Boolean isMaxCurvSelected()
            {
                // A stale maxCurv_ value left by an earlier choice does not make this true once
                // another selector has run.
                return this.maxCurv_selected;
            }
            /// <summary>
            /// Chooses MaxCurv. It stores val, raises maxCurv_selected and lowers the other flags
            /// it lists. Example: selectMatrixType(t) followed by selectMaxCurv(c) ends with
            /// maxCurv_selected true and matrixType_selected false. matrixType_ still holds t and
            /// maxCurv_ holds c.
            /// </summary>
            public void selectMaxCurv(MaxCurv val)
            {
                // Plain assignment of the argument. There is no range or null check, so limits on
                // val are not enforced here.
                this.maxCurv_ = val;
                // Must stay before and outside the clearing run, as in the other selectors.
                // Listing it below would leave MaxCurv stored but unselected.
                this.maxCurv_selected = true;
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.bypass_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                this.cobraTxMaxUnicast_selected = false;
                this.cobraTxUnicastMode_selected = false;
                this.decisionSecurity_selected = false;
                this.delay_selected = false;
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                // level_selected is lowered here as in every selector shown after selectLevel. Any
                // Level choice made earlier ends when MaxCurv is chosen.
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.lstSerialProtocolID_selected = false;
                // matrixType_selected is lowered here, and selectMatrixType lowers
                // maxCurv_selected. So the two alternatives replace each other, in whichever order
                // they are called.
                this.matrixType_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.switch_selected = false;
                this.sync_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // Last flag in the run. Any alternative added later needs its own false line here
                // as well, or it would stay selected next to MaxCurv.
                this.wait_selected = false;
            }
            /// <summary>
            /// Returns the MaxDeriv flag. Each selector above sets maxDeriv_selected false. So once
            /// any of them runs, this returns false until the MaxDeriv alternative is chosen again,
            /// whatever value maxDeriv_ still holds.
            /// </summary>
            public Boolean isMaxDerivSelected()
            {
                // Reads only the flag; the stored MaxDeriv value plays no part in the result.
                return this.maxDeriv_selected;
            }
        }
    }
    
}
