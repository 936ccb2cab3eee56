/*
 * Tracks which one alternative a ParameterChoiceType currently carries, for the alternatives
 * FilterLength through GainMic, by pairing each value field with a boolean selection flag. Each
 * select method stores its argument in its own field, raises its own flag and lowers the 84 other
 * flags it names. Afterwards the matching is-method reports true, and the is-methods of the
 * lowered alternatives report false. The is-methods only read a flag and change nothing. The flags
 * are the state these methods share, so the most recent select call decides which flag is up,
 * while value fields of deselected alternatives keep what they held. The nested class implements
 * IASN1PreparedElement from the org.bn ASN.1 library, and the one-flag-up layout matches the shape
 * of an ASN.1 CHOICE.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	public partial class Parameter :  IASN1PreparedElement
	{
        public partial class ParameterChoiceType : IASN1PreparedElement
        {

            /// <summary>
            /// Makes FilterLength the carried alternative in three steps: store val, raise
            /// filterLength_selected, then lower 84 other flags one at a time. Nothing is returned
            /// and val is not checked, so a null val is stored and still flagged as selected.
            /// Calling it twice in a row is harmless, because the second call only replaces the
            /// stored value. Example: after selectGain(g) then selectFilterLength(f), gain_ still
            /// holds g but gain_selected is false, so isGainSelected returns false.
            /// </summary>
            public void selectFilterLength(FilterLength val)
            {
                // Only this value field is written. Fields of the other alternatives keep their
                // last values, which is why the flags, not the fields, tell which alternative is
                // live.
                filterLength_ = val;
                // Set to true even if it was already true, so repeated selection of FilterLength
                // keeps this flag up and changes only the stored value.
                filterLength_selected = true;
                // From here each line lowers one other flag. The list is not strictly
                // alphabetical: enable sits after frequency, and level after levelDecay. When
                // checking that a flag is present, search by name rather than position. If an
                // alternative is added, its flag has to be lowered here and in each sibling select
                // method, or two flags could read true at once.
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
                // Lowering the FilterOrder flag undoes an earlier selectFilterOrder:
                // isFilterOrderSelected goes from true to false once this line has run.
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
                // This is the last flag lowered. Once it runs, filterLength_selected is the only
                // one of the 85 flags named in this method that is true.
                wait_selected = false;
            }

            /// <summary>
            /// Reports whether FilterOrder is the carried alternative by returning its flag alone.
            /// It never looks at filterOrder_, so it answers true after selectFilterOrder(null). It
            /// answers false after any other select method here, even though filterOrder_ may still
            /// hold an older value.
            /// </summary>
            public bool isFilterOrderSelected()
            {
                return filterOrder_selected;
            }

            /// <summary>
            /// Makes FilterOrder the carried alternative with the same store, raise, lower-the-rest
            /// sequence. Trace: selectFilterLength(a) then selectFilterOrder(b) leaves
            /// filterLength_ = a and filterOrder_ = b, with filterLength_selected false and
            /// filterOrder_selected true. Of the two, only isFilterOrderSelected then reports true.
            /// </summary>
            public void selectFilterOrder(FilterOrder val)
            {
                // The previous filterOrder_ value is overwritten, so selecting FilterOrder again
                // with a new val loses the earlier one, even if that earlier selection was never
                // read.
                filterOrder_ = val;
                // Raising this flag is what isFilterOrderSelected reads back. The value assignment
                // just above has no effect on that answer.
                filterOrder_selected = true;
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
                // This line cancels a prior selectFilterLength. Without it, both
                // filterLength_selected and filterOrder_selected would read true after the two
                // calls.
                filterLength_selected = false;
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
                // After this final clear, the only flag set among the 85 this method touches is
                // filterOrder_selected.
                wait_selected = false;
            }

            /// <summary>
            /// Returns the FilterTypeEQ flag as it stands. The flag is raised only by
            /// selectFilterTypeEQ, and it is lowered by each of the other ten select methods here.
            /// So a true answer means selectFilterTypeEQ ran more recently than any of those ten.
            /// </summary>
            public bool isFilterTypeEQSelected()
            {
                return filterTypeEQ_selected;
            }

            /// <summary>
            /// Makes FilterTypeEQ the carried alternative. The method returns nothing, so a caller
            /// who needs to know which alternative is being replaced must ask the is-methods before
            /// calling it. Example: isFilterOrderSelected() true, then selectFilterTypeEQ(e) makes
            /// isFilterOrderSelected() false and isFilterTypeEQSelected() true.
            /// </summary>
            public void selectFilterTypeEQ(FilterTypeEQ val)
            {
                // Stores the argument reference as given, with no validation and no copy made
                // here.
                filterTypeEQ_ = val;
                filterTypeEQ_selected = true;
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
                // The lowered flags include FilterLength and FilterOrder, so whichever of the two
                // was carried before gives way to FilterTypeEQ.
                filterOrder_selected = false;
                // FilterTypeSingleFilter is a separate alternative with its own flag. Selecting
                // FilterTypeEQ lowers it here, so the two can never both read true from these
                // calls.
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
            /// Reads the FilterTypeSingleFilter flag without side effects, so it can be called any
            /// number of times, in any order relative to the other is-methods, without changing the
            /// answer.
            /// </summary>
            public bool isFilterTypeSingleFilterSelected()
            {
                return filterTypeSingleFilter_selected;
            }

            /// <summary>
            /// Makes FilterTypeSingleFilter the carried alternative. Selecting FilterTypeEQ later
            /// lowers this flag again. Trace: selectFilterTypeSingleFilter(s), then
            /// selectFilterTypeEQ(e) gives isFilterTypeSingleFilterSelected() false and
            /// isFilterTypeEQSelected() true, with filterTypeSingleFilter_ still holding s.
            /// </summary>
            public void selectFilterTypeSingleFilter(FilterTypeSingleFilter val)
            {
                // Written before the flag is raised. The order matters only in that both steps
                // finish before the method returns.
                filterTypeSingleFilter_ = val;
                filterTypeSingleFilter_selected = true;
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
                // Mirror of the clear in selectFilterTypeEQ: the EQ and single-filter variants
                // exclude each other in both directions.
                filterTypeEQ_selected = false;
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
            /// Returns whether FlipflopState is the carried alternative, using only
            /// flipflopState_selected. The stored flipflopState_ value plays no part in the answer.
            /// </summary>
            public bool isFlipflopStateSelected()
            {
                return flipflopState_selected;
            }

            /// <summary>
            /// Makes FlipflopState the carried alternative and lowers the 84 flags listed below,
            /// including all four filter-related flags above it in the list. A caller that selected
            /// FilterLength and then FlipflopState will see isFilterLengthSelected() return false.
            /// </summary>
            public void selectFlipflopState(FlipflopState val)
            {
                // Overwrites flipflopState_. Any value left there by an earlier selection is
                // discarded, whether or not that selection was still the active one.
                flipflopState_ = val;
                flipflopState_selected = true;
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
                // Lowering the Frequency flag here means a following selectFrequency is needed to
                // make Frequency live again. Reassigning frequency_ by other means would not raise
                // its flag.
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
            /// Answers from frequency_selected alone. True only if selectFrequency was the last of
            /// the select methods here to run, since each of the others lowers this flag.
            /// </summary>
            public bool isFrequencySelected()
            {
                return frequency_selected;
            }

            /// <summary>
            /// Makes Frequency the carried alternative. Trace: selectFlipflopState(p), then
            /// selectFrequency(q) leaves flipflopState_ = p with its flag false, and frequency_ = q
            /// with its flag true. isFlipflopStateSelected() is then false and
            /// isFrequencySelected() true.
            /// </summary>
            public void selectFrequency(Frequency val)
            {
                // Stores val even when it is null. The flag raised next does not depend on the
                // value.
                frequency_ = val;
                frequency_selected = true;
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
                // This is where the FlipflopState selection from the trace above is cancelled.
                flipflopState_selected = false;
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
            /// Reads enable_selected. In each select method's list this flag sits between frequency
            /// and gain, so look for it there when checking that a select method clears it.
            /// </summary>
            public bool isEnableSelected()
            {
                return enable_selected;
            }

            /// <summary>
            /// Makes Enable the carried alternative with the same store, raise, clear sequence.
            /// Selecting Enable and then any other alternative here lowers enable_selected again,
            /// while enable_ keeps the last val passed.
            /// </summary>
            public void selectEnable(Enable val)
            {
                // The stored value stays in enable_ after a later select elsewhere lowers the
                // flag, so a reader must consult isEnableSelected before trusting enable_.
                enable_ = val;
                enable_selected = true;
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
                // Clearing the Frequency flag right before the gain flags shows that Enable's own
                // line is the only one missing from this list. Frequency is lowered here like any
                // other alternative.
                frequency_selected = false;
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
            /// Returns gain_selected only. Gain, GainIO, GainLine and GainMic each have their own
            /// flag, and this one reports just Gain, not whichever gain-related alternative was
            /// chosen.
            /// </summary>
            public bool isGainSelected()
            {
                return gain_selected;
            }

            /// <summary>
            /// Makes Gain the carried alternative. The three other gain-related flags are lowered
            /// along with the rest. Trace: selectGainMic(m), then selectGain(g) gives
            /// isGainMicSelected() false and isGainSelected() true, while gainMic_ still holds m.
            /// </summary>
            public void selectGain(Gain val)
            {
                // Replaces gain_ only. gainIO_, gainLine_ and gainMic_ are left untouched even
                // though their flags go down below.
                gain_ = val;
                gain_selected = true;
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
                // The three gain-related siblings are lowered together here, keeping at most one
                // of the four gain flags true after this call.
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
            /// Reads gainIO_selected without touching gainIO_. A false answer does not mean gainIO_
            /// is empty, only that another alternative was selected after it or it was never
            /// selected.
            /// </summary>
            public bool isGainIOSelected()
            {
                return gainIO_selected;
            }

            /// <summary>
            /// Makes GainIO the carried alternative. Example: selectGain(g), then selectGainIO(i)
            /// flips gain_selected to false and gainIO_selected to true. isGainSelected() and
            /// isGainIOSelected() then return false and true.
            /// </summary>
            public void selectGainIO(GainIO val)
            {
                // Holds the argument as given. No range or null check runs before it is marked
                // selected.
                gainIO_ = val;
                gainIO_selected = true;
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
                // Cancels a previous selectGain, which is the case in the example on this method.
                gain_selected = false;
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
            /// Returns gainLine_selected. Like the other is-methods here, it has no side effects
            /// and reads a single field.
            /// </summary>
            public bool isGainLineSelected()
            {
                return gainLine_selected;
            }

            /// <summary>
            /// Makes GainLine the carried alternative. Selecting the same alternative twice
            /// replaces gainLine_ and leaves the flags as after the first call. Selecting GainIO or
            /// GainMic afterwards would drop gainLine_selected.
            /// </summary>
            public void selectGainLine(GainLine val)
            {
                // Overwrites any value left from an earlier GainLine selection, including one that
                // was later deselected by another select call.
                gainLine_ = val;
                gainLine_selected = true;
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
                // Lowers the GainMic flag, so GainLine and GainMic cannot both read true after
                // this method.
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
            /// Reports whether GainMic is the carried alternative by returning gainMic_selected
            /// alone.
            /// </summary>
            public bool isGainMicSelected()
            {
                return gainMic_selected;
            }

            /// <summary>
            /// Makes GainMic the carried alternative, the last of the select methods shown here.
            /// Trace of all four gain alternatives: selectGain(a), selectGainIO(b),
            /// selectGainLine(c), selectGainMic(d) leaves gain_ = a, gainIO_ = b, gainLine_ = c and
            /// gainMic_ = d. Only gainMic_selected is true among their flags, so
            /// isGainMicSelected() is the only one of the four gain is-methods that returns true.
            /// </summary>
            public void selectGainMic(GainMic val)
            {
                // Writes gainMic_ before raising its flag. Both happen unconditionally, so a null
                // val still ends with gainMic_selected true.
                gainMic_ = val;
                gainMic_selected = true;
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
                // Cancels a prior selectGainLine. Together with the two lines above, all three
                // other gain-related flags are lowered.
                gainLine_selected = false;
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
                // Last clear in this method. From here on, the 85 flags it names hold
                // gainMic_selected true and the other 84 false.
                wait_selected = false;
            }
        }
	}
}
