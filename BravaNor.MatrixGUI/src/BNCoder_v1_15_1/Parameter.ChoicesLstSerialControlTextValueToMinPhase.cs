/*
 * Keeps track of which single alternative of the nested choice type inside Parameter is current,
 * for the alternatives from lstSerialControlTextValue through minPhase. Each select method stores
 * its argument in that alternative's value field, sets that alternative's flag to true, then sets
 * the flags of the other listed alternatives to false. After any select call, exactly one of the
 * listed flags is true. Each is method returns its flag and never looks at the stored value. The
 * flags and value fields are state shared by all these methods, so every clearing list has to name
 * the same set of flags for the one-true-flag rule to hold.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    public partial class Parameter : org.bn.coders.IASN1PreparedElement
    {

        public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement
        {
         
            /// <summary>
            /// Makes lstSerialControlTextValue the current alternative in three steps: store the
            /// value, set its own flag, clear the other flags. The list below leaves out this
            /// alternative's own flag, so the true set on the next lines is still true when the
            /// method returns. Nothing checks the argument, so a null val is stored and the flag
            /// still becomes true. For example, selectMaxCurv(a) followed by this call with b makes
            /// isMaxCurvSelected return false and this flag read true.
            /// </summary>
            public void selectLstSerialControlTextValue( LstSerialControlTextValue val) {
                // Only this value field is written. The value fields of the other alternatives
                // keep whatever they held, so an earlier selection's value stays in its field even
                // after its flag turns false. Which value is live has to be read from the flags,
                // not from which fields happen to be non-null.
                lstSerialControlTextValue_ = val;
                // Set before the clearing assignments that follow. Because this flag is not in
                // that list, nothing below resets it. If it were ever added to the list after this
                // line, the method would end with no alternative selected.
                lstSerialControlTextValue_selected = true;
            
                // Every assignment from here to the end of the method writes false, so their order
                // has no effect on the result. What matters is that each other alternative's flag
                // appears. A flag left out would keep its old value, and if it was true, two
                // alternatives would report as selected at once.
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
                dmxFadetime_selected = false;
                dmxValue_selected = false;
                dmxChan_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                // The flags are not listed in strict alphabetical order: wwwroot_selected sits
                // among the f-named flags, and enable_selected follows frequency_selected. When
                // checking whether a flag is present, search for its name rather than its expected
                // alphabetical slot.
                wwwroot_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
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
                iirSectCount_selected = false;
                iirSections_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                ipAddress_selected = false;
                isDefault_selected = false;
                lastMic_selected = false;
                levelAbsolute_selected = false;
                levelDecay_selected = false;
                level_selected = false;
                logicFunctionType_selected = false;
                logicDelay_selected = false;
                lookAhaed_selected = false;
                loopback_selected = false;
                // This call clears lstSerialProtocolID_selected, and selectLstSerialProtocolID
                // clears lstSerialControlTextValue_selected. So the two lst alternatives exclude
                // each other whichever of them is chosen last.
                lstSerialProtocolID_selected = false;
                macsAllowed_selected = false;
                matrixType_selected = false;
                maxCurv_selected = false;
                maxDeriv_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                minPhase_selected = false;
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
                // serialControlTextValue_selected is a separate flag from
                // lstSerialControlTextValue_selected, which this method just set. Clearing it
                // means that selecting lstSerialControlTextValue turns off any earlier selection
                // of serialControlTextValue, even though the names overlap.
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
                // Last assignment of the method. When a new alternative is added to the choice,
                // its flag must be added here and in every other select method's list, and the new
                // alternative's own select method must clear all existing flags; otherwise two
                // flags could be true together.
                wait_selected = false;
            }
         
            /// <summary>
            /// Reports whether lstSerialProtocolID is current by returning its flag alone. The flag
            /// stays true until another select method in this set clears it. A true result does not
            /// mean lstSerialProtocolID_ is non-null, because selectLstSerialProtocolID stores
            /// whatever it is given.
            /// </summary>
            public bool isLstSerialProtocolIDSelected() {
                return lstSerialProtocolID_selected;
            }
         
            /// <summary>
            /// Makes lstSerialProtocolID current with the same store, set and clear steps as the
            /// other select methods. Calling it twice in a row overwrites lstSerialProtocolID_ with
            /// the newer value, and the flags end in the same state both times, so a repeated
            /// selection only changes the stored value.
            /// </summary>
            public void selectLstSerialProtocolID( LstSerialProtocolID val) {
                // Overwrites any value left from an earlier selection of this alternative. The old
                // value is not compared or kept, so after selectLstSerialProtocolID(p1) and then
                // selectLstSerialProtocolID(p2), only p2 remains in the field.
                lstSerialProtocolID_ = val;
                // This is the flag isLstSerialProtocolIDSelected returns. It is set here, before
                // the others are cleared, and it is not in the list below, so it ends the method
                // true.
                lstSerialProtocolID_selected = true;
            
                // This list differs from the one in selectLstSerialControlTextValue in which own
                // flag it leaves out. Here lstSerialControlTextValue_selected is cleared and
                // lstSerialProtocolID_selected is skipped, so each method's list is shaped around
                // the alternative it sets.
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
                dmxFadetime_selected = false;
                dmxValue_selected = false;
                dmxChan_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                wwwroot_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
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
                iirSectCount_selected = false;
                iirSections_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                ipAddress_selected = false;
                isDefault_selected = false;
                lastMic_selected = false;
                levelAbsolute_selected = false;
                levelDecay_selected = false;
                level_selected = false;
                logicFunctionType_selected = false;
                logicDelay_selected = false;
                lookAhaed_selected = false;
                loopback_selected = false;
                // Clearing this flag is what makes a switch between the two lst alternatives
                // visible. After selectLstSerialControlTextValue(a) and then
                // selectLstSerialProtocolID(b), the first flag reads false and the second reads
                // true, while lstSerialControlTextValue_ still holds a.
                lstSerialControlTextValue_selected = false;
                macsAllowed_selected = false;
                matrixType_selected = false;
                maxCurv_selected = false;
                maxDeriv_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                minPhase_selected = false;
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
                // After this final assignment, lstSerialProtocolID_selected is the only true flag
                // among those named in this method. Any flag not named here would keep whatever
                // value it had before the call.
                wait_selected = false;
            }
         
            /// <summary>
            /// Returns the macsAllowed flag. The alternative, its value field and this query all
            /// use the name macsAllowed, while selectMacsAllowed takes an LstMacAddressAllowed
            /// argument. Searching by the type name alone will not lead to this query.
            /// </summary>
            public bool isMacsAllowedSelected() {
                return macsAllowed_selected;
            }
         
            /// <summary>
            /// Stores the argument in macsAllowed_ and marks macsAllowed as current. Nothing here
            /// looks inside the argument, so whatever it holds, an empty or a full list, the flag
            /// becomes true and the other listed flags become false.
            /// </summary>
            public void selectMacsAllowed( LstMacAddressAllowed val) {
                macsAllowed_ = val;
                // Set true here. It is cleared at the matching point in each of the other select
                // methods in this set, selectMatrixType just below for example, so it stays true
                // only until one of them runs.
                macsAllowed_selected = true;
            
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
                dmxFadetime_selected = false;
                dmxValue_selected = false;
                dmxChan_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                wwwroot_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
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
                iirSectCount_selected = false;
                iirSections_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                ipAddress_selected = false;
                isDefault_selected = false;
                lastMic_selected = false;
                levelAbsolute_selected = false;
                levelDecay_selected = false;
                level_selected = false;
                logicFunctionType_selected = false;
                logicDelay_selected = false;
                lookAhaed_selected = false;
                loopback_selected = false;
                lstSerialControlTextValue_selected = false;
                // Both lst alternatives are cleared on these two lines. Choosing macsAllowed after
                // either lstSerialControlTextValue or lstSerialProtocolID therefore leaves neither
                // of them reporting as selected, though their value fields are left untouched.
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxCurv_selected = false;
                maxDeriv_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                minPhase_selected = false;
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
            /// Returns true only while matrixType is the latest selection among the listed
            /// alternatives. A later select call for any other alternative in this set turns it
            /// false, and matrixType_ may still hold the earlier value after that.
            /// </summary>
            public bool isMatrixTypeSelected() {
                return matrixType_selected;
            }
         
            /// <summary>
            /// Makes matrixType current. No check on the argument is made here, so whatever
            /// MatrixType value is passed reaches matrixType_ with its flag set. Any limit on
            /// allowed values would have to be applied by the caller or by the MatrixType type
            /// itself.
            /// </summary>
            public void selectMatrixType( MatrixType val) {
                matrixType_ = val;
                matrixType_selected = true;
            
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
                dmxFadetime_selected = false;
                dmxValue_selected = false;
                dmxChan_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                wwwroot_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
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
                iirSectCount_selected = false;
                iirSections_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                ipAddress_selected = false;
                isDefault_selected = false;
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
                // This clears macsAllowed_selected, the reverse of selectMacsAllowed clearing
                // matrixType_selected. The two alternatives therefore exclude each other,
                // whichever of them is selected last.
                macsAllowed_selected = false;
                maxCurv_selected = false;
                maxDeriv_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                minPhase_selected = false;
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
                // As in every select method here, the last assignment clears wait_selected. When
                // the method returns, matrixType_selected is the only true flag among those named
                // here.
                wait_selected = false;
            }
         
            /// <summary>
            /// Returns the maxCurv flag. Traced: after selectMaxCurv(c) this returns true; after a
            /// following selectMaxDeriv(d) it returns false, while maxCurv_ still equals c because
            /// selectMaxDeriv writes only maxDeriv_.
            /// </summary>
            public bool isMaxCurvSelected() {
                return maxCurv_selected;
            }
         
            /// <summary>
            /// Makes maxCurv current with the given value. Each select method repeats the full
            /// clearing list in its own body instead of calling a shared helper. A change to the
            /// set of flags must be made in every one of these methods, or the methods will
            /// disagree about which flags a selection turns off.
            /// </summary>
            public void selectMaxCurv( MaxCurv val) {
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
                dmxFadetime_selected = false;
                dmxValue_selected = false;
                dmxChan_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                wwwroot_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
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
                iirSectCount_selected = false;
                iirSections_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                ipAddress_selected = false;
                isDefault_selected = false;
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
                macsAllowed_selected = false;
                matrixType_selected = false;
                // This clears maxDeriv_selected, and selectMaxDeriv clears maxCurv_selected. So
                // these neighbouring alternatives never both read true after either call,
                // whichever order the calls come in.
                maxDeriv_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                minPhase_selected = false;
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
            /// Returns the maxDeriv flag without looking at maxDeriv_. The result is true from a
            /// selectMaxDeriv call until the next select call for any other alternative in this
            /// set.
            /// </summary>
            public bool isMaxDerivSelected() {
                return maxDeriv_selected;
            }
         
            /// <summary>
            /// Makes maxDeriv current by storing val in maxDeriv_ and setting its flag. The
            /// clearing below follows, and its list omits maxDeriv_selected so the flag set here
            /// survives.
            /// </summary>
            public void selectMaxDeriv( MaxDeriv val) {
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
                dmxFadetime_selected = false;
                dmxValue_selected = false;
                dmxChan_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                wwwroot_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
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
                iirSectCount_selected = false;
                iirSections_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                ipAddress_selected = false;
                isDefault_selected = false;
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
                macsAllowed_selected = false;
                matrixType_selected = false;
                // This clears maxCurv_selected, the counterpart of selectMaxCurv clearing
                // maxDeriv_selected. Together they keep the pair mutually exclusive.
                maxCurv_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                minPhase_selected = false;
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
            /// Returns the maxNoM flag. Like every query here, it reads only the flag, so it
            /// answers which alternative was chosen last, not whether maxNoM_ holds a usable value.
            /// </summary>
            public bool isMaxNoMSelected() {
                return maxNoM_selected;
            }
         
            /// <summary>
            /// Makes maxNoM current. A null argument is stored as given, since this method has no
            /// checks, and the flag still becomes true.
            /// </summary>
            public void selectMaxNoM( MaxNoM val) {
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
                dmxFadetime_selected = false;
                dmxValue_selected = false;
                dmxChan_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                wwwroot_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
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
                iirSectCount_selected = false;
                iirSections_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                ipAddress_selected = false;
                isDefault_selected = false;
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
                macsAllowed_selected = false;
                matrixType_selected = false;
                maxCurv_selected = false;
                maxDeriv_selected = false;
                // maxOffset_selected is cleared here, and selectMaxOffset clears maxNoM_selected
                // in turn. Switching between these two alternatives always leaves exactly one of
                // their flags true.
                maxOffset_selected = false;
                micLine_selected = false;
                minPhase_selected = false;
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
            /// Returns the maxOffset flag. It is true from a selectMaxOffset call until any other
            /// select method in this set runs, and each of them names maxOffset_selected in its
            /// clearing list.
            /// </summary>
            public bool isMaxOffsetSelected() {
                return maxOffset_selected;
            }
         
            /// <summary>
            /// Makes maxOffset current by storing val and setting its flag before the clearing
            /// below. The other alternatives' value fields are not reset, so a value stored by, for
            /// example, an earlier selectMaxNoM stays in maxNoM_.
            /// </summary>
            public void selectMaxOffset( MaxOffset val) {
                maxOffset_ = val;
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
                dmxFadetime_selected = false;
                dmxValue_selected = false;
                dmxChan_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                wwwroot_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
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
                iirSectCount_selected = false;
                iirSections_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                ipAddress_selected = false;
                isDefault_selected = false;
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
                macsAllowed_selected = false;
                matrixType_selected = false;
                maxCurv_selected = false;
                maxDeriv_selected = false;
                maxNoM_selected = false;
                // This clears micLine_selected, so a maxOffset selection turns off an earlier
                // micLine selection. selectMicLine returns the favour by clearing
                // maxOffset_selected.
                micLine_selected = false;
                minPhase_selected = false;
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
            /// Returns the micLine flag. The flag reads true right after selectMicLine and false
            /// right after any other select method in this set, since each of them lists
            /// micLine_selected.
            /// </summary>
            public bool isMicLineSelected() {
                return micLine_selected;
            }
         
            /// <summary>
            /// Makes micLine current, storing val in micLine_ and setting its flag before the other
            /// flags are cleared. Selecting micLine a second time with a new value replaces the
            /// stored value and leaves the flags as they were.
            /// </summary>
            public void selectMicLine( MicLine val) {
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
                dmxFadetime_selected = false;
                dmxValue_selected = false;
                dmxChan_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                wwwroot_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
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
                iirSectCount_selected = false;
                iirSections_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                ipAddress_selected = false;
                isDefault_selected = false;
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
                macsAllowed_selected = false;
                matrixType_selected = false;
                maxCurv_selected = false;
                maxDeriv_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                // minPhase has only a query method in this set, but its flag is still cleared by
                // every select method here. So isMinPhaseSelected turns false after any of them.
                minPhase_selected = false;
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
                // Final clear in selectMicLine. When it returns, micLine_selected is the only true
                // flag among those named in the method.
                wait_selected = false;
            }
         
            /// <summary>
            /// Returns the minPhase flag. Every select method in this set clears it, so right after
            /// any of them this returns false. It can read true only if minPhase was chosen after
            /// the most recent of those calls.
            /// </summary>
            public bool isMinPhaseSelected() {
                return minPhase_selected;
            }
         
        }
    }
}
