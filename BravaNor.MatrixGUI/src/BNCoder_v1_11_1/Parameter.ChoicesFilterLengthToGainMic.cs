/*
 * Implements part of a one-of-many selection for a parameter value. Each select method stores its
 * argument in that alternative's own value field, raises that alternative's flag and lowers a list
 * of 84 other flags. Each matching is method returns one flag and changes nothing. The flags are
 * the shared state: after a select call, of the 85 flags these methods touch, only the chosen one
 * is true, so the last select wins. Values of alternatives chosen earlier are not erased, only
 * their flags, so callers must check the is method before trusting a value field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	public partial class Parameter : IASN1PreparedElement {
		public partial class ParameterChoiceType : IASN1PreparedElement {
			/// <summary>
			/// Makes the filter length the active alternative: it stores val in filterLength_, sets
			/// filterLength_selected, then clears the 84 other flags below. Calling it twice just
			/// replaces the stored value and leaves the flags the same. Example: after
			/// selectGain(g) then selectFilterLength(f), isGainSelected returns false, but gain_
			/// still holds g.
			/// </summary>
			public void selectFilterLength (FilterLength val) {
				// The value is kept even if val is null, since nothing here checks it. The flag on
				// the next line is raised anyway, so a selected alternative can carry a null
				// value.
				filterLength_ = val;
				// The own flag is set before the others are cleared. This works only because
				// filterLength_selected is not in the clear list that follows; adding it there
				// would leave no flag set after the call.
				filterLength_selected = true;
				// From here on each listed flag is set to false, so only the alternative just
				// chosen stays raised. The list is written out line by line rather than looped, so
				// a new alternative needs its clear line added to every select method, or two
				// flags could end up true at once.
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
				// filterOrder_selected is cleared here and raised by selectFilterOrder, so the
				// filter length and filter order alternatives replace each other instead of both
				// being active in one instance.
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
			/// Reports whether the filter order is the active alternative. It reads only the flag,
			/// not filterOrder_, so it returns true after selectFilterOrder(null). It returns false
			/// after a later select of another alternative, even though filterOrder_ keeps its
			/// value.
			/// </summary>
			public bool isFilterOrderSelected () {
				return filterOrder_selected;
			}
			/// <summary>
			/// Makes the filter order the active alternative with the same store, raise, lower
			/// pattern as selectFilterLength. Trace: selectFilterLength(a) then
			/// selectFilterOrder(b) leaves filterLength_selected false through the clear below and
			/// filterOrder_selected true, while filterLength_ and filterOrder_ still hold a and b.
			/// </summary>
			public void selectFilterOrder (FilterOrder val) {
				filterOrder_ = val;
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
				// This line undoes an earlier selectFilterLength. Without it, both the length and
				// the order flags would be true after calling length and then order.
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
				wait_selected = false;
			}
			/// <summary>
			/// Returns the EQ filter type flag. It is true only from a selectFilterTypeEQ call
			/// until the next call to a select method that lowers it.
			/// </summary>
			public bool isFilterTypeEQSelected () {
				return filterTypeEQ_selected;
			}
			/// <summary>
			/// Selects the EQ filter type. The EQ and single-filter types are separate alternatives
			/// with separate value fields and flags, and choosing one lowers the other's flag, so
			/// only one filter type is active in an instance.
			/// </summary>
			public void selectFilterTypeEQ (FilterTypeEQ val) {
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
				filterOrder_selected = false;
				// Lowers the single-filter type flag, which selectFilterTypeSingleFilter raises.
				// Together with the mirror line in that method, the two filter types exclude each
				// other.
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
			/// Reads filterTypeSingleFilter_selected directly and has no side effects, so it can be
			/// called any number of times between selects without changing the active alternative.
			/// </summary>
			public bool isFilterTypeSingleFilterSelected () {
				return filterTypeSingleFilter_selected;
			}
			/// <summary>
			/// Selects the single-filter type. Like the other select methods, it never reads the
			/// earlier state, so the result is the same whichever alternative was active before, or
			/// if none was.
			/// </summary>
			public void selectFilterTypeSingleFilter (FilterTypeSingleFilter val) {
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
				// Clears the EQ type flag. After selectFilterTypeEQ(x) then
				// selectFilterTypeSingleFilter(y), isFilterTypeEQSelected returns false while
				// filterTypeEQ_ still holds x.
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
			/// Returns whether the flip-flop state is the active alternative. This flag is how a
			/// reader of the object learns that, because flipflopState_ may still hold a value from
			/// an earlier selection.
			/// </summary>
			public bool isFlipflopStateSelected () {
				return flipflopState_selected;
			}
			/// <summary>
			/// Selects the flip-flop state and stores val as given; no check on the value is made
			/// here.
			/// </summary>
			public void selectFlipflopState (FlipflopState val) {
				flipflopState_ = val;
				// From this line until the last clear, the new flag and the one active before are
				// both true. If an instance is shared across threads, callers need their own lock
				// around select and is calls so that no reader sees two raised flags.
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
			/// Reports the frequency flag only; it neither reads nor changes frequency_.
			/// </summary>
			public bool isFrequencySelected () {
				return frequency_selected;
			}
			/// <summary>
			/// Selects the frequency alternative. Frequency is an alternative of its own, so
			/// choosing it also lowers the filter length, filter order and both filter type flags.
			/// </summary>
			public void selectFrequency (Frequency val) {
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
				flipflopState_selected = false;
				// The enable flag is listed after frequency in these clears. Each clear line is an
				// independent assignment, so the order of the clears does not change the outcome.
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
			/// Returns enable_selected. A true result means that none of the gain, frequency or
			/// filter alternatives listed in these clears is active.
			/// </summary>
			public bool isEnableSelected () {
				return enable_selected;
			}
			/// <summary>
			/// Selects the enable alternative. Afterwards isGainSelected, isFrequencySelected and
			/// the other is methods for the alternatives it clears return false until another
			/// select is called.
			/// </summary>
			public void selectEnable (Enable val) {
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
			/// Reports whether the plain gain alternative is active. Gain, gainIO, gainLine and
			/// gainMic each have their own flag, so this returns false when one of the other three
			/// was selected last.
			/// </summary>
			public bool isGainSelected () {
				return gain_selected;
			}
			/// <summary>
			/// Selects the plain gain alternative. Trace: selectGainMic(m) then selectGain(g) sets
			/// gain_selected true and clears gainMic_selected below, so gainMic_ still holds m but
			/// its flag is down.
			/// </summary>
			public void selectGain (Gain val) {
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
				// Clears the IO gain flag. This line and the next two keep plain gain exclusive of
				// the other three gain alternatives.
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
			/// Returns gainIO_selected without reading gainIO_, so the answer stays correct even
			/// when gainIO_ still holds an old value.
			/// </summary>
			public bool isGainIOSelected () {
				return gainIO_selected;
			}
			/// <summary>
			/// Selects the IO gain alternative and stores val in gainIO_. Every select method here
			/// uses the same store, raise, lower sequence, so a change to that sequence must be
			/// made in each of them to keep the flags consistent.
			/// </summary>
			public void selectGainIO (GainIO val) {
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
				// Clears the plain gain flag, so selecting IO gain after plain gain leaves only
				// one gain flag true.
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
			/// Reports the line gain flag. It is true only after selectGainLine and before any
			/// select method that lowers it.
			/// </summary>
			public bool isGainLineSelected () {
				return gainLine_selected;
			}
			/// <summary>
			/// Selects the line gain alternative. Trace: selectGainIO(a) then selectGainLine(b):
			/// the second call lowers gainIO_selected below and raises gainLine_selected, so
			/// isGainIOSelected now returns false and isGainLineSelected returns true.
			/// </summary>
			public void selectGainLine (GainLine val) {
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
				// Lowers the IO gain flag; this is the step that makes the trace above end with a
				// single gain flag raised.
				gainIO_selected = false;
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
			/// Returns gainMic_selected. Like the other is methods, it has no side effects and
			/// ignores the stored value.
			/// </summary>
			public bool isGainMicSelected () {
				return gainMic_selected;
			}
			/// <summary>
			/// Selects the mic gain alternative and stores val in gainMic_. Line gain and mic gain
			/// are separate alternatives, so choosing this one lowers the line gain flag among the
			/// others.
			/// </summary>
			public void selectGainMic (GainMic val) {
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
				// Clears the line gain flag. With the gain, gainIO and gainLine clears above, this
				// keeps the four gain alternatives exclusive for this method.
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
				// Last clear of the sequence. Only after this line does the instance again have a
				// single raised flag among those listed, so code that reads the flags should not
				// run partway through a select call.
				wait_selected = false;
			}
		}
	}
}
