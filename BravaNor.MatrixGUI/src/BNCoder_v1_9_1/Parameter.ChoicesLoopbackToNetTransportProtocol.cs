/*
 * Keeps a parameter value as a single chosen alternative, so that at most one alternative is
 * marked present at a time. Each select method stores its argument in that alternative's value
 * field, sets that alternative's flag to true and sets the flags of the 82 other alternatives it
 * lists to false. The is methods only read those flags back. A caller, such as an ASN.1 encoder
 * working through the IASN1PreparedElement interface, can therefore ask which alternative is
 * present before reading its value. Because the flags are plain booleans shared by all these
 * methods, a later select always wins over an earlier one.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    public partial class Parameter : org.bn.coders.IASN1PreparedElement {
        public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement {
            
            
            /// <summary>
            /// Makes Loopback the chosen alternative of this choice. It writes val into loopback_
            /// and then clears the flag of every other alternative named in its list, so a reader
            /// that checks the is methods finds exactly one true flag after this call. A null val
            /// is not rejected: it is stored, and loopback_selected still becomes true.
            /// </summary>
            public void selectLoopback(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.Loopback val) {
                    // The value is kept in its own field. Setting other flags to false later does
                    // not touch this field, and selecting another alternative does not touch it
                    // either.
                    this.loopback_ = val;
                    // Setting this flag is what turns Loopback into the present alternative.
                    // Storing the value alone does not do this: the is methods read only the
                    // flags.
                    this.loopback_selected = true;
                    // Every flag below is forced to false so that only one alternative stays
                    // marked. Example: after selectMute(m) and then selectLoopback(x),
                    // mute_selected is set to false here, so isMuteSelected returns false. mute_
                    // still holds m, but that value is no longer present in the choice.
                    this.attack_selected = false;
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
                    this.lstSerialControlTextValue_selected = false;
                    this.lstSerialProtocolID_selected = false;
                    this.matrixType_selected = false;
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
                    // This is the last flag in the alphabetical run. The list skips only
                    // loopback_selected, which was set to true above, so 82 flags are cleared in
                    // total.
                    this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether LstSerialControlTextValue is the present alternative. It returns the
            /// flag that selectLstSerialControlTextValue sets and that every other select method
            /// shown here clears. The flag is true only if that select was the most recent select
            /// call among the methods listed here.
            /// </summary>
            public bool isLstSerialControlTextValueSelected() {
                return this.lstSerialControlTextValue_selected;
            }
            
            /// <summary>
            /// Makes LstSerialControlTextValue the chosen alternative. It follows the same three
            /// steps as the other select methods: store the value, raise this flag, lower the other
            /// 82 flags. Any earlier choice is superseded. The value field of the earlier choice is
            /// left as it was, so only the flags tell which value counts.
            /// </summary>
            public void selectLstSerialControlTextValue(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.LstSerialControlTextValue val) {
                // The argument is stored as given, with no null or range check. The stored value
                // stays here even if another alternative is selected later.
                this.lstSerialControlTextValue_ = val;
                // This flag must be true for isLstSerialControlTextValueSelected to report this
                // alternative. The stored value alone does not make it present.
                this.lstSerialControlTextValue_selected = true;
                // All other alternatives' flags are dropped here. This keeps the rule that at most
                // one flag is true. If a name in this list were omitted, two alternatives could
                // both report selected after a switch.
                this.attack_selected = false;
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
                // loopback_selected is cleared here. In selectLoopback the counterpart is the flag
                // set to true, which is why that method's list leaves it out.
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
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
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether LstSerialProtocolID is the present alternative. It returns false
            /// after any other listed select call has run since the last selectLstSerialProtocolID,
            /// and also false if that method has never been called on this object.
            /// </summary>
            public bool isLstSerialProtocolIDSelected() {
                return this.lstSerialProtocolID_selected;
            }
            
            /// <summary>
            /// Makes LstSerialProtocolID the chosen alternative. The steps are: assign val, set
            /// lstSerialProtocolID_selected to true, then set the 82 other listed flags to false. A
            /// second call with a new value simply overwrites lstSerialProtocolID_ and leaves the
            /// flags as they were.
            /// </summary>
            public void selectLstSerialProtocolID(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.LstSerialProtocolID val) {
                // The value is written before the flags change. Since no step here can fail, the
                // order has no visible effect on the result.
                this.lstSerialProtocolID_ = val;
                // This flag marks LstSerialProtocolID as present for isLstSerialProtocolIDSelected
                // and for any code that branches on the is methods.
                this.lstSerialProtocolID_selected = true;
                // Every other alternative is cleared, including lstSerialControlTextValue_selected
                // further down, which sits next to this one alphabetically. Neighbouring names
                // each still get their own flag.
                this.attack_selected = false;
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
                this.matrixType_selected = false;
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
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether MatrixType is the present alternative by returning
            /// matrixType_selected as is. The flag is set only in selectMatrixType and cleared in
            /// each of the other select methods shown.
            /// </summary>
            public bool isMatrixTypeSelected() {
                return this.matrixType_selected;
            }
            
            /// <summary>
            /// Makes MatrixType the chosen alternative. It stores val in matrixType_, marks the
            /// flag and lowers the 82 other flags, so exactly one flag is true afterwards. Example:
            /// after selectMatrixType(t) follows selectMaxNoM(n), isMaxNoMSelected is true and
            /// isMatrixTypeSelected is false.
            /// </summary>
            public void selectMatrixType(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.MatrixType val) {
                // The argument is stored as given. A null argument is accepted, and
                // matrixType_selected still becomes true.
                this.matrixType_ = val;
                // This is the flag that isMatrixTypeSelected returns. Setting it before the
                // clearing steps is safe because the list below does not include
                // matrixType_selected.
                this.matrixType_selected = true;
                // Clears the remaining alternatives. The list runs alphabetically, apart from the
                // enable flag, which follows frequency. It skips only matrixType_selected, so a
                // newly added alternative would need its flag added to each select method.
                this.attack_selected = false;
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
                this.lstSerialProtocolID_selected = false;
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
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether MaxNoM is the present alternative. It returns the flag without
            /// looking at maxNoM_, so a value stored earlier does not count as present once another
            /// alternative has been selected.
            /// </summary>
            public bool isMaxNoMSelected() {
                return this.maxNoM_selected;
            }
            
            /// <summary>
            /// Makes MaxNoM the chosen alternative, in the same store, mark and clear order as the
            /// other select methods. Calling it repeatedly with different values keeps only the
            /// last value. The flag stays true, and the other flags stay false.
            /// </summary>
            public void selectMaxNoM(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.MaxNoM val) {
                // Stores the new value. Nothing here checks its range or contents.
                this.maxNoM_ = val;
                // Raising this flag makes MaxNoM the alternative that isMaxNoMSelected reports.
                this.maxNoM_selected = true;
                // Lowers the flags of the 82 other listed alternatives. This stops a previously
                // chosen alternative, such as maxOffset_, from still reading as present.
                this.attack_selected = false;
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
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
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether MaxOffset is the present alternative. It is true only between a
            /// selectMaxOffset call and the next call to any other select method that lists
            /// maxOffset_selected for clearing.
            /// </summary>
            public bool isMaxOffsetSelected() {
                return this.maxOffset_selected;
            }
            
            /// <summary>
            /// Makes MaxOffset the chosen alternative. It stores val, then sets this flag to true
            /// and the 82 other listed flags to false. A previously stored maxNoM_ or matrixType_
            /// value stays in its field but is no longer marked present.
            /// </summary>
            public void selectMaxOffset(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.MaxOffset val) {
                // The value is kept as passed, and a null value is stored like any other.
                this.maxOffset_ = val;
                // Marks MaxOffset present. Without this flag, isMaxOffsetSelected would still
                // return false even though maxOffset_ now holds val.
                this.maxOffset_selected = true;
                // Each remaining flag is cleared one by one. The method relies on this list
                // matching the full set of alternative flags. Any flag missing from it would keep
                // its old state.
                this.attack_selected = false;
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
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
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether MicLine is the present alternative, straight from micLine_selected.
            /// The flag is set by selectMicLine and cleared by each other select method shown here.
            /// </summary>
            public bool isMicLineSelected() {
                return this.micLine_selected;
            }
            
            /// <summary>
            /// Makes MicLine the chosen alternative. The sequence of value, then own flag, then 82
            /// cleared flags leaves micLine_selected as the only true flag among those named.
            /// Example: selectMicLine(a) after selectMaxOffset(b) leaves isMicLineSelected true and
            /// isMaxOffsetSelected false, while maxOffset_ still equals b.
            /// </summary>
            public void selectMicLine(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.MicLine val) {
                // The argument is stored as given, without a check.
                this.micLine_ = val;
                // Marks MicLine present so that callers branching on isMicLineSelected take this
                // alternative.
                this.micLine_selected = true;
                // Clears every other alternative's flag, including maxOffset_selected and
                // mute_selected around it in the alphabetical order.
                this.attack_selected = false;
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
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
            /// Reports whether Mute is the present alternative. Its flag is separate from
            /// muteForChange_selected, so selecting MuteForChange makes this method return false.
            /// </summary>
            public bool isMuteSelected() {
                return this.mute_selected;
            }
            
            /// <summary>
            /// Makes Mute the chosen alternative. It stores val, sets mute_selected and clears the
            /// 82 other listed flags. muteForChange_selected is among them, which keeps the two
            /// similarly named alternatives from both being marked.
            /// </summary>
            public void selectMute(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.Mute val) {
                // The value is stored without a null check. It stays in mute_ even after a later
                // select picks another alternative.
                this.mute_ = val;
                // This flag, and not the value, is what isMuteSelected reads.
                this.mute_selected = true;
                // Clears the other alternatives. The list here omits only mute_selected. If a flag
                // were missing from it, an earlier choice could still read as present after this
                // call.
                this.attack_selected = false;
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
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
            /// Reports whether MuteForChange is the present alternative by returning its own flag.
            /// That flag is independent of mute_selected.
            /// </summary>
            public bool isMuteForChangeSelected() {
                return this.muteForChange_selected;
            }
            
            /// <summary>
            /// Makes MuteForChange the chosen alternative. It overwrites muteForChange_, raises its
            /// flag and lowers the other 82 listed flags, mute_selected included. After
            /// selectMute(x) then selectMuteForChange(y), only isMuteForChangeSelected is true.
            /// </summary>
            public void selectMuteForChange(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.MuteForChange val) {
                // Stores the value as passed.
                this.muteForChange_ = val;
                // Marks MuteForChange as the present alternative.
                this.muteForChange_selected = true;
                // Lowers every other flag named here, so the previous choice, whichever it was,
                // stops reading as selected.
                this.attack_selected = false;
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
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
            /// Reports whether NetPort is the present alternative. Its flag is separate from
            /// netPortType_selected and from netTransportProtocol_selected.
            /// </summary>
            public bool isNetPortSelected() {
                return this.netPort_selected;
            }
            
            /// <summary>
            /// Makes NetPort the chosen alternative. It assigns val, sets netPort_selected to true
            /// and clears the other 82 listed flags, including the two other net flags that follow
            /// it alphabetically. Calling it twice keeps the second value, and the flag state is
            /// the same after both calls.
            /// </summary>
            public void selectNetPort(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.NetPort val) {
                // The value is stored without checks. Its field is left alone by later select
                // calls for other alternatives.
                this.netPort_ = val;
                // Raising this flag is what makes isNetPortSelected return true.
                this.netPort_selected = true;
                // Clears the flags of all other listed alternatives, so that exactly one
                // alternative remains marked after the call.
                this.attack_selected = false;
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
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
            /// Reports whether NetPortType is the present alternative by returning
            /// netPortType_selected. It becomes false once any other listed select method runs.
            /// </summary>
            public bool isNetPortTypeSelected() {
                return this.netPortType_selected;
            }
            
            /// <summary>
            /// Makes NetPortType the chosen alternative. It stores val, marks this flag and lowers
            /// the other 82 listed flags. netPort_selected and netTransportProtocol_selected are
            /// among those lowered. Example: selectNetPort(p) then selectNetPortType(t) leaves
            /// isNetPortSelected false and isNetPortTypeSelected true.
            /// </summary>
            public void selectNetPortType(global::BravaNor.MatrixGUI.BNCoder_v1_9_1.NetPortType val) {
                // Stores the argument as given. A null value is still marked present by the next
                // step.
                this.netPortType_ = val;
                // Marks NetPortType present for isNetPortTypeSelected.
                this.netPortType_selected = true;
                // Every other alternative's flag is cleared so the single-choice rule holds after
                // this call.
                this.attack_selected = false;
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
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
            /// Reports whether NetTransportProtocol is the present alternative. Each select method
            /// shown here sets netTransportProtocol_selected to false, so after any of them this
            /// returns false until that flag is set to true again elsewhere in the class.
            /// </summary>
            public bool isNetTransportProtocolSelected() {
                return this.netTransportProtocol_selected;
            }
        }
    }
}
