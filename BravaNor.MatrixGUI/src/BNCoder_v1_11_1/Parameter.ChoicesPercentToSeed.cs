/*
 * Tracks which one of many typed alternatives a parameter value holds, in the manner of an ASN.1
 * CHOICE, through paired query and select methods on the nested choice type. Each select method
 * stores its argument in that alternative's value field, raises that alternative's selected flag
 * and lowers the flag of every other alternative it lists, so after any select call exactly one of
 * the flags it names is true. Each query method reads back a single flag and nothing else. Callers
 * select an alternative before reading its value, and test the query methods to learn which value
 * field is meaningful. Value fields of alternatives that lose the selection keep their old
 * contents; only the flags change.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    public partial class Parameter : org.bn.coders.IASN1PreparedElement {
        
        public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Reports whether Percent is the active alternative. It returns the flag alone, so it
            /// says nothing about whether percent_ holds a non-null value, and it turns false as
            /// soon as any sibling select method runs, even though percent_ keeps whatever was last
            /// stored.
            /// </summary>
            public bool isPercentSelected()
            {
                // This flag is raised only by selectPercent and is lowered by each of the other
                // select methods in this type, so its value always reflects the most recent select
                // call among them.
                return percent_selected;
            }
            
            /// <summary>
            /// Makes Percent the one selected alternative. There is no null check, so a null val is
            /// stored and the flag is still raised; a caller testing isPercentSelected would then
            /// see true with no value behind it.
            /// </summary>
            public void selectPercent(Percent val)
            {
                // Overwrites any earlier Percent value; calling this twice keeps only the second
                // argument, and the flags end in the same state both times.
                percent_ = val;
                // The own flag is raised before the others are lowered, and percent_selected does
                // not appear in the clearing list below, so it stays true when the method returns;
                // adding it to that list would leave no alternative selected.
                percent_selected = true;
                // From here every other alternative's flag is lowered, which keeps the rule that
                // only one alternative reads as selected. When a new alternative joins the choice,
                // its flag must be cleared here and in every sibling select method, otherwise two
                // query methods could answer true at once. For example, after selectSeed(s) then
                // selectPercent(p), seed_selected is lowered at the seed line below,
                // isSeedSelected returns false, and seed_ still holds s.
                attack_selected = false;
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
            /// Reports whether PhantomPower is the active alternative by returning its flag; it
            /// becomes false again after any other select method in this type runs, since each of
            /// them lowers phantomPower_selected.
            /// </summary>
            public bool isPhantomPowerSelected()
            {
                return phantomPower_selected;
            }
            
            /// <summary>
            /// Makes PhantomPower the selected alternative, following the same store, raise and
            /// clear sequence as the other select methods. The argument is stored as given, with no
            /// null or range check.
            /// </summary>
            public void selectPhantomPower(PhantomPower val)
            {
                // Replaces any earlier PhantomPower value; the previously selected alternative's
                // value field is left untouched, only its flag is lowered below.
                phantomPower_ = val;
                // Raised before the clearing list, which omits phantomPower_selected, so the flag
                // survives to the end of the method.
                phantomPower_selected = true;
                // Lowers the flag of every other alternative. Trace: after selectPercent(p) then
                // selectPhantomPower(v), percent_selected becomes false at the percent line below,
                // isPercentSelected returns false, isPhantomPowerSelected returns true, and
                // percent_ still holds p.
                attack_selected = false;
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
            /// Reports whether PhaseReverse is the active alternative by returning its flag, which
            /// is lowered by any sibling select call.
            /// </summary>
            public bool isPhaseReverseSelected()
            {
                return phaseReverse_selected;
            }
            
            /// <summary>
            /// Makes PhaseReverse the selected alternative; val is stored without any check, so a
            /// null argument still marks this alternative as chosen.
            /// </summary>
            public void selectPhaseReverse(PhaseReverse val)
            {
                // Overwrites any earlier PhaseReverse value; repeated calls keep only the last
                // argument.
                phaseReverse_ = val;
                // Raised first and absent from the list that follows, so it is still true when the
                // method returns.
                phaseReverse_selected = true;
                // Lowers every other alternative's flag so only PhaseReverse reads as selected.
                // Each listed flag is set to false whether or not it was true, so the result does
                // not depend on which alternative was active before the call, and calling on a
                // fresh object yields the same flag state as calling after any other select.
                attack_selected = false;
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
            /// Reports whether PresetId is the active alternative by returning its flag; the stored
            /// presetId_ may outlive this flag when another alternative is selected later.
            /// </summary>
            public bool isPresetIdSelected()
            {
                return presetId_selected;
            }
            
            /// <summary>
            /// Makes PresetId the selected alternative. The parameter type is PresetID while the
            /// field and flag use presetId, and the argument is stored exactly as passed.
            /// </summary>
            public void selectPresetId(PresetID val)
            {
                // Replaces any earlier PresetId value; the value fields of other alternatives are
                // not reset here.
                presetId_ = val;
                // Raised before the others are lowered; presetId_selected is deliberately left out
                // of the list below so it stays true.
                presetId_selected = true;
                // Lowers every other alternative's flag. Trace: after selectPriority(a) then
                // selectPresetId(b), priority_selected is set false at the priority line below, so
                // isPrioritySelected returns false while isPresetIdSelected returns true;
                // priority_ still holds a.
                attack_selected = false;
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
            /// Reports whether Priority is the active alternative by returning its flag, which
            /// every sibling select method lowers.
            /// </summary>
            public bool isPrioritySelected()
            {
                return priority_selected;
            }
            
            /// <summary>
            /// Makes Priority the selected alternative by storing val, raising its flag and
            /// lowering the rest; no null or range check is made on val.
            /// </summary>
            public void selectPriority(Priority val)
            {
                // Overwrites any earlier Priority value; only the most recent argument is kept.
                priority_ = val;
                // Raised first; the clearing list below omits priority_selected, so adding it
                // there would leave no alternative marked as selected.
                priority_selected = true;
                // Lowers every other alternative's flag so that, of the flags named here, only
                // priority_selected is true when the method returns. A new alternative added to
                // the choice needs its own line here as well as in each other select method.
                attack_selected = false;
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
            /// Reports whether QFactor is the active alternative by returning its flag; it does not
            /// test whether qFactor_ holds a value.
            /// </summary>
            public bool isQFactorSelected()
            {
                return qFactor_selected;
            }
            
            /// <summary>
            /// Makes QFactor the selected alternative. Like the other select methods it cannot fail
            /// on its own input, since it only assigns a field and a set of flags.
            /// </summary>
            public void selectQFactor(QFactor val)
            {
                // Replaces any earlier QFactor value; a previously selected alternative keeps its
                // stored value and loses only its flag.
                qFactor_ = val;
                // Raised before the others are lowered; qFactor_selected does not appear in the
                // list below, so it stays true.
                qFactor_selected = true;
                // Lowers every other alternative's flag. Trace: after selectRatio(r) then
                // selectQFactor(q), ratio_selected is set false at the ratio line below,
                // isRatioSelected returns false, isQFactorSelected returns true, and ratio_ still
                // holds r.
                attack_selected = false;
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
            /// Reports whether Ratio is the active alternative by returning its flag, which any
            /// sibling select call lowers.
            /// </summary>
            public bool isRatioSelected()
            {
                return ratio_selected;
            }
            
            /// <summary>
            /// Makes Ratio the selected alternative; val is stored as given, so a null argument
            /// still leaves this alternative marked as chosen.
            /// </summary>
            public void selectRatio(Ratio val)
            {
                // Overwrites any earlier Ratio value; repeated calls keep only the last one.
                ratio_ = val;
                // Raised first and absent from the clearing list, so the flag is still true on
                // return.
                ratio_selected = true;
                // Lowers every other alternative's flag so only Ratio reads as selected. Each flag
                // is written unconditionally, so calling selectRatio twice in a row leaves the
                // same flag state as calling it once.
                attack_selected = false;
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
            /// Reports whether Release is the active alternative by returning its flag; release_
            /// may still hold a value after this turns false.
            /// </summary>
            public bool isReleaseSelected()
            {
                return release_selected;
            }
            
            /// <summary>
            /// Makes Release the selected alternative by storing val, raising its flag and lowering
            /// the flags of the listed siblings, with no check on val.
            /// </summary>
            public void selectRelease(Release val)
            {
                // Replaces any earlier Release value; the value fields of other alternatives are
                // left as they were.
                release_ = val;
                // Raised before the others are lowered; release_selected is left out of the list
                // below so it stays true.
                release_selected = true;
                // Lowers every other alternative's flag. Trace: after selectRmsWindow(w) then
                // selectRelease(x), rmsWindow_selected is set false at the rmsWindow line below,
                // so isRmsWindowSelected returns false and isReleaseSelected returns true, while
                // rmsWindow_ still holds w.
                attack_selected = false;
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
            /// Reports whether RmsWindow is the active alternative by returning its flag, which
            /// every sibling select method lowers.
            /// </summary>
            public bool isRmsWindowSelected()
            {
                return rmsWindow_selected;
            }
            
            /// <summary>
            /// Makes RmsWindow the selected alternative. The parameter type is RMSWindow while the
            /// field and flag use rmsWindow, and the argument is stored exactly as passed.
            /// </summary>
            public void selectRmsWindow(RMSWindow val)
            {
                // Overwrites any earlier RmsWindow value; only the most recent argument is kept.
                rmsWindow_ = val;
                // Raised first; the clearing list below omits rmsWindow_selected, so it stays true
                // when the method returns.
                rmsWindow_selected = true;
                // Lowers every other alternative's flag so that, of the flags named here, only
                // rmsWindow_selected is true afterwards. A new alternative must be cleared here
                // too, or both it and RmsWindow could read as selected.
                attack_selected = false;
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
            /// Reports whether Rs232Flowctrl is the active alternative by returning its flag; it
            /// does not test whether rs232Flowctrl_ holds a value.
            /// </summary>
            public bool isRs232FlowctrlSelected()
            {
                return rs232Flowctrl_selected;
            }
            
            /// <summary>
            /// Makes Rs232Flowctrl the selected alternative. The parameter type is
            /// RS232FlowControl, stored in rs232Flowctrl_ as given, with no null check.
            /// </summary>
            public void selectRs232Flowctrl(RS232FlowControl val)
            {
                // Replaces any earlier Rs232Flowctrl value; a previously selected alternative
                // keeps its stored value and loses only its flag.
                rs232Flowctrl_ = val;
                // Raised before the others are lowered; rs232Flowctrl_selected does not appear in
                // the list below, so it stays true.
                rs232Flowctrl_selected = true;
                // Lowers every other alternative's flag. Trace: after selectSeed(s) then
                // selectRs232Flowctrl(f), seed_selected is set false at the seed line below,
                // isSeedSelected returns false, isRs232FlowctrlSelected returns true, and seed_
                // still holds s.
                attack_selected = false;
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
            /// Reports whether Seed is the active alternative by returning its flag, which any
            /// sibling select call lowers; seed_ itself is not examined.
            /// </summary>
            public bool isSeedSelected()
            {
                return seed_selected;
            }
            
            /// <summary>
            /// Makes Seed the selected alternative, following the same store, raise and clear
            /// sequence as every other select method in this type; val is stored without a null
            /// check.
            /// </summary>
            public void selectSeed(Seed val)
            {
                // Overwrites any earlier Seed value; repeated calls keep only the last argument.
                seed_ = val;
                // Raised first and absent from the clearing list, so the flag is still true on
                // return; putting seed_selected in the list below would leave no alternative
                // selected.
                seed_selected = true;
                // Lowers every other alternative's flag so only Seed reads as selected. Trace:
                // after selectPercent(p) then selectSeed(s), percent_selected is set false at the
                // percent line below, isPercentSelected returns false and isSeedSelected returns
                // true, while percent_ still holds p.
                attack_selected = false;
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
        }
    }
}
