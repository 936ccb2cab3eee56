/*
 * Models part of an ASN.1 parameter choice and the identifiers that address a parameter, as
 * classes that the org.bn coder library encodes and decodes by reading their attributes. The
 * nested choice class keeps one value field and one boolean flag per alternative. Each select
 * method here stores its value, raises its own flag and lowers every other flag it names, and each
 * is...Selected method reads one flag back, so the flags, not the value fields, mark the current
 * alternative. ParameterID wraps a sequence of a parent id and a ParameterLocalID, which in turn
 * wraps a sequence of a name and two indexes, so a full address is reached as
 * ParameterID.Value.Id.Value.Name, Index1 and Index2. Each class builds its prepared element data
 * once, in a static field, from the shared CoderFactory instance, and hands that object out
 * through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using global::System;
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    using org.bn.utils;
    
    
    public partial class Parameter : IASN1PreparedElement {
        
        public partial class ParameterChoiceType : IASN1PreparedElement {
            
            /// <summary>
            /// Makes the UART data bits the current alternative of the choice. The value and the
            /// flag are written first, then every other flag listed below is set to false. This
            /// keeps at most one of these flags true, which is how a reader of the object, such as
            /// the is...Selected methods, tells which alternative holds the live value.
            /// </summary>
            public void selectUartDatabits(UARTDatabits val) {
                // The argument is stored as given, with no null check. Fields of other
                // alternatives are not reset here, so whatever they held before stays in place,
                // hidden only by their lowered flags.
                this.uartDatabits_ = val;
                // Raised before the others are lowered. Because the method runs straight through
                // with no early return, the order does not change the final state: only this flag
                // ends up true among those named.
                this.uartDatabits_selected = true;
                // The flags are lowered one by one, by explicit list. If a new alternative is
                // added to the choice, its flag has to be added to this list and to the list in
                // every other select method. Otherwise a stale true flag could survive a selection
                // and two alternatives would look selected at once.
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
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // Last flag cleared. The list skips uartDatabits_selected itself, which was just
                // set to true above.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether UART parity is the current alternative by returning its flag. A
            /// freshly constructed object selects nothing until some select method runs, because
            /// initWithDefaults below sets no flag.
            /// </summary>
            public bool isUartParitySelected() {
                return uartParity_selected;
            }
            
            /// <summary>
            /// Same pattern as selectUartDatabits: it stores the parity value, raises its own flag
            /// and lowers the rest. For example, calling selectUartDatabits(d) and then
            /// selectUartParity(p) leaves isUartParitySelected() true and uartDatabits_selected
            /// false, while uartDatabits_ still holds d.
            /// </summary>
            public void selectUartParity(UARTParity val) {
                // The previous parity value, if any, is overwritten. Values are kept per
                // alternative, so reselecting parity later replaces this one, not the value of
                // another alternative.
                this.uartParity_ = val;
                this.uartParity_selected = true;
                // From here on every listed flag goes to false. The list includes
                // uartDatabits_selected, which selectUartDatabits lowers in the same way in its
                // own list.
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
                // The data-bits flag is cleared here so that a choice that was on data bits
                // switches cleanly to parity.
                this.uartDatabits_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns the stop-bits flag. The flag is true only after selectUartStopbits has run
            /// and no other select method listed in this class has run since.
            /// </summary>
            public bool isUartStopbitsSelected() {
                return uartStopbits_selected;
            }
            
            /// <summary>
            /// Stores the stop-bits value, raises its flag and lowers the other listed flags,
            /// keeping a single selected alternative. The list is the same one the other select
            /// methods use, with stopbits replaced by uartParity_selected near the end.
            /// </summary>
            public void selectUartStopbits(UARTStopbits val) {
                // Written before the flags change. Since nothing in between can fail on a plain
                // field write, the value and its flag are never left out of step when the method
                // returns.
                this.uartStopbits_ = val;
                // Only this flag says stop bits are live. Code that inspects uartStopbits_
                // directly without checking the flag may read a value left from an earlier
                // selection.
                this.uartStopbits_selected = true;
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
                // Parity is lowered here, so switching from parity to stop bits leaves parity
                // unselected but its stored value intact.
                this.uartParity_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns the upsampling-factor flag. The decision about which alternative to act on
            /// comes from these flags, so each is...Selected method must return its own field only.
            /// </summary>
            public bool isUpsamplingFactorSelected() {
                return upsamplingFactor_selected;
            }
            
            /// <summary>
            /// Selects the upsampling factor. It follows the same store, raise, lower sequence as
            /// the other select methods in this class.
            /// </summary>
            public void selectUpsamplingFactor(UpsamplingFactor val) {
                this.upsamplingFactor_ = val;
                // After this line and the lowering below, the upsampling factor is the only
                // alternative, among the flags named, reported as selected.
                this.upsamplingFactor_selected = true;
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
                // The three UART flags, data bits, parity and stop bits, are all lowered here.
                // This means any earlier UART choice is dropped in favour of the upsampling
                // factor.
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns the voltage flag. For example, after selectUpsamplingFactor(u) followed by
            /// selectVoltage(v), this returns true and isUpsamplingFactorSelected returns false.
            /// </summary>
            public bool isVoltageSelected() {
                return voltage_selected;
            }
            
            /// <summary>
            /// Selects voltage. It stores the argument, raises voltage_selected and then lowers
            /// every other flag in its list.
            /// </summary>
            public void selectVoltage(Voltage val) {
                this.voltage_ = val;
                // Set before the long clearing run. The list that follows omits voltage_selected,
                // so this true value is not undone.
                this.voltage_selected = true;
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
                // Upsampling is lowered here. Selecting voltage after an upsampling factor
                // therefore moves the choice to voltage.
                this.upsamplingFactor_selected = false;
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns the wait flag. Like the other readers, it does not look at wait_ itself, so
            /// a null stored value still reports as selected if selectWait(null) was called.
            /// </summary>
            public bool isWaitSelected() {
                return wait_selected;
            }
            
            /// <summary>
            /// Selects wait. It stores the value, raises wait_selected and lowers the other listed
            /// flags, ending with voltage_selected.
            /// </summary>
            public void selectWait(Wait val) {
                this.wait_ = val;
                // Once this runs, the wait value is the live alternative, and all earlier
                // selections named in the list below are reported as not selected.
                this.wait_selected = true;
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
                // The final cleared flag. Together with the lines above, this covers each
                // alternative that the other select methods in this class also list.
                this.voltage_selected = false;
            }
            
            /// <summary>
            /// Sets nothing. No flag is raised and no value is written, so a choice built and then
            /// initialised this way reports every listed alternative as unselected until a select
            /// method is called.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// Built once, when the class is first initialised, from the single CoderFactory
            /// instance, and shared by every ParameterChoiceType object. The coder reads the class
            /// structure through this data instead of working it out again for each object.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterChoiceType));

            ///<summary>
            /// Provides prepared element data (<see cref="IASN1PreparedElementData"/>) for this ASN1 element
            ///</summary>
            public IASN1PreparedElementData PreparedData {
                // Returns the shared static object, never a per-instance copy, so all choices of
                // this type hand the coder the same prepared data.
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// These attributes mark ParameterID as a boxed type for the org.bn coder. Its content is the
    /// single Value element below, which carries the application tag.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ParameterID")]
    public class ParameterID : IASN1PreparedElement {

        /// <summary>
        /// Holds the wrapped sequence. It stays unset until the Value setter runs, because
        /// initWithDefaults does not create it.
        /// </summary>
        private ParameterIDSequenceType val;
        
        /// <summary>
        /// The inner sequence behind ParameterID. IsSet=false makes it an ASN.1 SEQUENCE, so its
        /// elements are coded in a fixed order rather than as an unordered SET.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="ParameterID", IsSet=false)]
        public class ParameterIDSequenceType : IASN1PreparedElement {

            /// <summary>
            /// The parent part of the address, exposed through Parent. It is set only through the
            /// property.
            /// </summary>
            private ParameterParentID parent_;

            /// <summary>
            /// The local part of the address. Its type is the ParameterLocalID class defined
            /// further down, so this field nests a second tagged, boxed sequence inside this one.
            /// </summary>
            private ParameterLocalID id_;
            
            /// <summary>
            /// A mandatory element with no tag and no default in its attribute. The coder therefore
            /// expects a value here and has no fallback to substitute.
            /// </summary>
            [ASN1Element(Name="parent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterParentID Parent {
                // Returns the stored reference unchanged. There is no lazy creation, so this is
                // null until set.
                get {
                    return this.parent_;
                }
                // Plain assignment with no validation, and null is accepted at this point.
                set {
                    this.parent_ = value;
                }
            }
            
            /// <summary>
            /// The second mandatory element of the sequence. Given the declared order, a
            /// ParameterID is read as parent first, then the local id.
            /// </summary>
            [ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterLocalID Id {
                get {
                    return this.id_;
                }
                set {
                    this.id_ = value;
                }
            }
            
            /// <summary>
            /// Does nothing, so both Parent and Id keep whatever the constructor left them, until
            /// the setters are used.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// Prepared once per class and shared by all ParameterIDSequenceType objects, in the
            /// same way as the choice class above.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterIDSequenceType));

            ///<summary>
            /// Provides prepared element data (<see cref="IASN1PreparedElementData"/>) for this ASN1 element
            ///</summary>
            public IASN1PreparedElementData PreparedData {
                // Returns the static shared prepared data.
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Gives the wrapped sequence application-class tag 343. This tag is what distinguishes a
        /// ParameterID on the wire from a ParameterLocalID, which uses application tag 417 below.
        /// </summary>
        [ASN1Element(Name="ParameterID", IsOptional=false, HasTag=true, Tag=343, 
            TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ParameterIDSequenceType Value {
            get {
                return this.val;
            }
            // Replaces the whole inner sequence. Callers can build a ParameterIDSequenceType, fill
            // in Parent and Id, and then attach it here.
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Leaves val unset. A new ParameterID has no sequence until Value is assigned.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Static prepared data for the outer boxed type. It is kept separate from the one built
        /// for its inner sequence class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));

        ///<summary>
        /// Provides prepared element data (<see cref="IASN1PreparedElementData"/>) for this ASN1 element
        ///</summary>
        public IASN1PreparedElementData PreparedData {
            // Hands out the shared prepared data, the same object for every ParameterID.
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxed type for the local part of a parameter address. It is used as the Id element of
    /// ParameterID, and is shaped the same way: an outer tagged Value around an inner sequence.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ParameterLocalID")]
    public class ParameterLocalID : IASN1PreparedElement {

        /// <summary>
        /// The wrapped sequence of name and two indexes. It remains unset until the Value setter is
        /// called.
        /// </summary>
        private ParameterLocalIDSequenceType val;
        
        /// <summary>
        /// An ordered SEQUENCE, since IsSet=false, holding the name and the two indexes in
        /// declaration order.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="ParameterLocalID", IsSet=false)]
        public class ParameterLocalIDSequenceType : IASN1PreparedElement {

            /// <summary>
            /// Backs the Name element, which comes first in the sequence.
            /// </summary>
            private ParameterName name_;

            /// <summary>
            /// Backs Index1, the second element.
            /// </summary>
            private Index1 index1_;

            /// <summary>
            /// Backs Index2, the third and last element.
            /// </summary>
            private Index2 index2_;
            
            /// <summary>
            /// A mandatory element with no tag or default. Name and the two indexes are all
            /// required, so a complete local id needs all three set.
            /// </summary>
            [ASN1Element(Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterName Name {
                get {
                    return this.name_;
                }
                set {
                    this.name_ = value;
                }
            }
            
            /// <summary>
            /// The property shares its name with its type, Index1. This is allowed in C#, and
            /// inside this class the name resolves to the member or the type depending on where it
            /// is used.
            /// </summary>
            [ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index1 {
                get {
                    return this.index1_;
                }
                set {
                    this.index1_ = value;
                }
            }
            
            /// <summary>
            /// The third mandatory element. Like Index1, it reuses its type name as the property
            /// name.
            /// </summary>
            [ASN1Element(Name="index2", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index2 {
                get {
                    return this.index2_;
                }
                set {
                    this.index2_ = value;
                }
            }
            
            /// <summary>
            /// Sets nothing. The name and both indexes stay unset until their setters are called.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// Prepared once and shared by every ParameterLocalIDSequenceType object.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalIDSequenceType));

            ///<summary>
            /// Provides prepared element data (<see cref="IASN1PreparedElementData"/>) for this ASN1 element
            ///</summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Tags the local-id sequence with application-class tag 417. This holds both when the type
        /// stands alone and when it appears as the Id element inside ParameterID.
        /// </summary>
        [ASN1Element(Name="ParameterLocalID", IsOptional=false, HasTag=true, Tag=417, 
            TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ParameterLocalIDSequenceType Value {
            get {
                return this.val;
            }
            // Plain assignment of the inner sequence, with no check for null.
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty, so val stays unset after this call.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// The static prepared data for ParameterLocalID. It is built once from the CoderFactory
        /// singleton.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));

        ///<summary>
        /// Provides prepared element data (<see cref="IASN1PreparedElementData"/>) for this ASN1 element
        ///</summary>
        public IASN1PreparedElementData PreparedData {
            // Returns the shared prepared data object.
            get {
                return preparedData;
            }
        }
    }
}
