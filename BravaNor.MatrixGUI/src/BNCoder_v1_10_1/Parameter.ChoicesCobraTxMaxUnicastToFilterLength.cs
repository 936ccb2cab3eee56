/*
 * Keeps a one-of-many parameter value consistent. Each select method stores its argument in that
 * alternative's value field, sets that alternative's flag and clears every other flag in its list.
 * After any one of these calls, exactly one of the listed flags is true. The is...Selected getters
 * read those flags back, and that is how a caller tells which alternative the holder carries. No
 * method here resets a value field, so a value stored by an earlier select stays in place after
 * another alternative is chosen. The flag, not the field, says which value counts.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;

    public partial class Parameter : IASN1PreparedElement {
        public partial class ParameterChoiceType : IASN1PreparedElement {
            /// <summary>
            /// Makes the CobraTxMaxUnicast alternative the current one. The argument is stored as
            /// given, with no null or range check, so passing null still marks this alternative as
            /// selected, holding a null value. Calling the method twice just replaces the stored
            /// value; the flags end in the same state as after the first call.
            /// </summary>
            public void selectCobraTxMaxUnicast(CobraTxMaxUnicast val) {
                // Stores the reference itself. Whatever CobraTxMaxUnicast this field held before
                // is no longer reachable through this holder.
                this.cobraTxMaxUnicast_ = val;
                // This is the flag the matching getter reads. The clearing block below leaves it
                // alone, so it is still true when the method returns.
                this.cobraTxMaxUnicast_selected = true;
                // From here the flags of the other alternatives are cleared, 84 assignments in
                // all. No value field is reset. Example: after selectDelay(d) and then
                // selectCobraTxMaxUnicast(m), delay_selected is false and
                // cobraTxMaxUnicast_selected is true, but delay_ still refers to d. A new
                // alternative added to the type needs its flag cleared here and in every other
                // select method, or two flags could end up true at once.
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
                // In every list, enable sits between frequency and gain rather than in
                // alphabetical order. Keep that position in mind when comparing these blocks.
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
                // This is the last cleared flag. The order of these assignments carries no
                // meaning, because each one writes a separate field. Each select method lists the
                // flags in the same sequence and leaves out only its own, so two blocks can be
                // compared line by line.
                wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether CobraTxUnicastMode is the current alternative. It reads only the
            /// flag, so it stays true when the stored value is null. It turns false as soon as any
            /// of the other select methods here runs.
            /// </summary>
            public bool isCobraTxUnicastModeSelected() {
                // The value field is not consulted. A CobraTxUnicastMode stored earlier can still
                // be sitting in cobraTxUnicastMode_ while this returns false.
                return this.cobraTxUnicastMode_selected;
            }
            
            /// <summary>
            /// Makes CobraTxUnicastMode the current alternative. It works the same way as the other
            /// select methods: store the value, set the own flag, clear the rest. Its clearing list
            /// includes cobraTxMaxUnicast_selected, which is how choosing this alternative removes
            /// the selection made by selectCobraTxMaxUnicast.
            /// </summary>
            public void selectCobraTxUnicastMode(CobraTxUnicastMode val) {
                // The argument is kept without validation. A null here still counts as a selection
                // once the next line runs.
                this.cobraTxUnicastMode_ = val;
                // This flag must be set here and must not appear in the clearing list below. If it
                // did, the method would end with no alternative selected.
                this.cobraTxUnicastMode_selected = true;
                // Clears every other flag in the list. Example: after selectCobraTxMaxUnicast(m)
                // then selectCobraTxUnicastMode(u), only cobraTxUnicastMode_selected is true, and
                // cobraTxMaxUnicast_ still holds m.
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
            /// Tells whether DecisionSecurity is the chosen alternative. Callers should check this
            /// before reading the DecisionSecurity value, because the value field alone cannot show
            /// whether it is current.
            /// </summary>
            public bool isDecisionSecuritySelected() {
                // Returns the raw flag. Nothing here compares it with the value field or with the
                // other flags.
                return this.decisionSecurity_selected;
            }
            
            /// <summary>
            /// Makes DecisionSecurity the current alternative and drops the selection of whatever
            /// was chosen before. The stored values of the dropped alternatives are kept but no
            /// longer flagged.
            /// </summary>
            public void selectDecisionSecurity(DecisionSecurity val) {
                // The field now refers to the caller's object. Later changes made to that object
                // through the caller's reference are visible through this holder too.
                this.decisionSecurity_ = val;
                // Set before the clearing block. Its position among the assignments does not
                // matter, because the block below never names decisionSecurity_selected.
                this.decisionSecurity_selected = true;
                // Lowers the remaining flags, including cobraTxMaxUnicast_selected and
                // cobraTxUnicastMode_selected from the two methods above. A choice made through
                // either of them is dropped once this method runs.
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
            /// Reports whether Delay is the current alternative. Example: selectDelay(d) makes this
            /// true; a later selectFade(f) makes it false again, even though delay_ still holds d.
            /// </summary>
            public bool isDelaySelected() {
                // Reads the flag only. A null Delay stored by selectDelay(null) still yields true.
                return this.delay_selected;
            }
            
            /// <summary>
            /// Makes Delay the current alternative. The sequence is the same as in the other select
            /// methods, so after the call exactly one flag in the list is true, whichever
            /// alternative was selected before.
            /// </summary>
            public void selectDelay(Delay val) {
                // No copy is taken; the holder and the caller share the same Delay instance.
                this.delay_ = val;
                // The getter above reads this flag. Setting it is what makes the stored Delay
                // count as the chosen value.
                this.delay_selected = true;
                // Clears the other flags. decisionSecurity_selected, set by the previous method,
                // is among them, so selectDecisionSecurity followed by selectDelay leaves only
                // delay_selected true.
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
                // This closes the clearing list. No statement follows it, so the method has no
                // return value and no way to signal a problem with the argument.
                wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether the DMX value alternative is the current one. As with the other
            /// getters, the answer comes from the flag alone.
            /// </summary>
            public bool isDmxValueSelected() {
                // Returns the flag. No check is made on dmxValue_.
                return this.dmxValue_selected;
            }
            
            /// <summary>
            /// Makes the dmxValue alternative current. The parameter type is DMXChannelValue while
            /// the field and flag use the dmxValue name, so the method name and argument type
            /// differ in spelling. Callers look it up by selectDmxValue.
            /// </summary>
            public void selectDmxValue(DMXChannelValue val) {
                // Stores the DMXChannelValue reference unchanged. The method applies no range
                // check to the channel value.
                this.dmxValue_ = val;
                // After this, isDmxValueSelected returns true until another select method runs.
                this.dmxValue_selected = true;
                // Lowers the other flags. Example: selectDelay(d), then selectDmxValue(v), leaves
                // delay_selected false and dmxValue_selected true, while both delay_ and dmxValue_
                // still hold their objects.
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
            /// Tells whether DynamicsGain is the selected alternative. This is false on a fresh
            /// holder unless something else in the class sets the flag, because a bool field starts
            /// out false in C#.
            /// </summary>
            public bool isDynamicsGainSelected() {
                // Reads the flag directly. The getter has no side effects and can be called any
                // number of times.
                return this.dynamicsGain_selected;
            }
            
            /// <summary>
            /// Makes DynamicsGain the current alternative. It clears dynamicsLink_selected along
            /// with the others, so the gain and link alternatives, although related by name, are
            /// still mutually exclusive here.
            /// </summary>
            public void selectDynamicsGain(DynamicsGain val) {
                // The previous DynamicsGain in this field, if any, is replaced. Alternatives other
                // than DynamicsGain keep their stored values.
                this.dynamicsGain_ = val;
                // Raises the own flag. This must stay outside the clearing block so that it is
                // still true when the method returns.
                this.dynamicsGain_selected = true;
                // Clears all other flags in the fixed list order. dmxValue_selected from the
                // method above is among them.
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
            /// Reports whether DynamicsLink is the current alternative. It returns false after
            /// selectDynamicsGain, because that method clears this flag.
            /// </summary>
            public bool isDynamicsLinkSelected() {
                // Returns only the flag. The DynamicsLink object may still be stored when this is
                // false.
                return this.dynamicsLink_selected;
            }
            
            /// <summary>
            /// Makes DynamicsLink the current alternative. The pattern is the same as the other
            /// select methods: assign, set own flag, clear the rest.
            /// </summary>
            public void selectDynamicsLink(DynamicsLink val) {
                // No null check. selectDynamicsLink(null) leaves this alternative selected with
                // nothing stored.
                this.dynamicsLink_ = val;
                // Setting this flag before the clears is safe, because none of the clearing
                // statements below refers to dynamicsLink_selected.
                this.dynamicsLink_selected = true;
                // Clears the other flags, dynamicsGain_selected included. Example:
                // selectDynamicsGain(g) then selectDynamicsLink(k) leaves only
                // dynamicsLink_selected true, with g still in dynamicsGain_.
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
            /// Tells whether Fade is the chosen alternative. Reading the Fade value without
            /// checking this first can return a value left behind by an earlier selectFade call.
            /// </summary>
            public bool isFadeSelected() {
                // Returns the flag as stored, with no other logic.
                return this.fade_selected;
            }
            
            /// <summary>
            /// Makes Fade the current alternative. After the call, isFadeSelected is true and every
            /// other getter in this class returns false.
            /// </summary>
            public void selectFade(Fade val) {
                // Keeps the caller's Fade object. A second selectFade call replaces it and leaves
                // the flags as they were after the first.
                this.fade_ = val;
                // The matching getter reports this flag. It is the only assignment in the method
                // that sets a flag to true.
                this.fade_selected = true;
                // Lowers the other flags in the usual list order. dynamicsGain_selected and
                // dynamicsLink_selected are among them, so a previously chosen dynamics
                // alternative stops being current.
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
            /// Reports whether FilterDesignCrossover is the current alternative. Only
            /// selectFilterDesignCrossover sets this flag to true among the methods here; each of
            /// the other select methods clears it.
            /// </summary>
            public bool isFilterDesignCrossoverSelected() {
                // Returns the flag directly. The value field is not read.
                return this.filterDesignCrossover_selected;
            }
            
            /// <summary>
            /// Makes FilterDesignCrossover the current alternative. It clears
            /// filterDesignSingleFilter_selected too, so the crossover and single-filter designs
            /// cannot both be marked at once.
            /// </summary>
            public void selectFilterDesignCrossover(FilterDesignCrossover val) {
                // Replaces any earlier FilterDesignCrossover in this field. The single-filter
                // value field keeps whatever it held.
                this.filterDesignCrossover_ = val;
                // This is the flag that identifies the crossover design as the current choice.
                this.filterDesignCrossover_selected = true;
                // Clears the other flags. Example: selectFilterDesignSingleFilter(s) then
                // selectFilterDesignCrossover(c) leaves filterDesignCrossover_selected true and
                // filterDesignSingleFilter_selected false, with s still stored.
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
            /// Tells whether FilterDesignSingleFilter is the chosen alternative. It becomes false
            /// when selectFilterDesignCrossover or any other select method here runs.
            /// </summary>
            public bool isFilterDesignSingleFilterSelected() {
                // Reads only the flag. There is no check that the stored object is non-null.
                return this.filterDesignSingleFilter_selected;
            }
            
            /// <summary>
            /// Makes FilterDesignSingleFilter the current alternative. It mirrors
            /// selectFilterDesignCrossover, and the two methods clear each other's flags.
            /// </summary>
            public void selectFilterDesignSingleFilter(FilterDesignSingleFilter val) {
                // The caller's object is kept as is. No range or null check is applied.
                this.filterDesignSingleFilter_ = val;
                // Set once and not cleared later in this method, so it is true on return.
                this.filterDesignSingleFilter_selected = true;
                // Lowers every other flag in the list, filterDesignCrossover_selected among them.
                // The stored crossover value, if any, stays in its field.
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
                // This is the final assignment. As in each select method, the method returns
                // without validating the argument or reporting which alternative was replaced.
                wait_selected = false;
            }
            
            /// <summary>
            /// Reports whether FilterLength is the current alternative. Every select method above
            /// clears filterLength_selected, so this returns false after any of them runs.
            /// </summary>
            public bool isFilterLengthSelected() {
                // Returns the flag alone. Whether a FilterLength value is stored plays no part in
                // the result.
                return this.filterLength_selected;
            }
        }
    }
}
