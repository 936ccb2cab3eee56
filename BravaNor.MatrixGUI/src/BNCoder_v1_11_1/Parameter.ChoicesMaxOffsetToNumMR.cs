/*
 * Holds one parameter value as a tagged union: each alternative has a value field and a boolean
 * selected flag. Each select method stores its argument in that alternative's field, sets that
 * alternative's flag to true and sets every other flag it lists to false. Afterwards the chosen
 * flag is the only true one among those written. Each is...Selected method returns one flag, so
 * callers learn which alternative is current by testing flags, not by looking at value fields. The
 * select methods all write the same set of flags and have to be kept in step when an alternative
 * is added. Implementing the org.bn coder interface ties the type to ASN.1 encoding, where a
 * CHOICE carries a single alternative.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    public partial class Parameter : org.bn.coders.IASN1PreparedElement
    {
		public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement {
		/// <summary>
		/// Makes the max-offset alternative the current one. There is no check on val, so whatever
		/// is passed is stored and marked as selected. Only the flag, not the stored value, marks
		/// which alternative is current.
		/// </summary>
		public void selectMaxOffset (MaxOffset val) {
			// The value is stored before any flag changes. Value fields of the other alternatives
			// are not touched here. For example, an earlier micLine_ value stays in its field
			// after this call, and only its flag records that it is no longer current.
			maxOffset_ = val;
			// This flag is set to true before the others are cleared. maxOffset_selected is left
			// out of the list that follows, so none of the later false assignments can undo it. If
			// it were added to that list, no alternative would be selected once this method
			// returned.
			maxOffset_selected = true;
			// From here on, each other alternative's flag is cleared one by one. Example: after
			// selectNumMR(n) and then selectMaxOffset(m), the numMR_selected assignment in this
			// list sets that flag back to false. isNumMRSelected() then returns false, while
			// numMR_ still holds n.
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
			// The order of these assignments does not matter for the result, because each line
			// writes a fixed false to a different field. Only the full set of names matters.
			// Comparing this list with another select method's list should show exactly one name
			// swapped: the method's own flag.
			matrixType_selected = false;
			maxCurv_selected = false;
			maxDeriv_selected = false;
			maxNoM_selected = false;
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
			// This is the last flag cleared. The list is mostly alphabetical, but enable_selected
			// sits after frequency_selected and level_selected after levelDecay_selected. When
			// checking for a missing name, compare against another method's list rather than
			// relying on strict alphabetical order.
			wait_selected = false;
			}

			
			/// <summary>
			/// Reports only whether mic-line is the current alternative. It returns false once any
			/// select method that clears micLine_selected has run after selectMicLine, even though
			/// micLine_ may still hold the earlier value.
			/// </summary>
			public bool isMicLineSelected () {
				return micLine_selected;
			}

			/// <summary>
			/// Follows the same pattern as selectMaxOffset: store, mark, then clear. Its list
			/// differs by naming maxOffset_selected and leaving out micLine_selected. That single
			/// swap is how each select method keeps its own flag true while turning all the others
			/// off.
			/// </summary>
			public void selectMicLine (MicLine val) {
			// The argument is written into micLine_ as it is, with no check. Repeated calls simply
			// overwrite the field with the newest value, and the flags end in the same state as
			// after a single call.
			micLine_ = val;
			micLine_selected = true;
			// Clearing the others is what turns an earlier choice off. If a flag were missing from
			// this list, a previously selected alternative would stay true alongside
			// micLine_selected, and two is...Selected methods would both return true.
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
			// This line undoes a prior selectMaxOffset. Example: selectMaxOffset(a) followed by
			// selectMicLine(b) leaves maxOffset_selected false and micLine_selected true, while
			// maxOffset_ still holds a.
			maxOffset_selected = false;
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
			// Once this last assignment has run, micLine_selected is the only true flag among all
			// the flags this method writes.
			wait_selected = false;
			}

			
			/// <summary>
			/// Returns the mute flag as it stands. It says nothing about whether mute_ holds a
			/// value, because selecting another alternative clears this flag but leaves mute_ as it
			/// was.
			/// </summary>
			public bool isMuteSelected () {
				return mute_selected;
			}

			/// <summary>
			/// Selecting mute replaces any earlier choice, including muteForChange. Mute and
			/// muteForChange are separate alternatives with separate fields and flags, despite
			/// their similar names, so the two can never both be marked current.
			/// </summary>
			public void selectMute (Mute val) {
			mute_ = val;
			// Set to true before the clears. mute_selected does not appear in the list below,
			// while muteForChange_selected does; keep that asymmetry when editing either name.
			mute_selected = true;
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
			// muteForChange_selected is cleared here like any other alternative. Example:
			// selectMuteForChange(x) and then selectMute(y) leaves only mute_selected true, with
			// muteForChange_ still holding x.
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
			/// Returns the muteForChange flag. It is true from a selectMuteForChange call until a
			/// select method that clears this flag runs.
			/// </summary>
			public bool isMuteForChangeSelected () {
				return muteForChange_selected;
			}

			/// <summary>
			/// Calling this twice in a row only replaces muteForChange_ with the newer value. The
			/// method writes fixed true and false values, so the flags come out the same after one
			/// call or many.
			/// </summary>
			public void selectMuteForChange (MuteForChange val) {
			muteForChange_ = val;
			// Its own flag is the single true assignment here. muteForChange_selected is absent
			// from the clearing list below, so nothing later in the method resets it.
			muteForChange_selected = true;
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
			// Clearing mute_selected is the other half of the exclusion with selectMute. Each pair
			// of alternatives needs a clear in both methods, or selecting them in one order would
			// leave both flags true.
			mute_selected = false;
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
			/// Test this flag before treating netPort_ as the current value. netPort_ can still
			/// hold a value from an earlier selectNetPort after another alternative has been
			/// chosen.
			/// </summary>
			public bool isNetPortSelected () {
				return netPort_selected;
			}

			/// <summary>
			/// Stores a NetPort value as the current alternative. netPortType and
			/// netTransportProtocol are distinct alternatives with their own flags, and this method
			/// clears both, so at most one of these three network-related flags is true after the
			/// call.
			/// </summary>
			public void selectNetPort (NetPort val) {
			netPort_ = val;
			// netPort_selected is the only flag set to true here. netPortType_selected and
			// netTransportProtocol_selected are cleared below like any other alternative.
			netPort_selected = true;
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
			// Clearing netPortType_selected here, together with the matching clear of
			// netPort_selected in selectNetPortType, makes the two exclusive in either call order.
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
			/// Returns the net-port-type flag. Both selectNetPort and selectNetTransportProtocol
			/// set this flag to false, so it is true only while selectNetPortType was the last of
			/// those three to run.
			/// </summary>
			public bool isNetPortTypeSelected () {
				return netPortType_selected;
			}

			/// <summary>
			/// Uses the same store, mark and clear steps as the other select methods. The value
			/// passed in stays in netPortType_ even after a later select call clears the flag.
			/// </summary>
			public void selectNetPortType (NetPortType val) {
			netPortType_ = val;
			netPortType_selected = true;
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
			/// Returns the transport-protocol flag as last written. The value in
			/// netTransportProtocol_ counts as current only while this returns true.
			/// </summary>
			public bool isNetTransportProtocolSelected () {
				return netTransportProtocol_selected;
			}

			/// <summary>
			/// Marks the transport protocol as the current alternative. The method returns nothing
			/// and validates nothing. Its only effects are writing one value field, setting one
			/// flag true and setting each listed flag false.
			/// </summary>
			public void selectNetTransportProtocol (NetTransportProtocol val) {
			netTransportProtocol_ = val;
			netTransportProtocol_selected = true;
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
			/// Returns the number-of-bands flag. The method only reads a field, so calling it any
			/// number of times changes no state.
			/// </summary>
			public bool isNumBandSelected () {
				return numBand_selected;
			}

			/// <summary>
			/// Example of the exclusion: after selectNumCrossoverWay(w) and then selectNumBand(b),
			/// numCrossoverWay_selected is false and numBand_selected is true. A following
			/// selectNumCrossoverWay(w2) flips them back, and numBand_ keeps b.
			/// </summary>
			public void selectNumBand (NumBand val) {
			numBand_ = val;
			numBand_selected = true;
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
			/// Returns the crossover-way flag. It is set only by selectNumCrossoverWay and is
			/// cleared by each other select method shown alongside it.
			/// </summary>
			public bool isNumCrossoverWaySelected () {
				return numCrossoverWay_selected;
			}

			/// <summary>
			/// Stores the crossover-way count and makes it the current alternative.
			/// numBand_selected, numER_selected and numMR_selected are all cleared below, so a
			/// count of bands, ER or MR that was selected earlier stops being current.
			/// </summary>
			public void selectNumCrossoverWay (NumCrossoverWay val) {
			numCrossoverWay_ = val;
			numCrossoverWay_selected = true;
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
			/// Returns the ER-count flag. Like the other is...Selected methods, it does not inspect
			/// numER_, so a stored value alone never makes this return true.
			/// </summary>
			public bool isNumERSelected () {
				return numER_selected;
			}

			/// <summary>
			/// Selects the ER count. numMR_selected is cleared in this method, and numER_selected
			/// is cleared in selectNumMR, so the two are exclusive whichever is called last.
			/// </summary>
			public void selectNumER (NumER val) {
			numER_ = val;
			numER_selected = true;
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
			/// Returns the MR-count flag, which stays true until another select method that lists
			/// numMR_selected runs.
			/// </summary>
			public bool isNumMRSelected () {
				return numMR_selected;
			}

			/// <summary>
			/// Stores an MR count as the current alternative, following the same pattern as every
			/// other select method.
			/// </summary>
			public void selectNumMR (NumMR val) {
			numMR_ = val;
			// This is the method's single true assignment. numMR_selected is absent from the list
			// below, which is what keeps it set when the method returns.
			numMR_selected = true;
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
			// Clearing numER_selected here undoes a prior selectNumER. After selectNumER(e) and
			// then selectNumMR(r), only numMR_selected remains true and numER_ still holds e.
			numER_selected = false;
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
			// Every select method here ends its list with wait_selected. A new alternative's flag
			// has to be inserted into each of these lists, including this one, for the
			// single-true-flag rule to keep holding.
			wait_selected = false;
			}
		}
	}
}
