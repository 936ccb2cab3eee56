/*
 * Keeps track of which single alternative of the parameter choice is active, for the serial-port
 * settings, upsampling factor, voltage and wait alternatives. Each select method first stores its
 * argument in that alternative's value field. It then raises its own selected flag and sets the
 * other flags it lists back to false, so its own flag ends as the only true one among them. Each
 * is-selected method only reads one flag back. None of these methods clears a value field, so a
 * value from an earlier selection stays in its field and only the flags tell which alternative
 * counts. The coder's metadata for the type is built once and shared by all instances through
 * PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	public partial class Parameter : IASN1PreparedElement
	{
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
		
			/// <summary>
			/// Built once, when the class is initialized, by asking the shared CoderFactory
			/// instance to prepare element data for ParameterChoiceType. Because the field is
			/// static, every instance returns this same object from PreparedData, so nothing in it
			/// can differ between one choice value and another.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterChoiceType));

			/// <summary>
			/// Makes uartDatabits the chosen alternative. The argument is stored as given, with no
			/// range or null check here. The flag resets that follow are what limit the choice to
			/// one alternative. Example: after selectUartStopbits(s) and then
			/// selectUartDatabits(d), uartStopbits_selected is false and uartDatabits_selected is
			/// true, while uartStopbits_ still holds s.
			/// </summary>
			public void selectUartDatabits(UARTDatabits val) {
				// The value goes in before the flags change, but nothing reads it in between, so
				// the order against the flag lines has no effect on the result.
				uartDatabits_ = val;
				uartDatabits_selected = true;
				// Every other alternative's flag is set false one at a time. A flag left off this
				// list would stay true from an earlier select call, and then two is-selected
				// methods would both answer true. A new alternative's flag therefore has to be
				// added here and to the reset list in each other select method.
				attack_selected  = false;
				avcDuration_selected  = false;
				avcGainMax_selected  = false;
				avcGainMin_selected  = false;
				avcGapLevelMeasured_selected  = false;
				avcGapLevelRef_selected  = false;
				avcRatio_selected  = false;
				avcFadetime_selected  = false;
				avcThreshold_selected  = false;
				bypass_selected  = false;
				channel_selected  = false;
				cobraBuddyExclude_selected  = false;
				cobraBundleNumber_selected  = false;
				cobraRxMinDelay_selected  = false;
				cobraRxStatus_selected  = false;
				cobraSubFormat_selected  = false;
				cobraSubMap_selected  = false;
				cobraTxSubCount_selected  = false;
				cobraTxMaxUnicast_selected  = false;
				cobraTxUnicastMode_selected  = false;
				decisionSecurity_selected  = false;
				delay_selected  = false;
				dmxFadetime_selected  = false;
				dmxValue_selected  = false;
				dmxChan_selected  = false;
				dynamicsGain_selected  = false;
				dynamicsLink_selected  = false;
				fade_selected  = false;
				wwwroot_selected  = false;
				filterDesignCrossover_selected  = false;
				filterDesignSingleFilter_selected  = false;
				filterLength_selected  = false;
				filterOrder_selected  = false;
				filterTypeEQ_selected  = false;
				filterTypeSingleFilter_selected  = false;
				firTaps_selected  = false;
				firTapsCount_selected  = false;
				flipflopState_selected  = false;
				frequency_selected  = false;
				enable_selected  = false;
				gain_selected  = false;
				gainIO_selected  = false;
				gainLine_selected  = false;
				gainMic_selected  = false;
				generatorType_selected  = false;
				headphoneSource_selected  = false;
				holdTime_selected  = false;
				iirSectCount_selected  = false;
				iirSections_selected  = false;
				inputEnabled_selected  = false;
				invert_selected  = false;
				ipAddress_selected  = false;
				isDefault_selected  = false;
				lastMic_selected  = false;
				levelAbsolute_selected  = false;
				levelDecay_selected  = false;
				level_selected  = false;
				logicFunctionType_selected  = false;
				logicDelay_selected  = false;
				lookAhaed_selected  = false;
				loopback_selected  = false;
				lstSerialControlTextValue_selected  = false;
				lstSerialProtocolID_selected  = false;
				macsAllowed_selected  = false;
				matrixType_selected  = false;
				maxCurv_selected  = false;
				maxDeriv_selected  = false;
				maxNoM_selected  = false;
				maxOffset_selected  = false;
				micLine_selected  = false;
				minPhase_selected  = false;
				mute_selected  = false;
				muteForChange_selected  = false;
				netPort_selected  = false;
				netPortType_selected  = false;
				netTransportProtocol_selected  = false;
				numBand_selected  = false;
				numCrossoverWay_selected  = false;
				numER_selected  = false;
				numMR_selected  = false;
				percent_selected  = false;
				phantomPower_selected  = false;
				phaseReverse_selected  = false;
				presetId_selected  = false;
				priority_selected  = false;
				qFactor_selected  = false;
				ratio_selected  = false;
				release_selected  = false;
				rmsWindow_selected  = false;
				rs232Flowctrl_selected  = false;
				seed_selected  = false;
				serialControlTextValue_selected  = false;
				switch_selected  = false;
				sync_selected  = false;
				threshold_selected  = false;
				thresholdSensing_selected  = false;
				uartBaudrate_selected  = false;
				uartParity_selected  = false;
				uartStopbits_selected  = false;
				upsamplingFactor_selected  = false;
				voltage_selected  = false;
				wait_selected  = false;
			}
			
			/// <summary>
			/// True from the moment selectUartParity runs until a select method that resets
			/// uartParity_selected runs; selectUartDatabits and selectWait in this file both do. It
			/// reads only the flag, so it says nothing about whether uartParity_ holds a meaningful
			/// value.
			/// </summary>
			public bool isUartParitySelected() {
				return uartParity_selected;
			}

			/// <summary>
			/// Same steps as selectUartDatabits: store the value, raise this alternative's flag,
			/// then drop the others. Its reset list differs from that one only in naming
			/// uartDatabits_selected in place of its own flag. That difference is what keeps its
			/// own flag true at the end.
			/// </summary>
			public void selectUartParity(UARTParity val) {
				uartParity_ = val;
				uartParity_selected = true;
				// The resets are independent plain assignments, so their order carries no meaning.
				// What matters is that the list names each flag except uartParity_selected.
				attack_selected  = false;
				avcDuration_selected  = false;
				avcGainMax_selected  = false;
				avcGainMin_selected  = false;
				avcGapLevelMeasured_selected  = false;
				avcGapLevelRef_selected  = false;
				avcRatio_selected  = false;
				avcFadetime_selected  = false;
				avcThreshold_selected  = false;
				bypass_selected  = false;
				channel_selected  = false;
				cobraBuddyExclude_selected  = false;
				cobraBundleNumber_selected  = false;
				cobraRxMinDelay_selected  = false;
				cobraRxStatus_selected  = false;
				cobraSubFormat_selected  = false;
				cobraSubMap_selected  = false;
				cobraTxSubCount_selected  = false;
				cobraTxMaxUnicast_selected  = false;
				cobraTxUnicastMode_selected  = false;
				decisionSecurity_selected  = false;
				delay_selected  = false;
				dmxFadetime_selected  = false;
				dmxValue_selected  = false;
				dmxChan_selected  = false;
				dynamicsGain_selected  = false;
				dynamicsLink_selected  = false;
				fade_selected  = false;
				wwwroot_selected  = false;
				filterDesignCrossover_selected  = false;
				filterDesignSingleFilter_selected  = false;
				filterLength_selected  = false;
				filterOrder_selected  = false;
				filterTypeEQ_selected  = false;
				filterTypeSingleFilter_selected  = false;
				firTaps_selected  = false;
				firTapsCount_selected  = false;
				flipflopState_selected  = false;
				frequency_selected  = false;
				enable_selected  = false;
				gain_selected  = false;
				gainIO_selected  = false;
				gainLine_selected  = false;
				gainMic_selected  = false;
				generatorType_selected  = false;
				headphoneSource_selected  = false;
				holdTime_selected  = false;
				iirSectCount_selected  = false;
				iirSections_selected  = false;
				inputEnabled_selected  = false;
				invert_selected  = false;
				ipAddress_selected  = false;
				isDefault_selected  = false;
				lastMic_selected  = false;
				levelAbsolute_selected  = false;
				levelDecay_selected  = false;
				level_selected  = false;
				logicFunctionType_selected  = false;
				logicDelay_selected  = false;
				lookAhaed_selected  = false;
				loopback_selected  = false;
				lstSerialControlTextValue_selected  = false;
				lstSerialProtocolID_selected  = false;
				macsAllowed_selected  = false;
				matrixType_selected  = false;
				maxCurv_selected  = false;
				maxDeriv_selected  = false;
				maxNoM_selected  = false;
				maxOffset_selected  = false;
				micLine_selected  = false;
				minPhase_selected  = false;
				mute_selected  = false;
				muteForChange_selected  = false;
				netPort_selected  = false;
				netPortType_selected  = false;
				netTransportProtocol_selected  = false;
				numBand_selected  = false;
				numCrossoverWay_selected  = false;
				numER_selected  = false;
				numMR_selected  = false;
				percent_selected  = false;
				phantomPower_selected  = false;
				phaseReverse_selected  = false;
				presetId_selected  = false;
				priority_selected  = false;
				qFactor_selected  = false;
				ratio_selected  = false;
				release_selected  = false;
				rmsWindow_selected  = false;
				rs232Flowctrl_selected  = false;
				seed_selected  = false;
				serialControlTextValue_selected  = false;
				switch_selected  = false;
				sync_selected  = false;
				threshold_selected  = false;
				thresholdSensing_selected  = false;
				uartBaudrate_selected  = false;
				uartDatabits_selected  = false;
				uartStopbits_selected  = false;
				upsamplingFactor_selected  = false;
				voltage_selected  = false;
				wait_selected  = false;
			}
			
			/// <summary>
			/// Set only by selectUartStopbits among the methods here. Cleared by
			/// selectUartDatabits, selectUartParity, selectUpsamplingFactor, selectVoltage and
			/// selectWait, each of which lists uartStopbits_selected in its resets.
			/// </summary>
			public bool isUartStopbitsSelected() {
				return uartStopbits_selected;
			}

			/// <summary>
			/// Calling this twice with different values keeps the second value. The flags end the
			/// same both times, because they are simply assigned again rather than toggled.
			/// </summary>
			public void selectUartStopbits(UARTStopbits val) {
				uartStopbits_ = val;
				uartStopbits_selected = true;
				// Because each flag is assigned rather than toggled, the outcome is the same
				// whichever alternative was active before. This includes the case where none was
				// active yet.
				attack_selected  = false;
				avcDuration_selected  = false;
				avcGainMax_selected  = false;
				avcGainMin_selected  = false;
				avcGapLevelMeasured_selected  = false;
				avcGapLevelRef_selected  = false;
				avcRatio_selected  = false;
				avcFadetime_selected  = false;
				avcThreshold_selected  = false;
				bypass_selected  = false;
				channel_selected  = false;
				cobraBuddyExclude_selected  = false;
				cobraBundleNumber_selected  = false;
				cobraRxMinDelay_selected  = false;
				cobraRxStatus_selected  = false;
				cobraSubFormat_selected  = false;
				cobraSubMap_selected  = false;
				cobraTxSubCount_selected  = false;
				cobraTxMaxUnicast_selected  = false;
				cobraTxUnicastMode_selected  = false;
				decisionSecurity_selected  = false;
				delay_selected  = false;
				dmxFadetime_selected  = false;
				dmxValue_selected  = false;
				dmxChan_selected  = false;
				dynamicsGain_selected  = false;
				dynamicsLink_selected  = false;
				fade_selected  = false;
				wwwroot_selected  = false;
				filterDesignCrossover_selected  = false;
				filterDesignSingleFilter_selected  = false;
				filterLength_selected  = false;
				filterOrder_selected  = false;
				filterTypeEQ_selected  = false;
				filterTypeSingleFilter_selected  = false;
				firTaps_selected  = false;
				firTapsCount_selected  = false;
				flipflopState_selected  = false;
				frequency_selected  = false;
				enable_selected  = false;
				gain_selected  = false;
				gainIO_selected  = false;
				gainLine_selected  = false;
				gainMic_selected  = false;
				generatorType_selected  = false;
				headphoneSource_selected  = false;
				holdTime_selected  = false;
				iirSectCount_selected  = false;
				iirSections_selected  = false;
				inputEnabled_selected  = false;
				invert_selected  = false;
				ipAddress_selected  = false;
				isDefault_selected  = false;
				lastMic_selected  = false;
				levelAbsolute_selected  = false;
				levelDecay_selected  = false;
				level_selected  = false;
				logicFunctionType_selected  = false;
				logicDelay_selected  = false;
				lookAhaed_selected  = false;
				loopback_selected  = false;
				lstSerialControlTextValue_selected  = false;
				lstSerialProtocolID_selected  = false;
				macsAllowed_selected  = false;
				matrixType_selected  = false;
				maxCurv_selected  = false;
				maxDeriv_selected  = false;
				maxNoM_selected  = false;
				maxOffset_selected  = false;
				micLine_selected  = false;
				minPhase_selected  = false;
				mute_selected  = false;
				muteForChange_selected  = false;
				netPort_selected  = false;
				netPortType_selected  = false;
				netTransportProtocol_selected  = false;
				numBand_selected  = false;
				numCrossoverWay_selected  = false;
				numER_selected  = false;
				numMR_selected  = false;
				percent_selected  = false;
				phantomPower_selected  = false;
				phaseReverse_selected  = false;
				presetId_selected  = false;
				priority_selected  = false;
				qFactor_selected  = false;
				ratio_selected  = false;
				release_selected  = false;
				rmsWindow_selected  = false;
				rs232Flowctrl_selected  = false;
				seed_selected  = false;
				serialControlTextValue_selected  = false;
				switch_selected  = false;
				sync_selected  = false;
				threshold_selected  = false;
				thresholdSensing_selected  = false;
				uartBaudrate_selected  = false;
				uartDatabits_selected  = false;
				uartParity_selected  = false;
				upsamplingFactor_selected  = false;
				voltage_selected  = false;
				wait_selected  = false;
			}
			
			/// <summary>
			/// Reads the flag that selectUpsamplingFactor raises. It returns false again as soon as
			/// any of the other select methods here runs, since all five of them reset
			/// upsamplingFactor_selected.
			/// </summary>
			public bool isUpsamplingFactorSelected() {
				return upsamplingFactor_selected;
			}

			/// <summary>
			/// Makes upsamplingFactor the chosen alternative. Example: with voltage active, calling
			/// selectUpsamplingFactor(u) makes isVoltageSelected return false and
			/// isUpsamplingFactorSelected return true. The earlier value stays in voltage_ but is
			/// no longer marked as chosen.
			/// </summary>
			public void selectUpsamplingFactor(UpsamplingFactor val) {
				upsamplingFactor_ = val;
				upsamplingFactor_selected = true;
				// This reset list leaves out upsamplingFactor_selected. Adding it here would undo
				// the line above and leave no alternative selected.
				attack_selected  = false;
				avcDuration_selected  = false;
				avcGainMax_selected  = false;
				avcGainMin_selected  = false;
				avcGapLevelMeasured_selected  = false;
				avcGapLevelRef_selected  = false;
				avcRatio_selected  = false;
				avcFadetime_selected  = false;
				avcThreshold_selected  = false;
				bypass_selected  = false;
				channel_selected  = false;
				cobraBuddyExclude_selected  = false;
				cobraBundleNumber_selected  = false;
				cobraRxMinDelay_selected  = false;
				cobraRxStatus_selected  = false;
				cobraSubFormat_selected  = false;
				cobraSubMap_selected  = false;
				cobraTxSubCount_selected  = false;
				cobraTxMaxUnicast_selected  = false;
				cobraTxUnicastMode_selected  = false;
				decisionSecurity_selected  = false;
				delay_selected  = false;
				dmxFadetime_selected  = false;
				dmxValue_selected  = false;
				dmxChan_selected  = false;
				dynamicsGain_selected  = false;
				dynamicsLink_selected  = false;
				fade_selected  = false;
				wwwroot_selected  = false;
				filterDesignCrossover_selected  = false;
				filterDesignSingleFilter_selected  = false;
				filterLength_selected  = false;
				filterOrder_selected  = false;
				filterTypeEQ_selected  = false;
				filterTypeSingleFilter_selected  = false;
				firTaps_selected  = false;
				firTapsCount_selected  = false;
				flipflopState_selected  = false;
				frequency_selected  = false;
				enable_selected  = false;
				gain_selected  = false;
				gainIO_selected  = false;
				gainLine_selected  = false;
				gainMic_selected  = false;
				generatorType_selected  = false;
				headphoneSource_selected  = false;
				holdTime_selected  = false;
				iirSectCount_selected  = false;
				iirSections_selected  = false;
				inputEnabled_selected  = false;
				invert_selected  = false;
				ipAddress_selected  = false;
				isDefault_selected  = false;
				lastMic_selected  = false;
				levelAbsolute_selected  = false;
				levelDecay_selected  = false;
				level_selected  = false;
				logicFunctionType_selected  = false;
				logicDelay_selected  = false;
				lookAhaed_selected  = false;
				loopback_selected  = false;
				lstSerialControlTextValue_selected  = false;
				lstSerialProtocolID_selected  = false;
				macsAllowed_selected  = false;
				matrixType_selected  = false;
				maxCurv_selected  = false;
				maxDeriv_selected  = false;
				maxNoM_selected  = false;
				maxOffset_selected  = false;
				micLine_selected  = false;
				minPhase_selected  = false;
				mute_selected  = false;
				muteForChange_selected  = false;
				netPort_selected  = false;
				netPortType_selected  = false;
				netTransportProtocol_selected  = false;
				numBand_selected  = false;
				numCrossoverWay_selected  = false;
				numER_selected  = false;
				numMR_selected  = false;
				percent_selected  = false;
				phantomPower_selected  = false;
				phaseReverse_selected  = false;
				presetId_selected  = false;
				priority_selected  = false;
				qFactor_selected  = false;
				ratio_selected  = false;
				release_selected  = false;
				rmsWindow_selected  = false;
				rs232Flowctrl_selected  = false;
				seed_selected  = false;
				serialControlTextValue_selected  = false;
				switch_selected  = false;
				sync_selected  = false;
				threshold_selected  = false;
				thresholdSensing_selected  = false;
				uartBaudrate_selected  = false;
				uartDatabits_selected  = false;
				uartParity_selected  = false;
				uartStopbits_selected  = false;
				voltage_selected  = false;
				wait_selected  = false;
			}
			
			/// <summary>
			/// Reports only whether voltage is the chosen alternative. Callers that need the value
			/// read voltage_ through whatever accessor the class provides elsewhere, and should
			/// check this first, because voltage_ can hold a value from an earlier selection.
			/// </summary>
			public bool isVoltageSelected() {
				return voltage_selected;
			}

			/// <summary>
			/// Makes voltage the chosen alternative in the same way as the other select methods.
			/// The argument replaces any earlier voltage_ value, and the flag list below names each
			/// of the other alternatives shown here.
			/// </summary>
			public void selectVoltage(Voltage val) {
				voltage_ = val;
				voltage_selected = true;
				// Among the alternatives in this file, this list resets uartBaudrate,
				// uartDatabits, uartParity, uartStopbits, upsamplingFactor and wait, and skips
				// only voltage itself.
				attack_selected  = false;
				avcDuration_selected  = false;
				avcGainMax_selected  = false;
				avcGainMin_selected  = false;
				avcGapLevelMeasured_selected  = false;
				avcGapLevelRef_selected  = false;
				avcRatio_selected  = false;
				avcFadetime_selected  = false;
				avcThreshold_selected  = false;
				bypass_selected  = false;
				channel_selected  = false;
				cobraBuddyExclude_selected  = false;
				cobraBundleNumber_selected  = false;
				cobraRxMinDelay_selected  = false;
				cobraRxStatus_selected  = false;
				cobraSubFormat_selected  = false;
				cobraSubMap_selected  = false;
				cobraTxSubCount_selected  = false;
				cobraTxMaxUnicast_selected  = false;
				cobraTxUnicastMode_selected  = false;
				decisionSecurity_selected  = false;
				delay_selected  = false;
				dmxFadetime_selected  = false;
				dmxValue_selected  = false;
				dmxChan_selected  = false;
				dynamicsGain_selected  = false;
				dynamicsLink_selected  = false;
				fade_selected  = false;
				wwwroot_selected  = false;
				filterDesignCrossover_selected  = false;
				filterDesignSingleFilter_selected  = false;
				filterLength_selected  = false;
				filterOrder_selected  = false;
				filterTypeEQ_selected  = false;
				filterTypeSingleFilter_selected  = false;
				firTaps_selected  = false;
				firTapsCount_selected  = false;
				flipflopState_selected  = false;
				frequency_selected  = false;
				enable_selected  = false;
				gain_selected  = false;
				gainIO_selected  = false;
				gainLine_selected  = false;
				gainMic_selected  = false;
				generatorType_selected  = false;
				headphoneSource_selected  = false;
				holdTime_selected  = false;
				iirSectCount_selected  = false;
				iirSections_selected  = false;
				inputEnabled_selected  = false;
				invert_selected  = false;
				ipAddress_selected  = false;
				isDefault_selected  = false;
				lastMic_selected  = false;
				levelAbsolute_selected  = false;
				levelDecay_selected  = false;
				level_selected  = false;
				logicFunctionType_selected  = false;
				logicDelay_selected  = false;
				lookAhaed_selected  = false;
				loopback_selected  = false;
				lstSerialControlTextValue_selected  = false;
				lstSerialProtocolID_selected  = false;
				macsAllowed_selected  = false;
				matrixType_selected  = false;
				maxCurv_selected  = false;
				maxDeriv_selected  = false;
				maxNoM_selected  = false;
				maxOffset_selected  = false;
				micLine_selected  = false;
				minPhase_selected  = false;
				mute_selected  = false;
				muteForChange_selected  = false;
				netPort_selected  = false;
				netPortType_selected  = false;
				netTransportProtocol_selected  = false;
				numBand_selected  = false;
				numCrossoverWay_selected  = false;
				numER_selected  = false;
				numMR_selected  = false;
				percent_selected  = false;
				phantomPower_selected  = false;
				phaseReverse_selected  = false;
				presetId_selected  = false;
				priority_selected  = false;
				qFactor_selected  = false;
				ratio_selected  = false;
				release_selected  = false;
				rmsWindow_selected  = false;
				rs232Flowctrl_selected  = false;
				seed_selected  = false;
				serialControlTextValue_selected  = false;
				switch_selected  = false;
				sync_selected  = false;
				threshold_selected  = false;
				thresholdSensing_selected  = false;
				uartBaudrate_selected  = false;
				uartDatabits_selected  = false;
				uartParity_selected  = false;
				uartStopbits_selected  = false;
				upsamplingFactor_selected  = false;
				wait_selected  = false;
			}
			
			/// <summary>
			/// True only after selectWait, until one of the other select methods here resets
			/// wait_selected; each of the five does.
			/// </summary>
			public bool isWaitSelected() {
				return wait_selected;
			}

			/// <summary>
			/// Makes wait the chosen alternative. Its reset list ends with voltage_selected because
			/// wait_selected, its own flag, is the one name it leaves out.
			/// </summary>
			public void selectWait(Wait val) {
				wait_ = val;
				wait_selected = true;
				// If this method and another select method are called in turn, only the later
				// call's flag stays true. Example: selectWait(w) then selectVoltage(v) leaves
				// isWaitSelected false and isVoltageSelected true.
				attack_selected  = false;
				avcDuration_selected  = false;
				avcGainMax_selected  = false;
				avcGainMin_selected  = false;
				avcGapLevelMeasured_selected  = false;
				avcGapLevelRef_selected  = false;
				avcRatio_selected  = false;
				avcFadetime_selected  = false;
				avcThreshold_selected  = false;
				bypass_selected  = false;
				channel_selected  = false;
				cobraBuddyExclude_selected  = false;
				cobraBundleNumber_selected  = false;
				cobraRxMinDelay_selected  = false;
				cobraRxStatus_selected  = false;
				cobraSubFormat_selected  = false;
				cobraSubMap_selected  = false;
				cobraTxSubCount_selected  = false;
				cobraTxMaxUnicast_selected  = false;
				cobraTxUnicastMode_selected  = false;
				decisionSecurity_selected  = false;
				delay_selected  = false;
				dmxFadetime_selected  = false;
				dmxValue_selected  = false;
				dmxChan_selected  = false;
				dynamicsGain_selected  = false;
				dynamicsLink_selected  = false;
				fade_selected  = false;
				wwwroot_selected  = false;
				filterDesignCrossover_selected  = false;
				filterDesignSingleFilter_selected  = false;
				filterLength_selected  = false;
				filterOrder_selected  = false;
				filterTypeEQ_selected  = false;
				filterTypeSingleFilter_selected  = false;
				firTaps_selected  = false;
				firTapsCount_selected  = false;
				flipflopState_selected  = false;
				frequency_selected  = false;
				enable_selected  = false;
				gain_selected  = false;
				gainIO_selected  = false;
				gainLine_selected  = false;
				gainMic_selected  = false;
				generatorType_selected  = false;
				headphoneSource_selected  = false;
				holdTime_selected  = false;
				iirSectCount_selected  = false;
				iirSections_selected  = false;
				inputEnabled_selected  = false;
				invert_selected  = false;
				ipAddress_selected  = false;
				isDefault_selected  = false;
				lastMic_selected  = false;
				levelAbsolute_selected  = false;
				levelDecay_selected  = false;
				level_selected  = false;
				logicFunctionType_selected  = false;
				logicDelay_selected  = false;
				lookAhaed_selected  = false;
				loopback_selected  = false;
				lstSerialControlTextValue_selected  = false;
				lstSerialProtocolID_selected  = false;
				macsAllowed_selected  = false;
				matrixType_selected  = false;
				maxCurv_selected  = false;
				maxDeriv_selected  = false;
				maxNoM_selected  = false;
				maxOffset_selected  = false;
				micLine_selected  = false;
				minPhase_selected  = false;
				mute_selected  = false;
				muteForChange_selected  = false;
				netPort_selected  = false;
				netPortType_selected  = false;
				netTransportProtocol_selected  = false;
				numBand_selected  = false;
				numCrossoverWay_selected  = false;
				numER_selected  = false;
				numMR_selected  = false;
				percent_selected  = false;
				phantomPower_selected  = false;
				phaseReverse_selected  = false;
				presetId_selected  = false;
				priority_selected  = false;
				qFactor_selected  = false;
				ratio_selected  = false;
				release_selected  = false;
				rmsWindow_selected  = false;
				rs232Flowctrl_selected  = false;
				seed_selected  = false;
				serialControlTextValue_selected  = false;
				switch_selected  = false;
				sync_selected  = false;
				threshold_selected  = false;
				thresholdSensing_selected  = false;
				uartBaudrate_selected  = false;
				uartDatabits_selected  = false;
				uartParity_selected  = false;
				uartStopbits_selected  = false;
				upsamplingFactor_selected  = false;
				voltage_selected  = false;
			}
			
			/// <summary>
			/// Does nothing. It neither picks an alternative nor assigns a value, so the choice
			/// state after this call is exactly what it was before.
			/// </summary>
			public void initWithDefaults() {
			}

			/// <summary>
			/// Hands back the static object built once for this type instead of preparing new data.
			/// Every call and every instance therefore get the same metadata.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		} 
} 
}
