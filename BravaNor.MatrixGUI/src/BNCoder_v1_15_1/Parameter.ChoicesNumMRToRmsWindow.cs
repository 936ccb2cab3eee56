/*
 * Switches which single alternative the nested ParameterChoiceType holds, for NumMR through
 * Release, and answers through isXSelected getters whether Percent, PhantomPower, PhaseReverse,
 * PresetId, Priority, QFactor, Ratio, Release or RmsWindow is the current one. Each select method
 * stores its argument in the matching value field, raises that alternative's _selected flag, and
 * then lowers the flags of the other alternatives in one long block. Among the flags listed, the
 * chosen one is then the only one left true. The getters read only these flags and never look at
 * the value fields. Flags and values are instance state shared with the class's other partial
 * parts, so a flag that a select method does not lower stays true beside the new choice.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    using org.bn.attributes;
    using org.bn;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    //-----------------------------------------------------------------------------------------------------
    //Element Parameter
    //-----------------------------------------------------------------------------------------------------
    public partial class Parameter : IASN1PreparedElement
    {
        public partial class ParameterChoiceType : IASN1PreparedElement
        {
            /// <summary>
            /// Makes NumMR the active alternative. The call order does not matter: any earlier
            /// choice, whether Percent, Gain or any other listed flag, is dropped by this call.
            /// Example: after selectPercent(p) and then selectNumMR(n), percent_selected is false
            /// and numMR_selected is true, so only the NumMR alternative reads as held.
            /// </summary>
            public void selectNumMR(NumMR val)
            {
                // The value is stored exactly as passed, with no null or range check in this
                // method. A null argument still leaves numMR_selected true, so the choice reports
                // NumMR as present with an empty value.
                numMR_ = val;
                // The own flag is raised first and is absent from the clearing block below, so
                // nothing here turns it back off. Dropping this line would leave the object with
                // every listed flag false after a select call.
                numMR_selected = true;
                // From here on, each assignment lowers one competing alternative's flag so that at
                // most one alternative reads as selected. Only the flags are reset. The value
                // fields of other alternatives, such as percent_ or gain_, keep whatever they
                // held, so callers must test a flag rather than check a value for null.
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

                // The clearing block continues without a break. A flag missing from this sequence
                // would stay true together with numMR_selected after the call, and the choice
                // would then report two alternatives at once.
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
                // The wwwroot flag is cleared like every other entry. Names in this block are used
                // as they stand: each must match a field declared in another part of the class, or
                // this file fails to compile.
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
                percent_selected = false;
                phantomPower_selected = false;
                phaseReverse_selected = false;
                presetId_selected = false;
                priority_selected = false;
                qFactor_selected = false;
                ratio_selected = false;
                release_selected = false;
                // The RmsWindow flag is lowered here, so isRmsWindowSelected at the end of the
                // file returns false right after selectNumMR, whatever RmsWindow value was set
                // before.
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
                // Last assignment of the block. Once the method returns, numMR_selected is the
                // only true flag among those named, and numMR_ holds val.
                wait_selected = false;
            }

            /// <summary>
            /// Reports whether Percent is the active alternative by returning its flag. The flag is
            /// only as current as the last select call: selectPercent sets it true, and every other
            /// select method in this file sets it false.
            /// </summary>
            public bool isPercentSelected()
            {
                // The flag alone answers the question. A percent_ value left over from an earlier
                // selectPercent call does not make this return true once another alternative has
                // been chosen.
                return percent_selected;
            }

            /// <summary>
            /// Makes Percent the active alternative, with the same three steps as selectNumMR:
            /// store the value, raise the own flag, and lower the others. Example: with
            /// numMR_selected true, calling selectPercent(p) makes isPercentSelected() true, and
            /// the numMR_selected line further down turns NumMR off.
            /// </summary>
            public void selectPercent(Percent val)
            {
                // The argument is kept without a copy or a check inside this method. The caller's
                // object is stored as is, so later changes to that object show through percent_.
                percent_ = val;
                // The flag is raised before the others are lowered. Because percent_selected is
                // not in the clearing list, the order of these steps cannot undo the choice.
                percent_selected = true;
                // The clearing of competing flags starts here and runs through the names in
                // roughly alphabetical order, skipping percent_selected. The value fields of the
                // alternatives cleared here are left untouched.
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
                // This line turns off NumMR, which is why calling selectPercent after selectNumMR
                // leaves only Percent selected.
                numMR_selected = false;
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
            /// Reports whether PhantomPower is the active alternative. It returns true only between
            /// a selectPhantomPower call and the next call to any other select method in this file.
            /// </summary>
            public bool isPhantomPowerSelected()
            {
                return phantomPower_selected;
            }

            /// <summary>
            /// Makes PhantomPower the active alternative. The pattern matches every select method
            /// here: assign the value, set the own flag, then clear the rest, so the choice ends
            /// with one alternative named among those listed.
            /// </summary>
            public void selectPhantomPower(PhantomPower val)
            {
                // The value field is written even when the same alternative is already selected.
                // Calling selectPhantomPower twice simply replaces the stored value, and the flags
                // end in the same state.
                phantomPower_ = val;
                // Setting the own flag is what isPhantomPowerSelected reads. Without this line the
                // stored value would be unreachable through the selection test.
                phantomPower_selected = true;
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
                // NumMR and Percent, the alternatives selected earlier in this file, are both
                // cleared here. Example: after selectPercent(p) then selectPhantomPower(q),
                // isPercentSelected() returns false while percent_ still refers to p.
                numMR_selected = false;
                percent_selected = false;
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
            /// Reports whether PhaseReverse is the active alternative by returning its flag. The
            /// flag is not derived from phaseReverse_ being non-null.
            /// </summary>
            public bool isPhaseReverseSelected()
            {
                return phaseReverse_selected;
            }

            /// <summary>
            /// Makes PhaseReverse the active alternative and drops whichever alternative was held
            /// before. The method has no return value and no checks, so it cannot fail on a null
            /// argument.
            /// </summary>
            public void selectPhaseReverse(PhaseReverse val)
            {
                // The own value is stored first. The value fields of other alternatives stay as
                // they were, so memory held by an earlier choice is not released by this call.
                phaseReverse_ = val;
                // Raising this flag is the only way in this file to make isPhaseReverseSelected
                // return true.
                phaseReverse_selected = true;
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
                // NumMR, Percent and PhantomPower are lowered together here, so any of the three
                // selected before this call is no longer reported as present.
                numMR_selected = false;
                percent_selected = false;
                phantomPower_selected = false;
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
            /// Reports whether PresetId is the active alternative. Like the other getters, it reads
            /// only its own flag and does not check whether any other flag is also set.
            /// </summary>
            public bool isPresetIdSelected()
            {
                return presetId_selected;
            }

            /// <summary>
            /// Makes PresetId the active alternative. The argument type is PresetID while the field
            /// and flag use presetId; the names are kept exactly as declared.
            /// </summary>
            public void selectPresetId(PresetID val)
            {
                // The PresetID value is stored as passed. Nothing here limits its range, so any
                // limits on a preset number would have to come from the PresetID type itself.
                presetId_ = val;
                // Raising presetId_selected is what later lets isPresetIdSelected() return true.
                // The clearing block below skips this flag.
                presetId_selected = true;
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
                // Each alternative selected earlier in this file, from NumMR to PhaseReverse, is
                // lowered in turn. Priority and QFactor follow, which keeps the ordering used by
                // every other select method.
                numMR_selected = false;
                percent_selected = false;
                phantomPower_selected = false;
                phaseReverse_selected = false;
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
            /// Reports whether Priority is the active alternative by returning priority_selected.
            /// It is false after selectQFactor, selectRatio and selectRelease, because each of them
            /// lowers this flag.
            /// </summary>
            public bool isPrioritySelected()
            {
                return priority_selected;
            }

            /// <summary>
            /// Makes Priority the active alternative. Example: after selectPresetId(id) then
            /// selectPriority(pr), presetId_selected is false, priority_selected is true, and
            /// presetId_ still holds id.
            /// </summary>
            public void selectPriority(Priority val)
            {
                // The Priority object is stored without validation. A null value is kept and still
                // counts as the selected alternative.
                priority_ = val;
                // The own flag is set ahead of the clearing block. Neither step depends on the
                // other's result, but keeping this flag out of the block is what leaves it true.
                priority_selected = true;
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
            /// Reports whether QFactor is the active alternative. The result reflects only the last
            /// select call made on this instance, not the contents of qFactor_.
            /// </summary>
            public bool isQFactorSelected()
            {
                return qFactor_selected;
            }

            /// <summary>
            /// Makes QFactor the active alternative by the same store, raise and lower steps as its
            /// neighbours. Only one alternative is reported afterwards, even if several value
            /// fields hold objects from earlier calls.
            /// </summary>
            public void selectQFactor(QFactor val)
            {
                // The QFactor value is stored as given. Nothing here scales or converts it, so the
                // number is kept exactly as the caller passed it.
                qFactor_ = val;
                // Raising qFactor_selected makes isQFactorSelected() return true until some other
                // select method lowers it.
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
                // Priority and PresetId are lowered here, so choosing QFactor drops either of
                // them. The block then goes on to Ratio and Release, the select methods that
                // follow.
                priority_selected = false;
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
            /// Reports whether Ratio is the active alternative. This flag is separate from
            /// avcRatio_selected, which select methods lower as a different alternative.
            /// </summary>
            public bool isRatioSelected()
            {
                return ratio_selected;
            }

            /// <summary>
            /// Makes Ratio the active alternative. It lowers avcRatio_selected like any other
            /// competitor, so Ratio and AvcRatio are never reported together after this call.
            /// </summary>
            public void selectRatio(Ratio val)
            {
                // The Ratio value is stored unchanged. Nothing here checks it against a minimum or
                // maximum.
                ratio_ = val;
                // Raising ratio_selected is what lets isRatioSelected() return true. This is the
                // only select method in this file that sets it.
                ratio_selected = true;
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
                // QFactor is lowered here. Together with the lines above, this turns off every
                // alternative selected earlier in this file, so none of them stays reported beside
                // Ratio.
                qFactor_selected = false;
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
            /// Reports whether Release is the active alternative by returning release_selected.
            /// Only selectRelease sets it true, and every other select method in this file sets it
            /// false.
            /// </summary>
            public bool isReleaseSelected()
            {
                return release_selected;
            }

            /// <summary>
            /// Makes Release the active alternative, following the same steps as the other select
            /// methods. Example: after selectRatio(r) then selectRelease(rel), isRatioSelected()
            /// returns false and isReleaseSelected() returns true.
            /// </summary>
            public void selectRelease(Release val)
            {
                // The value is stored as passed, with no copy and no null check in this method.
                release_ = val;
                // The own flag is raised before the clearing block, which does not mention
                // release_selected.
                release_selected = true;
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
                // RmsWindow is lowered here. After selectRelease, isRmsWindowSelected() returns
                // false until a later call sets rmsWindow_selected again.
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
            /// Reports whether RmsWindow is the active alternative by returning rmsWindow_selected.
            /// Each select method in this file sets that flag to false, so the getter returns true
            /// only if the flag was set by code outside these methods and no select call has
            /// happened since.
            /// </summary>
            public bool isRmsWindowSelected()
            {
                // Only the flag is consulted. An rmsWindow_ value that is still stored does not
                // make this return true once any select method in this file has run.
                return rmsWindow_selected;
            }
        }
    }
}
