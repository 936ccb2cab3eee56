/*
 * Picks and queries alternatives of the choice held by Parameter.ParameterChoiceType, covering the
 * alternatives from filterTypeSingleFilter through gainMic. Each select method writes its argument
 * into that alternative's backing field and raises that alternative's flag. It then lowers every
 * other flag it names, so the most recent select call decides which alternative is active. Each is
 * method just returns one flag. The flags, not the backing fields, carry the choice state: a
 * select call never wipes values stored by earlier calls, so callers must test a flag before
 * trusting a value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    using org.bn.attributes;
    using org.bn;
    using org.bn.coders;
    
    public partial class Parameter : IASN1PreparedElement {
        
        public partial class ParameterChoiceType : IASN1PreparedElement {
            
            /// <summary>
            /// Makes filterTypeSingleFilter the active alternative. The store and the flag come
            /// first, then a flat list of assignments clears each other flag this method lists. No
            /// flag is read, so the result is the same whatever was selected before. For example,
            /// starting from a state where gainMic_selected is true, the call leaves
            /// gainMic_selected false and filterTypeSingleFilter_selected true, and only the latter
            /// alternative is reported as chosen.
            /// </summary>
            public void selectFilterTypeSingleFilter(FilterTypeSingleFilter val) {
                // The value is stored whatever it is, and nothing here checks for null. A null
                // argument still ends up as the active alternative once the flag below is set. Any
                // value stored earlier in another alternative's field stays where it was.
                filterTypeSingleFilter_ = val;
                // Raising this flag is what the is method for this alternative reports. This flag
                // is the one name missing from the clearing list that follows, so nothing later in
                // the method turns it back off.
                filterTypeSingleFilter_selected = true;
                // From here on every line only lowers a flag. The lines are independent, so their
                // order does not matter, but the list must name every other alternative. A flag
                // left out would stay true beside this one, and two alternatives would look chosen
                // at once. Adding an alternative to the choice therefore means adding one clearing
                // line to each select method.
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
                // filterTypeEQ and filterTypeSingleFilter are separate alternatives with separate
                // flags. Choosing the single-filter one lowers the EQ one, so at most one of the
                // two filter-type flags is true after this call.
                filterTypeEQ_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
                flipflopState_selected = false;
                frequency_selected = false;
                enable_selected = false;
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                // gainMic_selected is cleared here, so after this call isGainMicSelected returns
                // false, even though gainMic_ keeps any value it held.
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
                // After this last clear, filterTypeSingleFilter_selected is the only flag set
                // among those this method names.
                wait_selected = false;
            }
            
            /// <summary>
            /// Returns firTaps_selected without looking at firTaps_. In the code here only
            /// selectFirTaps sets the flag true, and every other select method here sets it false,
            /// so the answer tells whether selectFirTaps was the latest of these calls. Example:
            /// selectFirTaps(a) then selectGain(b) makes this return false while firTaps_ still
            /// refers to a.
            /// </summary>
            public bool isFirTapsSelected() {
                return firTaps_selected;
            }
            
            /// <summary>
            /// Makes firTaps the active alternative by the same store, raise and clear steps. Among
            /// the lines below it clears firTapsCount_selected and filterTypeSingleFilter_selected.
            /// Switching from the tap count or the single filter type to the tap data therefore
            /// leaves just the tap data flagged. Example: after selectFirTapsCount(n) then
            /// selectFirTaps(t), isFirTapsCountSelected returns false and isFirTapsSelected returns
            /// true.
            /// </summary>
            public void selectFirTaps(FIRTaps val) {
                // Stored before the flag is raised; a null argument is kept and still counts as
                // selected. firTapsCount_ is not touched, so a count stored by an earlier call
                // stays in its field and is not updated to match the new tap data.
                firTaps_ = val;
                firTaps_selected = true;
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
                // firTapsCount_selected is lowered because tap data and tap count are rival
                // alternatives of one choice, not two fields of one record. A single choice object
                // cannot report both at once.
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
                // With this last line done, firTaps_selected is the only flag set among those this
                // method names. In the code here, only a call to another select method lowers it
                // again.
                wait_selected = false;
            }
            
            /// <summary>
            /// Reports firTapsCount_selected. It is true only after selectFirTapsCount and before
            /// any later select call shown here; selectFirTaps, among others, lowers it. The stored
            /// count in firTapsCount_ is not checked, so a null count set through
            /// selectFirTapsCount still reports true.
            /// </summary>
            public bool isFirTapsCountSelected() {
                return firTapsCount_selected;
            }
            
            /// <summary>
            /// Makes firTapsCount the active alternative. Its clearing list lowers firTaps_selected
            /// where selectFirTaps raised it, so calling the two methods alternately flips which of
            /// the two FIR alternatives is reported.
            /// </summary>
            public void selectFirTapsCount(FIRTapsCount val) {
                // The count is stored as given. The method does not compare it with the number of
                // taps held in firTaps_, and that field keeps its old contents.
                firTapsCount_ = val;
                firTapsCount_selected = true;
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
                // Lowers the tap-data flag; without this line a prior selectFirTaps would leave
                // both FIR flags true.
                firTaps_selected = false;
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
            /// Returns flipflopState_selected. Worked case: selectFlipflopState(s) makes this true.
            /// A following selectFrequency(f) lowers the flag, so this returns false. A later
            /// selectFlipflopState(u) makes it true again, with u replacing s in flipflopState_.
            /// </summary>
            public bool isFlipflopStateSelected() {
                return flipflopState_selected;
            }
            
            /// <summary>
            /// Selects flipflopState in the same way: stores val, raises its flag, then clears each
            /// other listed flag. Calling it twice in a row simply replaces the stored value. The
            /// second call lowers the same flags again, which changes nothing because they are
            /// already false.
            /// </summary>
            public void selectFlipflopState(FlipflopState val) {
                // Overwrites any earlier flipflopState_ value; the old one is not kept anywhere in
                // this code.
                flipflopState_ = val;
                flipflopState_selected = true;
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
                // frequency_selected is lowered here. That flag appears in the clearing list of
                // every other select method here, which keeps the frequency alternative from
                // staying flagged beside another one.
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
            /// Returns frequency_selected. It does not look at frequency_, so after selectEnable or
            /// selectGain the answer is false even though the earlier Frequency value is still held
            /// in frequency_.
            /// </summary>
            public bool isFrequencySelected() {
                return frequency_selected;
            }
            
            /// <summary>
            /// Makes frequency the active alternative. Example: after selectGainLine(g),
            /// gainLine_selected is true. Calling selectFrequency(f) then sets frequency_ to f,
            /// raises frequency_selected and, among the clears below, lowers gainLine_selected. As
            /// a result isGainLineSelected turns false and isFrequencySelected turns true.
            /// </summary>
            public void selectFrequency(Frequency val) {
                // Assigned first, so when the flag goes up the field already holds the new value;
                // a null val is stored and selected like any other.
                frequency_ = val;
                frequency_selected = true;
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
            /// Returns enable_selected only. Among the select methods here, it goes true through
            /// selectEnable alone and false through each of the others. It therefore answers
            /// whether selectEnable was the latest of those calls.
            /// </summary>
            public bool isEnableSelected() {
                return enable_selected;
            }
            
            /// <summary>
            /// The argument is an Enable value, not a bool. The method itself switches nothing on;
            /// it only records that the choice now carries the enable alternative, storing val in
            /// enable_ and raising enable_selected.
            /// </summary>
            public void selectEnable(Enable val) {
                // Stored before the flag; even a null val becomes the selected alternative, since
                // the flag is set regardless of the value.
                enable_ = val;
                enable_selected = true;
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
            /// Returns gain_selected. gain, gainIO, gainLine and gainMic are four separate
            /// alternatives with four flags. This method reports only the plain gain one, and it is
            /// false after selectGainIO or selectGainLine.
            /// </summary>
            public bool isGainSelected() {
                return gain_selected;
            }
            
            /// <summary>
            /// Makes gain the active alternative. Its clearing list lowers gainIO_selected,
            /// gainLine_selected and gainMic_selected, so among the four gain-named alternatives
            /// only gain stays flagged. Example: selectGainLine(l) then selectGain(g) leaves
            /// isGainLineSelected false, isGainSelected true, and gainLine_ still holding l.
            /// </summary>
            public void selectGain(Gain val) {
                // Replaces any earlier gain_ value; the other gain fields gainIO_, gainLine_ and
                // gainMic_ are not touched.
                gain_ = val;
                gain_selected = true;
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
                // dynamicsGain_selected belongs to a different alternative from gain_selected
                // despite the similar name; it is lowered here like any other.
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
            /// Returns gainIO_selected. Example: selectGainIO(x) followed by selectGainIO(y) keeps
            /// it true and leaves y in gainIO_. If selectGain(z) follows instead, it turns false.
            /// </summary>
            public bool isGainIOSelected() {
                return gainIO_selected;
            }
            
            /// <summary>
            /// Makes gainIO the active alternative with the same store, raise and clear steps.
            /// Among the clears it lowers gain_selected, gainLine_selected and gainMic_selected.
            /// </summary>
            public void selectGainIO(GainIO val) {
                // gainIO_ is written even if this alternative was already active, so a repeated
                // call replaces the value rather than being ignored.
                gainIO_ = val;
                gainIO_selected = true;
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
                // gain_selected is lowered here, so a previously selected plain gain is no longer
                // reported after switching to gainIO.
                gain_selected = false;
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
            /// Returns gainLine_selected. Only selectGainLine raises it in the code here, and every
            /// other select method here lowers it. Reading it after a later call to any of them
            /// therefore gives false.
            /// </summary>
            public bool isGainLineSelected() {
                return gainLine_selected;
            }
            
            /// <summary>
            /// Makes gainLine the active alternative. Among the clears, micLine_selected and
            /// gainMic_selected are lowered too. A choice holding line gain therefore cannot also
            /// report the micLine or gainMic alternative.
            /// </summary>
            public void selectGainLine(GainLine val) {
                // Stored before the flag goes up. No range check is made on the value here, so any
                // GainLine passed in, null included, is kept.
                gainLine_ = val;
                gainLine_selected = true;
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
                // gainMic_selected is lowered here. isGainMicSelected will then return false until
                // that flag is set true again.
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
                // After this last assignment, gainLine_selected is the only flag set among those
                // this method names.
                wait_selected = false;
            }
            
            /// <summary>
            /// Returns gainMic_selected. None of the select methods here raises it, and each of
            /// them lowers it. Once any of them has run on an object, this returns false until
            /// something sets the flag again.
            /// </summary>
            public bool isGainMicSelected() {
                // The value in gainMic_ is not consulted. Test this flag before reading that
                // field, because an older value may remain there after another alternative is
                // chosen.
                return gainMic_selected;
            }
        }
    }
}
