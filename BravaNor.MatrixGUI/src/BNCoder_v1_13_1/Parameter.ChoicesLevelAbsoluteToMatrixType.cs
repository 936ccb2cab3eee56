/*
 * Implements part of a choice-type wrapper for a parameter. For each alternative from
 * levelAbsolute through lstSerialProtocolID, it provides a test that reads that alternative's
 * selected flag and a setter that stores a value in the alternative's field. The setter also
 * raises that alternative's flag and lowers the flags of the other alternatives named in a long
 * chained assignment. The slice ends with the test for matrixType. The value fields and flags
 * belong to ParameterChoiceType as a whole and are shared by all its partial declarations, so the
 * last select call decides which of the listed alternatives reports as chosen.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using BN = org.bn.types;
using Asn1 = org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
 {
    /*
    Parameter :: BOX::= {	
		1 - ParameterChoiceType
		}*/
	public partial class Parameter : IASN1PreparedElement
	{
            
            public partial class ParameterChoiceType : IASN1PreparedElement
            {
                /// <summary>
                /// Returns the flag that selectLevelAbsolute raises. Each other select method in
                /// this class writes false to it, because each of their lists names
                /// levelAbsolute_selected. It reports which alternative was chosen, not whether
                /// levelAbsolute_ holds a non-null value.
                /// </summary>
                public bool isLevelAbsoluteSelected () {
                    return levelAbsolute_selected;
                }

                /// <summary>
                /// Makes levelAbsolute the chosen alternative. val is stored exactly as passed,
                /// with no null or range check, so selectLevelAbsolute(null) still leaves
                /// isLevelAbsoluteSelected() returning true.
                /// </summary>
                public void selectLevelAbsolute (LevelAbsolute val) {
                    // Only this field is written. The fields of other alternatives keep whatever
                    // values earlier select calls put in them, because the step below lowers only
                    // their flags and does not clear their values.
                    levelAbsolute_ = val;
                    // Raising this flag before the clearing statement works only because
                    // levelAbsolute_selected is left out of that statement's list. If it were
                    // added to the list, the method would finish with this flag false and no
                    // listed alternative selected.
                    levelAbsolute_selected = true;
                    // C# evaluates a chained assignment from the right: false is stored in
                    // wait_selected, and each assignment's result feeds the one on its left, so
                    // every named flag ends false in one statement. For example, after
                    // selectLevel(a) and then selectLevelAbsolute(b), this statement clears
                    // level_selected. isLevelSelected() then returns false and
                    // isLevelAbsoluteSelected() returns true, yet level_ still holds a.
                    attack_selected = avcDuration_selected = avcGainMax_selected = avcGainMin_selected =
                        avcGapLevelMeasured_selected = avcGapLevelRef_selected = avcRatio_selected = avcFadetime_selected = avcThreshold_selected =
                        bypass_selected = channel_selected =
                        cobraBuddyExclude_selected = cobraBundleNumber_selected = cobraRxMinDelay_selected = cobraRxStatus_selected =
                        cobraSubFormat_selected = cobraSubMap_selected = cobraTxSubCount_selected = cobraTxMaxUnicast_selected = cobraTxUnicastMode_selected =
                        decisionSecurity_selected = delay_selected = dmxValue_selected = dynamicsGain_selected = dynamicsLink_selected = fade_selected =
                        filterDesignCrossover_selected = filterDesignSingleFilter_selected = filterLength_selected = filterOrder_selected =
                        filterTypeEQ_selected = filterTypeSingleFilter_selected = flipflopState_selected = frequency_selected = enable_selected =
                        gain_selected = gainIO_selected = gainLine_selected = gainMic_selected = generatorType_selected = headphoneSource_selected =
                        holdTime_selected = inputEnabled_selected = invert_selected = ipAddress_selected = lastMic_selected =
                        levelDecay_selected = level_selected = logicFunctionType_selected = logicDelay_selected =
                        lookAhaed_selected = loopback_selected = lstSerialControlTextValue_selected = lstSerialProtocolID_selected =
                        matrixType_selected = maxCurv_selected = maxDeriv_selected = maxNoM_selected = maxOffset_selected = micLine_selected =
                        mute_selected = muteForChange_selected = netPort_selected = netPortType_selected = netTransportProtocol_selected =
                        numBand_selected = numCrossoverWay_selected = numER_selected = numMR_selected = percent_selected =
                        phantomPower_selected = phaseReverse_selected = presetId_selected = priority_selected = qFactor_selected =
                        ratio_selected = release_selected = rmsWindow_selected = rs232Flowctrl_selected = seed_selected =
                        serialControlTextValue_selected = switch_selected = sync_selected = threshold_selected = thresholdSensing_selected =
                        uartBaudrate_selected = uartDatabits_selected = uartParity_selected = uartStopbits_selected =
                        upsamplingFactor_selected = voltage_selected = wait_selected = false;
                }

                /// <summary>
                /// Goes back to false whenever any other select method in this class runs, because
                /// each of their chained lists includes levelDecay_selected.
                /// </summary>
                public bool isLevelDecaySelected () {
                    return levelDecay_selected;
                }

                /// <summary>
                /// Makes levelDecay the chosen alternative. As with the other setters, a null val
                /// is accepted and still counts as a selection.
                /// </summary>
                public void selectLevelDecay (LevelDecay val) {
                    // Overwrites any earlier LevelDecay value, even if another alternative was
                    // selected in between.
                    levelDecay_ = val;
                    // Set before the clearing statement; it survives because the list below skips
                    // levelDecay_selected and names levelAbsolute_selected in its place.
                    levelDecay_selected = true;
                    // This list differs from the one in selectLevelAbsolute only by swapping
                    // levelDecay_selected for levelAbsolute_selected. A flag added to the choice
                    // must be added to this list and to every sibling list. Otherwise, selecting
                    // LevelDecay would leave that new flag true alongside this one, and two tests
                    // would report a selection.
                    attack_selected = avcDuration_selected = avcGainMax_selected = avcGainMin_selected =
                        avcGapLevelMeasured_selected = avcGapLevelRef_selected = avcRatio_selected = avcFadetime_selected = avcThreshold_selected =
                        bypass_selected = channel_selected =
                        cobraBuddyExclude_selected = cobraBundleNumber_selected = cobraRxMinDelay_selected = cobraRxStatus_selected =
                        cobraSubFormat_selected = cobraSubMap_selected = cobraTxSubCount_selected = cobraTxMaxUnicast_selected = cobraTxUnicastMode_selected =
                        decisionSecurity_selected = delay_selected = dmxValue_selected = dynamicsGain_selected = dynamicsLink_selected = fade_selected =
                        filterDesignCrossover_selected = filterDesignSingleFilter_selected = filterLength_selected = filterOrder_selected =
                        filterTypeEQ_selected = filterTypeSingleFilter_selected = flipflopState_selected = frequency_selected = enable_selected =
                        gain_selected = gainIO_selected = gainLine_selected = gainMic_selected = generatorType_selected = headphoneSource_selected =
                        holdTime_selected = inputEnabled_selected = invert_selected = ipAddress_selected = lastMic_selected =
                        levelAbsolute_selected = level_selected = logicFunctionType_selected = logicDelay_selected =
                        lookAhaed_selected = loopback_selected = lstSerialControlTextValue_selected = lstSerialProtocolID_selected =
                        matrixType_selected = maxCurv_selected = maxDeriv_selected = maxNoM_selected = maxOffset_selected = micLine_selected =
                        mute_selected = muteForChange_selected = netPort_selected = netPortType_selected = netTransportProtocol_selected =
                        numBand_selected = numCrossoverWay_selected = numER_selected = numMR_selected = percent_selected =
                        phantomPower_selected = phaseReverse_selected = presetId_selected = priority_selected = qFactor_selected =
                        ratio_selected = release_selected = rmsWindow_selected = rs232Flowctrl_selected = seed_selected =
                        serialControlTextValue_selected = switch_selected = sync_selected = threshold_selected = thresholdSensing_selected =
                        uartBaudrate_selected = uartDatabits_selected = uartParity_selected = uartStopbits_selected =
                        upsamplingFactor_selected = voltage_selected = wait_selected = false;
                }

                /// <summary>
                /// True after selectLevel until another select method in this class runs and writes
                /// false into level_selected through its chained list.
                /// </summary>
                public bool isLevelSelected () {
                    return level_selected;
                }

                /// <summary>
                /// Makes level the chosen alternative. The argument type Level is distinct from
                /// LevelAbsolute and LevelDecay, and each has its own field and flag.
                /// </summary>
                public void selectLevel (Level val) {
                    // Replaces the stored reference. Any earlier Level value is discarded, while
                    // values held for other alternatives stay in their fields.
                    level_ = val;
                    // Raised before the clearing statement; the list below leaves level_selected
                    // out, so this true value is kept.
                    level_selected = true;
                    // Here the list names both levelAbsolute_selected and levelDecay_selected. For
                    // example, selectLevelDecay(d) followed by selectLevel(l) makes
                    // isLevelDecaySelected() return false and isLevelSelected() return true, while
                    // levelDecay_ still refers to d.
                    attack_selected = avcDuration_selected = avcGainMax_selected = avcGainMin_selected =
                        avcGapLevelMeasured_selected = avcGapLevelRef_selected = avcRatio_selected = avcFadetime_selected = avcThreshold_selected =
                        bypass_selected = channel_selected =
                        cobraBuddyExclude_selected = cobraBundleNumber_selected = cobraRxMinDelay_selected = cobraRxStatus_selected =
                        cobraSubFormat_selected = cobraSubMap_selected = cobraTxSubCount_selected = cobraTxMaxUnicast_selected = cobraTxUnicastMode_selected =
                        decisionSecurity_selected = delay_selected = dmxValue_selected = dynamicsGain_selected = dynamicsLink_selected = fade_selected =
                        filterDesignCrossover_selected = filterDesignSingleFilter_selected = filterLength_selected = filterOrder_selected =
                        filterTypeEQ_selected = filterTypeSingleFilter_selected = flipflopState_selected = frequency_selected = enable_selected =
                        gain_selected = gainIO_selected = gainLine_selected = gainMic_selected = generatorType_selected = headphoneSource_selected =
                        holdTime_selected = inputEnabled_selected = invert_selected = ipAddress_selected = lastMic_selected =
                        levelAbsolute_selected = levelDecay_selected = logicFunctionType_selected = logicDelay_selected =
                        lookAhaed_selected = loopback_selected = lstSerialControlTextValue_selected = lstSerialProtocolID_selected =
                        matrixType_selected = maxCurv_selected = maxDeriv_selected = maxNoM_selected = maxOffset_selected = micLine_selected =
                        mute_selected = muteForChange_selected = netPort_selected = netPortType_selected = netTransportProtocol_selected =
                        numBand_selected = numCrossoverWay_selected = numER_selected = numMR_selected = percent_selected =
                        phantomPower_selected = phaseReverse_selected = presetId_selected = priority_selected = qFactor_selected =
                        ratio_selected = release_selected = rmsWindow_selected = rs232Flowctrl_selected = seed_selected =
                        serialControlTextValue_selected = switch_selected = sync_selected = threshold_selected = thresholdSensing_selected =
                        uartBaudrate_selected = uartDatabits_selected = uartParity_selected = uartStopbits_selected =
                        upsamplingFactor_selected = voltage_selected = wait_selected = false;
                }

                /// <summary>
                /// Reads the flag for the logicFunctionType alternative. It is true only after
                /// selectLogicFunctionType and before any other select method in this class.
                /// </summary>
                public bool isLogicFunctionTypeSelected () {
                    return logicFunctionType_selected;
                }

                /// <summary>
                /// Makes logicFunctionType the chosen alternative, storing val without validation.
                /// </summary>
                public void selectLogicFunctionType (LogicFunctionType val) {
                    // Stores the value first; the order of this line and the flag line does not
                    // change the result because neither reads the other.
                    logicFunctionType_ = val;
                    // Marks this alternative as chosen. The list below must keep excluding
                    // logicFunctionType_selected for this to hold.
                    logicFunctionType_selected = true;
                    // Clears the other flags; this list runs from levelDecay_selected straight to
                    // logicDelay_selected, leaving out only this method's own flag. After
                    // selectLogicDelay(x) then selectLogicFunctionType(y), logicDelay_selected is
                    // false here and logicDelay_ still holds x.
                    attack_selected = avcDuration_selected = avcGainMax_selected = avcGainMin_selected =
                        avcGapLevelMeasured_selected = avcGapLevelRef_selected = avcRatio_selected = avcFadetime_selected = avcThreshold_selected =
                        bypass_selected = channel_selected =
                        cobraBuddyExclude_selected = cobraBundleNumber_selected = cobraRxMinDelay_selected = cobraRxStatus_selected =
                        cobraSubFormat_selected = cobraSubMap_selected = cobraTxSubCount_selected = cobraTxMaxUnicast_selected = cobraTxUnicastMode_selected =
                        decisionSecurity_selected = delay_selected = dmxValue_selected = dynamicsGain_selected = dynamicsLink_selected = fade_selected =
                        filterDesignCrossover_selected = filterDesignSingleFilter_selected = filterLength_selected = filterOrder_selected =
                        filterTypeEQ_selected = filterTypeSingleFilter_selected = flipflopState_selected = frequency_selected = enable_selected =
                        gain_selected = gainIO_selected = gainLine_selected = gainMic_selected = generatorType_selected = headphoneSource_selected =
                        holdTime_selected = inputEnabled_selected = invert_selected = ipAddress_selected = lastMic_selected =
                        levelAbsolute_selected = levelDecay_selected = level_selected = logicDelay_selected =
                        lookAhaed_selected = loopback_selected = lstSerialControlTextValue_selected = lstSerialProtocolID_selected =
                        matrixType_selected = maxCurv_selected = maxDeriv_selected = maxNoM_selected = maxOffset_selected = micLine_selected =
                        mute_selected = muteForChange_selected = netPort_selected = netPortType_selected = netTransportProtocol_selected =
                        numBand_selected = numCrossoverWay_selected = numER_selected = numMR_selected = percent_selected =
                        phantomPower_selected = phaseReverse_selected = presetId_selected = priority_selected = qFactor_selected =
                        ratio_selected = release_selected = rmsWindow_selected = rs232Flowctrl_selected = seed_selected =
                        serialControlTextValue_selected = switch_selected = sync_selected = threshold_selected = thresholdSensing_selected =
                        uartBaudrate_selected = uartDatabits_selected = uartParity_selected = uartStopbits_selected =
                        upsamplingFactor_selected = voltage_selected = wait_selected = false;
                }

                /// <summary>
                /// Reads logicDelay_selected, which each other select method in this class sets to
                /// false as part of its chained list.
                /// </summary>
                public bool isLogicDelaySelected () {
                    return logicDelay_selected;
                }

                /// <summary>
                /// Makes logicDelay the chosen alternative; a null val is stored and still marks
                /// the alternative as selected.
                /// </summary>
                public void selectLogicDelay (LogicDelay val) {
                    // Writes only this alternative's field, and the previous choice's value is
                    // left in place.
                    logicDelay_ = val;
                    // Raised ahead of the clearing statement, which omits logicDelay_selected and
                    // so does not undo this.
                    logicDelay_selected = true;
                    // Lowers the other listed flags, including logicFunctionType_selected, so that
                    // of the two logic alternatives only LogicDelay reports as selected after this
                    // call.
                    attack_selected = avcDuration_selected = avcGainMax_selected = avcGainMin_selected =
                        avcGapLevelMeasured_selected = avcGapLevelRef_selected = avcRatio_selected = avcFadetime_selected = avcThreshold_selected =
                        bypass_selected = channel_selected =
                        cobraBuddyExclude_selected = cobraBundleNumber_selected = cobraRxMinDelay_selected = cobraRxStatus_selected =
                        cobraSubFormat_selected = cobraSubMap_selected = cobraTxSubCount_selected = cobraTxMaxUnicast_selected = cobraTxUnicastMode_selected =
                        decisionSecurity_selected = delay_selected = dmxValue_selected = dynamicsGain_selected = dynamicsLink_selected = fade_selected =
                        filterDesignCrossover_selected = filterDesignSingleFilter_selected = filterLength_selected = filterOrder_selected =
                        filterTypeEQ_selected = filterTypeSingleFilter_selected = flipflopState_selected = frequency_selected = enable_selected =
                        gain_selected = gainIO_selected = gainLine_selected = gainMic_selected = generatorType_selected = headphoneSource_selected =
                        holdTime_selected = inputEnabled_selected = invert_selected = ipAddress_selected = lastMic_selected =
                        levelAbsolute_selected = levelDecay_selected = level_selected = logicFunctionType_selected =
                        lookAhaed_selected = loopback_selected = lstSerialControlTextValue_selected = lstSerialProtocolID_selected =
                        matrixType_selected = maxCurv_selected = maxDeriv_selected = maxNoM_selected = maxOffset_selected = micLine_selected =
                        mute_selected = muteForChange_selected = netPort_selected = netPortType_selected = netTransportProtocol_selected =
                        numBand_selected = numCrossoverWay_selected = numER_selected = numMR_selected = percent_selected =
                        phantomPower_selected = phaseReverse_selected = presetId_selected = priority_selected = qFactor_selected =
                        ratio_selected = release_selected = rmsWindow_selected = rs232Flowctrl_selected = seed_selected =
                        serialControlTextValue_selected = switch_selected = sync_selected = threshold_selected = thresholdSensing_selected =
                        uartBaudrate_selected = uartDatabits_selected = uartParity_selected = uartStopbits_selected =
                        upsamplingFactor_selected = voltage_selected = wait_selected = false;
                }

                /// <summary>
                /// Returns the flag for the alternative whose field is lookAhaed_ and whose value
                /// type is LookAhead.
                /// </summary>
                public bool isLookAhaedSelected () {
                    return lookAhaed_selected;
                }

                /// <summary>
                /// Takes a LookAhead and stores it in lookAhaed_. The flag, field and method names
                /// use lookAhaed, so callers must use those spellings.
                /// </summary>
                public void selectLookAhaed (LookAhead val) {
                    // Keeps the reference as passed, and any previous lookAhaed_ value is
                    // replaced.
                    lookAhaed_ = val;
                    // Raised before the clearing statement; the list below has no
                    // lookAhaed_selected entry, so this flag stays true.
                    lookAhaed_selected = true;
                    // Lowers every other named flag. For example, selectLoopback(p) then
                    // selectLookAhaed(q) sets loopback_selected to false here, so
                    // isLoopbackSelected() returns false while isLookAhaedSelected() returns true.
                    attack_selected = avcDuration_selected = avcGainMax_selected = avcGainMin_selected =
                        avcGapLevelMeasured_selected = avcGapLevelRef_selected = avcRatio_selected = avcFadetime_selected = avcThreshold_selected =
                        bypass_selected = channel_selected =
                        cobraBuddyExclude_selected = cobraBundleNumber_selected = cobraRxMinDelay_selected = cobraRxStatus_selected =
                        cobraSubFormat_selected = cobraSubMap_selected = cobraTxSubCount_selected = cobraTxMaxUnicast_selected = cobraTxUnicastMode_selected =
                        decisionSecurity_selected = delay_selected = dmxValue_selected = dynamicsGain_selected = dynamicsLink_selected = fade_selected =
                        filterDesignCrossover_selected = filterDesignSingleFilter_selected = filterLength_selected = filterOrder_selected =
                        filterTypeEQ_selected = filterTypeSingleFilter_selected = flipflopState_selected = frequency_selected = enable_selected =
                        gain_selected = gainIO_selected = gainLine_selected = gainMic_selected = generatorType_selected = headphoneSource_selected =
                        holdTime_selected = inputEnabled_selected = invert_selected = ipAddress_selected = lastMic_selected =
                        levelAbsolute_selected = levelDecay_selected = level_selected = logicFunctionType_selected =
                        logicDelay_selected = loopback_selected = lstSerialControlTextValue_selected = lstSerialProtocolID_selected =
                        matrixType_selected = maxCurv_selected = maxDeriv_selected = maxNoM_selected = maxOffset_selected = micLine_selected =
                        mute_selected = muteForChange_selected = netPort_selected = netPortType_selected = netTransportProtocol_selected =
                        numBand_selected = numCrossoverWay_selected = numER_selected = numMR_selected = percent_selected =
                        phantomPower_selected = phaseReverse_selected = presetId_selected = priority_selected = qFactor_selected =
                        ratio_selected = release_selected = rmsWindow_selected = rs232Flowctrl_selected = seed_selected =
                        serialControlTextValue_selected = switch_selected = sync_selected = threshold_selected = thresholdSensing_selected =
                        uartBaudrate_selected = uartDatabits_selected = uartParity_selected = uartStopbits_selected =
                        upsamplingFactor_selected = voltage_selected = wait_selected = false;
                }

                /// <summary>
                /// True after selectLoopback until another select method in this class writes false
                /// into loopback_selected.
                /// </summary>
                public bool isLoopbackSelected () {
                    return loopback_selected;
                }

                /// <summary>
                /// Makes loopback the chosen alternative, storing val without any check on its
                /// content.
                /// </summary>
                public void selectLoopback (Loopback val) {
                    // Other alternatives' fields, such as lookAhaed_, are not reset here and keep
                    // their last values.
                    loopback_ = val;
                    // Kept true because the list below omits loopback_selected.
                    loopback_selected = true;
                    // Clears the other listed flags in one right-to-left chained assignment,
                    // ending with lookAhaed_selected and the lstSerial flags on the line that
                    // replaces loopback_selected in this copy.
                    attack_selected = avcDuration_selected = avcGainMax_selected = avcGainMin_selected =
                        avcGapLevelMeasured_selected = avcGapLevelRef_selected = avcRatio_selected = avcFadetime_selected = avcThreshold_selected =
                        bypass_selected = channel_selected =
                        cobraBuddyExclude_selected = cobraBundleNumber_selected = cobraRxMinDelay_selected = cobraRxStatus_selected =
                        cobraSubFormat_selected = cobraSubMap_selected = cobraTxSubCount_selected = cobraTxMaxUnicast_selected = cobraTxUnicastMode_selected =
                        decisionSecurity_selected = delay_selected = dmxValue_selected = dynamicsGain_selected = dynamicsLink_selected = fade_selected =
                        filterDesignCrossover_selected = filterDesignSingleFilter_selected = filterLength_selected = filterOrder_selected =
                        filterTypeEQ_selected = filterTypeSingleFilter_selected = flipflopState_selected = frequency_selected = enable_selected =
                        gain_selected = gainIO_selected = gainLine_selected = gainMic_selected = generatorType_selected = headphoneSource_selected =
                        holdTime_selected = inputEnabled_selected = invert_selected = ipAddress_selected = lastMic_selected =
                        levelAbsolute_selected = levelDecay_selected = level_selected = logicFunctionType_selected =
                        logicDelay_selected = lookAhaed_selected = lstSerialControlTextValue_selected = lstSerialProtocolID_selected =
                        matrixType_selected = maxCurv_selected = maxDeriv_selected = maxNoM_selected = maxOffset_selected = micLine_selected =
                        mute_selected = muteForChange_selected = netPort_selected = netPortType_selected = netTransportProtocol_selected =
                        numBand_selected = numCrossoverWay_selected = numER_selected = numMR_selected = percent_selected =
                        phantomPower_selected = phaseReverse_selected = presetId_selected = priority_selected = qFactor_selected =
                        ratio_selected = release_selected = rmsWindow_selected = rs232Flowctrl_selected = seed_selected =
                        serialControlTextValue_selected = switch_selected = sync_selected = threshold_selected = thresholdSensing_selected =
                        uartBaudrate_selected = uartDatabits_selected = uartParity_selected = uartStopbits_selected =
                        upsamplingFactor_selected = voltage_selected = wait_selected = false;
                }

                /// <summary>
                /// Reads the flag for the lstSerialControlTextValue alternative, which is separate
                /// from the serialControlTextValue alternative that has its own flag in the lists.
                /// </summary>
                public bool isLstSerialControlTextValueSelected () {
                    return lstSerialControlTextValue_selected;
                }

                /// <summary>
                /// Makes lstSerialControlTextValue the chosen alternative. This also lowers
                /// serialControlTextValue_selected, so the two text-value alternatives cannot both
                /// report as selected after this call.
                /// </summary>
                public void selectLstSerialControlTextValue (LstSerialControlTextValue val) {
                    // Stores val in the field for this alternative; serialControlTextValue's
                    // field, if set earlier, is left unchanged.
                    lstSerialControlTextValue_ = val;
                    // Raised before the clearing statement, which skips this flag and names
                    // lstSerialProtocolID_selected in its place.
                    lstSerialControlTextValue_selected = true;
                    // For example, selectSerialControlTextValue having set
                    // serialControlTextValue_selected, a later call here writes false to it in
                    // this list, and only isLstSerialControlTextValueSelected() returns true among
                    // the listed alternatives.
                    attack_selected = avcDuration_selected = avcGainMax_selected = avcGainMin_selected =
                        avcGapLevelMeasured_selected = avcGapLevelRef_selected = avcRatio_selected = avcFadetime_selected = avcThreshold_selected =
                        bypass_selected = channel_selected =
                        cobraBuddyExclude_selected = cobraBundleNumber_selected = cobraRxMinDelay_selected = cobraRxStatus_selected =
                        cobraSubFormat_selected = cobraSubMap_selected = cobraTxSubCount_selected = cobraTxMaxUnicast_selected = cobraTxUnicastMode_selected =
                        decisionSecurity_selected = delay_selected = dmxValue_selected = dynamicsGain_selected = dynamicsLink_selected = fade_selected =
                        filterDesignCrossover_selected = filterDesignSingleFilter_selected = filterLength_selected = filterOrder_selected =
                        filterTypeEQ_selected = filterTypeSingleFilter_selected = flipflopState_selected = frequency_selected = enable_selected =
                        gain_selected = gainIO_selected = gainLine_selected = gainMic_selected = generatorType_selected = headphoneSource_selected =
                        holdTime_selected = inputEnabled_selected = invert_selected = ipAddress_selected = lastMic_selected =
                        levelAbsolute_selected = levelDecay_selected = level_selected = logicFunctionType_selected =
                        logicDelay_selected = lookAhaed_selected = loopback_selected = lstSerialProtocolID_selected =
                        matrixType_selected = maxCurv_selected = maxDeriv_selected = maxNoM_selected = maxOffset_selected = micLine_selected =
                        mute_selected = muteForChange_selected = netPort_selected = netPortType_selected = netTransportProtocol_selected =
                        numBand_selected = numCrossoverWay_selected = numER_selected = numMR_selected = percent_selected =
                        phantomPower_selected = phaseReverse_selected = presetId_selected = priority_selected = qFactor_selected =
                        ratio_selected = release_selected = rmsWindow_selected = rs232Flowctrl_selected = seed_selected =
                        serialControlTextValue_selected = switch_selected = sync_selected = threshold_selected = thresholdSensing_selected =
                        uartBaudrate_selected = uartDatabits_selected = uartParity_selected = uartStopbits_selected =
                        upsamplingFactor_selected = voltage_selected = wait_selected = false;
                }

                /// <summary>
                /// Returns the flag for lstSerialProtocolID. Each other select method in this class
                /// writes false into it through its chained list.
                /// </summary>
                public bool isLstSerialProtocolIDSelected () {
                    return lstSerialProtocolID_selected;
                }

                /// <summary>
                /// Makes lstSerialProtocolID the chosen alternative. Like its siblings, it accepts
                /// null and records the selection anyway.
                /// </summary>
                public void selectLstSerialProtocolID (LstSerialProtocolID val) {
                    // Overwrites only this field; the value stored by
                    // selectLstSerialControlTextValue, if any, stays in
                    // lstSerialControlTextValue_.
                    lstSerialProtocolID_ = val;
                    // Raised first; the list below omits lstSerialProtocolID_selected and names
                    // lstSerialControlTextValue_selected instead, so this flag stays true.
                    lstSerialProtocolID_selected = true;
                    // Lowers the other listed flags, including lstSerialControlTextValue_selected.
                    // Of the two lstSerial alternatives, only the one set most recently reports as
                    // selected.
                    attack_selected = avcDuration_selected = avcGainMax_selected = avcGainMin_selected =
                        avcGapLevelMeasured_selected = avcGapLevelRef_selected = avcRatio_selected = avcFadetime_selected = avcThreshold_selected =
                        bypass_selected = channel_selected =
                        cobraBuddyExclude_selected = cobraBundleNumber_selected = cobraRxMinDelay_selected = cobraRxStatus_selected =
                        cobraSubFormat_selected = cobraSubMap_selected = cobraTxSubCount_selected = cobraTxMaxUnicast_selected = cobraTxUnicastMode_selected =
                        decisionSecurity_selected = delay_selected = dmxValue_selected = dynamicsGain_selected = dynamicsLink_selected = fade_selected =
                        filterDesignCrossover_selected = filterDesignSingleFilter_selected = filterLength_selected = filterOrder_selected =
                        filterTypeEQ_selected = filterTypeSingleFilter_selected = flipflopState_selected = frequency_selected = enable_selected =
                        gain_selected = gainIO_selected = gainLine_selected = gainMic_selected = generatorType_selected = headphoneSource_selected =
                        holdTime_selected = inputEnabled_selected = invert_selected = ipAddress_selected = lastMic_selected =
                        levelAbsolute_selected = levelDecay_selected = level_selected = logicFunctionType_selected =
                        logicDelay_selected = lookAhaed_selected = loopback_selected = lstSerialControlTextValue_selected =
                        matrixType_selected = maxCurv_selected = maxDeriv_selected = maxNoM_selected = maxOffset_selected = micLine_selected =
                        mute_selected = muteForChange_selected = netPort_selected = netPortType_selected = netTransportProtocol_selected =
                        numBand_selected = numCrossoverWay_selected = numER_selected = numMR_selected = percent_selected =
                        phantomPower_selected = phaseReverse_selected = presetId_selected = priority_selected = qFactor_selected =
                        ratio_selected = release_selected = rmsWindow_selected = rs232Flowctrl_selected = seed_selected =
                        serialControlTextValue_selected = switch_selected = sync_selected = threshold_selected = thresholdSensing_selected =
                        uartBaudrate_selected = uartDatabits_selected = uartParity_selected = uartStopbits_selected =
                        upsamplingFactor_selected = voltage_selected = wait_selected = false;
                }

                /// <summary>
                /// Reads matrixType_selected. Every select method in this class writes false into
                /// it, so after any of them this returns false.
                /// </summary>
                public bool isMatrixTypeSelected () {
                    return matrixType_selected;
                }    
            }
        }
}
