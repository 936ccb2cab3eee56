/*
 * Switches which alternative of the nested ParameterChoiceType choice is active, one alternative
 * per method. Each select method stores its argument in that alternative's backing field, sets the
 * alternative's _selected flag to true, and sets to false the flags of the other alternatives it
 * lists. Each is...Selected method simply returns one of those flags. The flags are the state
 * every method here shares; the value fields of deselected alternatives are left as they were, so
 * only a true flag tells a reader which field counts. Calls may come in any order, and the most
 * recent select call decides the outcome. Both classes implement the BinaryNotes
 * IASN1PreparedElement interface from the org.bn namespaces imported here.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    public partial class Parameter : IASN1PreparedElement
    {
        public partial class ParameterChoiceType : IASN1PreparedElement
        {

            /// <summary>
            /// Makes flipflopState the active alternative in three steps: store the value, raise
            /// its own flag, then lower the flag of each rival alternative in turn. Nothing is
            /// returned and val is not checked, so passing null still leaves flipflopState marked
            /// as selected with a null value behind it.
            /// </summary>
            public void selectFlipflopState( FlipflopState val )
            {
                // Only flipflopState_ is written. Any value another alternative held before stays
                // in its own field; only its flag, cleared below, shows that it no longer counts.
                flipflopState_ = val;
                // The clearing run that follows never names flipflopState_selected, so this true
                // survives to the end of the method.
                flipflopState_selected = true;
                // From here on each line lowers one rival flag, in roughly alphabetical order. For
                // example, if gain had been selected earlier, gain_selected drops from true to
                // false further down, and isGainSelected then returns false.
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
                // Timing-related alternatives such as delay are cleared like any other. The flags
                // carry no priority between alternatives, only on or off.
                delay_selected = false;
                dmxFadetime_selected = false;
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
                firTaps_selected = false;
                firTapsCount_selected = false;
                // frequency and enable sit here after firTapsCount, rather than in strict
                // alphabetical order. Their position in the run has no effect, only that each flag
                // is listed.
                frequency_selected = false;
                enable_selected = false;
                // Gain and its three variants (IO, line, mic) each have their own flag, and each
                // one must be lowered separately. Clearing gain_selected leaves gainIO_selected
                // untouched.
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                // Hold time is among the cleared alternatives. After this call, isHoldTimeSelected
                // reports false even if hold time had been chosen just before.
                holdTime_selected = false;
                iirSectCount_selected = false;
                iirSections_selected = false;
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
                // This is the last flag cleared. The method then ends without feedback, so a
                // caller confirms the switch only through the matching is...Selected query.
                wait_selected = false;


            }

            /// <summary>
            /// Reports whether frequency is the active alternative by returning its flag alone. It
            /// never inspects frequency_, so a true result says nothing about whether that field is
            /// null.
            /// </summary>
            public bool isFrequencySelected()
            {
                // For example, after selectFrequency(f) and then selectEnable(e), this returns
                // false, because selectEnable lowers frequency_selected.
                return frequency_selected;
            }

            /// <summary>
            /// Makes frequency the active alternative. Unlike the flip-flop setter, its clearing
            /// run names flipflopState_selected, so choosing frequency after a flip-flop state
            /// deselects the flip-flop state.
            /// </summary>
            public void selectFrequency( Frequency val )
            {
                // Stores the reference exactly as passed, with no range or null check. Whatever
                // limits a Frequency carries are not enforced here.
                frequency_ = val;
                // Raised before the rival flags are lowered; none of the lines below touches
                // frequency_selected, so it ends the method true.
                frequency_selected = true;
                // Start of the clearing run. It matches the flip-flop setter's run, with
                // flipflopState swapped in where frequency was.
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
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
                // This line undoes an earlier selectFlipflopState. For example, after
                // selectFlipflopState(s) then selectFrequency(f), flipflopState_selected is false
                // and frequency_selected is true, while flipflopState_ still holds s.
                flipflopState_selected = false;
                // enable sits between frequency's neighbours here, again out of alphabetical
                // order. Every flag in the run is set to the same false, so the order changes
                // nothing.
                enable_selected = false;
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                // Choosing frequency lowers the hold-time flag as well, so a later
                // isHoldTimeSelected check returns false.
                holdTime_selected = false;
                iirSectCount_selected = false;
                iirSections_selected = false;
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
                // Last flag in the frequency run. The method leaves frequency_selected as the
                // single flag it has set to true.
                wait_selected = false;


            }

            /// <summary>
            /// Returns the enable flag and nothing else. The value in enable_ may be stale from an
            /// earlier selection, so read it only when this returns true.
            /// </summary>
            public bool isEnableSelected()
            {
                // For example, it is true right after selectEnable(e) and stays true until another
                // select method that lists enable_selected runs. In this file, that is every
                // select except selectEnable.
                return enable_selected;
            }

            /// <summary>
            /// Makes enable the active alternative. Its clearing run lists both
            /// flipflopState_selected and frequency_selected, so it overrides either of the two
            /// setters above.
            /// </summary>
            public void selectEnable( Enable val )
            {
                // Keeps the passed Enable as is; a null argument is stored without complaint.
                enable_ = val;
                // The own flag goes up first. Since no rival flag is read in between, the order of
                // raising and lowering makes no difference to the final state.
                enable_selected = true;
                // From here the run lowers each rival flag, skipping only enable_selected.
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
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
                // Clears any earlier flip-flop selection. For example, calling selectFlipflopState
                // then selectEnable leaves enable as the active alternative.
                flipflopState_selected = false;
                // Clears any earlier frequency selection in the same way; frequency_ keeps its old
                // value but stops counting.
                frequency_selected = false;
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                // Lowers the hold-time flag, so a hold-time value set earlier stays in its field
                // but is reported as not selected.
                holdTime_selected = false;
                iirSectCount_selected = false;
                iirSections_selected = false;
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
                // Final clear in the enable run. There are no blank lines before the closing brace
                // here, unlike the two setters above; the behaviour is the same.
                wait_selected = false;
            }

            /// <summary>
            /// Tests only gain_selected. Gain is kept apart from gainIO, gainLine and gainMic, so
            /// this can be false while one of those is true.
            /// </summary>
            public bool isGainSelected()
            {
                // For example, after selectGainMic(m) this returns false even if selectGain ran
                // earlier, because selectGainMic lowers gain_selected.
                return gain_selected;
            }

            /// <summary>
            /// Makes plain gain the active alternative and lowers the flags of the earlier setters
            /// here (flip-flop state, frequency, enable) along with the rest.
            /// </summary>
            public void selectGain( Gain val )
            {
                // Stores the Gain reference unchanged; the three other gain fields are not
                // touched, even though their flags are lowered below.
                gain_ = val;
                // Raised once and never lowered again in this method, so isGainSelected returns
                // true as soon as the method returns.
                gain_selected = true;
                // Start of the rival run for gain. gain_selected itself is absent from it.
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
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
                // Drops an earlier flip-flop selection, just as the enable and frequency setters
                // do.
                flipflopState_selected = false;
                frequency_selected = false;
                // Drops an earlier enable selection. For example, selectEnable(e) followed by
                // selectGain(g) leaves isEnableSelected false and isGainSelected true.
                enable_selected = false;
                // The gain variants are cleared one by one. Selecting gain turns off the IO, line
                // and mic variants, even though they share a prefix.
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                // The hold-time flag is lowered here too, so gain and hold time are never both
                // reported as selected after this call.
                holdTime_selected = false;
                iirSectCount_selected = false;
                iirSections_selected = false;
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
                // Last rival flag for gain. The method then returns with no value.
                wait_selected = false;
            }

            /// <summary>
            /// Returns gainIO_selected, independent of the plain gain flag. Both can be false at
            /// once when some unrelated alternative was selected last.
            /// </summary>
            public bool isGainIOSelected()
            {
                // For example, selectGainIO(x) makes this true; a later selectGain(g) makes it
                // false again, because selectGain lowers gainIO_selected.
                return gainIO_selected;
            }

            /// <summary>
            /// Makes the IO gain variant the active alternative. Its run lowers the plain gain
            /// flag, so it supersedes an earlier selectGain.
            /// </summary>
            public void selectGainIO( GainIO val )
            {
                // Stores val in gainIO_ only; gain_ keeps any earlier Gain, but its flag goes down
                // below.
                gainIO_ = val;
                // Set before the rival flags. gainIO_selected is the one flag this method raises.
                gainIO_selected = true;
                // Rival run for gainIO begins. It names the other gain variants among its entries.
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
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                firTaps_selected = false;
                firTapsCount_selected = false;
                // Undoes an earlier flip-flop selection.
                flipflopState_selected = false;
                frequency_selected = false;
                enable_selected = false;
                // This is where an earlier selectGain loses out. Trace: selectGain(g), then
                // selectGainIO(x) leaves gain_selected false, gainIO_selected true, and gain_
                // still equal to g.
                gain_selected = false;
                // The line and mic variants are lowered as well, so only the IO variant stays
                // marked among the four gain alternatives.
                gainLine_selected = false;
                gainMic_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                // Hold time is deselected by this setter like the others.
                holdTime_selected = false;
                iirSectCount_selected = false;
                iirSections_selected = false;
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
                // Closes the IO gain run; no result is returned.
                wait_selected = false;
            }

            /// <summary>
            /// Returns the line-gain flag. It says nothing about the mic-gain flag, which has its
            /// own query below.
            /// </summary>
            public bool isGainLineSelected()
            {
                // For example, selectGainLine(l) then selectGainMic(m) makes this false, because
                // selectGainMic lowers gainLine_selected.
                return gainLine_selected;
            }

            /// <summary>
            /// Makes line gain the active alternative. Its run names gain_selected and
            /// gainIO_selected, so it replaces either earlier gain selection.
            /// </summary>
            public void selectGainLine( GainLine val )
            {
                // Only gainLine_ is written; values stored by the other gain setters stay in their
                // fields, marked unselected.
                gainLine_ = val;
                // Own flag raised; the run below does not list gainLine_selected, so it stays
                // true.
                gainLine_selected = true;
                // Rival run for line gain starts here.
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
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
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
                // Lowers plain gain, the first of the other gain alternatives in this run.
                gain_selected = false;
                // Lowers IO gain. Trace: selectGainIO(x), then selectGainLine(l) leaves
                // isGainIOSelected false and isGainLineSelected true.
                gainIO_selected = false;
                // Lowers mic gain, so line and mic gain cannot both be reported as selected after
                // this call.
                gainMic_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                // Hold time is cleared, as in every setter in this file.
                holdTime_selected = false;
                iirSectCount_selected = false;
                iirSections_selected = false;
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
                // Last line of the line-gain run.
                wait_selected = false;
            }

            /// <summary>
            /// Returns the mic-gain flag alone; whether gainMic_ holds a non-null value is not
            /// checked.
            /// </summary>
            public bool isGainMicSelected()
            {
                // For example, after selectGainMic(m) this stays true until a setter that lists
                // gainMic_selected runs, such as selectGeneratorType.
                return gainMic_selected;
            }

            /// <summary>
            /// Makes mic gain the active alternative. Its run lowers plain, IO and line gain, so it
            /// wins over any of them selected before.
            /// </summary>
            public void selectGainMic( GainMic val )
            {
                // Stores the given GainMic reference as is.
                gainMic_ = val;
                // Raised once, and this method never lowers it again.
                gainMic_selected = true;
                // Rival run for mic gain begins.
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
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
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
                // Lowers the plain gain flag.
                gain_selected = false;
                // Lowers the IO gain flag.
                gainIO_selected = false;
                // Lowers the line gain flag. With this line, all three of the other gain variants
                // are off after the call.
                gainLine_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                // Hold time is deselected here as well.
                holdTime_selected = false;
                iirSectCount_selected = false;
                iirSections_selected = false;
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
                // Final rival flag for mic gain.
                wait_selected = false;
            }

            /// <summary>
            /// Returns whether the generator-type alternative is active. Only the flag is read.
            /// </summary>
            public bool isGeneratorTypeSelected()
            {
                // For example, selectGeneratorType(t) then selectHeadphoneSource(h) makes this
                // false, since selectHeadphoneSource lowers generatorType_selected.
                return generatorType_selected;
            }

            /// <summary>
            /// Makes generator type the active alternative. Its run lowers each of the four gain
            /// flags together with the earlier flip-flop, frequency and enable flags.
            /// </summary>
            public void selectGeneratorType( GeneratorType val )
            {
                // The new GeneratorType goes into generatorType_; no other value field changes.
                generatorType_ = val;
                // Own flag raised; the run below skips generatorType_selected.
                generatorType_selected = true;
                // Start of the generator-type run.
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
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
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
                // Lowers mic gain. Trace: selectGainMic(m), then selectGeneratorType(t) leaves
                // gainMic_selected false and generatorType_selected true.
                gainMic_selected = false;
                headphoneSource_selected = false;
                // Clears hold time, so an earlier hold-time choice reads as not selected.
                holdTime_selected = false;
                iirSectCount_selected = false;
                iirSections_selected = false;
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
                // Last rival flag for generator type.
                wait_selected = false;
            }

            /// <summary>
            /// Returns the headphone-source flag, the last select/is pair in this file.
            /// </summary>
            public bool isHeadphoneSourceSelected()
            {
                // For example, it is true directly after selectHeadphoneSource(h) and becomes
                // false once any other setter here runs, since each of them lists
                // headphoneSource_selected.
                return headphoneSource_selected;
            }

            /// <summary>
            /// Makes headphone source the active alternative. Its run lowers
            /// generatorType_selected, the gain flags, and the earlier flags alike.
            /// </summary>
            public void selectHeadphoneSource( HeadphoneSource val )
            {
                // Writes headphoneSource_ only; earlier values elsewhere stay but lose their
                // flags.
                headphoneSource_ = val;
                // Own flag raised before the rival run and left true by it.
                headphoneSource_selected = true;
                // Rival run for headphone source begins.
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
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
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
                // Lowers the generator-type flag. For example, selectGeneratorType(t) followed by
                // selectHeadphoneSource(h) leaves generator type deselected.
                generatorType_selected = false;
                // Hold time is cleared here as in the other setters.
                holdTime_selected = false;
                iirSectCount_selected = false;
                iirSections_selected = false;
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
                // Closes the headphone-source run.
                wait_selected = false;
            }

            /// <summary>
            /// Reports whether hold time is the active alternative. Every setter in this file
            /// lowers holdTime_selected, so after any of them this returns false.
            /// </summary>
            public bool isHoldTimeSelected()
            {
                // Reads the flag only. For example, after selectFrequency(f) it returns false even
                // if holdTime_ still holds a value from earlier.
                return holdTime_selected;
            }
        }
    }
}
