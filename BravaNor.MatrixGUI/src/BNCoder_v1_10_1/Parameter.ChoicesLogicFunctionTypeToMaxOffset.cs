/*
 * Holds one alternative of a choice type: each alternative has a value field plus a bool flag, and
 * at most one flag is meant to be true at a time. Each select method stores its value, clears
 * every flag through deselectAll, and then raises its own flag. Each matching is…Selected method
 * only reads that flag. Callers and encoders use the flags, not the stored values, to tell which
 * alternative is active.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	public partial class Parameter {

		public partial class ParameterChoiceType {

			/// <summary>
			/// Resets every alternative's flag to false but leaves every value field as it is. A
			/// value stored by an earlier select call stays in its field after another alternative
			/// is chosen, and only the flags show it is no longer active. Any new alternative needs
			/// its flag added here, or two alternatives could report selected at once.
			/// </summary>
			private void deselectAll() {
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
			/// Makes the logic function type the active alternative, for example after a call to
			/// selectMaxCurv.
			/// </summary>
			public void selectLogicFunctionType(LogicFunctionType val) {
				logicFunctionType_ = val;
				// This must run before the flag below is set, since it clears all flags, this one
				// included. Setting the value first does no harm because deselectAll never touches
				// value fields.
				deselectAll();
				// A null val is still stored and marked as selected, since nothing here checks it.
				logicFunctionType_selected = true;
			}

			/// <summary>
			/// True only when selectLogicDelay was the most recent select call on this object.
			/// </summary>
			public bool isLogicDelaySelected() {
				return logicDelay_selected;
			}

			/// <summary>
			/// Follows the same order as the other select methods: store the value, clear all
			/// flags, then set this one.
			/// </summary>
			public void selectLogicDelay(LogicDelay val) {
				logicDelay_ = val;
				deselectAll();
				logicDelay_selected = true;
			}

			public bool isLookAhaedSelected() {
				return lookAhaed_selected;
			}

			/// <summary>
			/// The method name and field keep the spelling "LookAhaed" while the parameter type is
			/// LookAhead. Callers must use the spelling as it stands.
			/// </summary>
			public void selectLookAhaed(LookAhead val) {
				lookAhaed_ = val;
				deselectAll();
				lookAhaed_selected = true;
			}

			public bool isLoopbackSelected() {
				return loopback_selected;
			}

			/// <summary>
			/// Selecting loopback drops whatever alternative was active before, such as a matrix
			/// type chosen earlier.
			/// </summary>
			public void selectLoopback(Loopback val) {
				loopback_ = val;
				deselectAll();
				loopback_selected = true;
			}

			public bool isLstSerialControlTextValueSelected() {
				return lstSerialControlTextValue_selected;
			}

			public void selectLstSerialControlTextValue(LstSerialControlTextValue val) {
				lstSerialControlTextValue_ = val;
				deselectAll();
				lstSerialControlTextValue_selected = true;
			}

			public bool isLstSerialProtocolIDSelected() {
				return lstSerialProtocolID_selected;
			}

			public void selectLstSerialProtocolID(LstSerialProtocolID val) {
				lstSerialProtocolID_ = val;
				deselectAll();
				lstSerialProtocolID_selected = true;
			}

			/// <summary>
			/// Reports only the flag. A matrixType_ value left from an earlier selection does not
			/// make this return true.
			/// </summary>
			public bool isMatrixTypeSelected() {
				return matrixType_selected;
			}

			public void selectMatrixType(MatrixType val) {
				matrixType_ = val;
				deselectAll();
				matrixType_selected = true;
			}

			public bool isMaxCurvSelected() {
				return maxCurv_selected;
			}

			/// <summary>
			/// After this call, isMaxDerivSelected and every other flag check return false until
			/// their own select method runs.
			/// </summary>
			public void selectMaxCurv(MaxCurv val) {
				maxCurv_ = val;
				deselectAll();
				maxCurv_selected = true;
			}

			public bool isMaxDerivSelected() {
				return maxDeriv_selected;
			}

			public void selectMaxDeriv(MaxDeriv val) {
				maxDeriv_ = val;
				deselectAll();
				maxDeriv_selected = true;
			}

			public bool isMaxNoMSelected() {
				return maxNoM_selected;
			}

			/// <summary>
			/// Replaces any earlier alternative with the given value.
			/// </summary>
			public void selectMaxNoM(MaxNoM val) {
				maxNoM_ = val;
				deselectAll();
				maxNoM_selected = true;
			}

			/// <summary>
			/// Returns the flag that deselectAll clears whenever any alternative is selected.
			/// </summary>
			public bool isMaxOffsetSelected() {
				return maxOffset_selected;
			}
		}
	}
}
