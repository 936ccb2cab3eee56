/*
 * Keeps track of which single alternative of ParameterChoiceType has been chosen. Each alternative
 * has its own value field, ending in an underscore, and a boolean flag, ending in _selected. Each
 * select method stores the given value, sets its own flag to true, and then writes false to each
 * of the other flags it lists, so a later select of a different alternative takes the choice away
 * from the earlier one. The is...Selected methods only return a flag. Callers should test the flag
 * before reading a value field, because a deselected alternative's field keeps the last value
 * written to it. These fields are shared with the other declarations of this partial nested class,
 * which implements IASN1PreparedElement from the org.bn.coders namespace.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    public partial class Parameter : org.bn.coders.IASN1PreparedElement
    {
        public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Makes filterDesignSingleFilter the chosen alternative. The method is made of plain
            /// field writes: one for the value, one that raises its own flag, and then a long run
            /// that lowers each of the other flags. There is no loop or lookup, so a new
            /// alternative added to the choice needs its own clear written into this method and
            /// into each of the other select methods here.
            /// </summary>
            public void selectFilterDesignSingleFilter(FilterDesignSingleFilter val)
            {
                // The argument is stored as given, with no null check, so a null argument still
                // marks this alternative as chosen, with a null value in its field.
                this.filterDesignSingleFilter_ = val;
                // Raising this flag is what makes the stored value count. Writing
                // filterDesignSingleFilter_ without it would leave the previously chosen
                // alternative still reported as chosen.
                this.filterDesignSingleFilter_selected = true;
                // The clears start here. Only the flags are reset, never the other value fields,
                // so a deselected alternative keeps its old value. Example: selectGain(g) followed
                // by selectFilterDesignSingleFilter(d) leaves gain_ still holding g, but
                // isGainSelected returns false, and among the listed flags only
                // filterDesignSingleFilter_selected is true.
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
                // Clearing the crossover design flag here means the two filter design alternatives
                // are never reported as chosen at the same time after this method runs.
                this.filterDesignCrossover_selected = false;
                // This clear is why isFilterLengthSelected below returns false once this method
                // has run, even if selectFilterLength was the call just before it.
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
                // This is the last clear. The writes could run in any order with the same result;
                // what matters is that no listed flag other than this alternative's own is left
                // true.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether filterLength is the chosen alternative. Only the flag is read, so
            /// after selectFilterLength the result stays true until one of the other select methods
            /// lowers it, whatever value filterLength_ holds.
            /// </summary>
            public bool isFilterLengthSelected()
            {
                // filterLength_ is not checked, so a true result after selectFilterLength(null)
                // goes with a null value field.
                return this.filterLength_selected;
            }
            
            /// <summary>
            /// Makes filterLength the chosen alternative, using the same steps as
            /// selectFilterDesignSingleFilter: store the value, raise its own flag, then lower the
            /// rest. Calling it twice in a row only replaces filterLength_ and writes the same
            /// flags again, so repeating a selection leaves the flag state unchanged.
            /// </summary>
            public void selectFilterLength(FilterLength val)
            {
                // The new value replaces any earlier filterLength_, even when filterLength was
                // already the chosen alternative, so the last call's value is the one kept.
                this.filterLength_ = val;
                // This flag is set before the clears. None of the clears touches
                // filterLength_selected, so it is still true at the end.
                this.filterLength_selected = true;
                // This list matches the one in selectFilterDesignSingleFilter, except that it
                // clears filterDesignSingleFilter_selected and leaves out this method's own flag.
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
                // This clear undoes an earlier selectFilterDesignSingleFilter. Example:
                // selectFilterDesignSingleFilter(d) followed by selectFilterLength(n) leaves
                // isFilterLengthSelected true and the filterDesignSingleFilter flag false, while
                // filterDesignSingleFilter_ still holds d.
                this.filterDesignSingleFilter_selected = false;
                // Lowering filterOrder_selected means filterLength and filterOrder, which are set
                // by neighbouring methods, never count as chosen together.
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
                // After this write, filterLength_selected is the only flag still true among those
                // these methods handle.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether filterOrder is the chosen alternative by returning its flag. In this
            /// file the flag is raised only by selectFilterOrder and lowered by each of the other
            /// select methods.
            /// </summary>
            public bool isFilterOrderSelected()
            {
                // Reading the flag has no side effect, so this may be called any number of times,
                // before or after reading filterOrder_.
                return this.filterOrder_selected;
            }
            
            /// <summary>
            /// Makes filterOrder the chosen alternative. It differs from the neighbouring select
            /// methods only in which value field receives val, which flag becomes true, and that
            /// filterOrder_selected is absent from its clears while filterLength_selected is
            /// present.
            /// </summary>
            public void selectFilterOrder(FilterOrder val)
            {
                // val is stored as given, with no check or conversion first.
                this.filterOrder_ = val;
                // Raising the own flag before clearing the rest gives the same final state as the
                // reverse order, because the own flag is not among the clears.
                this.filterOrder_selected = true;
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
                // This is the clear that takes the choice away from filterLength. Example: after
                // selectFilterLength(n) then selectFilterOrder(o), isFilterLengthSelected goes
                // from true to false and isFilterOrderSelected from false to true, while
                // filterLength_ still holds n.
                this.filterLength_selected = false;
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
                // This is the last clear; the order of writes within the run does not affect the
                // result.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether filterTypeEQ is the chosen alternative. It returns false after any
            /// other select call in this file, and true after selectFilterTypeEQ until something
            /// else is selected.
            /// </summary>
            public bool isFilterTypeEQSelected()
            {
                // The result comes from the flag alone; filterTypeEQ_ may hold a value even when
                // this returns false.
                return this.filterTypeEQ_selected;
            }
            
            /// <summary>
            /// Makes filterTypeEQ the chosen alternative: it stores val and raises its flag, then
            /// lowers the others. It takes a FilterTypeEQ, while the next method takes a
            /// FilterTypeSingleFilter, so the two filter type alternatives hold values of different
            /// types in separate fields.
            /// </summary>
            public void selectFilterTypeEQ(FilterTypeEQ val)
            {
                // Any earlier filterTypeEQ_ is overwritten. Nothing else in this method reads it,
                // so the earlier value does not survive a second call.
                this.filterTypeEQ_ = val;
                // This flag is still true at the end, because no clear below names it.
                this.filterTypeEQ_selected = true;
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
                // Lowering the single filter type flag keeps the two filter type alternatives
                // apart. Example: selectFilterTypeSingleFilter(s) followed by
                // selectFilterTypeEQ(e) leaves isFilterTypeSingleFilterSelected false and
                // isFilterTypeEQSelected true, with both value fields still filled.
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
                // This is the final clear of the run; once it is done, the flags these methods
                // handle show only filterTypeEQ as chosen.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether filterTypeSingleFilter is the chosen alternative by returning its
            /// flag unchanged. The value field filterTypeSingleFilter_ plays no part in the answer.
            /// </summary>
            public bool isFilterTypeSingleFilterSelected()
            {
                return this.filterTypeSingleFilter_selected;
            }
            
            /// <summary>
            /// Makes filterTypeSingleFilter the chosen alternative. Every listed flag is written,
            /// so the result does not depend on which alternative, if any, was chosen before.
            /// </summary>
            public void selectFilterTypeSingleFilter(FilterTypeSingleFilter val)
            {
                // val is stored as given, so a null argument gives a chosen alternative with a
                // null value.
                this.filterTypeSingleFilter_ = val;
                // This flag stays true through the clears below, because none of them writes it.
                this.filterTypeSingleFilter_selected = true;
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
                // This is the reverse of the clear in selectFilterTypeEQ. Whichever of the two
                // filter type methods runs last decides which of them is reported as chosen.
                this.filterTypeEQ_selected = false;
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
                // This is the last clear. A flag missing from this run would stay true together
                // with filterTypeSingleFilter_selected.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether flipflopState is the chosen alternative. It reads the flag that
            /// selectFlipflopState raises and that each of the other select methods in this file
            /// lowers.
            /// </summary>
            public bool isFlipflopStateSelected()
            {
                return this.flipflopState_selected;
            }
            
            /// <summary>
            /// Makes flipflopState the chosen alternative. Its clears list
            /// filterTypeSingleFilter_selected and frequency_selected next to each other because
            /// this method's own flag, which sits between them in the other lists, is left out.
            /// </summary>
            public void selectFlipflopState(FlipflopState val)
            {
                // The value is written first, so by the time the flag is raised the field already
                // holds the new argument rather than an older one.
                this.flipflopState_ = val;
                // This is the only flag raised by this method; every other write in it sets a flag
                // to false.
                this.flipflopState_selected = true;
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
                // This clear ends any choice made by selectFilterTypeSingleFilter. Example:
                // selectFilterTypeSingleFilter(s) then selectFlipflopState(f) makes
                // isFilterTypeSingleFilterSelected false and isFlipflopStateSelected true.
                this.filterTypeSingleFilter_selected = false;
                // Lowering frequency_selected keeps flipflopState and frequency from both counting
                // as chosen after this call.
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
                // This is the final clear; the run ends with only flipflopState_selected true
                // among the listed flags.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether frequency is the chosen alternative by returning frequency_selected.
            /// No other state is looked at.
            /// </summary>
            public bool isFrequencySelected()
            {
                return this.frequency_selected;
            }
            
            /// <summary>
            /// Makes frequency the chosen alternative, using the same store, raise and clear steps
            /// as the other select methods. The Frequency argument goes only into frequency_ and is
            /// not copied to any other field.
            /// </summary>
            public void selectFrequency(Frequency val)
            {
                // A repeated call replaces the stored Frequency; the flags are written to the same
                // values as before.
                this.frequency_ = val;
                // Raising the flag makes isFrequencySelected return true until another select
                // method lowers it.
                this.frequency_selected = true;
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
                // This clear takes the choice away from flipflopState. Example: after
                // selectFlipflopState(f) then selectFrequency(q), isFlipflopStateSelected returns
                // false while flipflopState_ still holds f.
                this.flipflopState_selected = false;
                // enable_selected comes here in the list, between frequency and gain, rather than
                // in alphabetical order. Each flag is written on its own, so its position has no
                // effect on the result.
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
                // This is the last clear of the run.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether enable is the chosen alternative. Only selectEnable in this file
            /// sets the flag to true, and each of the other select methods sets it to false.
            /// </summary>
            public bool isEnableSelected()
            {
                // This returns the flag only; enable_ is not read, so it may hold a value left
                // over from an earlier selection.
                return this.enable_selected;
            }
            
            /// <summary>
            /// Makes enable the chosen alternative. Its clears run from attack_selected to
            /// wait_selected like the others, skipping only enable_selected, which is raised just
            /// before them.
            /// </summary>
            public void selectEnable(Enable val)
            {
                // The new value replaces whatever enable_ held, including a value left there after
                // another alternative was chosen.
                this.enable_ = val;
                // This flag stays true after the clears, because the run below does not include
                // it.
                this.enable_selected = true;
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
                // Lowering frequency_selected ends a choice made by selectFrequency. Example:
                // selectFrequency(q) then selectEnable(e) leaves isFrequencySelected false and
                // isEnableSelected true.
                this.frequency_selected = false;
                // Lowering gain_selected likewise ends a choice made by selectGain, so enable and
                // gain are never both reported as chosen after this call.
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
                // This is the last clear; afterwards only enable_selected is true among the flags
                // these methods handle.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether gain is the chosen alternative by returning gain_selected. gainIO
            /// has a separate flag, checked by isGainIOSelected, so the two methods answer
            /// independently.
            /// </summary>
            public bool isGainSelected()
            {
                // The flag alone decides the result; gain_ is not consulted.
                return this.gain_selected;
            }
            
            /// <summary>
            /// Makes gain the chosen alternative. The value goes into gain_, and the run of clears
            /// below lowers each of the other listed flags, including gainIO_selected,
            /// gainLine_selected and gainMic_selected.
            /// </summary>
            public void selectGain(Gain val)
            {
                // val is stored without any check, so a null Gain still marks gain as chosen.
                this.gain_ = val;
                // Raising gain_selected is what makes isGainSelected return true from now on.
                this.gain_selected = true;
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
                // This clear ends a choice made by selectEnable. Example: selectEnable(e) then
                // selectGain(g) makes isEnableSelected false and isGainSelected true, while
                // enable_ still holds e.
                this.enable_selected = false;
                // gainIO is a separate alternative from gain, with its own flag read by
                // isGainIOSelected. Clearing it here means the two are never reported as chosen
                // together after this call.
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
                // This is the final clear; at this point gain_selected is the only listed flag
                // that is true.
                this.wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether gainIO is the chosen alternative. Each select method in this file
            /// lowers this flag, so it returns false after any of them; for example, selectGain(g)
            /// followed by isGainIOSelected() gives false.
            /// </summary>
            public bool isGainIOSelected()
            {
                // The flag alone decides the answer; the gainIO value field is not read.
                return this.gainIO_selected;
            }
        }
    }
}
