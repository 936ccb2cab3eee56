/*
 * Records which single alternative a parameter value currently holds, for one range of the nested
 * choice type's alternatives. Each select method stores its argument in that alternative's value
 * field, sets that alternative's flag to true, and then sets every other flag it names to false.
 * The flags, not the value fields, record the current choice. Each is...Selected method only reads
 * one flag back, so a caller can learn which value field is meaningful before reading it. The
 * flags and value fields belong to the enclosing partial type, and no method here reads or clears
 * a value field other than the one it writes.
 */
using org.bn.attributes;
using org.bn.coders;



namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    public partial class Parameter : IASN1PreparedElement {
        public partial class ParameterChoiceType : IASN1PreparedElement {
            /// <summary>
            /// Makes CobraTxMaxUnicast the current alternative. It writes val into
            /// cobraTxMaxUnicast_ and then assigns every flag the body lists, so every
            /// is...Selected check shown afterwards returns false. There is no null test: passing
            /// null still marks this alternative as selected while its field holds null. Calling it
            /// twice in a row just overwrites the stored value, because the flags end up exactly as
            /// they were after the first call.
            /// </summary>
            public  void selectCobraTxMaxUnicast(CobraTxMaxUnicast val) {
                // The value is stored before any flag changes. The value fields of other
                // alternatives are left alone, so whatever they last held stays in the object even
                // though their flags are lowered below.
                this.cobraTxMaxUnicast_ = val;
                // This flag is the only record that this alternative is chosen. A non-null
                // cobraTxMaxUnicast_ by itself means nothing, since an earlier selection can leave
                // a value behind.
                cobraTxMaxUnicast_selected = true;
                // From here on, each flag the method names is lowered. A flag missing from this
                // list would stay true next to this one, and two alternatives would then report
                // selected at once.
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
                // Lowering the unicast-mode flag keeps the two related Cobra alternatives apart.
                // For example, selectCobraTxUnicastMode(m) followed by selectCobraTxMaxUnicast(x)
                // leaves isCobraTxUnicastModeSelected() returning false, while cobraTxUnicastMode_
                // still holds m.
                cobraTxUnicastMode_selected = false;
                decisionSecurity_selected = false;
                delay_selected = false;
                dmxValue_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                fade_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                // Lowering this flag is what makes isFilterLengthSelected, at the end of this
                // code, return false once this alternative has been chosen.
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
            /// Returns true once selectCobraTxUnicastMode has run and no select method that clears
            /// this flag has run since. The method checks only the flag and never
            /// cobraTxUnicastMode_. That field can hold an older value when the result is false, or
            /// null when the result is true if null was passed in.
            /// </summary>
            public  bool isCobraTxUnicastModeSelected() {
                return this.cobraTxUnicastMode_selected;
            }
            
            /// <summary>
            /// Makes CobraTxUnicastMode the current alternative, following the same store-then-flag
            /// order as the other select methods. Trace: after selectCobraTxMaxUnicast(x) and then
            /// selectCobraTxUnicastMode(m), cobraTxUnicastMode_selected is true,
            /// cobraTxMaxUnicast_selected is false, and both cobraTxMaxUnicast_ and
            /// cobraTxUnicastMode_ still hold their values. Only the flags show which one counts.
            /// </summary>
            public  void selectCobraTxUnicastMode(CobraTxUnicastMode val) {
                // Stored as given, with no null check or validation of the mode value.
                this.cobraTxUnicastMode_ = val;
                // Raised before the other flags are lowered. This flag does not appear in the
                // clearing list below, so it stays true when the method returns.
                cobraTxUnicastMode_selected = true;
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
                // Clears the max-unicast flag, which is the one raised by selectCobraTxMaxUnicast,
                // so the two Cobra transmit alternatives never both read as selected after this
                // call.
                cobraTxMaxUnicast_selected = false;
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
            /// Reads back only decisionSecurity_selected. It is true after selectDecisionSecurity,
            /// and false after any of the other select methods shown, because each of them lists
            /// this flag in its clearing block.
            /// </summary>
            public  bool isDecisionSecuritySelected() {
                return this.decisionSecurity_selected;
            }
            
            /// <summary>
            /// Makes DecisionSecurity the current alternative. The argument goes into
            /// decisionSecurity_, that alternative's flag is raised, and the listed flags of all
            /// the others are lowered. As with every select method here, the earlier contents of
            /// the other value fields survive, so a reader must check the flags before trusting a
            /// field.
            /// </summary>
            public  void selectDecisionSecurity(DecisionSecurity val) {
                // Assigned without any check. A null val still ends up flagged as the chosen
                // alternative on the next line.
                this.decisionSecurity_ = val;
                // Setting this flag before lowering the others has no visible effect inside a
                // single call. Only the state after the method returns matters, and at that point
                // this is the one flag of those named here that is true.
                decisionSecurity_selected = true;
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
                // Both Cobra transmit flags are cleared here, so a parameter that previously held
                // either of them reports neither after this call.
                cobraTxMaxUnicast_selected = false;
                cobraTxUnicastMode_selected = false;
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
            /// Returns the delay flag unchanged. For example, after selectFade(f) and then
            /// selectDelay(d) it returns true. After a later selectDmxValue(v) it returns false,
            /// even though delay_ still holds d.
            /// </summary>
            public  bool isDelaySelected() {
                return this.delay_selected;
            }
            
            /// <summary>
            /// Makes Delay the current alternative by storing val in delay_ and switching the
            /// flags. Trace: the object last held Fade, so fade_selected is true. Calling
            /// selectDelay(d) sets delay_ to d and delay_selected to true, and the block below sets
            /// fade_selected to false. isFadeSelected() now returns false, though fade_ keeps its
            /// old value.
            /// </summary>
            public  void selectDelay(Delay val) {
                // Only delay_ is written. No other value field is reset, so memory held by the
                // previous alternative's value stays referenced by this object.
                this.delay_ = val;
                // This is the flag isDelaySelected returns.
                delay_selected = true;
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
                dmxValue_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
                // Lowering the fade flag is the step that ends a previous Fade selection, as in
                // the trace above.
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
            /// Reports whether DMX channel value is the current alternative. It reads only
            /// dmxValue_selected, so it gives no information about whether dmxValue_ holds a usable
            /// value.
            /// </summary>
            public  bool isDmxValueSelected() {
                return this.dmxValue_selected;
            }
            
            /// <summary>
            /// Makes the DMX alternative current. The parameter type is DMXChannelValue, so
            /// dmxValue_ must be able to hold that type for the assignment to compile. Apart from
            /// that, the method follows the same pattern: store the value, raise this flag, lower
            /// each other flag listed.
            /// </summary>
            public  void selectDmxValue(DMXChannelValue val) {
                // Stored by assignment with no range or null check. Any limits on DMX channel
                // values are not enforced in this method.
                this.dmxValue_ = val;
                // Raised so that isDmxValueSelected returns true from now on, until another select
                // method that lists this flag runs.
                dmxValue_selected = true;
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
                // Clears the delay flag, so switching from Delay to the DMX value leaves only the
                // DMX flag raised among those listed.
                delay_selected = false;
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
            /// Returns dynamicsGain_selected as it stands. This flag and dynamicsLink_selected are
            /// cleared by each other's select methods, so after either one is selected at most one
            /// of the two reads true.
            /// </summary>
            public  bool isDynamicsGainSelected() {
                return this.dynamicsGain_selected;
            }
            
            /// <summary>
            /// Makes DynamicsGain the current alternative. The value goes into dynamicsGain_, and
            /// the flag switch that follows guarantees that a previous DynamicsLink selection no
            /// longer reports true. The field dynamicsLink_ itself keeps whatever it held.
            /// </summary>
            public  void selectDynamicsGain(DynamicsGain val) {
                // Assigned as given; no copy is made in this method, and no null check is done.
                this.dynamicsGain_ = val;
                // This alternative's flag is the one the clearing list below leaves out, so it is
                // the one flag set to true among those named.
                dynamicsGain_selected = true;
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
                // Lowers the link flag. Without this, a parameter switched from DynamicsLink to
                // DynamicsGain would report both as selected.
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
            /// Reads back dynamicsLink_selected only. It returns false after selectDynamicsGain and
            /// after every other select method shown, each of which lists this flag among those it
            /// lowers.
            /// </summary>
            public  bool isDynamicsLinkSelected() {
                return this.dynamicsLink_selected;
            }
            
            /// <summary>
            /// Makes DynamicsLink the current alternative, mirroring selectDynamicsGain. Trace:
            /// selectDynamicsGain(g) and then selectDynamicsLink(l) leave dynamicsLink_selected
            /// true and dynamicsGain_selected false, while both dynamicsGain_ and dynamicsLink_
            /// still hold g and l.
            /// </summary>
            public  void selectDynamicsLink(DynamicsLink val) {
                // Stores the argument with no validation, so a null link value is flagged as
                // selected just like a real one.
                this.dynamicsLink_ = val;
                // Marks this alternative as the current choice; the list below does not touch this
                // flag.
                dynamicsLink_selected = true;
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
                // Clears the gain flag, completing the swap between the two dynamics alternatives.
                dynamicsGain_selected = false;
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
            /// Returns true only while Fade is the current alternative as recorded by the flags. It
            /// goes false as soon as any of the other select methods shown runs, since each of them
            /// lowers fade_selected.
            /// </summary>
            public  bool isFadeSelected() {
                return this.fade_selected;
            }
            
            /// <summary>
            /// Makes Fade the current alternative. It writes fade_, raises fade_selected, then
            /// lowers every listed flag, including delay_selected and both dynamics flags. A
            /// parameter previously set through selectDelay or selectDynamicsGain therefore reports
            /// only Fade afterwards.
            /// </summary>
            public  void selectFade(Fade val) {
                // The previous contents of fade_ are replaced. The value fields of other
                // alternatives are left as they were.
                this.fade_ = val;
                // This flag, not fade_, is what isFadeSelected reports.
                fade_selected = true;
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
                // Lowers the delay flag, the reverse of the step selectDelay takes on
                // fade_selected, so switching back and forth always leaves just one of the two
                // raised.
                delay_selected = false;
                dmxValue_selected = false;
                dynamicsGain_selected = false;
                dynamicsLink_selected = false;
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
            /// Reads back only filterDesignCrossover_selected. It never inspects
            /// filterDesignCrossover_, which may hold a stale value when this returns false.
            /// </summary>
            public  bool isFilterDesignCrossoverSelected() {
                return this.filterDesignCrossover_selected;
            }
            
            /// <summary>
            /// Makes FilterDesignCrossover the current alternative. It stores val, raises its own
            /// flag, and lowers the others, including the single-filter design flag, so the two
            /// filter-design alternatives cannot both read as chosen after this call.
            /// </summary>
            public  void selectFilterDesignCrossover(FilterDesignCrossover val) {
                // Assigned directly, with no null check.
                this.filterDesignCrossover_ = val;
                // Raised here; this flag is left out of the clearing list below, so it stays true
                // when the method returns.
                filterDesignCrossover_selected = true;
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
                // Clears the single-filter design flag. Trace: after
                // selectFilterDesignSingleFilter(s) and then selectFilterDesignCrossover(c),
                // isFilterDesignSingleFilterSelected() returns false and
                // isFilterDesignCrossoverSelected() returns true.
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
            /// Returns the single-filter design flag as is. It is true only after
            /// selectFilterDesignSingleFilter and before any other select method that lowers this
            /// flag.
            /// </summary>
            public  bool isFilterDesignSingleFilterSelected() {
                return this.filterDesignSingleFilter_selected;
            }
            
            /// <summary>
            /// Makes FilterDesignSingleFilter the current alternative, the counterpart of
            /// selectFilterDesignCrossover. Its argument goes into filterDesignSingleFilter_, its
            /// flag goes true, and the block below lowers the crossover flag along with every other
            /// listed flag.
            /// </summary>
            public  void selectFilterDesignSingleFilter(FilterDesignSingleFilter val) {
                // Only this field is written. filterDesignCrossover_ keeps any value from an
                // earlier crossover selection, but its flag is lowered below.
                this.filterDesignSingleFilter_ = val;
                // The flag that isFilterDesignSingleFilterSelected reads.
                filterDesignSingleFilter_selected = true;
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
                // Lowers the crossover flag, so after this call only the single-filter design
                // alternative is flagged among the filter-design pair.
                filterDesignCrossover_selected = false;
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
            /// Returns filterLength_selected unchanged. Every select method shown lowers this flag,
            /// so right after any of them runs this returns false. Only a select method that raises
            /// filterLength_selected can make it return true.
            /// </summary>
            public  bool isFilterLengthSelected() {
                return this.filterLength_selected;
            }


        }
    }
}
