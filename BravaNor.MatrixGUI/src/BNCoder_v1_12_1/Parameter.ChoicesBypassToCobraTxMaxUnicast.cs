/*
 * Holds one active alternative out of many for a parameter choice value, acting as a tagged union.
 * Each select method stores its argument in the matching value field, sets that alternative's
 * _selected flag to true and sets every other flag it names to false. The is*Selected accessors
 * only read a flag, so a reader should test the flag before using the value field it guards. The
 * flags and value fields are the only state these methods share, and no select method clears a
 * value field, so earlier values stay in memory after their flag drops.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    public partial class Parameter {
        public partial class ParameterChoiceType {
            /// <summary>
            /// Makes Bypass the active alternative. It stores val in bypass_, raises
            /// bypass_selected, then lowers the 92 other flags listed below, so afterwards
            /// bypass_selected is the only one of these flags that is true. For example, after
            /// selectChannel(c) then selectBypass(b), channel_selected is false and bypass_selected
            /// is true, yet channel_ still holds c because value fields are never cleared. A null
            /// val is not checked: it is stored and Bypass still counts as selected.
            /// </summary>
            public void selectBypass(Bypass val) {
                // bypass_ takes val exactly as passed, with no validation; any earlier bypass_
                // content is overwritten.
                this.bypass_ = val;
                // The flag, not the value field, marks Bypass as the alternative to read; a stored
                // bypass_ with this flag false means an older selection.
                this.bypass_selected = true;
                // From here on every other alternative's flag is forced to false, whatever it held
                // before. Calling selectBypass twice in a row therefore leaves the same flags as
                // calling it once.
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                this.channel_selected = false;
                this.cobraBuddyExclude_selected = false;
                this.cobraBundleNumber_selected = false;
                this.cobraRxMinDelay_selected = false;
                this.cobraRxStatus_selected = false;
                this.cobraSubFormat_selected = false;
                this.cobraSubMap_selected = false;
                this.cobraTxSubCount_selected = false;
                // cobraTxMaxUnicast_selected is lowered like the rest, so
                // isCobraTxMaxUnicastSelected returns false after this call even if that
                // alternative was active before.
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
                // Last clear in the list. An alternative added to the class needs a matching clear
                // line here and in every other select method; otherwise two flags could read true
                // at once.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether Channel is the active alternative by returning channel_selected
            /// alone. It never inspects channel_, so a value left by an earlier selectChannel call
            /// is not reported once another select method has run.
            /// </summary>
            public bool isChannelSelected() {
                return this.channel_selected;
            }
            
            /// <summary>
            /// Switches the active alternative to Channel, taking a DspChannelNum. Trace:
            /// selectBypass(b) leaves bypass_selected true; selectChannel(c) then sets
            /// channel_selected true and bypass_selected false, so isChannelSelected returns true
            /// while bypass_ still holds b.
            /// </summary>
            public void selectChannel(DspChannelNum val) {
                // channel_ receives the argument unchecked; a null argument is stored like any
                // other value.
                this.channel_ = val;
                // The order against the clears below does not matter, because channel_selected is
                // not among the flags this method lowers.
                this.channel_selected = true;
                this.attack_selected = false;
                this.avcDuration_selected = false;
                this.avcGainMax_selected = false;
                this.avcGainMin_selected = false;
                this.avcGapLevelMeasured_selected = false;
                this.avcGapLevelRef_selected = false;
                this.avcRatio_selected = false;
                this.avcFadetime_selected = false;
                this.avcThreshold_selected = false;
                // bypass_selected appears here where channel_selected appeared in selectBypass.
                // Each select method's list differs from the others only in which flag it skips
                // and which one it raises.
                this.bypass_selected = false;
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
                // After this line exactly one flag among those named here, channel_selected, is
                // true.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns cobraBuddyExclude_selected unchanged. It becomes true only through
            /// selectCobraBuddyExclude, and every other select method lowers it again.
            /// </summary>
            public bool isCobraBuddyExcludeSelected() {
                return this.cobraBuddyExclude_selected;
            }
            
            /// <summary>
            /// Makes CobraBuddyExclude the active alternative with the same three steps as the
            /// other select methods: assign the value field, raise its own flag, lower the rest.
            /// Called while CobraBundleNumber is active, it turns cobraBundleNumber_selected from
            /// true to false and cobraBuddyExclude_selected from false to true, and
            /// cobraBundleNumber_ keeps its content.
            /// </summary>
            public void selectCobraBuddyExclude(CobraBuddyExclude val) {
                // The argument goes straight into cobraBuddyExclude_ with no range or content
                // check.
                this.cobraBuddyExclude_ = val;
                // Raising this flag is the only way isCobraBuddyExcludeSelected comes to return
                // true.
                this.cobraBuddyExclude_selected = true;
                // The clears start with attack_selected and run through wait_selected. Every flag
                // except cobraBuddyExclude_selected is lowered, including bypass_selected and
                // channel_selected.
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
                // channel_selected drops here along with bypass_selected above, so moving away
                // from either of those alternatives goes the same way as moving away from any
                // other.
                this.channel_selected = false;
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
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns cobraBundleNumber_selected. A true result means the most recent select call
            /// on this instance was selectCobraBundleNumber, because every other select method
            /// writes false to this flag.
            /// </summary>
            public bool isCobraBundleNumberSelected() {
                return this.cobraBundleNumber_selected;
            }
            
            /// <summary>
            /// Selects CobraBundleNumber as the active alternative. Trace: after
            /// selectCobraBuddyExclude(x) and then selectCobraBundleNumber(n),
            /// isCobraBuddyExcludeSelected returns false and isCobraBundleNumberSelected returns
            /// true, while cobraBuddyExclude_ still holds x.
            /// </summary>
            public void selectCobraBundleNumber(CobraBundleNumber val) {
                // cobraBundleNumber_ is overwritten even if CobraBundleNumber was already active,
                // so a repeated call simply replaces the stored number.
                this.cobraBundleNumber_ = val;
                // The own flag is set before the clears, and it is not in the clear list, so it
                // stays true when the method returns.
                this.cobraBundleNumber_selected = true;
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
                // cobraBuddyExclude_selected is lowered here; that is the step that ends a
                // CobraBuddyExclude selection when this alternative takes over.
                this.cobraBuddyExclude_selected = false;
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
                // All flags except cobraBundleNumber_selected are now false, which keeps the rule
                // that at most one of them is true.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns cobraRxMinDelay_selected. Only the flag is read, so a delay value stored by
            /// an earlier selection is not reported once another alternative has been chosen.
            /// </summary>
            public bool isCobraRxMinDelaySelected() {
                return this.cobraRxMinDelay_selected;
            }
            
            /// <summary>
            /// Sets CobraRxMinDelay as the active alternative: the CobraRxMinDelay argument goes
            /// into cobraRxMinDelay_, its flag goes true and every other named flag goes false.
            /// Example: with CobraSubMap active, this call flips cobraSubMap_selected to false and
            /// cobraRxMinDelay_selected to true, and cobraSubMap_ keeps whatever it held.
            /// </summary>
            public void selectCobraRxMinDelay(CobraRxMinDelay val) {
                // No bounds are applied to the delay value here; whatever object is passed in is
                // what the field holds.
                this.cobraRxMinDelay_ = val;
                // Setting this flag is what lets isCobraRxMinDelaySelected report true; the stored
                // value alone changes nothing an accessor reports.
                this.cobraRxMinDelay_selected = true;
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
                // The neighbouring cobra flags, cobraRxStatus_selected through
                // cobraTxUnicastMode_selected, are cleared just like the unrelated ones, so
                // picking this alternative deselects them as well.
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
                // When this method returns, cobraRxMinDelay_selected is the only flag set among
                // all those it names.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns cobraRxStatus_selected as it stands; reading it changes no state, so it can
            /// be called any number of times.
            /// </summary>
            public bool isCobraRxStatusSelected() {
                return this.cobraRxStatus_selected;
            }
            
            /// <summary>
            /// Selects CobraRxStatus. The pattern matches the other select methods: store the
            /// argument, raise the own flag, lower the others. Trace: selectCobraRxMinDelay(d)
            /// followed by selectCobraRxStatus(s) leaves cobraRxMinDelay_selected false and
            /// cobraRxStatus_selected true, and cobraRxMinDelay_ still holds d.
            /// </summary>
            public void selectCobraRxStatus(CobraRxStatus val) {
                // The status argument is stored without inspection; a null argument still makes
                // CobraRxStatus the active alternative.
                this.cobraRxStatus_ = val;
                // This flag is not in the clear list below, so setting it first does not risk it
                // being lowered again within this call.
                this.cobraRxStatus_selected = true;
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
                // cobraRxMinDelay_selected is lowered here, so the two receive-side alternatives
                // can never both be active.
                this.cobraRxMinDelay_selected = false;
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
                // The final clear completes the switch; any flag that was true beforehand, other
                // than cobraRxStatus_selected, is now false.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns cobraSubFormat_selected; true only after selectCobraSubFormat and before any
            /// other select method runs.
            /// </summary>
            public bool isCobraSubFormatSelected() {
                return this.cobraSubFormat_selected;
            }
            
            /// <summary>
            /// Makes CobraSubFormat the active alternative. Example: after selectCobraRxStatus(s),
            /// calling selectCobraSubFormat(f) sets cobraSubFormat_ to f, cobraSubFormat_selected
            /// to true and cobraRxStatus_selected to false, while cobraRxStatus_ keeps s.
            /// </summary>
            public void selectCobraSubFormat(CobraSubFormat val) {
                // cobraSubFormat_ is replaced unconditionally, even when the same format object is
                // already stored.
                this.cobraSubFormat_ = val;
                // Raising this flag before the clears has no effect on the result, since the flag
                // is not cleared by this method.
                this.cobraSubFormat_selected = true;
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
                // cobraSubMap_selected is cleared here along with every other flag, so format and
                // map cannot both be active in one instance.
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
                // After this clear, cobraSubFormat_selected is the only true flag among those
                // named in the method.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns cobraSubMap_selected without touching cobraSubMap_ or any other field.
            /// </summary>
            public bool isCobraSubMapSelected() {
                return this.cobraSubMap_selected;
            }
            
            /// <summary>
            /// Selects CobraSubMap. The CobraSubMap argument is stored in cobraSubMap_,
            /// cobraSubMap_selected is set and all other named flags are cleared. Trace: with
            /// CobraSubFormat active, this call leaves isCobraSubFormatSelected false and
            /// isCobraSubMapSelected true, while cobraSubFormat_ is left as it was.
            /// </summary>
            public void selectCobraSubMap(CobraSubMap val) {
                // The map object is assigned as given; nothing here inspects its entries or its
                // size.
                this.cobraSubMap_ = val;
                // Only after this flag is set does isCobraSubMapSelected return true; reading
                // cobraSubMap_ without checking the flag may return a value from an earlier
                // selection.
                this.cobraSubMap_selected = true;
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
                // cobraSubFormat_selected drops here, which is what ends a CobraSubFormat
                // selection when the map alternative takes over.
                this.cobraSubFormat_selected = false;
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
                // With the last clear done, exactly one flag named here, cobraSubMap_selected, is
                // true.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns cobraTxSubCount_selected. Like the other accessors it reports selection only
            /// and does not read the count value.
            /// </summary>
            public bool isCobraTxSubCountSelected() {
                return this.cobraTxSubCount_selected;
            }
            
            /// <summary>
            /// Makes CobraTxSubCount the active alternative. Example: following
            /// selectCobraSubMap(m), calling selectCobraTxSubCount(k) sets cobraTxSubCount_ to k
            /// and cobraTxSubCount_selected to true, and lowers cobraSubMap_selected; cobraSubMap_
            /// still holds m.
            /// </summary>
            public void selectCobraTxSubCount(CobraTxSubCount val) {
                // The count object is stored as passed; no limit or range is enforced on it here.
                this.cobraTxSubCount_ = val;
                // Own flag raised first; it is excluded from the clears below, so it is still true
                // when the method returns.
                this.cobraTxSubCount_selected = true;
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
                // cobraTxMaxUnicast_selected is cleared here, so after this call
                // isCobraTxMaxUnicastSelected returns false even if that alternative had been
                // chosen before.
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
                // The last clear leaves cobraTxSubCount_selected as the only true flag among those
                // this method names.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns cobraTxMaxUnicast_selected. Every select method before it writes false to
            /// this flag, so it reads true only if the most recent choice made on this instance was
            /// the CobraTxMaxUnicast alternative.
            /// </summary>
            public bool isCobraTxMaxUnicastSelected() {
                return this.cobraTxMaxUnicast_selected;
            }
        }
    }
}
