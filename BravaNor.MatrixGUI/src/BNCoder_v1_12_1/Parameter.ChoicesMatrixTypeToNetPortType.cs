/*
 * Keeps track of which one alternative a parameter value holds. This covers ten of the
 * alternatives of the nested choice type ParameterChoiceType. Each select method stores its
 * argument in that alternative's value field, sets that alternative's flag to true, then sets
 * every other flag it lists to false. So after any select call exactly one of these flags is true.
 * The is...Selected methods here only read a flag back, so the flags, not the value fields, show
 * which alternative is current. All methods share the same _selected fields, so the most recent
 * select call wins.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    
    public partial class Parameter : global::org.bn.coders.IASN1PreparedElement {
        
        public partial class ParameterChoiceType : global::org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Makes MatrixType the current alternative. It writes val, sets matrixType_selected
            /// and then clears the 92 other flags one by one. These are independent plain
            /// assignments, so their order among themselves does not change the result; all that
            /// matters is that every one runs before the method returns. Nothing checks val, so a
            /// null argument is stored and MatrixType still counts as selected.
            /// </summary>
            public void selectMatrixType(MatrixType val) {
                // The value field is overwritten even when MatrixType is already selected. Calling
                // selectMatrixType twice keeps MatrixType selected and leaves only the second
                // argument in matrixType_.
                matrixType_ = val;
                // Setting this flag before clearing the others is safe within one call, because
                // the clearing list below never names matrixType_selected. Leaving it out of that
                // list is what keeps the flag true when the method ends.
                matrixType_selected = true;
                // From here the flags of all other alternatives are cleared. Without this step,
                // choosing MatrixType after, for example, selectMute would leave isMuteSelected
                // returning true as well, and code asking which alternative is set could act on
                // the wrong one.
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
                // enable_selected sits between frequency_selected and gain_selected, not in
                // alphabetical order. Its position has no effect, since each clearing line stands
                // alone. Still, anyone checking a list for a missing flag should look for it here,
                // where it appears in the same spot in every select method of this file.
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
                // The flags of the other alternatives handled in this file, maxCurv through
                // netPortType, are cleared in the same alphabetical run as the rest. Because of
                // this, each select method here undoes the selection made by any of the others.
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
                sync_selected = false;
                threshold_selected = false;
                thresholdSensing_selected = false;
                uartBaudrate_selected = false;
                uartDatabits_selected = false;
                uartParity_selected = false;
                uartStopbits_selected = false;
                upsamplingFactor_selected = false;
                voltage_selected = false;
                // wait_selected is the last flag in every clearing list here. A new alternative's
                // flag has to be added to each of these lists, and its own select method has to
                // clear all of these flags. Otherwise two flags could be true at once, and the
                // one-alternative rule would no longer hold.
                wait_selected = false;
            }
            
            /// <summary>
            /// Returns the stored flag without looking at maxCurv_. It is true right after
            /// selectMaxCurv and goes back to false as soon as any other select method in this file
            /// runs, because each of them lists maxCurv_selected among the flags it clears. A C#
            /// bool field without an initializer starts as false, so such a field reports false
            /// until a select call sets it.
            /// </summary>
            public bool isMaxCurvSelected() {
                return maxCurv_selected;
            }
            
            /// <summary>
            /// Follows the same store, set and clear pattern as selectMatrixType, here for MaxCurv.
            /// Worked trace: after selectMatrixType(a) then selectMaxCurv(b), matrixType_selected
            /// is false, maxCurv_selected is true, matrixType_ still holds a and maxCurv_ holds b.
            /// isMaxCurvSelected then returns true, and every other is...Selected method here
            /// returns false.
            /// </summary>
            public void selectMaxCurv(MaxCurv val) {
                maxCurv_ = val;
                maxCurv_selected = true;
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
                // This is the flag set by selectMatrixType. It is cleared here, where the
                // alphabetical run resumes after leaving out maxCurv_selected, the one flag this
                // method sets.
                matrixType_selected = false;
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
            /// Reads maxDeriv_selected only, so it stays true after selectMaxDeriv(null) even
            /// though maxDeriv_ is then null. Code that goes on to use the value must handle that
            /// case itself.
            /// </summary>
            public bool isMaxDerivSelected() {
                return maxDeriv_selected;
            }
            
            /// <summary>
            /// Makes MaxDeriv the current alternative and returns nothing, so it does not report
            /// what was selected before. A caller that needs to know the previous alternative has
            /// to ask the is...Selected methods before making this call. Its clearing list matches
            /// the others except that it leaves out maxDeriv_selected and includes both
            /// matrixType_selected and maxCurv_selected.
            /// </summary>
            public void selectMaxDeriv(MaxDeriv val) {
                maxDeriv_ = val;
                maxDeriv_selected = true;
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
            /// True right after selectMaxNoM. Any other select method in this file sets it back to
            /// false, since each of them lists maxNoM_selected among the flags it clears.
            /// </summary>
            public bool isMaxNoMSelected() {
                return maxNoM_selected;
            }
            
            /// <summary>
            /// Stores val in maxNoM_ and makes MaxNoM the only true flag among the 93 that the
            /// select methods here touch. Calling it again with a new val replaces the stored value
            /// but leaves every flag as it was, because after the first call maxNoM_selected is
            /// already true and the others are already false.
            /// </summary>
            public void selectMaxNoM(MaxNoM val) {
                maxNoM_ = val;
                maxNoM_selected = true;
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
                // The run goes straight from maxDeriv_selected to maxOffset_selected.
                // maxNoM_selected was set true just above and must not be cleared again here.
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
            /// Reports the flag only. maxOffset_ may still hold a value from an earlier
            /// selectMaxOffset call after another alternative was chosen, and this method is how to
            /// tell that such a leftover value is no longer current.
            /// </summary>
            public bool isMaxOffsetSelected() {
                return maxOffset_selected;
            }
            
            /// <summary>
            /// Stores val in maxOffset_ and selects MaxOffset. Example: selectMaxOffset(x), then
            /// selectMute(y), then selectMaxOffset(z). After the second call isMaxOffsetSelected is
            /// false while maxOffset_ still holds x. After the third call it is true again and
            /// maxOffset_ holds z. Meanwhile mute_ keeps y with mute_selected false.
            /// </summary>
            public void selectMaxOffset(MaxOffset val) {
                maxOffset_ = val;
                // Setting the flag right after the value means that when the method ends,
                // maxOffset_ and maxOffset_selected agree: the field holds the value that the flag
                // marks as current.
                maxOffset_selected = true;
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
            /// A plain read of micLine_selected that changes no state. Between two select calls it
            /// gives the same answer however often it is called.
            /// </summary>
            public bool isMicLineSelected() {
                return micLine_selected;
            }
            
            /// <summary>
            /// Selects MicLine with the same store, set and clear order as the other select
            /// methods. In its clearing list micLine_selected is the one name missing between
            /// maxOffset_selected and mute_selected. Every other flag that a select method here
            /// sets, including mute_selected and netPortType_selected, is cleared.
            /// </summary>
            public void selectMicLine(MicLine val) {
                micLine_ = val;
                micLine_selected = true;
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
            /// Returns true after selectMute until another select method in this file runs.
            /// selectMuteForChange, despite its similar name, is a separate alternative and also
            /// clears mute_selected.
            /// </summary>
            public bool isMuteSelected() {
                return mute_selected;
            }
            
            /// <summary>
            /// Makes Mute the current alternative. muteForChange_selected is cleared along with the
            /// rest, so Mute and MuteForChange are never both reported as selected after this call.
            /// Any value in muteForChange_ stays in its field but no longer counts.
            /// </summary>
            public void selectMute(Mute val) {
                mute_ = val;
                mute_selected = true;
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
            /// Reads only muteForChange_selected and does not depend on isMuteSelected. After any
            /// single select call in this file, at most one of the two returns true.
            /// </summary>
            public bool isMuteForChangeSelected() {
                return muteForChange_selected;
            }
            
            /// <summary>
            /// Selects MuteForChange. Trace: selectMute(m) then selectMuteForChange(c) leaves
            /// mute_selected false and muteForChange_selected true. This is because this method's
            /// list clears mute_selected in its place between micLine_selected and
            /// netPort_selected, while mute_ still holds m.
            /// </summary>
            public void selectMuteForChange(MuteForChange val) {
                muteForChange_ = val;
                muteForChange_selected = true;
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
            /// True only while NetPort is the current alternative. selectNetPortType clears this
            /// flag, so the NetPort and NetPortType alternatives exclude each other just as all the
            /// others do.
            /// </summary>
            public bool isNetPortSelected() {
                return netPort_selected;
            }
            
            /// <summary>
            /// Stores val in netPort_ and selects NetPort. Like the other select methods it resets
            /// only flags, never value fields, so whatever earlier alternatives stored in their own
            /// fields stays there until their own select method overwrites it.
            /// </summary>
            public void selectNetPort(NetPort val) {
                // netPort_ is overwritten even when NetPort is already selected, so after a
                // repeated call only the newest NetPort value remains in this field.
                netPort_ = val;
                netPort_selected = true;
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
                // netPortType_selected comes right after muteForChange_selected in this list,
                // because netPort_selected, set just above, is the name left out.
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
            /// Reads netPortType_selected and nothing else. Before any select call it returns the
            /// field's starting value, and after selectNetPortType it returns true until another
            /// select method here clears it.
            /// </summary>
            public bool isNetPortTypeSelected() {
                return netPortType_selected;
            }
            
            /// <summary>
            /// Selects NetPortType, storing val in netPortType_. Its list clears netPort_selected
            /// together with the other 91 flags, so a NetPort choice made earlier stops counting,
            /// though its value stays in netPort_. Worked count: one flag set true plus 92 cleared
            /// covers the 93 flags shared by every select method in this file.
            /// </summary>
            public void selectNetPortType(NetPortType val) {
                netPortType_ = val;
                netPortType_selected = true;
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
                // With this last assignment the method has cleared 92 flags and set one. Of the 93
                // flags the select methods here handle, netPortType_selected is the only one left
                // true.
                wait_selected = false;
            }
        }
    }
}
