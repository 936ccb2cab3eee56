/*
 * Holds the selection logic for a single-alternative choice value nested in Parameter. Each select
 * method stores its argument in that alternative's backing field, sets the alternative's _selected
 * flag to true, then sets a long list of other alternatives' flags to false. Each is...Selected
 * query returns one flag unchanged. The boolean flags are the state these methods share. Only
 * flags are cleared: a previously chosen alternative keeps its stored object, so callers must test
 * the flag and not the field. Calls may come in any order, and the last select call decides which
 * alternative reads as chosen.
 */
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	/// <summary>
	/// Parameter
	/// </summary>
	public partial class Parameter : IASN1PreparedElement {
		public partial class ParameterChoiceType : IASN1PreparedElement {
			/// <summary>
			/// Makes maxOffset the current alternative. maxOffset_selected is set to true and is
			/// not in the clearing list that follows, so it stays true when the method returns.
			/// Calling it twice just replaces the stored value. A null argument is stored as given
			/// and the alternative is still marked selected.
			/// </summary>
			public void selectMaxOffset(MaxOffset val) {
				// The value is written before any flag changes. A caller that checks
				// isMaxOffsetSelected after this method returns sees the new value together with
				// the flag.
				maxOffset_ = val;
				maxOffset_selected = true;

				// Clears every other alternative flag listed, from attack through wait, including
				// micLine, mute, phantomPower and the uart flags. It touches no value fields, so
				// an earlier choice such as a stored MicLine object stays in micLine_ but no
				// longer reports as selected.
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
			/// Returns the micLine flag exactly as the last select call left it. It is true only
			/// after selectMicLine, until a select for another alternative in these lists clears
			/// it. No value field is inspected.
			/// </summary>
			public bool isMicLineSelected() {
				return micLine_selected ;
			}

			/// <summary>
			/// Chooses micLine as the alternative. Example: after selectMaxOffset(a) then
			/// selectMicLine(b), maxOffset_selected is false and micLine_selected is true, while
			/// maxOffset_ still refers to a.
			/// </summary>
			public void selectMicLine(MicLine val) {
				// The argument is kept by reference with no null or range check. Any constraint on
				// MicLine values is left to that type or to later encoding.
				micLine_ = val;
				micLine_selected = true;

				// Resets the other flags. This list includes maxOffset_selected, which
				// selectMaxOffset leaves out of its own list, and omits micLine_selected so the
				// flag set just above survives.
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
			/// Reports whether mute is the current alternative by returning its flag directly. A
			/// stored mute_ object from an earlier selection does not make this true once another
			/// select has run.
			/// </summary>
			public bool isMuteSelected() {
				return mute_selected ;
			}

			/// <summary>
			/// Selects the Mute alternative. The pattern is the same as in the other select
			/// methods: store the value, raise the flag, then clear the rest. The last call wins if
			/// several selects run in a row.
			/// </summary>
			public void selectMute(Mute val) {
				// The stored object may be null. The flag below is set regardless, so
				// isMuteSelected can return true while mute_ is null.
				mute_ = val;
				mute_selected = true;

				// Lowers every listed flag except mute_selected, including micLine_selected and
				// muteForChange_selected. Selecting Mute after MicLine therefore leaves only the
				// mute flag set among those named here.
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
			/// Returns muteForChange_selected. This flag is separate from mute_selected, and
			/// selecting either one clears the other.
			/// </summary>
			public bool isMuteForChangeSelected() {
				return muteForChange_selected ;
			}

			/// <summary>
			/// Makes muteForChange the active alternative, replacing whatever alternative any
			/// earlier select call chose.
			/// </summary>
			public void selectMuteForChange(MuteForChange val) {
				// Assigned before the flag changes, so the field already holds the new value when
				// muteForChange_selected becomes true.
				muteForChange_ = val;
				muteForChange_selected = true;

				// Clears the other alternatives' flags, mute_selected among them. Only
				// muteForChange_selected is left out, so it remains true.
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
			/// Reports the netPort flag. It is false from the moment any other select method in
			/// this part runs, because each of them lists netPort_selected for clearing.
			/// </summary>
			public bool isNetPortSelected() {
				return netPort_selected ;
			}

			/// <summary>
			/// Selects netPort. Like the others, this method neither validates the value nor resets
			/// other alternatives' stored objects.
			/// </summary>
			public void selectNetPort(NetPort val) {
				// Overwrites any NetPort object stored by an earlier selectNetPort call. Older
				// NetPort values are not kept.
				netPort_ = val;
				netPort_selected = true;

				// Sets all listed flags except netPort_selected to false. The list includes the
				// neighbouring netPortType_selected and netTransportProtocol_selected, so the
				// three network alternatives exclude one another.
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
			/// Returns netPortType_selected unchanged. A caller should test this flag before
			/// reading the netPortType value, because the field can hold an object from an earlier,
			/// replaced selection.
			/// </summary>
			public bool isNetPortTypeSelected() {
				return netPortType_selected ;
			}

			/// <summary>
			/// Selects the netPortType alternative. The stored value and raised flag stay until
			/// another select call lowers the flag.
			/// </summary>
			public void selectNetPortType(NetPortType val) {
				// Stores the argument by reference. A null argument still leads to the flag being
				// raised below.
				netPortType_ = val;
				netPortType_selected = true;

				// The clearing list here omits only netPortType_selected and lowers
				// netPort_selected. After selectNetPort then selectNetPortType, only the port-type
				// flag among those two reads true.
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
			/// Returns the flag that selectNetTransportProtocol sets. Every other select method in
			/// this part resets it to false.
			/// </summary>
			public bool isNetTransportProtocolSelected() {
				return netTransportProtocol_selected ;
			}

			/// <summary>
			/// Makes netTransportProtocol the current alternative. Repeating the call with a new
			/// value only replaces the stored object, because the flags end in the same state.
			/// </summary>
			public void selectNetTransportProtocol(NetTransportProtocol val) {
				// Value first, flags second, matching every select method here.
				netTransportProtocol_ = val;
				netTransportProtocol_selected = true;

				// Resets each listed flag other than netTransportProtocol_selected. This leaves
				// the just-chosen alternative as the only flag set to true among those this method
				// names.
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
			/// Returns switch_selected. The trailing underscore in the backing names lets switch be
			/// used as an identifier, since switch alone is a C# keyword.
			/// </summary>
			public bool isSwitchSelected() {
				return switch_selected ;
			}

			/// <summary>
			/// Selects the Switch alternative, stores the value in switch_, and clears the others.
			/// </summary>
			public void selectSwitch(Switch val) {
				// The field switch_ keeps this reference until a later selectSwitch call replaces
				// it. Other select methods leave it in place.
				switch_ = val;
				switch_selected = true;

				// Lowers every listed flag but switch_selected. Example: after selectNumBand(n)
				// then selectSwitch(s), numBand_selected is false and switch_selected is true,
				// while numBand_ still refers to n.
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
			/// Returns numBand_selected as last set. It is true only after selectNumBand and before
			/// any other select call.
			/// </summary>
			public bool isNumBandSelected() {
				return numBand_selected ;
			}

			/// <summary>
			/// Chooses the numBand alternative. The method does not check the band count against
			/// any range.
			/// </summary>
			public void selectNumBand(NumBand val) {
				// Stores the NumBand object without copying. Changes made to that object
				// afterwards are visible through numBand_.
				numBand_ = val;
				numBand_selected = true;

				// Clears the other alternatives' flags, switch_selected and
				// numCrossoverWay_selected among them, and leaves numBand_selected true.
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
			/// Reports whether numCrossoverWay is the active alternative, using its flag only.
			/// </summary>
			public bool isNumCrossoverWaySelected() {
				return numCrossoverWay_selected ;
			}

			/// <summary>
			/// Selects numCrossoverWay. Any earlier numBand or other selection stops reporting as
			/// selected, but its stored value stays in place.
			/// </summary>
			public void selectNumCrossoverWay(NumCrossoverWay val) {
				// The argument is kept as given, so a null value is possible while the flag reads
				// true.
				numCrossoverWay_ = val;
				numCrossoverWay_selected = true;

				// Resets every named flag except numCrossoverWay_selected. This list contains
				// numBand_selected, which the preceding method kept out of its own list only
				// because that was its own flag.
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
			/// Returns numER_selected. The name is used as it stands, and the flag works like every
			/// other flag here.
			/// </summary>
			public bool isNumERSelected() {
				return numER_selected ;
			}

			/// <summary>
			/// Makes numER the chosen alternative. After this call numMR_selected is false even if
			/// selectNumMR ran just before.
			/// </summary>
			public void selectNumER(NumER val) {
				// Stores the NumER value before updating flags, in the same order as the other
				// select methods.
				numER_ = val;
				numER_selected = true;

				// Clears every listed flag apart from numER_selected, including numMR_selected and
				// phantomPower_selected.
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
			/// Returns numMR_selected directly, with no check of the stored numMR_ value.
			/// </summary>
			public bool isNumMRSelected() {
				return numMR_selected ;
			}

			/// <summary>
			/// Chooses numMR and overrides any previous choice. Calling selectNumER afterwards
			/// would reverse this, clearing numMR_selected.
			/// </summary>
			public void selectNumMR(NumMR val) {
				// Holds the reference, and the previous alternative's field is left as it was.
				numMR_ = val;
				numMR_selected = true;

				// Lowers all listed flags except numMR_selected, so numER_selected and
				// percent_selected both become false here.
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
			/// Returns percent_selected. It stays false after any other select method here runs,
			/// because each of them resets it.
			/// </summary>
			public bool isPercentSelected() {
				return percent_selected ;
			}

			/// <summary>
			/// Selects the percent alternative. The method does not limit the value to any
			/// percentage range.
			/// </summary>
			public void selectPercent(Percent val) {
				// The Percent object is stored as passed. A null argument is accepted, and the
				// flag is still set.
				percent_ = val;
				percent_selected = true;

				// Resets the other listed flags, phantomPower_selected among them. A following
				// isPhantomPowerSelected call therefore returns false until phantomPower is
				// selected again.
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
			/// Returns phantomPower_selected. Each select method in this part sets it to false in
			/// its clearing list, so it reads true only after a call that selects phantomPower
			/// itself.
			/// </summary>
			public bool isPhantomPowerSelected() {
				return phantomPower_selected ;
			}
		}
	}
}
