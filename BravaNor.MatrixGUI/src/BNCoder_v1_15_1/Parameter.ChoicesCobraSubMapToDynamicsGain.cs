/*
 * Holds one chosen alternative of a parameter value, in the style of an ASN.1 CHOICE handled
 * through the BinaryNotes coder interface the class implements. Each select method stores its
 * argument in that alternative's own field, raises that alternative's flag and lowers the flags of
 * the other alternatives it names. As a result, the most recent select call decides what the
 * is-methods report. The is-methods only read one flag and change no state, so they can be called
 * in any order and any number of times. No select method here clears the value fields of other
 * alternatives, so the flags, and not whether a field is non-null, tell which value is current.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
public partial class Parameter :  org.bn.coders.IASN1PreparedElement {
public partial class ParameterChoiceType :  org.bn.coders.IASN1PreparedElement {
    /// <summary>
    /// Makes the cobraSubMap alternative the chosen one. It writes val into cobraSubMap_, raises
    /// cobraSubMap_selected and then lowers the flag of each other alternative listed, so whatever
    /// was chosen before stops being reported. Calling it twice overwrites the stored value and
    /// leaves the flag raised. Calling it after selectDelay(d) lowers delay_selected but leaves d
    /// sitting in delay_, which is why readers must test the flag rather than the field.
    /// </summary>
    public void selectCobraSubMap(CobraSubMap val) {
        // The argument is stored as given, with no null test. A null val therefore still leaves
        // this alternative marked as chosen.
        cobraSubMap_ = val;
        // The own flag is raised in the same call that lowers the others. This is what keeps at
        // most one of the listed flags true once the method returns.
        cobraSubMap_selected = true;
        // The list of flags to lower is written out in full and leaves out only this method's own
        // flag. An alternative added to the choice needs its flag added to this list in each
        // select method, or two flags could end up true at the same time.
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
        cobraTxSubCount_selected = false;
        cobraTxMaxUnicast_selected = false;
        cobraTxUnicastMode_selected = false;
        decisionSecurity_selected = false;
        delay_selected = false;
        dmxFadetime_selected = false;
        dmxValue_selected = false;
        dmxChan_selected = false;
        // Lowering dynamicsGain_selected here means isDynamicsGainSelected returns false right
        // after this call, even if a gain value was selected earlier and is still held in its
        // field.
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
    /// Reports whether cobraTxSubCount is the current alternative by returning its flag. It reads
    /// nothing else and changes nothing. The flag becomes true only through selectCobraTxSubCount,
    /// and each of the other select methods here sets it back to false.
    /// </summary>
    public bool isCobraTxSubCountSelected() {
        return cobraTxSubCount_selected;
    }
    /// <summary>
    /// Chooses the cobraTxSubCount alternative by storing val in cobraTxSubCount_ and raising its
    /// flag, then lowering the others. Trace: after selectCobraSubMap(m) and then
    /// selectCobraTxSubCount(n), cobraSubMap_selected is false and cobraTxSubCount_selected is
    /// true, while cobraSubMap_ still holds m.
    /// </summary>
    public void selectCobraTxSubCount(CobraTxSubCount val) {
        cobraTxSubCount_ = val;
        cobraTxSubCount_selected = true;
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
        // The cobraSubMap flag is lowered here, and selectCobraSubMap lowers
        // cobraTxSubCount_selected. So between these two calls, whichever runs last is the one
        // that stays chosen.
        cobraSubMap_selected = false;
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
    /// Returns the cobraTxMaxUnicast flag as it stands. The flag is true only from a call to
    /// selectCobraTxMaxUnicast until any other select call, and it is false on a fresh instance
    /// unless a select has run.
    /// </summary>
    public bool isCobraTxMaxUnicastSelected() {
        return cobraTxMaxUnicast_selected;
    }
    /// <summary>
    /// Chooses the cobraTxMaxUnicast alternative. The value is kept in cobraTxMaxUnicast_, and the
    /// flag raised next is the only record of which alternative is current. The lowering that
    /// follows undoes any earlier choice, including the neighbouring cobraTxSubCount and
    /// cobraTxUnicastMode alternatives.
    /// </summary>
    public void selectCobraTxMaxUnicast(CobraTxMaxUnicast val) {
        cobraTxMaxUnicast_ = val;
        cobraTxMaxUnicast_selected = true;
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
        // The three cobraTx alternatives (sub count, max unicast, unicast mode) exclude one
        // another like all the rest. A single instance cannot carry more than one of them as
        // selected at once.
        cobraTxSubCount_selected = false;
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
    /// Answers whether cobraTxUnicastMode is chosen by returning its flag unchanged. A true result
    /// means selectCobraTxUnicastMode was the last select call on this instance.
    /// </summary>
    public bool isCobraTxUnicastModeSelected() {
        return cobraTxUnicastMode_selected;
    }
    /// <summary>
    /// Chooses the cobraTxUnicastMode alternative. The same pattern applies: store the value, raise
    /// its own flag, and lower the flags of the other alternatives listed. Re-selecting with a new
    /// val replaces the old value with no further state change.
    /// </summary>
    public void selectCobraTxUnicastMode(CobraTxUnicastMode val) {
        cobraTxUnicastMode_ = val;
        cobraTxUnicastMode_selected = true;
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
        // cobraTxMaxUnicast_selected is lowered here. If selectCobraTxMaxUnicast(x) ran earlier,
        // isCobraTxMaxUnicastSelected now returns false although x is still stored.
        cobraTxMaxUnicast_selected = false;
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
    /// Returns the decisionSecurity flag. The flag is raised by selectDecisionSecurity and lowered
    /// by each of the other select methods here.
    /// </summary>
    public bool isDecisionSecuritySelected() {
        return decisionSecurity_selected;
    }
    /// <summary>
    /// Chooses the decisionSecurity alternative, writing val to decisionSecurity_ before raising
    /// its flag. Because val is not checked, the chosen value may be null. Code that reads the
    /// field after isDecisionSecuritySelected returns true has to allow for that.
    /// </summary>
    public void selectDecisionSecurity(DecisionSecurity val) {
        decisionSecurity_ = val;
        decisionSecurity_selected = true;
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
        // The list skips decisionSecurity_selected, which is this method's own flag, and continues
        // with delay. That gap is the only difference between this list and the one in
        // selectDelay.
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
    /// Reports whether delay is the current alternative. It reads only delay_selected and does not
    /// inspect delay_.
    /// </summary>
    public bool isDelaySelected() {
        return delay_selected;
    }
    /// <summary>
    /// Chooses the delay alternative by storing val in delay_ and raising delay_selected. For
    /// example, selectDelay(a) followed by selectDelay(b) leaves b in delay_ with the flag still
    /// true. selectDelay(a) followed by selectDmxChan(c) leaves a in delay_ while isDelaySelected
    /// returns false.
    /// </summary>
    public void selectDelay(Delay val) {
        delay_ = val;
        delay_selected = true;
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
        // cobraRxMinDelay_selected and, further down, logicDelay_selected belong to alternatives
        // distinct from delay_selected. Choosing delay lowers them just like any other flag.
        cobraRxMinDelay_selected = false;
        cobraRxStatus_selected = false;
        cobraSubFormat_selected = false;
        cobraSubMap_selected = false;
        cobraTxSubCount_selected = false;
        cobraTxMaxUnicast_selected = false;
        cobraTxUnicastMode_selected = false;
        decisionSecurity_selected = false;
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
    /// Returns the dmxFadetime flag. A true result means the last select call on this instance was
    /// selectDmxFadetime.
    /// </summary>
    public bool isDmxFadetimeSelected() {
        return dmxFadetime_selected;
    }
    /// <summary>
    /// Chooses the dmxFadetime alternative. The argument type here is DMXFadetime, held in
    /// dmxFadetime_. After its own flag is raised, every other listed flag is lowered, including
    /// the separate avcFadetime and fade alternatives.
    /// </summary>
    public void selectDmxFadetime(DMXFadetime val) {
        dmxFadetime_ = val;
        dmxFadetime_selected = true;
        attack_selected = false;
        avcDuration_selected = false;
        avcGainMax_selected = false;
        avcGainMin_selected = false;
        avcGapLevelMeasured_selected = false;
        avcGapLevelRef_selected = false;
        avcRatio_selected = false;
        // avcFadetime_selected is a separate alternative from dmxFadetime_selected. Lowering it
        // here means only one fade-time-like alternative can be reported as chosen.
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
    /// Returns the dmxValue flag without side effects. The flag is true only between a call to
    /// selectDmxValue and the next call to a different select method.
    /// </summary>
    public bool isDmxValueSelected() {
        return dmxValue_selected;
    }
    /// <summary>
    /// Chooses the dmxValue alternative, storing a DMXChannelValue in dmxValue_. Its list lowers
    /// dmxChan_selected, so a channel number and a channel value cannot both be marked as chosen in
    /// one instance. Selecting one replaces the other as the current alternative.
    /// </summary>
    public void selectDmxValue(DMXChannelValue val) {
        dmxValue_ = val;
        dmxValue_selected = true;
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
        // Lowering dmxChan_selected here and dmxValue_selected in selectDmxChan makes the two
        // alternatives mutually exclusive. Trace: selectDmxChan(c) then selectDmxValue(v) leaves
        // isDmxChanSelected false and isDmxValueSelected true.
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
    /// Reports whether dmxChan is the current alternative by returning dmxChan_selected. The value
    /// in dmxChan_ may be left over from an earlier choice, so this flag is what decides whether
    /// that value is current.
    /// </summary>
    public bool isDmxChanSelected() {
        return dmxChan_selected;
    }
    /// <summary>
    /// Chooses the dmxChan alternative, storing a DMXChannelNum in dmxChan_ and raising its flag.
    /// The flags of the other alternatives listed, dmxFadetime and dmxValue included, are then
    /// lowered so this becomes the only one reported.
    /// </summary>
    public void selectDmxChan(DMXChannelNum val) {
        dmxChan_ = val;
        dmxChan_selected = true;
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
        // dynamicsGain_selected and dynamicsLink_selected are lowered together. Neither remains
        // chosen after a dmxChan selection.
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
    /// Returns dynamicsGain_selected as it stands. Each select method here lowers this flag, so
    /// after any of them has run it reads false.
    /// </summary>
    public bool isDynamicsGainSelected() {
        return dynamicsGain_selected;
    }
}
}

}
