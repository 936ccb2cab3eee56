/*
 * Keeps the one-of-many selection state for a parameter value. Each select method stores its
 * argument in that alternative's value field, sets that alternative's flag true and sets the 92
 * other flags it lists false. So after any of these select calls returns, exactly one of the 93
 * flags named here is true, and the last call wins. Each is...Selected method only reads one flag
 * back. Value fields are never cleared, so the flags, not the values, tell which alternative is
 * active.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    /**
    * Parameter
    */
    public partial class Parameter : global::org.bn.coders.IASN1PreparedElement {
        
        public partial class ParameterChoiceType : global::org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Makes MatrixType the active alternative: val goes into matrixType_,
            /// matrixType_selected becomes true, and each flag in the list below is set false.
            /// Nothing checks val, so a null argument is stored and still counts as selected.
            /// Calling this twice in a row only replaces the stored value; the flags end in the
            /// same state both times.
            /// </summary>
            public void selectMatrixType(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.MatrixType val) {
                // The value is written before any flag changes. The value field of whichever
                // alternative was active before is left as it was, so its old object stays
                // referenced until that alternative is selected again with a new value.
                matrixType_ = val;
                // The own flag is raised before the others are lowered, so part way through this
                // method two flags can read true at once. The one-active rule holds only after the
                // method has returned.
                matrixType_selected = true;
    
                // The 92 assignments below run in near-alphabetical order, with enable placed
                // after frequency. Each line is an independent store, so their order has no effect
                // on the final state.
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
                // The list goes from lstSerialProtocolID straight to maxCurv because
                // matrixType_selected is this method's own flag, set true above. Adding it here
                // would undo the selection just made and leave no flag true.
                this.lstSerialProtocolID_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                // Example: after selectNetPort(p) and then selectMatrixType(t), this line turns
                // netPort_selected from true to false. isNetPortSelected then returns false even
                // though netPort_ still holds p.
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
                // A new alternative added to the choice needs its own clearing line at the end of
                // this list and in every other select method, and its select method must clear all
                // existing flags. Otherwise two flags could stay true together.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns the stored flag and nothing else; it does not look at maxCurv_. It reads
            /// true only between a selectMaxCurv call and the next select call that clears
            /// maxCurv_selected, such as selectMatrixType or selectMaxDeriv.
            /// </summary>
            public bool isMaxCurvSelected() {
                return maxCurv_selected;
            }
            
            /// <summary>
            /// Switches the active alternative to MaxCurv. Trace: with MatrixType active,
            /// selectMaxCurv(c) stores c, raises maxCurv_selected, and at the matrixType line below
            /// lowers matrixType_selected. Afterwards isMaxCurvSelected is true and the matrix flag
            /// is false.
            /// </summary>
            public void selectMaxCurv(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.MaxCurv val) {
                // maxCurv_ is overwritten even if MaxCurv was already active. The previous MaxCurv
                // object is no longer held by this field.
                maxCurv_ = val;
                maxCurv_selected = true;
    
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
                this.lstSerialProtocolID_selected = false;
                // This is the line that ends an earlier MatrixType selection. Without it, both the
                // matrix flag and the MaxCurv flag would be true after this call.
                this.matrixType_selected = false;
                // maxCurv_selected is absent between matrixType and maxDeriv because it is this
                // method's own flag.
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
            /// Plain read of maxDeriv_selected. Only selectMaxDeriv raises this flag in the code
            /// here, and each of the other nine select methods here lowers it.
            /// </summary>
            public bool isMaxDerivSelected() {
                return maxDeriv_selected;
            }
            
            /// <summary>
            /// Makes MaxDeriv the active alternative using the same three steps as the other select
            /// methods: store the value, raise the own flag, then lower the 92 listed flags. Trace:
            /// selectMaxCurv(c) followed by selectMaxDeriv(d) leaves maxCurv_ = c and maxDeriv_ =
            /// d, but only isMaxDerivSelected returns true.
            /// </summary>
            public void selectMaxDeriv(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.MaxDeriv val) {
                maxDeriv_ = val;
                // Raised here and not reset by any line below, because the clearing list leaves
                // out maxDeriv. That omission is what keeps this flag true at return.
                maxDeriv_selected = true;
    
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                // Clearing maxCurv_selected is what moves the choice from MaxCurv to MaxDeriv in
                // the trace above. The next line jumps to maxNoM, skipping this method's own flag.
                this.maxCurv_selected = false;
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
            /// Returns maxNoM_selected unchanged. A caller reading maxNoM_ should test this first,
            /// since the field may still hold a value from an earlier selection that has since been
            /// replaced.
            /// </summary>
            public bool isMaxNoMSelected() {
                return maxNoM_selected;
            }
            
            /// <summary>
            /// Selects MaxNoM. No range or type check is made on val beyond the parameter's
            /// declared type, so any MaxNoM instance, including null, is accepted as is.
            /// </summary>
            public void selectMaxNoM(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.MaxNoM val) {
                maxNoM_ = val;
                // From here until the last line of the method, the object is briefly in a state
                // where the old alternative's flag and this one are both true.
                maxNoM_selected = true;
    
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                // maxDeriv_selected is the last flag before the gap. maxNoM is left out, so the
                // following line goes on with maxOffset.
                this.maxDeriv_selected = false;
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
            /// Reads maxOffset_selected. The flag is true only while MaxOffset was the most recent
            /// of these alternatives to be selected.
            /// </summary>
            public bool isMaxOffsetSelected() {
                return maxOffset_selected;
            }
            
            /// <summary>
            /// Selects MaxOffset. Trace: selectMaxNoM(n) then selectMaxOffset(o) lowers
            /// maxNoM_selected at the maxNoM line below and raises maxOffset_selected.
            /// isMaxNoMSelected now returns false, while maxNoM_ still refers to n.
            /// </summary>
            public void selectMaxOffset(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.MaxOffset val) {
                // Only the reference is stored. A later change made through the caller's own
                // reference to val will show up in maxOffset_.
                maxOffset_ = val;
                maxOffset_selected = true;
    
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                // After maxNoM the list continues with micLine. The own flag maxOffset is skipped
                // so that it stays raised.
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
            /// Returns micLine_selected. It says nothing about whether micLine_ is non-null,
            /// because selectMicLine accepts null.
            /// </summary>
            public bool isMicLineSelected() {
                return micLine_selected;
            }
            
            /// <summary>
            /// Selects MicLine. Repeated calls with different values keep only the last one, and
            /// the flags after each call are identical.
            /// </summary>
            public void selectMicLine(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.MicLine val) {
                micLine_ = val;
                // The own flag is raised before the clearing list so that it, and no other flag,
                // is true when the list has run.
                micLine_selected = true;
    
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                // maxOffset is cleared and the next entry is mute. micLine is left out because it
                // is the alternative being chosen.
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
            /// Returns mute_selected, which is raised only by selectMute and lowered by each of the
            /// other select methods listed here.
            /// </summary>
            public bool isMuteSelected() {
                return mute_selected;
            }
            
            /// <summary>
            /// Selects Mute. Worked case: starting from MicLine active, selectMute(m) stores m,
            /// raises mute_selected, and at the micLine line below lowers micLine_selected. Exactly
            /// one flag stays true, and micLine_ keeps its earlier value.
            /// </summary>
            public void selectMute(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.Mute val) {
                mute_ = val;
                mute_selected = true;
    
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                // micLine is cleared here, completing the switch away from MicLine in the case
                // above. The list then skips mute and resumes with muteForChange.
                this.micLine_selected = false;
                // Although it sits right after mute alphabetically, muteForChange is a separate
                // alternative with its own flag. That is why selecting Mute must lower it.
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
            /// Reads muteForChange_selected. This flag and mute_selected are independent, and each
            /// select method of the pair lowers the other's.
            /// </summary>
            public bool isMuteForChangeSelected() {
                return muteForChange_selected;
            }
            
            /// <summary>
            /// Selects MuteForChange. Trace: selectMute(m) then selectMuteForChange(f) lowers
            /// mute_selected at the mute line below. isMuteSelected then returns false and
            /// isMuteForChangeSelected returns true.
            /// </summary>
            public void selectMuteForChange(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.MuteForChange val) {
                muteForChange_ = val;
                // Raised once here. None of the 92 assignments below touches
                // muteForChange_selected.
                muteForChange_selected = true;
    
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                // mute is cleared, then the list moves straight to netPort, passing over this
                // method's own flag.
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
            /// Returns netPort_selected. The value in netPort_ may be out of date whenever this is
            /// false.
            /// </summary>
            public bool isNetPortSelected() {
                return netPort_selected;
            }
            
            /// <summary>
            /// Selects NetPort. It has the same structure as every other select method here. The
            /// only difference is which value field is written and which flag is raised and left
            /// off the list.
            /// </summary>
            public void selectNetPort(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.NetPort val) {
                netPort_ = val;
                netPort_selected = true;
    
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                // muteForChange is lowered here. The list then continues with netPortType, leaving
                // out netPort.
                this.muteForChange_selected = false;
                // netPortType is a distinct alternative from netPort, so selecting NetPort lowers
                // it. Example: selectNetPortType(k) then selectNetPort(p) ends with only
                // netPort_selected true.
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
            /// Reads netPortType_selected. It is true after selectNetPortType until any select
            /// method here other than selectNetPortType runs.
            /// </summary>
            public bool isNetPortTypeSelected() {
                return netPortType_selected;
            }
            
            /// <summary>
            /// Selects NetPortType. Trace: selectNetPort(p) followed by selectNetPortType(k) stores
            /// k, raises netPortType_selected, and lowers netPort_selected at the netPort line
            /// below. netPort_ still refers to p but is no longer the active alternative.
            /// </summary>
            public void selectNetPortType(global::BravaNor.MatrixGUI.BNCoder_v1_13_1.NetPortType val) {
                netPortType_ = val;
                // The own flag goes true here and stays true, since netPortType is the one name
                // missing from the list that follows.
                netPortType_selected = true;
    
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
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                // netPort is the last flag cleared before the gap. The following line jumps to
                // netTransportProtocol, skipping this method's own netPortType flag.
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
                // When this final assignment has run, netPortType_selected is the only one of the
                // 93 flags that is true. The one-active rule holds again from here until the next
                // select call.
                this.wait_selected = false;
            }
        }
    }
}
