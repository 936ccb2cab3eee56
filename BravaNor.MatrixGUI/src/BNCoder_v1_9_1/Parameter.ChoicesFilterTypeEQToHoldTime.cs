/*
 * Keeps exactly one live alternative of a many-way parameter value in the manner of an ASN.1
 * CHOICE, with this file holding one slice of the selector and query methods. Each select method
 * stores its argument in that alternative's field, raises that alternative's flag and lowers the
 * flags of every other alternative it names. The matching is*Selected methods only read a flag, so
 * callers can learn which alternative is live before reading its value. A switch resets flags but
 * never value fields, so a value from an earlier choice stays in its field, and only the flags
 * decide which value counts.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    public partial class Parameter : org.bn.coders.IASN1PreparedElement
    {
        public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Makes the FilterTypeEQ alternative the live one. The argument is stored as given
            /// with no null check, so selectFilterTypeEQ(null) still marks this alternative as
            /// chosen and leaves null in its field. Calling it twice in a row only replaces the
            /// stored value. After the first call the other flags are already false, so the second
            /// pass over them changes nothing.
            /// </summary>
            public void selectFilterTypeEQ(FilterTypeEQ val)
            {
                // The value is written before any flag changes. Plain field stores cannot throw,
                // so a call that returns has always stored both the new value and the new flag
                // state together.
                this.filterTypeEQ_ = val;
                // The own flag is raised before the clearing lines that follow, which is why that
                // list leaves out filterTypeEQ_selected. If it were listed there, a later write
                // would lower it again and no alternative would be reported as chosen.
                this.filterTypeEQ_selected = true;
                // Lowers every other alternative's flag, one store per alternative. Their value
                // fields are not touched: a value set earlier through selectGain stays in gain_,
                // but isGainSelected returns false from here on. A new alternative added to this
                // type needs a clearing line here and in every other select method, or two flags
                // could be true at once.
                this.attack_selected = false;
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
                // Lowers the neighbouring FilterTypeSingleFilter flag. Without this line, a call
                // sequence of selectFilterTypeSingleFilter then selectFilterTypeEQ would leave
                // both is-checks returning true.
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
                // After this last store, FilterTypeEQ is the only alternative among those named
                // here whose is-check answers true, whatever was chosen before the call.
                this.wait_selected = false;
            }
            /// <summary>
            /// Reports whether FilterTypeSingleFilter is the live alternative by reading its flag
            /// alone. A value still held in filterTypeSingleFilter_ from an earlier select does not
            /// make this true once another select call has lowered the flag.
            /// </summary>
            public bool isFilterTypeSingleFilterSelected()
            {
                return filterTypeSingleFilter_selected;
            }
            /// <summary>
            /// Makes FilterTypeSingleFilter the live alternative, with the same steps as
            /// selectFilterTypeEQ. Trace: after selectFilterTypeEQ(a) then
            /// selectFilterTypeSingleFilter(b), filterTypeEQ_selected is false,
            /// filterTypeSingleFilter_selected is true and filterTypeEQ_ still holds a.
            /// </summary>
            public void selectFilterTypeSingleFilter(FilterTypeSingleFilter val)
            {
                // The argument, null included, replaces whatever this field held. No copy is made
                // here, so the field refers to the same object the caller passed in.
                this.filterTypeSingleFilter_ = val;
                // Raised first so the clearing list below can leave this flag out. The list must
                // never name it, or the method would end with nothing selected.
                this.filterTypeSingleFilter_selected = true;
                // The clearing writes are independent field stores, so their order has no effect
                // on the result. Only the rule that every other alternative appears exactly once
                // matters.
                this.attack_selected = false;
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
                // This store undoes a prior selectFilterTypeEQ. It mirrors the
                // filterTypeSingleFilter_selected line in that method, so whichever of the two was
                // called last wins.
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
                // Ends with this alternative as the single raised flag among those this method
                // names. A later select of any other alternative lowers it again through the
                // matching line in that method.
                this.wait_selected = false;
            }
            /// <summary>
            /// Reports whether FlipflopState is the live alternative. The result changes only
            /// through select calls: selectFlipflopState raises it, and each other select method
            /// shown here lowers it.
            /// </summary>
            public bool isFlipflopStateSelected()
            {
                return flipflopState_selected;
            }
            /// <summary>
            /// Makes FlipflopState the live alternative. Trace: starting from a fresh object,
            /// selectGain(g) then selectFlipflopState(s) leaves gain_selected false,
            /// flipflopState_selected true, flipflopState_ equal to s and gain_ still equal to g.
            /// Only isFlipflopStateSelected answers true.
            /// </summary>
            public void selectFlipflopState(FlipflopState val)
            {
                // Stored before the flag is raised. Whatever reads the value should first check
                // isFlipflopStateSelected, because this field can hold an older value while
                // another alternative is live.
                this.flipflopState_ = val;
                // The own flag goes up here. Every line after it only lowers flags of other
                // alternatives.
                this.flipflopState_selected = true;
                // Clears the other alternatives, including both filter-type flags and the
                // frequency flag next to this one in the list. Dropping a line here would let that
                // alternative keep reporting true after this call.
                this.attack_selected = false;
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
                // Last clearing store. Once it runs, the state matches the invariant the is-checks
                // rely on: this alternative's flag is up and the others named here are down.
                this.wait_selected = false;
            }
            /// <summary>
            /// True only while Frequency is the live alternative, that is, after selectFrequency
            /// and before any other select call.
            /// </summary>
            public bool isFrequencySelected()
            {
                return frequency_selected;
            }
            /// <summary>
            /// Makes Frequency the live alternative. Calling selectFrequency(f1) then
            /// selectFrequency(f2) leaves frequency_ equal to f2 and the flag true. The second
            /// call's clearing pass finds every other flag already false, so the second call
            /// changes only the stored value.
            /// </summary>
            public void selectFrequency(Frequency val)
            {
                // A null argument is stored as is. The flag below is still raised, so
                // isFrequencySelected answers true even though the field holds null.
                this.frequency_ = val;
                // Raised before the clearing lines, which therefore name every alternative except
                // frequency. The list is not fully alphabetical, since enable follows
                // flipflopState here, but that has no effect because each store is independent.
                this.frequency_selected = true;
                this.attack_selected = false;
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
                // Lowers the FlipflopState flag. This line is what makes a selectFlipflopState
                // followed by selectFrequency report only Frequency.
                this.flipflopState_selected = false;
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
                // With the last store done, isFrequencySelected is the one is-check among these
                // alternatives that answers true.
                this.wait_selected = false;
            }
            /// <summary>
            /// Reports whether Enable is the live alternative. It reads the flag only and never
            /// inspects enable_.
            /// </summary>
            public bool isEnableSelected()
            {
                return enable_selected;
            }
            /// <summary>
            /// Makes Enable the live alternative. Trace: selectFrequency(f) then selectEnable(e)
            /// lowers frequency_selected at the frequency line below, raises enable_selected and
            /// leaves frequency_ holding f. A caller asking isFrequencySelected now gets false even
            /// though a frequency value is still stored.
            /// </summary>
            public void selectEnable(Enable val)
            {
                // Replaces any earlier Enable value, even one stored while another alternative was
                // live, because earlier switches never cleared this field.
                this.enable_ = val;
                // The own flag goes up here and is left out of the clearing list below. Listing it
                // there would undo this store.
                this.enable_selected = true;
                // Lowers every other alternative's flag. A new alternative must be added to this
                // list and to its counterparts in the other select methods to keep one-at-a-time
                // selection.
                this.attack_selected = false;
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
                // Undoes a prior selectFrequency, matching the enable line in selectFrequency, so
                // whichever of the two was called last is the one reported.
                this.frequency_selected = false;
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
                // Selection is complete. This call has set two fields it owns (enable_ and
                // enable_selected), and every other store only lowered a flag.
                this.wait_selected = false;
            }
            /// <summary>
            /// True only while Gain is the live alternative. Note that gain, gainIO, gainLine and
            /// gainMic are separate alternatives with separate flags, so this answers false while
            /// one of the other three is live.
            /// </summary>
            public bool isGainSelected()
            {
                return gain_selected;
            }
            /// <summary>
            /// Makes Gain the live alternative and lowers the other gain-related flags (gainIO,
            /// gainLine, gainMic) along with the rest. Trace: selectGainMic(m) then selectGain(g)
            /// leaves only gain_selected true, while gainMic_ still holds m.
            /// </summary>
            public void selectGain(Gain val)
            {
                // No validation or copy happens here. Whatever object or value the caller passes,
                // null included, becomes the stored Gain value.
                this.gain_ = val;
                // The own flag is raised before the clearing list, which must leave gain_selected
                // out so it stays true when the method returns.
                this.gain_selected = true;
                // Each following store lowers one other alternative's flag. Value fields are left
                // as they were, so the flags alone tell readers which stored value is current.
                this.attack_selected = false;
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
                // Lowers the GainIO flag, so a selectGainIO followed by selectGain leaves only
                // Gain reported as chosen.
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
                // After this store, isGainSelected is the only is-check among these alternatives
                // that returns true.
                this.wait_selected = false;
            }
            /// <summary>
            /// Reports whether GainIO is live by reading its flag. A stale gainIO_ value left by an
            /// earlier selectGainIO does not count once another select has run.
            /// </summary>
            public bool isGainIOSelected()
            {
                return gainIO_selected;
            }
            /// <summary>
            /// Makes GainIO the live alternative. Trace: selectGain(g) then selectGainIO(x) lowers
            /// gain_selected at the gain line below, raises gainIO_selected and leaves gain_
            /// holding g.
            /// </summary>
            public void selectGainIO(GainIO val)
            {
                // Stores the new GainIO value over any earlier one. Previous switches away from
                // GainIO never reset this field.
                this.gainIO_ = val;
                // Raised ahead of the clearing lines. None of those lines names gainIO_selected,
                // so it remains true.
                this.gainIO_selected = true;
                // Lowers the other alternatives' flags. Their order is irrelevant, but every
                // alternative other than GainIO must appear exactly once for the one-live rule to
                // hold.
                this.attack_selected = false;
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
                // This store is what makes a call to selectGain followed by selectGainIO report
                // only GainIO.
                this.gain_selected = false;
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
                // Ends with GainIO as the sole raised flag among the alternatives this method
                // names.
                this.wait_selected = false;
            }
            /// <summary>
            /// True only between a selectGainLine call and the next select call for any other
            /// alternative.
            /// </summary>
            public bool isGainLineSelected()
            {
                return gainLine_selected;
            }
            /// <summary>
            /// Makes GainLine the live alternative. Calling it with null still raises the flag, so
            /// isGainLineSelected returns true while gainLine_ is null. Readers that need a value
            /// must handle that case.
            /// </summary>
            public void selectGainLine(GainLine val)
            {
                // Overwrites any earlier GainLine value. Fields of other alternatives keep their
                // contents after this call.
                this.gainLine_ = val;
                // The own flag, set once here and absent from the clearing list that follows.
                this.gainLine_selected = true;
                // Lowers the flags of all other alternatives, including the neighbouring gain,
                // gainIO and gainMic flags. Omitting one of these lines would let that alternative
                // stay reported as chosen next to GainLine.
                this.attack_selected = false;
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
                // With this store done, only GainLine answers true among the is-checks for the
                // alternatives named here.
                this.wait_selected = false;
            }
            /// <summary>
            /// Reports whether GainMic is the live alternative, using its flag alone.
            /// </summary>
            public bool isGainMicSelected()
            {
                return gainMic_selected;
            }
            /// <summary>
            /// Makes GainMic the live alternative. Trace: selectGainLine(l) then selectGainMic(m)
            /// lowers gainLine_selected at the gainLine line below and raises gainMic_selected,
            /// while gainLine_ still holds l.
            /// </summary>
            public void selectGainMic(GainMic val)
            {
                // The passed value becomes the stored GainMic value unchanged. A repeated call
                // just replaces it.
                this.gainMic_ = val;
                // Raised before the clearing pass, which leaves gainMic_selected out so it
                // survives to the end of the method.
                this.gainMic_selected = true;
                // Each store below lowers one other alternative's flag. The value fields of those
                // alternatives are not reset.
                this.attack_selected = false;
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
                // Undoes a prior selectGainLine, matching the gainMic line in selectGainLine, so
                // the later of the two calls wins.
                this.gainLine_selected = false;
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
                // Selection is done, and GainMic is now the only alternative among these whose
                // flag is up.
                this.wait_selected = false;
            }
            /// <summary>
            /// True only while GeneratorType is the live alternative. It never looks at
            /// generatorType_ itself.
            /// </summary>
            public bool isGeneratorTypeSelected()
            {
                return generatorType_selected;
            }
            /// <summary>
            /// Makes GeneratorType the live alternative. Calling it twice with the same value
            /// leaves the state exactly as after the first call, because every other flag is
            /// already false and the field is overwritten with the same value.
            /// </summary>
            public void selectGeneratorType(GeneratorType val)
            {
                // Stores the argument without checks, so null is accepted and the flag below is
                // still raised.
                this.generatorType_ = val;
                // The own flag goes up before the clearing lines, which therefore never name
                // generatorType_selected.
                this.generatorType_selected = true;
                // Lowers every other alternative's flag. Keeping this list in step with the other
                // select methods is what stops two alternatives from being reported at once.
                this.attack_selected = false;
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
                // Lowers the GainMic flag, so a selectGainMic followed by selectGeneratorType
                // reports only GeneratorType as chosen.
                this.gainMic_selected = false;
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
                // After this store, isGeneratorTypeSelected is the one is-check among these
                // alternatives that answers true.
                this.wait_selected = false;
            }
            /// <summary>
            /// Reports whether HeadphoneSource is the live alternative by returning its flag.
            /// </summary>
            public bool isHeadphoneSourceSelected()
            {
                return headphoneSource_selected;
            }
            /// <summary>
            /// Makes HeadphoneSource the live alternative. Trace: selectGeneratorType(t) then
            /// selectHeadphoneSource(h) lowers generatorType_selected at the generatorType line
            /// below, raises headphoneSource_selected and leaves generatorType_ holding t.
            /// </summary>
            public void selectHeadphoneSource(HeadphoneSource val)
            {
                // Overwrites any previous HeadphoneSource value. This field survives switches to
                // other alternatives, so it can be out of date whenever the flag is false.
                this.headphoneSource_ = val;
                // Set before the clearing list, which leaves this flag out so that it remains true
                // at the end of the call.
                this.headphoneSource_selected = true;
                // Lowers the flags of all other alternatives, one store each. If an alternative
                // were missing here, it could stay reported as chosen together with
                // HeadphoneSource.
                this.attack_selected = false;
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
                // Lowers the HoldTime flag, so a HoldTime choice made before this call is no
                // longer reported as live.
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
                // Ends with HeadphoneSource as the single raised flag among the alternatives this
                // method names.
                this.wait_selected = false;
            }
            /// <summary>
            /// Reports whether HoldTime is the live alternative. Every select method in this file
            /// lowers this flag, so after any of them runs it returns false until HoldTime is
            /// selected again.
            /// </summary>
            public bool isHoldTimeSelected()
            {
                return holdTime_selected;
            }
        }
    }
}
