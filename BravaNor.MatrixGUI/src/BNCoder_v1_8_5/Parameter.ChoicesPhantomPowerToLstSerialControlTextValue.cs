/*
 * Implements part of a nested choice value inside Parameter, in which one of many typed
 * alternatives is marked active at a time. Each selectX method stores its argument in that
 * alternative's value field and sets that alternative's flag to true. It then sets to false each
 * of the 73 other _selected flags it lists, so after any select call exactly one of those 74 flags
 * reads true. Each isXSelected method only returns its flag, so callers learn the active
 * alternative from the flags. The value fields of alternatives that lose the selection are not
 * reset, so a field can still hold a value while its flag is false.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;
    
    
    public partial class Parameter : IASN1PreparedElement {
        
        public partial class ParameterChoiceType : IASN1PreparedElement {
            
            /// <summary>
            /// Makes PhantomPower the active alternative. There is no null check, so
            /// selectPhantomPower(null) still sets phantomPower_selected to true while the stored
            /// value is null. Example: if priority_selected was true beforehand, afterwards
            /// priority_selected is false, phantomPower_selected is true, and priority_ still holds
            /// its old object.
            /// </summary>
            public void selectPhantomPower(PhantomPower val) {
                // This overwrites any earlier PhantomPower value. If selectPhantomPower is called
                // twice, the field keeps only the second argument, and the flags end in the same
                // state both times.
                this.phantomPower_ = val;
                // The flag is set before the clearing lines. None of those lines touches
                // phantomPower_selected, so it ends true whichever alternative was active before.
                this.phantomPower_selected = true;
                // Each remaining line sets one other alternative's flag to false. If an
                // alternative is added, it needs a matching false assignment here and in each
                // sibling select method; otherwise two flags could read true at the same time.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                // lstSerialProtocolID_selected is a separate flag from
                // lstSerialControlTextValue_selected further down. Each one is cleared by its own
                // line, so neither assignment covers the other.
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
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                // Selecting PhantomPower sets both serialControlTextValue_selected and
                // lstSerialControlTextValue_selected to false, because they are two distinct
                // alternatives with their own flags.
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // After this last assignment, phantomPower_selected is the only true flag among
                // the 74 that this method names.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns the stored flag and nothing else. It never checks phaseReverse_, which can
            /// still hold an object after another select call has cleared this flag.
            /// </summary>
            public bool isPhaseReverseSelected() {
                // This is true only if selectPhaseReverse was the most recent select call, among
                // those shown here, to set a flag.
                return this.phaseReverse_selected;
            }
            
            /// <summary>
            /// Sets PhaseReverse as the chosen alternative, using the same three steps as
            /// selectPhantomPower: store the value, set its own flag, then clear the other 73
            /// listed flags. Example: calling selectPhantomPower(a) and then selectPhaseReverse(b)
            /// leaves phantomPower_selected false, phaseReverse_selected true, and phantomPower_
            /// still holding a.
            /// </summary>
            public void selectPhaseReverse(PhaseReverse val) {
                // The argument is stored as given, with no check for null and no copy made inside
                // this method.
                this.phaseReverse_ = val;
                // The method sets its own flag to true once and never clears it later in its body.
                // This keeps the rule that the chosen alternative's flag is the true one.
                this.phaseReverse_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                // This line ends a PhantomPower selection. Only the flag is lowered; phantomPower_
                // keeps its previous value.
                this.phantomPower_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // Once wait_selected is cleared, phaseReverse_selected is the single true flag
                // among those named here.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reads presetId_selected directly. Code that checks for PresetId should use this
            /// method rather than testing presetId_, because a value left over from an earlier
            /// selection does not set this flag.
            /// </summary>
            public bool isPresetIdSelected() {
                // The result changes only when a select method writes to presetId_selected:
                // selectPresetId sets it, and each other select method here clears it.
                return this.presetId_selected;
            }
            
            /// <summary>
            /// Takes a PresetID and makes it the active alternative. Example: after
            /// selectPhaseReverse(x), calling selectPresetId(y) sets phaseReverse_selected to false
            /// and presetId_selected to true, and leaves phaseReverse_ holding x.
            /// </summary>
            public void selectPresetId(PresetID val) {
                // Replaces whatever presetId_ held before. A later call with a different PresetID
                // overwrites it again.
                this.presetId_ = val;
                // Raised here. The clearing block that follows omits presetId_selected, so this
                // assignment is not undone before the method returns.
                this.presetId_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                // selectPresetId clears the flags of the two alternatives defined just above it,
                // phantomPower_selected and then phaseReverse_selected.
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // wait_selected is cleared last in each select method here, so once the method
                // reaches this line, its own flag is the only true one left.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether Priority is the chosen alternative. Before any select call has run,
            /// the result is whatever value priority_selected starts with.
            /// </summary>
            public bool isPrioritySelected() {
                return this.priority_selected;
            }
            
            /// <summary>
            /// Makes Priority the active alternative, following the same store-set-clear steps as
            /// the other select methods. Example: if selectPresetId(p) ran first, then after
            /// selectPriority(q), isPresetIdSelected returns false, isPrioritySelected returns
            /// true, and presetId_ still references p.
            /// </summary>
            public void selectPriority(Priority val) {
                // The field is assigned before any flag changes. The method contains no
                // conditionals, so once it returns, the field and its flag both reflect the new
                // value.
                this.priority_ = val;
                // Set to true once. priority_selected is omitted from the clearing list that
                // follows.
                this.priority_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                // Clearing presetId_selected here is what makes a later isPresetIdSelected call
                // return false after Priority is chosen.
                this.presetId_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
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
            /// A direct read of the flag. For alternatives other than QFactor, a caller should
            /// query their own is...Selected method rather than infer anything from this result.
            /// </summary>
            public bool isQFactorSelected() {
                return this.qFactor_selected;
            }
            
            /// <summary>
            /// Selects QFactor. There is no null check and nothing is returned, so a null argument
            /// produces a choice whose active flag is qFactor_selected and whose stored value is
            /// null.
            /// </summary>
            public void selectQFactor(QFactor val) {
                // Holds the QFactor value. A later select call for another alternative leaves this
                // field untouched.
                this.qFactor_ = val;
                this.qFactor_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                // priority_selected is cleared here. Example: calling selectPriority then
                // selectQFactor switches the true flag from priority_selected to qFactor_selected.
                this.priority_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // After this step, qFactor_selected is true and the other 73 named flags are
                // false.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns ratio_selected. It can be called any number of times, because it does not
            /// change state.
            /// </summary>
            public bool isRatioSelected() {
                return this.ratio_selected;
            }
            
            /// <summary>
            /// Selects Ratio using the same pattern. Example: after selectQFactor(f) and then
            /// selectRatio(r), the flags read qFactor_selected false and ratio_selected true, and
            /// qFactor_ still holds f.
            /// </summary>
            public void selectRatio(Ratio val) {
                // The argument is stored before the flags change, so by the time the method
                // returns, ratio_ holds the value that goes with ratio_selected.
                this.ratio_ = val;
                this.ratio_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                // This line clears the QFactor selection made by selectQFactor above.
                // ratio_selected itself is missing from the list, so it stays true.
                this.qFactor_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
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
            /// Reports whether Release is the current alternative. The value to use is release_,
            /// and it is relevant only while this returns true.
            /// </summary>
            public bool isReleaseSelected() {
                return this.release_selected;
            }
            
            /// <summary>
            /// Selects Release. Calling it twice in a row keeps Release chosen and leaves only the
            /// second argument stored.
            /// </summary>
            public void selectRelease(Release val) {
                // Overwrites the previous Release value. Values stored for other alternatives stay
                // where they are.
                this.release_ = val;
                this.release_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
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
                // ratio_selected and qFactor_selected are cleared just above this line, so
                // whichever of those two was chosen before loses its flag to Release.
                this.ratio_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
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
            /// Flag read for RmsWindow. It is true from a selectRmsWindow call until the next call
            /// to a different select method here.
            /// </summary>
            public bool isRmsWindowSelected() {
                return this.rmsWindow_selected;
            }
            
            /// <summary>
            /// Selects RmsWindow. Example: after selectRelease(a) and then selectRmsWindow(b),
            /// isReleaseSelected returns false, isRmsWindowSelected returns true, and release_
            /// still holds a.
            /// </summary>
            public void selectRmsWindow(RMSWindow val) {
                // The stored RMSWindow object is the one passed in; this method makes no copy.
                this.rmsWindow_ = val;
                this.rmsWindow_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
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
                // This assignment is what takes Release out of the selection when RmsWindow is
                // chosen.
                this.release_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // The last flag is cleared, leaving rmsWindow_selected as the only true flag among
                // those named here.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns the flag for Rs232Flowctrl. Like the other is methods, it returns the stored
            /// flag without examining rs232Flowctrl_.
            /// </summary>
            public bool isRs232FlowctrlSelected() {
                return this.rs232Flowctrl_selected;
            }
            
            /// <summary>
            /// Takes an RS232FlowControl value and makes it the active alternative. Its flag is set
            /// before the clearing block, which omits rs232Flowctrl_selected.
            /// </summary>
            public void selectRs232Flowctrl(RS232FlowControl val) {
                // Replaces any earlier RS232FlowControl value. If another alternative is chosen
                // later, this value remains in the field even though its flag is cleared.
                this.rs232Flowctrl_ = val;
                this.rs232Flowctrl_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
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
                // rmsWindow_selected is cleared in this method, so if RmsWindow was chosen before,
                // it stops being reported.
                this.rmsWindow_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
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
            /// Reports whether Sync is the chosen alternative by returning sync_selected as stored.
            /// </summary>
            public bool isSyncSelected() {
                return this.sync_selected;
            }
            
            /// <summary>
            /// Selects Sync. Example: if selectRs232Flowctrl(c) ran before, then after
            /// selectSync(s), rs232Flowctrl_selected is false and sync_selected is true, while
            /// rs232Flowctrl_ still references c.
            /// </summary>
            public void selectSync(Sync val) {
                // Stores the Sync value. The argument is not validated.
                this.sync_ = val;
                this.sync_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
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
                // Seed's flag is cleared right after Rs232Flowctrl's. Sync is left out of this
                // list because it was set true above.
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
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
            /// Returns seed_selected. This is true only while Seed is the most recent choice made
            /// through these select methods.
            /// </summary>
            public bool isSeedSelected() {
                return this.seed_selected;
            }
            
            /// <summary>
            /// Selects Seed. Example: after selectSync(s) and then selectSeed(d), sync_selected is
            /// false, seed_selected is true, and sync_ still holds s.
            /// </summary>
            public void selectSeed(Seed val) {
                // Replaces the previous Seed value. Passing null stores null, and the flag is
                // still set to true.
                this.seed_ = val;
                this.seed_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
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
                // Clearing sync_selected is what ends a Sync selection when Seed is chosen.
                this.sync_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // At this point, seed_selected is the only true flag among the 74 this method
                // lists.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns serialControlTextValue_selected. It is independent of
            /// isLstSerialControlTextValueSelected below, and each reports only its own flag.
            /// </summary>
            public bool isSerialControlTextValueSelected() {
                return this.serialControlTextValue_selected;
            }
            
            /// <summary>
            /// Selects SerialControlTextValue. Example: if selectSeed(d) ran before, then after
            /// selectSerialControlTextValue(t), seed_selected is false and
            /// serialControlTextValue_selected is true, while seed_ still holds d.
            /// </summary>
            public void selectSerialControlTextValue(SerialControlTextValue val) {
                // Stores the argument as given. Values that other alternatives hold in their own
                // fields are left unchanged.
                this.serialControlTextValue_ = val;
                this.serialControlTextValue_selected = true;
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.dmxValue_selected = false;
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
                this.dynamicsGain_selected = false;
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
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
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
                this.sync_selected = false;
                // seed_selected is cleared here, so a Seed selection made earlier through
                // selectSeed no longer counts.
                this.seed_selected = false;
                // lstSerialControlTextValue_selected is set to false in this method, but
                // serialControlTextValue_selected was set true above and is left out of the list,
                // because the two are separate alternatives.
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.upsamplingFactor_selected = false;
                this.voltage_selected = false;
                // Once wait_selected is cleared, serialControlTextValue_selected is the single
                // true flag among those this method names.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether LstSerialControlTextValue is the current alternative. Each select
            /// method shown here sets this flag to false, so any of them leaves this method
            /// returning false.
            /// </summary>
            public bool isLstSerialControlTextValueSelected() {
                // Returns the stored flag without examining the alternative's value field.
                return this.lstSerialControlTextValue_selected;
            }
        }
    }
}
