/*
 * Part of a nested choice type inside Parameter, in which one parameter value is carried by one of
 * many typed alternatives. Each alternative has its own value field and its own boolean selection
 * flag. Each select method stores the given value in its field, raises its own flag, then lowers
 * the flags of the other alternatives it lists, so once the call returns the chosen alternative's
 * flag is the one set among those. Each is...Selected method only reports one flag, which is how
 * callers learn which alternative is current. Value fields of alternatives that lose the selection
 * are not cleared, so the flags, not non-null values, tell which alternative is live.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    using org.bn;
    using org.bn.coders;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.ctypes;
    
    
    public partial class Parameter : IASN1PreparedElement
    {
        
        public partial class ParameterChoiceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Makes GainMic the current alternative. The value is written and its flag raised
            /// before the other flags are lowered, so while the method runs two flags can be true
            /// together. The one-selected state holds only after it returns, and no lock is taken
            /// here. val is stored exactly as passed with no check, so passing null still marks
            /// GainMic as selected.
            /// </summary>
            public void selectGainMic(GainMic val)
            {
                // Only the flag of the previously chosen alternative is lowered below; its value
                // field keeps whatever it held, so readers must test the flag before trusting any
                // value field.
                this.gainMic_ = val;
                // Raised first. Calling selectGainMic twice just overwrites gainMic_ with the
                // newer value and leaves this flag true.
                this.gainMic_selected = true;
                // From here every listed sibling flag is set false. Example: after selectInvert(x)
                // and then selectGainMic(y), invert_selected is false and gainMic_selected is
                // true, while invert_ still holds x.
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
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dmxChan_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                // The block is not in strict alphabetical order (wwwroot sits between fade and
                // filterDesignCrossover). When adding or renaming an alternative, search each
                // select method for the flag name rather than relying on position.
                this.wwwroot_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                // enable_selected also sits out of alphabetical order, after frequency_selected;
                // the order of these assignments has no effect on the result because they all
                // write false.
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                // Lowering generatorType_selected is what cancels an earlier selectGeneratorType
                // call; generatorType_ itself is left as it was.
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                // isDefault_selected is cleared as well, so isIsDefaultSelected returns false
                // right after this call.
                this.isDefault_selected = false;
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
                this.macsAllowed_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                // micLine_selected is lowered independently of gainMic_selected; the two are
                // separate alternatives with separate flags, and selecting GainMic does not select
                // MicLine.
                this.micLine_selected = false;
                this.minPhase_selected = false;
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
                // Last flag in the block. Any new alternative added to the class needs a false
                // assignment here and in every other select method, or its flag could stay true
                // alongside the newly chosen one.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Returns only the GeneratorType flag and never looks at generatorType_, so a value
            /// left from an earlier selection is not reported as current once another select method
            /// has run.
            /// </summary>
            public bool isGeneratorTypeSelected()
            {
                return this.generatorType_selected;
            }
            
            /// <summary>
            /// Same steps as selectGainMic for GeneratorType: store the value, raise
            /// generatorType_selected, then lower the others. The lowered set differs only in that
            /// gainMic_selected is among them and generatorType_selected is not. val is not
            /// checked, so null is stored and still counts as selected.
            /// </summary>
            public void selectGeneratorType(GeneratorType val)
            {
                // Written before any flag changes; if this assignment threw, no flag would have
                // moved, but a plain field store does not throw.
                this.generatorType_ = val;
                // Set true before the clears below; re-selecting GeneratorType replaces the value
                // and leaves this flag true.
                this.generatorType_selected = true;
                // Start of the clears. Example: after selectHoldTime(h) then
                // selectGeneratorType(g), holdTime_selected is false, generatorType_selected is
                // true, and holdTime_ still holds h.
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
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dmxChan_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.wwwroot_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                // This is the line that undoes a previous selectGainMic; after it, isGainMic-style
                // checks see false even though gainMic_ keeps its value.
                this.gainMic_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                // Clearing isDefault_selected here means isIsDefaultSelected reports false after
                // any GeneratorType selection.
                this.isDefault_selected = false;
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
                this.macsAllowed_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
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
                // End of the clear block for GeneratorType. Like the other select methods, it
                // leaves every value field except generatorType_ untouched.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports the HeadphoneSource flag. It is true only from a selectHeadphoneSource call
            /// until some other select method in this class lowers it.
            /// </summary>
            public bool isHeadphoneSourceSelected()
            {
                return this.headphoneSource_selected;
            }
            
            /// <summary>
            /// Selects the HeadphoneSource alternative: store, raise own flag, lower the rest. The
            /// two adjacent alternatives, gainMic_selected and generatorType_selected, both appear
            /// in the lowered list, so switching between any of these three leaves exactly the last
            /// one chosen flagged.
            /// </summary>
            public void selectHeadphoneSource(HeadphoneSource val)
            {
                // Stored without a null check; the previous alternative's value field stays as it
                // was.
                this.headphoneSource_ = val;
                // Own flag goes true first. A second call with a different value just replaces
                // headphoneSource_.
                this.headphoneSource_selected = true;
                // Every flag from here to the end of the method is set false, whatever its current
                // value, so the result does not depend on which alternative was selected before.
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
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dmxChan_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.wwwroot_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                // Lowered so that a prior GainMic selection no longer reports as current.
                this.gainMic_selected = false;
                // Lowered so that a prior GeneratorType selection no longer reports as current;
                // together with the line above it makes the three adjacent select methods mutually
                // exclusive.
                this.generatorType_selected = false;
                this.holdTime_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                // isDefault_selected is cleared here too; a HeadphoneSource selection therefore
                // makes isIsDefaultSelected return false.
                this.isDefault_selected = false;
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
                this.macsAllowed_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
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
                // Final clear for HeadphoneSource. Only headphoneSource_ and its flag describe the
                // current alternative once this returns.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports the HoldTime flag only. It is lowered by any of the other select methods, so
            /// it can read false even when holdTime_ still holds an earlier value.
            /// </summary>
            public bool isHoldTimeSelected()
            {
                return this.holdTime_selected;
            }
            
            /// <summary>
            /// Selects HoldTime by storing val, raising holdTime_selected, then lowering the other
            /// listed flags. No range or null check is made on val; whatever is passed is stored
            /// and marked current.
            /// </summary>
            public void selectHoldTime(HoldTime val)
            {
                // The value field is the only data written; the field of the alternative being
                // replaced is left intact.
                this.holdTime_ = val;
                // Raised before the clears, so during the method both this flag and the previously
                // selected one are true.
                this.holdTime_selected = true;
                // Start of the clears. Example: selectIpAddress(a) followed by selectHoldTime(t)
                // ends with ipAddress_selected false and holdTime_selected true, while ipAddress_
                // still holds a.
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
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dmxChan_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.wwwroot_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.enable_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                // headphoneSource_selected is cleared here, so a HoldTime selection replaces a
                // HeadphoneSource selection.
                this.headphoneSource_selected = false;
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                // Clears isDefault_selected; isIsDefaultSelected then returns false.
                this.isDefault_selected = false;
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
                this.macsAllowed_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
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
                // Last clear for HoldTime; as in the other select methods, nothing here resets any
                // value field.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports the IirSectCount flag. It is separate from the IirSections flag tested
            /// below, so the two similarly named alternatives are never considered the same.
            /// </summary>
            public bool isIirSectCountSelected()
            {
                return this.iirSectCount_selected;
            }
            
            /// <summary>
            /// Selects the IirSectCount alternative, whose value type is IIRSectCount. val is
            /// stored as given, the own flag raised, and the other listed flags lowered,
            /// iirSections_selected included.
            /// </summary>
            public void selectIirSectCount(IIRSectCount val)
            {
                // Written before the flags change; the previously selected alternative's value
                // remains in its own field.
                this.iirSectCount_ = val;
                // Set true first. Calling again replaces iirSectCount_ and keeps the flag true.
                this.iirSectCount_selected = true;
                // From here all listed sibling flags are forced false, regardless of which was set
                // before the call.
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
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dmxChan_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.wwwroot_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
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
                // Clearing iirSections_selected keeps the two IIR alternatives mutually exclusive:
                // selecting the count cancels a previous sections selection.
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                // isDefault_selected is lowered here as well, so isIsDefaultSelected becomes false
                // after this call.
                this.isDefault_selected = false;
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
                this.macsAllowed_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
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
                // Final clear for IirSectCount; once this returns, iirSectCount_selected is the
                // flag set among all those this method touches.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports the IirSections flag. A later selectIirSectCount lowers it even though
            /// iirSections_ keeps its value.
            /// </summary>
            public bool isIirSectionsSelected()
            {
                return this.iirSections_selected;
            }
            
            /// <summary>
            /// Selects the IirSections alternative, of type IIRSections. Same steps as the other
            /// select methods: store, raise own flag, lower the others, with iirSectCount_selected
            /// now in the lowered set.
            /// </summary>
            public void selectIirSections(IIRSections val)
            {
                // Stored with no null check; the old value of whichever alternative was current
                // stays in its field.
                this.iirSections_ = val;
                // Raised before the clears; a second call with a new value overwrites iirSections_
                // and keeps this true.
                this.iirSections_selected = true;
                // Every listed sibling flag is set false from here. Example: selectIirSectCount(c)
                // then selectIirSections(s) leaves iirSectCount_selected false,
                // iirSections_selected true, and iirSectCount_ still holding c.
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
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dmxChan_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.wwwroot_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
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
                // The counterpart of the clear in selectIirSectCount: selecting the sections
                // cancels a prior count selection.
                this.iirSectCount_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                // Clears isDefault_selected, so isIsDefaultSelected returns false after an
                // IirSections selection.
                this.isDefault_selected = false;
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
                this.macsAllowed_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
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
                // End of the IirSections clear block. No value field other than iirSections_ is
                // written.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports the InputEnabled flag only; the inputEnabled_ value is not consulted.
            /// </summary>
            public bool isInputEnabledSelected()
            {
                return this.inputEnabled_selected;
            }
            
            /// <summary>
            /// Selects InputEnabled: store val, raise inputEnabled_selected, lower the other listed
            /// flags. Because the flags of both IIR alternatives are in the lowered list, choosing
            /// InputEnabled replaces either of them.
            /// </summary>
            public void selectInputEnabled(InputEnabled val)
            {
                // Plain field store of the given value, null included; other alternatives' fields
                // are left as they are.
                this.inputEnabled_ = val;
                // Own flag raised first. Re-selecting InputEnabled just replaces the value.
                this.inputEnabled_selected = true;
                // Start of the clears; after the block, inputEnabled_selected is the one true flag
                // among those touched here.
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
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dmxChan_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.wwwroot_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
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
                this.iirSectCount_selected = false;
                // Clearing iirSections_selected makes an earlier IirSections selection stop
                // reporting as current.
                this.iirSections_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                // isDefault_selected is cleared, so isIsDefaultSelected reads false after this
                // call.
                this.isDefault_selected = false;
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
                this.macsAllowed_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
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
                // Last clear for InputEnabled; the method returns nothing and has no failure path.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports the Invert flag. It is true from a selectInvert call until any other select
            /// method here lowers it.
            /// </summary>
            public bool isInvertSelected()
            {
                return this.invert_selected;
            }
            
            /// <summary>
            /// Selects the Invert alternative: store, raise own flag, lower the rest.
            /// inputEnabled_selected is in the lowered set, so Invert and InputEnabled never stay
            /// selected together once the method returns.
            /// </summary>
            public void selectInvert(Invert val)
            {
                // The new value goes into invert_ only; no other value field is reset.
                this.invert_ = val;
                // Raised before the clears. Calling selectInvert twice leaves the second value in
                // invert_ and the flag still true.
                this.invert_selected = true;
                // From here every listed sibling flag is set false. Example: selectGainMic(m) then
                // selectInvert(v) ends with gainMic_selected false and invert_selected true, while
                // gainMic_ still holds m.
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
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dmxChan_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.wwwroot_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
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
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                // Clearing inputEnabled_selected here is what cancels an earlier
                // selectInputEnabled call.
                this.inputEnabled_selected = false;
                this.ipAddress_selected = false;
                // Lowers isDefault_selected, so isIsDefaultSelected returns false right after an
                // Invert selection.
                this.isDefault_selected = false;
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
                this.macsAllowed_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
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
                // Final clear for Invert. As elsewhere, the one-selected rule holds only after
                // this line has run.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports the IpAddress flag only. ipAddress_ may still hold an older value after
            /// another select method has lowered this flag.
            /// </summary>
            public bool isIpAddressSelected()
            {
                return this.ipAddress_selected;
            }
            
            /// <summary>
            /// Selects the IpAddress alternative. val of type IPAddress is stored as given, with no
            /// null or format check, then the own flag is raised and the other listed flags
            /// lowered, invert_selected included.
            /// </summary>
            public void selectIpAddress(IPAddress val)
            {
                // Written before any flag moves; whichever alternative was current keeps its value
                // in its own field.
                this.ipAddress_ = val;
                // Set true first; a repeat call replaces ipAddress_ and leaves this flag true.
                this.ipAddress_selected = true;
                // Start of the clears, applied no matter which alternative was selected before, so
                // the end state depends only on this call.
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
                this.dmxFadetime_selected = false;
                this.dmxValue_selected = false;
                this.dmxChan_selected = false;
                this.dynamicsGain_selected = false;
                this.dynamicsLink_selected = false;
                this.fade_selected = false;
                this.wwwroot_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterLength_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.firTaps_selected = false;
                this.firTapsCount_selected = false;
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
                this.iirSectCount_selected = false;
                this.iirSections_selected = false;
                this.inputEnabled_selected = false;
                // Clearing invert_selected cancels a previous Invert selection, mirroring the
                // clear of inputEnabled_selected in selectInvert.
                this.invert_selected = false;
                // isDefault_selected is lowered here as well, so after selectIpAddress the
                // isIsDefaultSelected check returns false.
                this.isDefault_selected = false;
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
                this.macsAllowed_selected = false;
                this.matrixType_selected = false;
                this.maxCurv_selected = false;
                this.maxDeriv_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.minPhase_selected = false;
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
                // Last clear for IpAddress. A new alternative added later needs its own false
                // assignment in this block too.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports the isDefault flag; the name keeps the is prefix of the isDefault
            /// alternative. Each select method in this class lowers this flag, so any of them turns
            /// this result to false until the isDefault alternative is selected again.
            /// </summary>
            public bool isIsDefaultSelected()
            {
                return this.isDefault_selected;
            }
        }
    }
}
