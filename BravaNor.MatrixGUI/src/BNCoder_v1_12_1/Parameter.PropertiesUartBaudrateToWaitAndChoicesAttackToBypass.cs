#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    
    
    public partial class  Parameter : global::org.bn.coders.IASN1PreparedElement {
        
        public partial class ParameterChoiceType : global::org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// The attribute's Name "uartBaudrate" is the element name the org.bn coders pair with
            /// this property. IsOptional, HasTag and HasDefaultValue are all false, so no optional
            /// marker, explicit tag or default is declared here. Which alternative is current is
            /// tracked by uartBaudrate_selected, not by the attribute.
            /// </summary>
            [global::org.bn.attributes.ASN1Element(Name="uartBaudrate", IsOptional=false, HasTag=false, HasDefaultValue=false)]
             public UARTBaudrate UartBaudrate {
                // The getter reads uartBaudrate_ directly and does not consult
                // uartBaudrate_selected. If another alternative was selected later, it still
                // returns whatever baud rate was last stored in this field.
                get {
                    return this.uartBaudrate_;
                }
                set {
                    // Writes go through selectUartBaudrate instead of assigning uartBaudrate_, so
                    // any flag changes that method makes also apply to property assignments.
                    // Writing the field directly would skip them.
                    this.selectUartBaudrate(value);
                }
            }
            
            
            /// <summary>
            /// Declared the same way as the other alternatives: a named element with no optional,
            /// tag or default settings. The setter delegates to the select method, like the other
            /// properties here.
            /// </summary>
            [global::org.bn.attributes.ASN1Element(Name="uartDatabits", IsOptional=false, HasTag=false, HasDefaultValue=false)]
             public UARTDatabits UartDatabits {
                get {
                    // Returns the stored data-bits value even when another alternative is the
                    // current choice. Check isUartDatabitsSelected first if only the selected
                    // value should be used.
                    return this.uartDatabits_;
                }
                set {
                    // Delegating to selectUartDatabits keeps property writes and explicit select
                    // calls equivalent. A maintainer changing the selection logic only has to
                    // change the select method.
                    this.selectUartDatabits(value);
                }
            }
            
            
            /// <summary>
            /// Element "uartParity", declared without optional, tag or default settings, like its
            /// neighbours.
            /// </summary>
            [global::org.bn.attributes.ASN1Element(Name="uartParity", IsOptional=false, HasTag=false, HasDefaultValue=false)]
             public UARTParity UartParity {
                get {
                    // No flag check happens on read. After a selectAttack call, for example, this
                    // still returns the parity stored before, because selectAttack clears only
                    // flags and leaves uartParity_ untouched.
                    return this.uartParity_;
                }
                set {
                    // Assignment becomes a selectUartParity call, which is where the value and its
                    // selection state are updated together.
                    this.selectUartParity(value);
                }
            }
            
            
            /// <summary>
            /// Element "uartStopbits"; the property follows the same get-field, set-through-select
            /// shape as the other alternatives.
            /// </summary>
            [global::org.bn.attributes.ASN1Element(Name="uartStopbits", IsOptional=false, HasTag=false, HasDefaultValue=false)]
             public UARTStopbits UartStopbits {
                get {
                    // Reads uartStopbits_ regardless of which alternative is selected.
                    return this.uartStopbits_;
                }
                set {
                    // Routing through selectUartStopbits means the stop-bits flag is handled in
                    // one place, the same as for every other property in this class.
                    this.selectUartStopbits(value);
                }
            }
            
            
            /// <summary>
            /// Element "upsamplingFactor"; its type UpsamplingFactor shares the property name, so
            /// inside this class the bare name refers to the property.
            /// </summary>
            [global::org.bn.attributes.ASN1Element(Name="upsamplingFactor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
             public UpsamplingFactor UpsamplingFactor {
                get {
                    // Returns the field as stored. Nothing here validates the value or checks the
                    // selection flag.
                    return this.upsamplingFactor_;
                }
                set {
                    // Setting UpsamplingFactor is the same operation as calling
                    // selectUpsamplingFactor with that value.
                    this.selectUpsamplingFactor(value);
                }
            }
            
            
            /// <summary>
            /// Element "voltage", with the property and its type both named Voltage. The attribute
            /// flags match the other alternatives.
            /// </summary>
            [global::org.bn.attributes.ASN1Element(Name="voltage", IsOptional=false, HasTag=false, HasDefaultValue=false)]
             public Voltage Voltage {
                get {
                    // Getter returns voltage_ directly; a value from an earlier selection stays
                    // readable after the choice moves elsewhere.
                    return this.voltage_;
                }
                set {
                    // Delegates to selectVoltage so the value store and the flag update cannot
                    // drift apart for property writes.
                    this.selectVoltage(value);
                }
            }
            
            
            /// <summary>
            /// Element "wait", the last alternative in the clear lists of the select methods below.
            /// </summary>
            [global::org.bn.attributes.ASN1Element(Name="wait", IsOptional=false, HasTag=false, HasDefaultValue=false)]
             public Wait Wait {
                get {
                    // Returns wait_ without consulting wait_selected.
                    return this.wait_;
                }
                set {
                    // Goes through selectWait, like every other setter here.
                    this.selectWait(value);
                }
            }

                public bool isAttackSelected() {
        // True only while attack_selected is set. selectAttack sets it, and each other select
        // method shown here clears it. It says nothing about whether attack_ holds a meaningful
        // value.
        return this.attack_selected;
    }

    /// <summary>
    /// Makes Attack the current choice. Example: after selectAvcDuration(d) then selectAttack(a),
    /// isAttackSelected is true and isAvcDurationSelected is false. avcDuration_ still holds d,
    /// because only flags are cleared.
    /// </summary>
    public void selectAttack(global::BravaNor.MatrixGUI.BNCoder_v1_12_1.Attack val) {
        // No null check is made, so a null val is stored and still marked as selected by the next
        // line.
        this.attack_ = val;
        // The own flag is set before the clears. That order is only harmless because
        // attack_selected never appears in the clear list that follows. Adding it there would
        // leave Attack unselected.
        this.attack_selected = true;
        // Every other alternative's flag is cleared explicitly, one line each, with no shared
        // helper. A new alternative added to the class needs a clear line here and in every other
        // select method, or two flags could be true at once.
        this.avcDuration_selected = false;
        this.avcGainMax_selected = false;
        this.avcGainMin_selected = false;
        this.avcGapLevelMeasured_selected = false;
        this.avcGapLevelRef_selected = false;
        this.avcRatio_selected = false;
        this.avcFadetime_selected = false;
        this.avcThreshold_selected = false;
        // Clearing bypass_selected here is what makes isBypassSelected return false after Attack
        // is chosen.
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
        // The clears are independent assignments, so their order does not matter. What matters is
        // that after the method only attack_selected is true among the flags listed.
        this.wait_selected = false;
    }

    public bool isAvcDurationSelected() {
        // Reports the flag that selectAvcDuration sets and that selectAttack and the other select
        // methods shown here clear.
        return this.avcDuration_selected;
    }

    /// <summary>
    /// Same pattern as selectAttack. It stores val in avcDuration_, sets avcDuration_selected and
    /// clears the rest. Its clear list starts with attack_selected and leaves out its own flag.
    /// </summary>
    public void selectAvcDuration(global::BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcDuration val) {
        this.avcDuration_ = val;
        // Must stay true after the method returns, so avcDuration_selected is absent from the
        // clears below.
        this.avcDuration_selected = true;
        // Clearing Attack's flag here is the counterpart of selectAttack clearing
        // avcDuration_selected. Each pair of alternatives depends on both methods listing each
        // other.
        this.attack_selected = false;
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
        this.wait_selected = false;
    }

    public bool isAvcGainMaxSelected() {
        // True only after selectAvcGainMax and before any other select method shown here runs.
        return this.avcGainMax_selected;
    }

    /// <summary>
    /// Selects AvcGainMax. For example, selectAvcGainMin(x) then selectAvcGainMax(y) leaves
    /// isAvcGainMaxSelected true and isAvcGainMinSelected false. A single instance therefore cannot
    /// carry both a maximum and a minimum at once.
    /// </summary>
    public void selectAvcGainMax(global::BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGainMax val) {
        this.avcGainMax_ = val;
        this.avcGainMax_selected = true;
        this.attack_selected = false;
        this.avcDuration_selected = false;
        // Clearing the min flag enforces that Max and Min are mutually exclusive alternatives
        // rather than a pair of fields.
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
        this.wait_selected = false;
    }

    public bool isAvcGainMinSelected() {
        // Reads avcGainMin_selected, which selectAvcGainMax and the other select methods shown
        // here reset to false.
        return this.avcGainMin_selected;
    }

    /// <summary>
    /// Mirror of selectAvcGainMax. It stores the minimum, sets its flag and clears
    /// avcGainMax_selected along with all the others.
    /// </summary>
    public void selectAvcGainMin(global::BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGainMin val) {
        this.avcGainMin_ = val;
        this.avcGainMin_selected = true;
        this.attack_selected = false;
        this.avcDuration_selected = false;
        // Without this line, setting min after max would leave both flags true.
        this.avcGainMax_selected = false;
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
        this.wait_selected = false;
    }

    public bool isAvcGapLevelMeasuredSelected() {
        // Reports whether AvcGapLevelMeasured is the current choice. The value in
        // avcGapLevelMeasured_ may outlive this flag.
        return this.avcGapLevelMeasured_selected;
    }

    /// <summary>
    /// Selects AvcGapLevelMeasured. Like every select method here, it overwrites only its own value
    /// field and leaves the other value fields as they were.
    /// </summary>
    public void selectAvcGapLevelMeasured(global::BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGapLevelMeasured val) {
        this.avcGapLevelMeasured_ = val;
        this.avcGapLevelMeasured_selected = true;
        this.attack_selected = false;
        this.avcDuration_selected = false;
        this.avcGainMax_selected = false;
        this.avcGainMin_selected = false;
        // AvcGapLevelRef is a separate alternative, so selecting the measured level unselects the
        // reference level.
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
        this.wait_selected = false;
    }

    public bool isAvcGapLevelRefSelected() {
        // Reads the flag for AvcGapLevelRef.
        return this.avcGapLevelRef_selected;
    }

    /// <summary>
    /// Selects AvcGapLevelRef and clears avcGapLevelMeasured_selected and the rest. Calling it
    /// twice in a row just replaces avcGapLevelRef_ with the newer value; the flags end the same.
    /// </summary>
    public void selectAvcGapLevelRef(global::BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGapLevelRef val) {
        this.avcGapLevelRef_ = val;
        this.avcGapLevelRef_selected = true;
        this.attack_selected = false;
        this.avcDuration_selected = false;
        this.avcGainMax_selected = false;
        this.avcGainMin_selected = false;
        this.avcGapLevelMeasured_selected = false;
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
        this.wait_selected = false;
    }

    public bool isAvcRatioSelected() {
        // True only while avcRatio_selected is set.
        return this.avcRatio_selected;
    }

    /// <summary>
    /// Selects AvcRatio. Note that it also clears ratio_selected further down, so AvcRatio and
    /// Ratio are distinct alternatives and never both selected through this method.
    /// </summary>
    public void selectAvcRatio(global::BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcRatio val) {
        this.avcRatio_ = val;
        this.avcRatio_selected = true;
        this.attack_selected = false;
        this.avcDuration_selected = false;
        this.avcGainMax_selected = false;
        this.avcGainMin_selected = false;
        this.avcGapLevelMeasured_selected = false;
        this.avcGapLevelRef_selected = false;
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
        // Clears the separate ratio alternative, which has its own value field and flag.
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
        this.wait_selected = false;
    }

    public bool isAvcFadetimeSelected() {
        // Reads the flag for AvcFadetime.
        return this.avcFadetime_selected;
    }

    /// <summary>
    /// Selects AvcFadetime. Its own flag is set and the others, including fade_selected, are
    /// cleared, so AvcFadetime and Fade are distinct alternatives that exclude each other here.
    /// </summary>
    public void selectAvcFadetime(global::BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcFadetime val) {
        this.avcFadetime_ = val;
        this.avcFadetime_selected = true;
        this.attack_selected = false;
        this.avcDuration_selected = false;
        this.avcGainMax_selected = false;
        this.avcGainMin_selected = false;
        this.avcGapLevelMeasured_selected = false;
        this.avcGapLevelRef_selected = false;
        this.avcRatio_selected = false;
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
        // Clears the Fade alternative, which is separate from AvcFadetime despite the related
        // name.
        this.fade_selected = false;
        this.filterDesignCrossover_selected = false;
        this.filterDesignSingleFilter_selected = false;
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
        this.wait_selected = false;
    }

    public bool isAvcThresholdSelected() {
        // Reports whether AvcThreshold is the current choice.
        return this.avcThreshold_selected;
    }

    /// <summary>
    /// Selects AvcThreshold. It clears threshold_selected and thresholdSensing_selected along with
    /// the rest, so none of those three can remain selected alongside it.
    /// </summary>
    public void selectAvcThreshold(global::BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcThreshold val) {
        this.avcThreshold_ = val;
        this.avcThreshold_selected = true;
        this.attack_selected = false;
        this.avcDuration_selected = false;
        this.avcGainMax_selected = false;
        this.avcGainMin_selected = false;
        this.avcGapLevelMeasured_selected = false;
        this.avcGapLevelRef_selected = false;
        this.avcRatio_selected = false;
        this.avcFadetime_selected = false;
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
        // Clears the plain threshold alternative; the next line clears thresholdSensing as well.
        this.threshold_selected = false;
        this.thresholdSensing_selected = false;
        this.uartBaudrate_selected = false;
        this.uartDatabits_selected = false;
        this.uartParity_selected = false;
        this.uartStopbits_selected = false;
        this.upsamplingFactor_selected = false;
        this.voltage_selected = false;
        // Last clear in the list. After this, the only flag set among those named in this method
        // is avcThreshold_selected.
        this.wait_selected = false;
    }

    public bool isBypassSelected() {
        // True only while bypass_selected is set. Every select method shown here sets it to false,
        // so it reads false after any of them runs until bypass is selected again.
        return this.bypass_selected;
    }
        }
    }
}
#pragma warning restore 1591
