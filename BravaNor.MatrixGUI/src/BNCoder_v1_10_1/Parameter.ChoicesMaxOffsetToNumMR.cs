/*
 * Holds a one-of-many parameter choice in ParameterChoiceType, a nested partial class of Parameter
 * that implements IASN1PreparedElement, by pairing each alternative's value field with a boolean
 * _selected flag. Each select method here does three things: it stores its argument, raises its
 * own flag and lowers every other flag it lists, so after any of these calls the chosen flag is
 * the only true one among those it writes. Each is...Selected method reports exactly one flag and
 * reads no value field. All the methods read and write this one shared set of flags, so the most
 * recent select call decides the answer every is...Selected method gives. No call order is
 * required.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    public partial class Parameter : IASN1PreparedElement
    {
        
        public partial class ParameterChoiceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Makes maxOffset the active alternative. The argument goes into maxOffset_,
            /// maxOffset_selected is raised, and each other selection flag named in the body is
            /// lowered. Nothing checks val, so a null argument is stored and still marked selected.
            /// Calling it again only replaces the stored value, because the flag is already true.
            /// Values held by other alternatives are not cleared, only their flags.
            /// </summary>
            public void selectMaxOffset(MaxOffset val)
            {
                // The value is stored before any flag changes. The earlier content of maxOffset_
                // is overwritten even when maxOffset was already the active alternative.
                this.maxOffset_ = val;
                // The own flag is raised first and does not appear in the clearing run below, so
                // the order of these assignments does not matter. Adding maxOffset_selected to
                // that run would leave it false when the method returns.
                this.maxOffset_selected = true;
                // The clearing run lists the other alternatives in one fixed order, and every
                // select method here repeats that order with only its own flag removed. When a new
                // alternative is added, its flag needs a line in every such run. Otherwise,
                // selecting it and then another alternative would leave two flags true at once.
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
                // enable_selected sits after frequency rather than in alphabetical place. Every
                // run here uses this same position, so compare runs by name, not by position
                // alone.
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
                // level_selected follows levelAbsolute and levelDecay instead of coming before
                // them, in the same order used by every other run here.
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
                // maxOffset_selected would fall between maxNoM and micLine in the shared order. It
                // is the one line left out of this run, since that flag was just set to true.
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                // Lowering numMR_selected here mirrors selectNumMR lowering maxOffset_selected.
                // Because each select method clears the other's flag, the pair stays mutually
                // exclusive whichever is called last.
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
                // After this last assignment, maxOffset_selected is the only true flag among those
                // this method writes. For example, selectNumBand(x) followed by selectMaxOffset(y)
                // makes isNumBandSelected return false, while numBand_ still holds x.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether micLine is the active alternative by returning micLine_selected as
            /// is. It reads no value field, so it returns true even when selectMicLine was given
            /// null.
            /// </summary>
            public bool isMicLineSelected()
            {
                // The flag is true from a selectMicLine call until any other select method lowers
                // it. For example, selectMicLine(a) then selectMute(b) makes this return false.
                return this.micLine_selected;
            }
            
            /// <summary>
            /// Makes micLine the active alternative with the same three steps as the other select
            /// methods: store the argument, raise micLine_selected, lower each listed flag. An
            /// earlier micLine_ value is overwritten. Values stored for other alternatives stay in
            /// place with their flags false.
            /// </summary>
            public void selectMicLine(MicLine val)
            {
                // The argument is assigned without any check, so null is accepted and stored.
                this.micLine_ = val;
                // micLine_selected is set true before the clearing run and does not appear in it,
                // so this flag ends the method true.
                this.micLine_selected = true;
                // From here on every other flag is forced false, including maxOffset_selected,
                // which selectMaxOffset raises. The run keeps the shared order, with micLine's
                // line removed and maxOffset's line present.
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
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                // The micLine line is missing between maxOffset and mute in this run, because
                // lowering it would undo the assignment just made above.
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
                // Example: after selectMaxOffset(a) and then selectMicLine(b), micLine_selected is
                // true and maxOffset_selected is false. maxOffset_ still holds a until
                // selectMaxOffset stores a new value.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns mute_selected directly. It is independent of muteForChange_selected, which
            /// is a separate alternative with its own flag despite the shared name prefix.
            /// </summary>
            public bool isMuteSelected()
            {
                // True only after selectMute and before any other select method here, since each
                // of those lowers mute_selected.
                return this.mute_selected;
            }
            
            /// <summary>
            /// Makes mute the active alternative. Like every select method here, it returns nothing
            /// and does not report which alternative was active before. A caller that needs the old
            /// choice must query the is...Selected methods first.
            /// </summary>
            public void selectMute(Mute val)
            {
                // No check is made on the argument. Null or a repeated value is stored as is, and
                // a second call on the same alternative just overwrites mute_.
                this.mute_ = val;
                // Raised before the run below and absent from it, so the method ends with
                // mute_selected true.
                this.mute_selected = true;
                // Clears the other flags, muteForChange_selected among them, so mute and
                // muteForChange cannot both read as selected after this call.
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
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                // mute_selected is left out between micLine and muteForChange. That single
                // omission keeps this run from undoing the flag just raised.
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
                // Trace: selectMuteForChange(a) then selectMute(b) makes isMuteSelected true and
                // isMuteForChangeSelected false, with muteForChange_ still holding a.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reads muteForChange_selected and nothing else. The stored muteForChange_ value is
            /// not consulted, so the result says which alternative was chosen, not whether a usable
            /// value is present.
            /// </summary>
            public bool isMuteForChangeSelected()
            {
                // Becomes false as soon as any of the other select methods runs, since each of
                // them clears this flag.
                return this.muteForChange_selected;
            }
            
            /// <summary>
            /// Chooses muteForChange as the active alternative. It stores the argument and switches
            /// all listed flags so that only muteForChange_selected remains true among them.
            /// </summary>
            public void selectMuteForChange(MuteForChange val)
            {
                // Overwrites any earlier muteForChange_ value. The mute_ value is not touched,
                // even though its flag is lowered below.
                this.muteForChange_ = val;
                // Set true ahead of the run. The run never names this flag, which is what lets it
                // survive to the end of the method.
                this.muteForChange_selected = true;
                // The run begins with attack_selected and follows the same shared order as the
                // other select methods, minus muteForChange.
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
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                // muteForChange_selected would sit between mute and netPort. It is the only flag
                // of the shared order missing from this run.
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
                // When the method returns, the previous alternative's flag is false. For example,
                // after selectMute(x) then selectMuteForChange(y), isMuteSelected gives false and
                // isMuteForChangeSelected gives true.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns netPort_selected. This flag and netPortType_selected belong to separate
            /// alternatives, and each of their select methods lowers the other.
            /// </summary>
            public bool isNetPortSelected()
            {
                // True only after selectNetPort, and stays so until another select method lowers
                // it.
                return this.netPort_selected;
            }
            
            /// <summary>
            /// Makes netPort the active alternative. The value and the flags change together in one
            /// call, so callers never set the flag separately or clear other alternatives
            /// themselves.
            /// </summary>
            public void selectNetPort(NetPort val)
            {
                // Null is not rejected. It is stored and then marked selected like any other
                // value.
                this.netPort_ = val;
                // Raised here and kept out of the clearing run, so it is still true on return.
                this.netPort_selected = true;
                // Every flag in the run is set false whether or not it was true. The result is the
                // same regardless of which alternative was active before.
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
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                // netPort_selected is left out just before netPortType, and netPortType_selected
                // is lowered. As a result, netPort and netPortType never both end up true from
                // these calls.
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
                // Example: selectNetPortType(t) then selectNetPort(p) leaves only netPort_selected
                // true among the listed flags, while netPortType_ still holds t.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports the netPortType flag only. It returns false after selectNetPort even though
            /// the names overlap, because selectNetPort lowers this flag.
            /// </summary>
            public bool isNetPortTypeSelected()
            {
                // The flag reflects the most recent select call: true if that call was
                // selectNetPortType, false if it was any other select method here.
                return this.netPortType_selected;
            }
            
            /// <summary>
            /// Makes netPortType the active alternative by storing val and flipping the flags. It
            /// performs no validation on the value.
            /// </summary>
            public void selectNetPortType(NetPortType val)
            {
                // Replaces any earlier netPortType_ value, including a null one.
                this.netPortType_ = val;
                // Set before the clearing run, which omits it, so the flag is true when the method
                // ends.
                this.netPortType_selected = true;
                // The run that follows lowers netPort_selected and netTransportProtocol_selected
                // along with all the others in the shared order.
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
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                // netPortType_selected would come right before netTransportProtocol. Its absence
                // is the only thing that sets this run apart from the shared order.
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
                // Ending state: netPortType_selected is true, and every other flag this method
                // writes is false.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns netTransportProtocol_selected unchanged. True means
            /// selectNetTransportProtocol was the last select method called among those that write
            /// this flag.
            /// </summary>
            public bool isNetTransportProtocolSelected()
            {
                // Reading the flag has no side effect and does not alter the current choice.
                return this.netTransportProtocol_selected;
            }
            
            /// <summary>
            /// Makes netTransportProtocol the active alternative, using the same store, raise and
            /// clear sequence as the other select methods here.
            /// </summary>
            public void selectNetTransportProtocol(NetTransportProtocol val)
            {
                // The argument is assigned as given, and any earlier netTransportProtocol_ value
                // is lost.
                this.netTransportProtocol_ = val;
                // Raised before the run and missing from it, so it remains true.
                this.netTransportProtocol_selected = true;
                // Clears every other alternative's flag in the shared order. The stored values of
                // those alternatives remain in their fields.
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
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                // netTransportProtocol's own line would sit between netPortType and numBand. It is
                // skipped so the flag raised above is kept.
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
                // Example: selectNumBand(n) then selectNetTransportProtocol(p) makes
                // isNumBandSelected false and isNetTransportProtocolSelected true.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reads numBand_selected only. numCrossoverWay, numER and numMR have their own flags,
            /// and each of their select methods lowers this one.
            /// </summary>
            public bool isNumBandSelected()
            {
                // Returns false after any select method other than selectNumBand, since each of
                // them sets numBand_selected to false.
                return this.numBand_selected;
            }
            
            /// <summary>
            /// Chooses numBand as the active alternative. It keeps val in numBand_ and leaves only
            /// numBand_selected true among the flags it writes.
            /// </summary>
            public void selectNumBand(NumBand val)
            {
                // No range or null check is done on the NumBand value here; it is kept exactly as
                // passed.
                this.numBand_ = val;
                // The own flag is set first, then the run. Swapping the order would make no
                // difference, since the run does not touch this flag.
                this.numBand_selected = true;
                // From attack to wait, each flag except numBand's is forced false.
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
                // numBand_selected is the one name missing between netTransportProtocol and
                // numCrossoverWay in this run.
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
                // After this, a repeated call such as selectNumBand(n2) only replaces numBand_
                // with n2, because the flags are already in their final state.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns numCrossoverWay_selected. Like every is...Selected method here, it reads one
            /// flag and nothing else.
            /// </summary>
            public bool isNumCrossoverWaySelected()
            {
                // True from a selectNumCrossoverWay call until another select method lowers the
                // flag.
                return this.numCrossoverWay_selected;
            }
            
            /// <summary>
            /// Makes numCrossoverWay the active alternative. The previously chosen alternative's
            /// value stays in its field, but its flag is lowered, so is...Selected reports it as
            /// not chosen.
            /// </summary>
            public void selectNumCrossoverWay(NumCrossoverWay val)
            {
                // Stores the argument without checks, so a null is kept and flagged as chosen.
                this.numCrossoverWay_ = val;
                // Kept out of the clearing run, so it is true on return.
                this.numCrossoverWay_selected = true;
                // The run lowers numBand_selected, numER_selected and numMR_selected along with
                // the rest.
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
                // numCrossoverWay's line is omitted between numBand and numER, which is the only
                // difference from the shared order.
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
                // Example: selectNumER(e) then selectNumCrossoverWay(c) makes isNumERSelected
                // false and isNumCrossoverWaySelected true, with numER_ still holding e.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns numER_selected, a flag separate from numMR_selected. The two select methods
            /// clear each other's flag.
            /// </summary>
            public bool isNumERSelected()
            {
                // Reflects only the last select call: true after selectNumER, false after any
                // other select method here.
                return this.numER_selected;
            }
            
            /// <summary>
            /// Makes numER the active alternative by storing val and flipping the selection flags.
            /// A repeated call overwrites numER_ and leaves the flags as they were.
            /// </summary>
            public void selectNumER(NumER val)
            {
                // The argument is assigned without validation.
                this.numER_ = val;
                // Set before the clearing run and not named in it, so it survives to the end of
                // the method.
                this.numER_selected = true;
                // The run is the shared order minus numER, so numMR_selected is lowered further
                // down.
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
                // numER_selected is skipped just before numMR. Lowering numMR here keeps numER and
                // numMR from both being true.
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
                // At return, numER_selected is the only true flag among those written here.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns numMR_selected with no other check, so a null stored by selectNumMR still
            /// gives true.
            /// </summary>
            public bool isNumMRSelected()
            {
                // False after any select method other than selectNumMR, since each of them clears
                // numMR_selected, as selectMaxOffset and selectNumER both do.
                return this.numMR_selected;
            }
            
            /// <summary>
            /// Makes numMR the active alternative. It stores val, raises numMR_selected and lowers
            /// every other flag in the shared order.
            /// </summary>
            public void selectNumMR(NumMR val)
            {
                // Replaces any earlier numMR_ value. The value fields of other alternatives are
                // not reset.
                this.numMR_ = val;
                // Raised ahead of the run and left out of it, so the method ends with this flag
                // true.
                this.numMR_selected = true;
                // The run lowers numER_selected and maxOffset_selected among the rest, which keeps
                // this alternative exclusive with both.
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
                // numMR_selected would sit between numER and percent. Leaving it out keeps the
                // flag raised above intact.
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
                // Example: selectMaxOffset(o), selectNumER(e), then selectNumMR(m) leaves
                // numMR_selected true and both maxOffset_selected and numER_selected false.
                // maxOffset_ and numER_ still hold o and e.
                this.wait_selected = false;
            }
        }
    }
}
