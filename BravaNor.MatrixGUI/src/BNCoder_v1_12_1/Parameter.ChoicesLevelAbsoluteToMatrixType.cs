/*
 * Holds the active alternative of the choice value Parameter.ParameterChoiceType, using one value
 * field plus one boolean flag per alternative. Each select method stores the given value in its
 * own field, sets its own flag to true and writes false to the 92 other flags it lists, so after
 * the call exactly one flag in that set is true. Each is...Selected method only reads its flag
 * back, which is how callers learn which alternative is active. Value fields of alternatives that
 * lose their flag are never cleared, so callers must check the flag before trusting a field.
 * Select calls may come in any order, and the last one decides the active alternative.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	public partial class Parameter : org.bn.coders.IASN1PreparedElement {
		        public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement {

		            /// <summary>
		            /// Returns levelAbsolute_selected directly. The levelAbsolute_ field is never
		            /// consulted, so the answer depends only on which select method last wrote this
		            /// flag.
		            /// </summary>
		            public bool isLevelAbsoluteSelected() {
		                return levelAbsolute_selected;
		            }

		            /// <summary>
		            /// Makes levelAbsolute the active alternative of the choice. Nothing checks
		            /// val, so passing null still marks levelAbsolute as selected, with a null
		            /// value stored.
		            /// </summary>
		            public void selectLevelAbsolute(LevelAbsolute val) {
		                // Overwrites any earlier levelAbsolute value. Calling this twice in a row,
		                // first with a and then with b, leaves the flag true and only b stored.
		                this.levelAbsolute_ = val;
		                // The method's own flag goes true before the others are cleared.
		                // levelAbsolute_selected does not appear in the false writes below, so it
		                // is still true when the method returns.
		                this.levelAbsolute_selected = true;
		                // From here on, each of the 92 other alternative flags is written false,
		                // one per line. The matching value fields, such as attack_ or level_, are
		                // not reset, so an old value can linger behind a false flag.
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
		                this.inputEnabled_selected = false;
		                this.invert_selected = false;
		                this.ipAddress_selected = false;
		                this.lastMic_selected = false;
		                // levelAbsolute_selected is skipped between lastMic and levelDecay in this
		                // list because it was set true above. Writing it false here would leave
		                // the choice with no active alternative.
		                this.levelDecay_selected = false;
		                this.level_selected = false;
		                this.logicFunctionType_selected = false;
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
		                // After this final write, exactly one of the 93 flags this method touches
		                // is true. A new alternative added to the choice needs its own false write
		                // here and in each select method, or two flags could be true after a
		                // switch.
		                this.wait_selected = false;
		            }

		            /// <summary>
		            /// Reads back levelDecay_selected only. For example, after selectLevelDecay(x)
		            /// and then selectLevel(y), this returns false even though levelDecay_ still
		            /// holds x.
		            /// </summary>
		            public bool isLevelDecaySelected() {
		                return levelDecay_selected;
		            }

		            /// <summary>
		            /// Switches the choice to levelDecay, using the same steps as
		            /// selectLevelAbsolute above: store the value, set its own flag, then clear all
		            /// rivals.
		            /// </summary>
		            public void selectLevelDecay(LevelDecay val) {
		                // No validation of val happens here. Whatever the caller passes, including
		                // null, becomes the levelDecay value.
		                this.levelDecay_ = val;
		                // levelDecay_selected is the only flag this method sets true, and it is
		                // not among the false writes below.
		                this.levelDecay_selected = true;
		                // Each line below clears one rival alternative. The order of these writes
		                // has no effect on the outcome, because no line here reads a flag or a
		                // value.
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
		                this.inputEnabled_selected = false;
		                this.invert_selected = false;
		                this.ipAddress_selected = false;
		                this.lastMic_selected = false;
		                // levelAbsolute is cleared here, so switching from selectLevelAbsolute to
		                // selectLevelDecay moves the single true flag. Before the call
		                // levelAbsolute_selected is true; after it, levelDecay_selected is true
		                // and levelAbsolute_selected is false.
		                this.levelAbsolute_selected = false;
		                this.level_selected = false;
		                this.logicFunctionType_selected = false;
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
		                // On return, isLevelDecaySelected gives true, while
		                // isLevelAbsoluteSelected, isLevelSelected and the other readers in this
		                // part give false.
		                this.wait_selected = false;
		            }

		            /// <summary>
		            /// Returns level_selected unchanged. The select methods never reset value
		            /// fields, so this flag, not a null test on level_, shows whether level_ is
		            /// current.
		            /// </summary>
		            public bool isLevelSelected() {
		                return level_selected;
		            }

		            /// <summary>
		            /// Makes level the active alternative. It mirrors the other select methods in
		            /// every way except the field and flag it names.
		            /// </summary>
		            public void selectLevel(Level val) {
		                // Replaces the stored level value. The previous level value is lost even
		                // if the new val is null.
		                this.level_ = val;
		                // This is the only flag set true in this method, and level_selected is not
		                // among the 92 false writes.
		                this.level_selected = true;
		                // The clearing starts with attack and runs to wait. Each rival flag is set
		                // to false without condition, so the end state is the same whichever
		                // alternative was active before this call, or if none was.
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
		                this.inputEnabled_selected = false;
		                this.invert_selected = false;
		                this.ipAddress_selected = false;
		                this.lastMic_selected = false;
		                this.levelAbsolute_selected = false;
		                // Both level-named neighbours are cleared here and just above. For
		                // example, after selectLevelDecay(d) then selectLevel(v),
		                // levelDecay_selected is false and level_selected is true, while
		                // levelDecay_ still holds d.
		                this.levelDecay_selected = false;
		                this.logicFunctionType_selected = false;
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
		                // This is the last clearing write. After it, a reader sees exactly one
		                // true flag among the 93 written: the one for level.
		                this.wait_selected = false;
		            }

		            /// <summary>
		            /// Returns logicFunctionType_selected. This is a plain field read with no side
		            /// effects, so it can be called any number of times before or after a select
		            /// call.
		            /// </summary>
		            public bool isLogicFunctionTypeSelected() {
		                return logicFunctionType_selected;
		            }

		            /// <summary>
		            /// Makes logicFunctionType the active alternative of the choice, replacing
		            /// whichever alternative was selected before.
		            /// </summary>
		            public void selectLogicFunctionType(LogicFunctionType val) {
		                // Stores val as given into logicFunctionType_. The method never reads it
		                // back, so its content plays no part in which flag becomes true.
		                this.logicFunctionType_ = val;
		                // Sets the method's own flag. logicFunctionType_selected is left out of
		                // the false list, because a false write there would undo this assignment.
		                this.logicFunctionType_selected = true;
		                // The 92 false writes follow. Leaving one out would let two flags be true
		                // at once; for example, attack_selected and logicFunctionType_selected
		                // would both report selected after a switch from attack.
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
		                this.inputEnabled_selected = false;
		                this.invert_selected = false;
		                this.ipAddress_selected = false;
		                this.lastMic_selected = false;
		                this.levelAbsolute_selected = false;
		                this.levelDecay_selected = false;
		                this.level_selected = false;
		                // level is cleared above and logicDelay here. logicFunctionType falls
		                // between them in this list and is skipped, because it was set true above.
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
		                // After this write the method returns with logicFunctionType as the only
		                // selected alternative, so isLogicFunctionTypeSelected now yields true.
		                this.wait_selected = false;
		            }

		            /// <summary>
		            /// Returns logicDelay_selected alone. If the flag is false, the value in
		            /// logicDelay_ may be stale.
		            /// </summary>
		            public bool isLogicDelaySelected() {
		                return logicDelay_selected;
		            }

		            /// <summary>
		            /// Makes logicDelay the active alternative. Like the other select methods it
		            /// returns nothing, so callers learn the outcome only through the is...Selected
		            /// readers.
		            /// </summary>
		            public void selectLogicDelay(LogicDelay val) {
		                // Replaces the stored logicDelay value. This method makes no range or null
		                // check.
		                this.logicDelay_ = val;
		                // Sets logicDelay_selected to true; the false list below leaves it alone.
		                this.logicDelay_selected = true;
		                // Each rival flag is cleared in turn. For example, if logicFunctionType is
		                // selected, calling selectLogicDelay(t) sets logicFunctionType_selected to
		                // false at its line below, and logicFunctionType_ keeps its old value.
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
		                this.inputEnabled_selected = false;
		                this.invert_selected = false;
		                this.ipAddress_selected = false;
		                this.lastMic_selected = false;
		                this.levelAbsolute_selected = false;
		                this.levelDecay_selected = false;
		                this.level_selected = false;
		                // logicFunctionType is cleared here. logicDelay is the one name missing
		                // between logicFunctionType and lookAhaed in this list.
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
		                // This is the final write. logicDelay is now the only alternative whose
		                // flag is true among the 93 this method assigns.
		                this.wait_selected = false;
		            }

		            /// <summary>
		            /// Returns lookAhaed_selected. The method and field names use lookAhaed while
		            /// the value type is LookAhead, so callers must use each name exactly as
		            /// declared.
		            /// </summary>
		            public bool isLookAhaedSelected() {
		                return lookAhaed_selected;
		            }

		            /// <summary>
		            /// Makes lookAhaed the active alternative, taking a LookAhead value.
		            /// </summary>
		            public void selectLookAhaed(LookAhead val) {
		                // Stores the LookAhead value in lookAhaed_, replacing any earlier one.
		                this.lookAhaed_ = val;
		                // Sets this flag to true; it does not appear in the false writes that
		                // follow.
		                this.lookAhaed_selected = true;
		                // Clears the 92 rival flags. Calling selectLookAhaed right after
		                // selectLogicDelay(t) ends with lookAhaed_selected true and
		                // logicDelay_selected false, while logicDelay_ keeps t.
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
		                this.inputEnabled_selected = false;
		                this.invert_selected = false;
		                this.ipAddress_selected = false;
		                this.lastMic_selected = false;
		                this.levelAbsolute_selected = false;
		                this.levelDecay_selected = false;
		                this.level_selected = false;
		                this.logicFunctionType_selected = false;
		                this.logicDelay_selected = false;
		                // lookAhaed is the name skipped between logicDelay and loopback, because
		                // it was set true above.
		                this.loopback_selected = false;
		                this.lstSerialControlTextValue_selected = false;
		                this.lstSerialProtocolID_selected = false;
		                this.matrixType_selected = false;
		                this.maxCurv_selected = false;
		                this.maxDeriv_selected = false;
		                this.maxNoM_selected = false;
		                this.maxOffset_selected = false;
		                this.micLine_selected = false;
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
		                // After this final write, lookAhaed's flag is the only true one among
		                // those written here.
		                this.wait_selected = false;
		            }

		            /// <summary>
		            /// Returns loopback_selected and does nothing else.
		            /// </summary>
		            public bool isLoopbackSelected() {
		                return loopback_selected;
		            }

		            /// <summary>
		            /// Makes loopback the active alternative, with the same steps as the other
		            /// select methods: store the value, set its own flag, clear all rivals.
		            /// </summary>
		            public void selectLoopback(Loopback val) {
		                // Overwrites loopback_ even if the flag is already true, so repeated calls
		                // keep only the newest value.
		                this.loopback_ = val;
		                // loopback_selected is true from here on, and nothing below resets it.
		                this.loopback_selected = true;
		                // Rival flags are cleared whatever their prior state. Writing false to a
		                // flag that is already false changes nothing, so the method reaches the
		                // same end state whatever was selected before.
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
		                // loopback is skipped between lookAhaed and lstSerialControlTextValue in
		                // this list. Writing it false here would undo the true assignment above
		                // and leave no alternative selected.
		                this.lstSerialControlTextValue_selected = false;
		                this.lstSerialProtocolID_selected = false;
		                this.matrixType_selected = false;
		                this.maxCurv_selected = false;
		                this.maxDeriv_selected = false;
		                this.maxNoM_selected = false;
		                this.maxOffset_selected = false;
		                this.micLine_selected = false;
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
		                // On return, isLoopbackSelected yields true, and isLookAhaedSelected,
		                // isLogicDelaySelected and the other readers in this part yield false.
		                this.wait_selected = false;
		            }

		            /// <summary>
		            /// Returns lstSerialControlTextValue_selected as stored.
		            /// </summary>
		            public bool isLstSerialControlTextValueSelected() {
		                return lstSerialControlTextValue_selected;
		            }

		            /// <summary>
		            /// Makes lstSerialControlTextValue the active alternative. This alternative is
		            /// separate from serialControlTextValue, whose flag is among those cleared
		            /// below.
		            /// </summary>
		            public void selectLstSerialControlTextValue(LstSerialControlTextValue val) {
		                // Stores val into lstSerialControlTextValue_ without any check.
		                this.lstSerialControlTextValue_ = val;
		                // Sets the method's own flag to true; it is not repeated in the false
		                // list.
		                this.lstSerialControlTextValue_selected = true;
		                // Clears the 92 rival flags. For example, after selectLoopback(p) then
		                // selectLstSerialControlTextValue(s), loopback_selected is false,
		                // loopback_ still holds p and lstSerialControlTextValue_selected is true.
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
		                // serialControlTextValue is a different alternative from
		                // lstSerialControlTextValue and is cleared here like the rest, so
		                // selecting one never leaves the other selected.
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
		                // This is the final clearing write. The choice now reports
		                // lstSerialControlTextValue as its only selected alternative.
		                this.wait_selected = false;
		            }

		            /// <summary>
		            /// Returns lstSerialProtocolID_selected. As with the other readers, a false
		            /// result says nothing about whether lstSerialProtocolID_ still holds a value.
		            /// </summary>
		            public bool isLstSerialProtocolIDSelected() {
		                return lstSerialProtocolID_selected;
		            }

		            /// <summary>
		            /// Makes lstSerialProtocolID the active alternative of the choice.
		            /// </summary>
		            public void selectLstSerialProtocolID(LstSerialProtocolID val) {
		                // Stores val into lstSerialProtocolID_ without any check.
		                this.lstSerialProtocolID_ = val;
		                // Sets the method's own flag to true; the false writes below skip it.
		                this.lstSerialProtocolID_selected = true;
		                // The 92 rival flags are cleared, one per line. Switching from
		                // lstSerialControlTextValue to lstSerialProtocolID sets
		                // lstSerialControlTextValue_selected to false at its line below, while its
		                // value field is kept.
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
		                // lstSerialControlTextValue is cleared just above, and lstSerialProtocolID
		                // itself is skipped between it and matrixType here.
		                this.matrixType_selected = false;
		                this.maxCurv_selected = false;
		                this.maxDeriv_selected = false;
		                this.maxNoM_selected = false;
		                this.maxOffset_selected = false;
		                this.micLine_selected = false;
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
		                // After this write, lstSerialProtocolID is the only selected alternative
		                // among the 93 flags this method assigns.
		                this.wait_selected = false;
		            }

		            /// <summary>
		            /// Returns matrixType_selected. Each select method in this part writes that
		            /// flag false, so after any of them this reader returns false until the flag is
		            /// set true again.
		            /// </summary>
		            public bool isMatrixTypeSelected() {
		                return matrixType_selected;
		            }
        }}}
