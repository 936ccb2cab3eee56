/*
 * Keeps track of which single alternative a parameter choice value currently holds. Each select
 * method stores its argument in that alternative's value field, raises that alternative's flag,
 * and lowers the flag of every other alternative in one long fixed list. Each is method reports
 * one flag, and callers use it to learn which value field is current. The value fields and flags
 * are instance state shared by every method of the nested choice class, which implements the
 * org.bn library's prepared-element interface. Choosing a new alternative never clears the value
 * fields of earlier ones, so a value should be read only after checking its flag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    public partial class Parameter : IASN1PreparedElement {
        public partial class ParameterChoiceType : IASN1PreparedElement {

            /// <summary>
            /// Makes the flip-flop state the current alternative. The argument is stored as passed,
            /// with no check, and nothing is returned. Calling it twice with different values keeps
            /// only the second value, and the flags end in the same state after both calls.
            /// </summary>
            public void selectFlipflopState ( FlipflopState val ) {
                // The value is written before any flag changes. Once the method returns,
                // flipflopState_ and its raised flag agree, and every flag lowered below stays
                // false.
                flipflopState_ = val;
                // This flag tells readers of the choice that flipflopState_ is the current value.
                // Without it the stored value would be present but would not be reported as
                // selected.
                flipflopState_selected = true;
                // From here on, every other alternative's flag is lowered in one fixed order. Each
                // select method in this file repeats that order and leaves out only its own flag.
                // Only flags change, so the value fields of earlier alternatives keep what they
                // held.
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
                fade_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                // Lowering this flag undoes an earlier selectFrequency call. After
                // selectFrequency(f) and then selectFlipflopState(s), isFrequencySelected returns
                // false, even though frequency_ still refers to f.
                frequency_selected = false;
                enable_selected = false;
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                dynamicsGain_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                holdTime_selected = false;
                inputEnabled_selected = false;
                invert_selected = false;
                // This is the flag that isIpAddressSelected returns, so that check yields false
                // once this method has run.
                ipAddress_selected = false;
                lastMic_selected = false;
                levelAbsolute_selected = false;
                levelDecay_selected = false;
                level_selected = false;
                logicFunctionType_selected = false;
                logicDelay_selected = false;
                lookAhaed_selected = false;
                loopback_selected = false;
                // lstSerialProtocolID_selected is a flag of its own, separate from every other
                // serial flag in this list, so each one has to be lowered by name.
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                // lstSerialControlTextValue_selected and serialControlTextValue_selected, on the
                // line above, are distinct flags. Both are lowered here, so neither text
                // alternative stays current.
                lstSerialControlTextValue_selected = false;
                threshold_selected = false;
                thresholdSensing_selected = false;
                uartBaudrate_selected = false;
                uartDatabits_selected = false;
                uartParity_selected = false;
                uartStopbits_selected = false;
                upsamplingFactor_selected = false;
                voltage_selected = false;
                // This is the last flag in the shared list. A new alternative needs a matching
                // false assignment here and in every other select method. If one is left out, two
                // flags could be true together after a select call.
                wait_selected = false;
            }

            /// <summary>
            /// Reports whether the frequency alternative is current by returning its flag alone.
            /// frequency_ itself is not inspected. A true result means only that the flag was
            /// raised, as selectFrequency does, and that no other select method here has lowered it
            /// since.
            /// </summary>
            public bool isFrequencySelected () {
                return frequency_selected;
            }
            /// <summary>
            /// Switches the choice to the frequency alternative in three steps: store the value,
            /// raise frequency_selected, then lower every other flag. Any Frequency passed is
            /// stored as is.
            /// </summary>
            public void selectFrequency ( Frequency val ) {
                // Replaces whatever frequency_ held before. Earlier frequency values are not kept
                // anywhere, so selectFrequency(a) then selectFrequency(b) leaves only b.
                frequency_ = val;
                // The flag is raised after the value is stored. A caller that checks
                // isFrequencySelected after this call therefore sees true alongside the new
                // frequency_.
                frequency_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
                fade_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                // This is the counterpart of the frequency_selected line in selectFlipflopState.
                // Each of the two methods lowers the other's flag, so alternating calls between
                // them leave exactly one of the two flags true.
                flipflopState_selected = false;
                enable_selected = false;
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                dynamicsGain_selected = false;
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns the enable flag as stored. Before any select call, the result is whatever
            /// the flag was initialised to. After selectEnable it is true until another
            /// alternative's select method lowers it.
            /// </summary>
            public bool isEnableSelected () {
                return enable_selected;
            }
            /// <summary>
            /// Selects the enable alternative. Like the other select methods, it returns nothing
            /// and gives no sign of which alternative was current before. A caller that needs that
            /// must ask the is methods before calling it.
            /// </summary>
            public void selectEnable ( Enable val ) {
                enable_ = val;
                // Example: selectGain(g) then selectEnable(e) ends with enable_selected true here
                // and gain_selected false a few lines below, while gain_ still holds g.
                enable_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
                fade_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                flipflopState_selected = false;
                frequency_selected = false;
                // This is the assignment that, in the example above, turns the earlier gain
                // selection off.
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                dynamicsGain_selected = false;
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns only the gain flag. gain, gainIO, gainLine, gainMic and dynamicsGain each
            /// have a separate flag, so this returns false after selectGainMic even though the
            /// names are alike.
            /// </summary>
            public bool isGainSelected () {
                return gain_selected;
            }
            /// <summary>
            /// Selects the plain gain alternative and stores val in gain_ exactly as passed.
            /// </summary>
            public void selectGain ( Gain val ) {
                gain_ = val;
                // gain_selected is raised here, and gainIO_selected, gainLine_selected,
                // gainMic_selected and dynamicsGain_selected are lowered below. That keeps the
                // five alike-named alternatives apart, so only one of them is current after this
                // call.
                gain_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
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
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                dynamicsGain_selected = false;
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Reports the gainIO flag. The value behind it is the integer held in gainIO_.
            /// </summary>
            public bool isGainIOSelected () {
                return gainIO_selected;
            }
            /// <summary>
            /// This is the only select method in this file that takes a long, so the argument
            /// cannot be null and is copied into gainIO_ by value. No range check is made:
            /// selectGainIO(-6) stores -6, and selectGainIO(long.MaxValue) stores that value
            /// unchanged.
            /// </summary>
            public void selectGainIO ( long val ) {
                gainIO_ = val;
                // Once another alternative is chosen, gainIO_ still holds its last number, and
                // nothing in the number shows it is stale. Only this flag, read through
                // isGainIOSelected, tells whether the number is current.
                gainIO_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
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
                // Because gainLine_selected and gainMic_selected are lowered here, switching from
                // line or mic gain to gainIO takes this single call.
                gainLine_selected = false;
                gainMic_selected = false;
                dynamicsGain_selected = false;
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns gainLine_selected unchanged and reads no other state.
            /// </summary>
            public bool isGainLineSelected () {
                return gainLine_selected;
            }
            /// <summary>
            /// Selects the line gain alternative. The GainLine argument goes into gainLine_ as
            /// passed.
            /// </summary>
            public void selectGainLine ( GainLine val ) {
                gainLine_ = val;
                // Example: selectGainIO(3) then selectGainLine(x) raises this flag and lowers
                // gainIO_selected a few lines below. isGainIOSelected then turns false, while
                // gainIO_ still holds 3.
                gainLine_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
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
                gainMic_selected = false;
                dynamicsGain_selected = false;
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns gainMic_selected. It is true only after selectGainMic, and only until
            /// another alternative's select method lowers it.
            /// </summary>
            public bool isGainMicSelected () {
                return gainMic_selected;
            }
            /// <summary>
            /// Selects the mic gain alternative by storing val in gainMic_ and then updating the
            /// flags.
            /// </summary>
            public void selectGainMic ( GainMic val ) {
                gainMic_ = val;
                // After this write, gainMic_selected is the only raised flag among those the
                // method touches. The order of the false assignments that follow has no effect on
                // that result.
                gainMic_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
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
                // Lowering gainLine_selected here, together with raising gainMic_selected above,
                // is how a choice moves from line gain to mic gain.
                gainLine_selected = false;
                dynamicsGain_selected = false;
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns dynamicsGain_selected, which is separate from the plain gain flag that
            /// isGainSelected reports.
            /// </summary>
            public bool isDynamicsGainSelected () {
                return dynamicsGain_selected;
            }
            /// <summary>
            /// Selects the dynamics gain alternative, storing val in dynamicsGain_.
            /// </summary>
            public void selectDynamicsGain ( DynamicsGain val ) {
                dynamicsGain_ = val;
                // Raising this flag and lowering gain_selected a few lines below means
                // selectGain(g) then selectDynamicsGain(d) leaves isGainSelected false and
                // isDynamicsGainSelected true.
                dynamicsGain_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                // dynamicsLink_selected is lowered too. dynamicsGain and dynamicsLink are two
                // alternatives, not one setting with two parts, so only one of them can be
                // current.
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns generatorType_selected. A true result tells the caller that generatorType_
            /// holds the value to use.
            /// </summary>
            public bool isGeneratorTypeSelected () {
                return generatorType_selected;
            }
            /// <summary>
            /// Selects the generator type alternative, storing the GeneratorType argument as
            /// passed.
            /// </summary>
            public void selectGeneratorType ( GeneratorType val ) {
                generatorType_ = val;
                // The flag is raised before the others are lowered, but the method runs to the end
                // before returning, so callers see only the final state: this flag true and all
                // the listed others false.
                generatorType_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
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
                dynamicsGain_selected = false;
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns headphoneSource_selected without looking at headphoneSource_.
            /// </summary>
            public bool isHeadphoneSourceSelected () {
                return headphoneSource_selected;
            }
            /// <summary>
            /// Selects the headphone source alternative, storing val in headphoneSource_.
            /// </summary>
            public void selectHeadphoneSource ( HeadphoneSource val ) {
                headphoneSource_ = val;
                // Example: selectInvert(i) then selectHeadphoneSource(h) raises this flag and
                // lowers invert_selected further down. Afterwards isInvertSelected returns false
                // and isHeadphoneSourceSelected returns true.
                headphoneSource_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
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
                dynamicsGain_selected = false;
                generatorType_selected = false;
                holdTime_selected = false;
                inputEnabled_selected = false;
                // This is the line that, in the example above, turns the earlier invert selection
                // off.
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns holdTime_selected. It becomes true only through selectHoldTime among the
            /// methods in this file.
            /// </summary>
            public bool isHoldTimeSelected () {
                return holdTime_selected;
            }
            /// <summary>
            /// Selects the hold time alternative, storing the HoldTime argument in holdTime_ with
            /// no check.
            /// </summary>
            public void selectHoldTime ( HoldTime val ) {
                holdTime_ = val;
                // Repeated calls are idempotent for the flags. selectHoldTime(a) followed by
                // selectHoldTime(b) leaves the same flags as a single call, and only holdTime_
                // changes, from a to b.
                holdTime_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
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
                dynamicsGain_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                // inputEnabled_selected is lowered here, so a hold time selection replaces an
                // earlier selectInputEnabled in the same way as any other alternative.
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns inputEnabled_selected. This flag is distinct from enable_selected, so the
            /// two is methods can disagree.
            /// </summary>
            public bool isInputEnabledSelected () {
                return inputEnabled_selected;
            }
            /// <summary>
            /// Selects the input-enabled alternative, storing val in inputEnabled_.
            /// </summary>
            public void selectInputEnabled ( InputEnabled val ) {
                inputEnabled_ = val;
                // Example: selectEnable(e) then selectInputEnabled(v) raises this flag and lowers
                // enable_selected a few lines below. After that, isEnableSelected is false and
                // isInputEnabledSelected is true.
                inputEnabled_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
                fade_selected = false;
                filterDesignCrossover_selected = false;
                filterDesignSingleFilter_selected = false;
                filterLength_selected = false;
                filterOrder_selected = false;
                filterTypeEQ_selected = false;
                filterTypeSingleFilter_selected = false;
                flipflopState_selected = false;
                frequency_selected = false;
                // This lowers the enable flag from the example above, which keeps the two
                // alike-named alternatives from both being current.
                enable_selected = false;
                gain_selected = false;
                gainIO_selected = false;
                gainLine_selected = false;
                gainMic_selected = false;
                dynamicsGain_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                holdTime_selected = false;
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
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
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
            /// Returns invert_selected, the flag raised by selectInvert and lowered by every other
            /// select method in this file.
            /// </summary>
            public bool isInvertSelected () {
                return invert_selected;
            }
            /// <summary>
            /// Selects the invert alternative. The Invert argument is stored in invert_ as passed.
            /// </summary>
            public void selectInvert ( Invert val ) {
                invert_ = val;
                // Once this flag is raised and the rest are lowered, isInvertSelected is the only
                // is method in this file that returns true.
                invert_selected = true;
                attack_selected = false;
                bypass_selected = false;
                delay_selected = false;
                dynamicsLink_selected = false;
                channel_selected = false;
                decisionSecurity_selected = false;
                dmxValue_selected = false;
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
                dynamicsGain_selected = false;
                generatorType_selected = false;
                headphoneSource_selected = false;
                holdTime_selected = false;
                inputEnabled_selected = false;
                // The ipAddress flag is lowered here as in every other select method, so choosing
                // invert also ends any earlier address selection.
                ipAddress_selected = false;
                lastMic_selected = false;
                levelAbsolute_selected = false;
                levelDecay_selected = false;
                level_selected = false;
                logicFunctionType_selected = false;
                logicDelay_selected = false;
                lookAhaed_selected = false;
                loopback_selected = false;
                lstSerialProtocolID_selected = false;
                matrixType_selected = false;
                maxNoM_selected = false;
                maxOffset_selected = false;
                micLine_selected = false;
                mute_selected = false;
                muteForChange_selected = false;
                netPort_selected = false;
                netPortType_selected = false;
                netTransportProtocol_selected = false;
                switch_selected = false;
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
                sync_selected = false;
                seed_selected = false;
                serialControlTextValue_selected = false;
                lstSerialControlTextValue_selected = false;
                threshold_selected = false;
                thresholdSensing_selected = false;
                uartBaudrate_selected = false;
                uartDatabits_selected = false;
                uartParity_selected = false;
                uartStopbits_selected = false;
                upsamplingFactor_selected = false;
                voltage_selected = false;
                // This last lowering completes the switch. Adding a flag to the choice means
                // extending this list along with the matching lists in the other select methods.
                wait_selected = false;
            }

            /// <summary>
            /// Returns ipAddress_selected. Every select method in this file lowers this flag and
            /// none raises it, so right after any of them runs, this returns false.
            /// </summary>
            public bool isIpAddressSelected () {
                return ipAddress_selected;
            }
        }
    }
}
