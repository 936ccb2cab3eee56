/*
 * Keeps track of which one of many named alternatives a choice-style parameter value currently
 * holds. Each alternative has a boolean flag and a field for its value. Each selectX method stores
 * its argument in the matching field, sets its own flag to true and then sets every other flag it
 * lists to false, so the most recent select call decides what the isX queries report. The isX
 * methods only read one flag and change nothing. When an alternative loses the selection, its
 * value field keeps whatever it held before; only its flag changes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    
    
    public partial class Parameter : org.bn.coders.IASN1PreparedElement {
        
        public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Makes Priority the active alternative. The argument goes into priority_,
            /// priority_selected is set to true, and each other alternative flag listed below is
            /// set to false. The argument is not checked: a null is stored as given and
            /// priority_selected still becomes true. Calling this twice just replaces the stored
            /// value, and the flags end up the same as after one call.
            /// </summary>
            public void selectPriority(Priority val) {
                // Only this alternative's value field is written; no other value field is reset.
                // For example, after selectSeed(s) and then selectPriority(p), seed_ still holds s
                // even though seed_selected is set to false further down.
                priority_ = val;
                // The own flag is set to true before the clearing run. That order works because
                // priority_selected does not appear in the run below; if it did, the flag would
                // end up false.
                priority_selected = true;
                // Each assignment from here on switches off one competing alternative. The
                // assignments do not depend on each other, so their order does not matter. A flag
                // missing from this run, however, would stay true next to priority_selected, and
                // two alternatives would then report as selected.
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
                flipflopState_selected = false;
                frequency_selected = false;
                enable_selected = false;
                // gain_selected, gainIO_selected, gainLine_selected and gainMic_selected are four
                // separate flags, each cleared by its own line; clearing one does not touch the
                // others.
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                holdTime_selected = false;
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
                // lstSerialControlTextValue_selected is its own flag, separate from
                // serialControlTextValue_selected further down. Every select method here clears
                // it, and all except selectSerialControlTextValue also clear the other one.
                lstSerialControlTextValue_selected = false;
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxCurv_selected = false;
                maxDeriv_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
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
                // Clearing qFactor_selected here means that selectQFactor(q) followed by
                // selectPriority(p) leaves isQFactorSelected() returning false, while qFactor_
                // still holds q.
                qFactor_selected = false;
                ratio_selected = false;
                release_selected = false;
                rmsWindow_selected = false;
                rs232Flowctrl_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                switch_selected = false;
                sync_selected = false;
                // threshold_selected and thresholdSensing_selected are separate flags and both are
                // cleared. A choice that had either one set reports neither after this call.
                threshold_selected = false;
                thresholdSensing_selected = false;
                uartBaudrate_selected = false;
                uartDatabits_selected = false;
                uartParity_selected = false;
                uartStopbits_selected = false;
                upsamplingFactor_selected = false;
                voltage_selected = false;
                // Last assignment of the run. When the method returns, priority_selected is the
                // only true flag among all those it assigns.
                wait_selected = false;
            }
            
            /// <summary>
            /// Returns qFactor_selected and has no side effects. selectQFactor sets that flag to
            /// true and each other select method here sets it to false, so after selectQFactor runs
            /// the answer stays true until one of those others is called. It does not look at
            /// qFactor_, so a true result does not show whether the stored value is null.
            /// </summary>
            public bool isQFactorSelected() {
                return qFactor_selected;
            }
            
            /// <summary>
            /// Makes QFactor the active alternative in three steps: store the value, set its flag,
            /// clear the rest. Trace: after selectRatio(r) and then selectQFactor(q),
            /// ratio_selected is false, qFactor_selected is true, qFactor_ holds q, and ratio_
            /// still holds r.
            /// </summary>
            public void selectQFactor(QFactor val) {
                // The argument is stored in qFactor_ whatever it is, null included. The flag set
                // on the next line does not depend on the value.
                qFactor_ = val;
                // Set to true before the clearing run. It keeps its true value because
                // qFactor_selected is left out of that run.
                qFactor_selected = true;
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
                // Clearing priority_selected is what lets selectQFactor override an earlier
                // selectPriority; without it, both would read as selected.
                priority_selected = false;
                // The run goes from priority_selected straight to ratio_selected and skips
                // qFactor_selected. If it were included, the true written above would be
                // overwritten and every flag this method assigns would end up false.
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
                // After this final assignment, qFactor_selected is the only flag this method has
                // left true.
                wait_selected = false;
            }
            
            /// <summary>
            /// Returns ratio_selected unchanged. selectRatio sets it to true and each other select
            /// method here sets it to false. For example, selectRatio(r) followed by
            /// selectRelease(x) makes this return false, because selectRelease clears
            /// ratio_selected.
            /// </summary>
            public bool isRatioSelected() {
                return ratio_selected;
            }
            
            /// <summary>
            /// Makes Ratio the active alternative. The value is not checked for range or null;
            /// whatever Ratio carries is stored as given. The other flags are then cleared so that
            /// ratio is the only selection these methods report.
            /// </summary>
            public void selectRatio(Ratio val) {
                // Replaces any earlier ratio_ value. Values stored by other alternatives are left
                // in place.
                ratio_ = val;
                // Set to true before the clearing run, which leaves ratio_selected out so this
                // true value survives to the end of the method.
                ratio_selected = true;
                attack_selected = false;
                avcDuration_selected = false;
                avcGainMax_selected = false;
                avcGainMin_selected = false;
                avcGapLevelMeasured_selected = false;
                avcGapLevelRef_selected = false;
                // avcRatio_selected is a different alternative from ratio_selected, so selecting
                // ratio clears it like any other competitor.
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
                // Clearing qFactor_selected means a later isQFactorSelected() returns false once
                // ratio has been chosen, even if selectQFactor ran just before.
                qFactor_selected = false;
                // The run goes from qFactor_selected to release_selected and leaves out
                // ratio_selected, so the true written above is kept.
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
                // End of the clearing run; ratio_selected is now the only flag among those
                // assigned here that is true.
                wait_selected = false;
            }
            
            /// <summary>
            /// Returns release_selected as is. selectRelease sets it to true, and each other select
            /// method here sets it to false.
            /// </summary>
            public bool isReleaseSelected() {
                return release_selected;
            }
            
            /// <summary>
            /// Makes Release the active alternative, following the same store, set-true,
            /// clear-others steps as the other select methods here. A null argument is stored
            /// without complaint and the flag is still set to true.
            /// </summary>
            public void selectRelease(Release val) {
                // Overwrites release_. The fields of other alternatives, such as attack_ or
                // holdTime_, are not touched even though their flags are cleared below.
                release_ = val;
                // Set before the clearing run; release_selected does not appear in that run, so it
                // stays true.
                release_selected = true;
                // attack_selected is a separate alternative from release_selected. Choosing
                // release switches attack off, so the two never report as selected together
                // through these methods.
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
                flipflopState_selected = false;
                frequency_selected = false;
                enable_selected = false;
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                // holdTime_selected is cleared like the other rivals; hold time and release cannot
                // both be reported as selected after this call.
                holdTime_selected = false;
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
                // The run goes from ratio_selected to rmsWindow_selected without release_selected,
                // which keeps the flag set above at true.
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
            /// Returns rmsWindow_selected. The method name, the RMSWindow parameter type of
            /// selectRmsWindow and the rmsWindow_ field all belong to this one alternative.
            /// </summary>
            public bool isRmsWindowSelected() {
                return rmsWindow_selected;
            }
            
            /// <summary>
            /// Makes RmsWindow the active alternative. The RMSWindow argument is stored in
            /// rmsWindow_ and every other listed flag is cleared.
            /// </summary>
            public void selectRmsWindow(RMSWindow val) {
                // Only rmsWindow_ is written; earlier values in other alternatives' fields remain
                // and may be stale once their flags are false.
                rmsWindow_ = val;
                // Set before the run below, which leaves out rmsWindow_selected.
                rmsWindow_selected = true;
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
                // The run goes from release_selected to rs232Flowctrl_selected and skips
                // rmsWindow_selected, so the true set above is kept.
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
            /// Returns rs232Flowctrl_selected without side effects; a true result does not depend
            /// on what rs232Flowctrl_ holds.
            /// </summary>
            public bool isRs232FlowctrlSelected() {
                return rs232Flowctrl_selected;
            }
            
            /// <summary>
            /// Makes Rs232Flowctrl the active alternative. The parameter type is RS232FlowControl
            /// and its value goes into rs232Flowctrl_, after which the other flags are cleared.
            /// </summary>
            public void selectRs232Flowctrl(RS232FlowControl val) {
                // Stores the argument as passed, null included.
                rs232Flowctrl_ = val;
                // Set to true first and never cleared later in this method, because the run below
                // leaves out rs232Flowctrl_selected.
                rs232Flowctrl_selected = true;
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
                // The run goes from rmsWindow_selected to seed_selected without
                // rs232Flowctrl_selected.
                seed_selected = false;
                serialControlTextValue_selected = false;
                switch_selected = false;
                sync_selected = false;
                threshold_selected = false;
                thresholdSensing_selected = false;
                // uartBaudrate_selected, uartDatabits_selected, uartParity_selected and
                // uartStopbits_selected are four independent alternatives in this same choice.
                // Choosing rs232Flowctrl clears all four, and selecting any one alternative
                // through these methods leaves at most one of them reported.
                uartBaudrate_selected = false;
                uartDatabits_selected = false;
                uartParity_selected = false;
                uartStopbits_selected = false;
                upsamplingFactor_selected = false;
                voltage_selected = false;
                wait_selected = false;
            }
            
            /// <summary>
            /// Returns seed_selected. After selectSeed(s) followed by selectSwitch(w), this returns
            /// false, because selectSwitch clears seed_selected; seed_ still holds s.
            /// </summary>
            public bool isSeedSelected() {
                return seed_selected;
            }
            
            /// <summary>
            /// Makes Seed the active alternative. The value is stored and then the other flags are
            /// cleared, so seed is the one choice the isX queries report.
            /// </summary>
            public void selectSeed(Seed val) {
                // Replaces seed_. A repeated selectSeed call with a new value just overwrites it,
                // and the flags end up the same.
                seed_ = val;
                // Set before the clearing run, which skips seed_selected.
                seed_selected = true;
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
                // The run goes from rs232Flowctrl_selected to serialControlTextValue_selected and
                // leaves seed_selected alone, keeping it true.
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
            /// Returns serialControlTextValue_selected only. The separate
            /// lstSerialControlTextValue_selected flag is not consulted, so the two can differ.
            /// </summary>
            public bool isSerialControlTextValueSelected() {
                return serialControlTextValue_selected;
            }
            
            /// <summary>
            /// Makes SerialControlTextValue the active alternative. It stores the argument in
            /// serialControlTextValue_ and clears each listed flag, including the lst variant.
            /// </summary>
            public void selectSerialControlTextValue(SerialControlTextValue val) {
                // The value is stored unchecked; a null still leads to
                // serialControlTextValue_selected being true.
                serialControlTextValue_ = val;
                // Set before the clearing run; the run leaves out serialControlTextValue_selected,
                // so this true value stands.
                serialControlTextValue_selected = true;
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
                // Clearing lstSerialControlTextValue_selected keeps the two similarly named
                // alternatives from both reporting as selected after this call.
                lstSerialControlTextValue_selected = false;
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxCurv_selected = false;
                maxDeriv_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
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
                // The run goes from seed_selected to switch_selected and skips
                // serialControlTextValue_selected.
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
            /// Returns switch_selected. selectSwitch sets it to true and each other select method
            /// here sets it to false.
            /// </summary>
            public bool isSwitchSelected() {
                return switch_selected;
            }
            
            /// <summary>
            /// Makes Switch the active alternative. The argument goes into switch_, following the
            /// same X_ field pattern as the other alternatives, and all other listed flags are
            /// cleared.
            /// </summary>
            public void selectSwitch(Switch val) {
                // Only switch_ is written; earlier values in other alternatives' fields are left
                // as they were.
                switch_ = val;
                // Set to true first; the clearing run below does not name switch_selected, so it
                // stays true.
                switch_selected = true;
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
                // The run goes from serialControlTextValue_selected to sync_selected without
                // switch_selected.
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
            /// Returns sync_selected and changes nothing. Calling it any number of times, in any
            /// order with the other isX methods, gives the same answer until a select method runs.
            /// </summary>
            public bool isSyncSelected() {
                return sync_selected;
            }
            
            /// <summary>
            /// Makes Sync the active alternative. The value is stored, sync_selected is set to
            /// true, and every other listed flag is cleared, so a previous selectSwitch or
            /// selectPriority is overridden.
            /// </summary>
            public void selectSync(Sync val) {
                // Stores the argument as given; there is no null or range check.
                sync_ = val;
                // Set before the clearing run, which leaves out sync_selected.
                sync_selected = true;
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
                // The run goes from switch_selected straight to threshold_selected, skipping
                // sync_selected. Both threshold_selected and thresholdSensing_selected are cleared
                // on the next two lines.
                threshold_selected = false;
                thresholdSensing_selected = false;
                uartBaudrate_selected = false;
                uartDatabits_selected = false;
                uartParity_selected = false;
                uartStopbits_selected = false;
                upsamplingFactor_selected = false;
                voltage_selected = false;
                // After this final line, sync_selected is the only flag among those assigned here
                // that is still true.
                wait_selected = false;
            }
            
            /// <summary>
            /// Returns threshold_selected. Each select method here sets it to false, so right after
            /// any of them this returns false. It is independent of thresholdSensing_selected,
            /// which is a separate flag.
            /// </summary>
            public bool isThresholdSelected() {
                return threshold_selected;
            }
        }
    }
}
