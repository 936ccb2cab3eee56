/*
 * Models one part of an ASN.1 CHOICE and a boxed identifier type, both prepared for the org.bn
 * coder library. Each select method stores the given value in that alternative's field, sets that
 * alternative's _selected flag and clears the flags of the other alternatives it lists. The
 * matching is...Selected method reads that flag back, so callers and the coder tell which
 * alternative is active only by testing flags. The values of deselected alternatives stay in their
 * fields. ParameterID wraps a two-component sequence under tag 343, and each type here gives the
 * coder a static prepared-data object built once from its own type through CoderFactory.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	public partial class Parameter : IASN1PreparedElement {
		public partial class ParameterChoiceType : IASN1PreparedElement {
			/// <summary>
			/// sets threshold to Threshold
			/// </summary>
			public void selectThreshold(Threshold val){
				// The value is stored before any flag changes and is not checked, so a null
				// argument is kept and Threshold is still marked as the active alternative on the
				// next line.
				threshold_ = val;
				// Marks Threshold as active. The assignments that follow clear the 92 other flags
				// named in this method, so when the call returns exactly one of these 93 flags is
				// true, whichever alternative was active before.
				threshold_selected = true;
				// Only flags are cleared, not values. If Attack was chosen earlier, its value
				// stays in its backing field, but its flag now reads false, so the coder treats
				// Threshold as the choice. Each line is an independent assignment, so the order of
				// the clearing lines does not matter.
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				// ThresholdSensing is a separate alternative from Threshold, so choosing Threshold
				// also switches ThresholdSensing off.
				thresholdSensing_selected = false;
				uartBaudrate_selected = false;
				uartDatabits_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				// Wait is the last flag cleared. Any alternative added to this choice needs its
				// own clearing line here and in every other select method; a method without that
				// line could leave two flags true at once.
				wait_selected = false;
			}

			/// <summary>
			/// Returns the flag that selectThresholdSensing sets. It reads true from that call
			/// until another of these select methods clears it, and it never looks at the stored
			/// value itself.
			/// </summary>
			public bool isThresholdSensingSelected(){
				return thresholdSensing_selected;
			}
			/// <summary>
			/// sets thresholdSensing to ThresholdSensing
			/// </summary>
			public void selectThresholdSensing(ThresholdSensing val){
				// Follows the same order as selectThreshold: store the value, set this
				// alternative's flag, then clear the rest. The value is taken as given, without
				// any check.
				thresholdSensing_ = val;
				// Example: after selectThreshold(t) and then selectThresholdSensing(s), this line
				// makes thresholdSensing_selected true, and the clearing line below turns
				// threshold_selected from true to false. threshold_ still holds t, but only
				// ThresholdSensing reports as selected.
				thresholdSensing_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				// This line undoes an earlier selectThreshold call. Without it, Threshold and
				// ThresholdSensing would both report as selected.
				threshold_selected = false;
				uartBaudrate_selected = false;
				uartDatabits_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}

			/// <summary>
			/// Returns the flag set by selectUartBaudrate. Because only the flag is read, a baud
			/// rate stored earlier and later deselected gives false even though the value is still
			/// in uartBaudrate_.
			/// </summary>
			public bool isUartBaudrateSelected(){
				return uartBaudrate_selected;
			}
			/// <summary>
			/// sets uartBaudrate to UARTBaudrate
			/// </summary>
			public void selectUartBaudrate(UARTBaudrate val){
				// Baud rate, data bits, parity and stop bits are separate alternatives of this one
				// choice, so this object holds only one of these UART settings at a time.
				// Selecting the baud rate here switches off any of the other three chosen before.
				uartBaudrate_ = val;
				// Sets the baud-rate flag. The other three UART flags are cleared further down,
				// along with the other non-UART flags.
				uartBaudrate_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				// Both threshold alternatives are cleared here, so a UART selection replaces
				// either of them.
				threshold_selected = false;
				thresholdSensing_selected = false;
				uartDatabits_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				// After this line, the 93 flags named in this method hold one true value,
				// uartBaudrate_selected.
				wait_selected = false;
			}

			/// <summary>
			/// Reports whether data bits is the active alternative. It is true only between a call
			/// to selectUartDatabits and the next call to any other of these select methods.
			/// </summary>
			public bool isUartDatabitsSelected(){
				return uartDatabits_selected;
			}
			/// <summary>
			/// sets uartDatabits to UARTDatabits
			/// </summary>
			public void selectUartDatabits(UARTDatabits val){
				// Stores the data-bits value as given. The fields of the other alternatives keep
				// whatever values they had.
				uartDatabits_ = val;
				// Sets the data-bits flag first. The clearing lines that follow cannot reset it,
				// because none of them names uartDatabits_selected.
				uartDatabits_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				// Clears the flag set by selectUartBaudrate. For example, calling
				// selectUartBaudrate(b) and then selectUartDatabits(d) leaves
				// isUartBaudrateSelected false and isUartDatabitsSelected true, while b is still
				// stored.
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}

			/// <summary>
			/// Returns the parity flag alone. A stored parity value does not count once another
			/// alternative has been selected.
			/// </summary>
			public bool isUartParitySelected(){
				return uartParity_selected;
			}
			/// <summary>
			/// sets uartParity to UARTParity
			/// </summary>
			public void selectUartParity(UARTParity val){
				// Stores the parity value without checking it, the same way as the other select
				// methods.
				uartParity_ = val;
				// Marks parity as the active alternative. The assignments below clear every other
				// flag this method names, including the other three UART settings.
				uartParity_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				// The baud-rate, data-bits and stop-bits flags are cleared together here, which
				// keeps the four UART settings mutually exclusive within this choice.
				uartBaudrate_selected = false;
				uartDatabits_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}

			/// <summary>
			/// Returns the stop-bits flag set by selectUartStopbits. Any other select method shown
			/// here turns it back to false.
			/// </summary>
			public bool isUartStopbitsSelected(){
				return uartStopbits_selected;
			}
			/// <summary>
			/// sets uartStopbits to UARTStopbits
			/// </summary>
			public void selectUartStopbits(UARTStopbits val){
				// Stores the stop-bits value first. Its flag is set on the next line and the other
				// flags are cleared after that.
				uartStopbits_ = val;
				// Makes stop bits the single active alternative once the clearing lines below have
				// run.
				uartStopbits_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				// Clears parity last among the UART flags. Together with the two lines above, no
				// other UART alternative stays selected.
				uartParity_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}

			/// <summary>
			/// Reports whether UpsamplingFactor is the chosen alternative by returning its flag.
			/// </summary>
			public bool isUpsamplingFactorSelected(){
				return upsamplingFactor_selected;
			}
			/// <summary>
			/// sets upsamplingFactor to UpsamplingFactor
			/// </summary>
			public void selectUpsamplingFactor(UpsamplingFactor val){
				// Stores the upsampling factor as given, without any check on its value.
				upsamplingFactor_ = val;
				// Sets the upsampling flag. This method never clears it, while each of the other
				// select methods here does.
				upsamplingFactor_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				// Clears the last of the UART flags. The only flags left to clear are voltage and
				// wait.
				uartStopbits_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}

			/// <summary>
			/// Returns the voltage flag, which is true only after selectVoltage and until another
			/// alternative is selected.
			/// </summary>
			public bool isVoltageSelected(){
				return voltage_selected;
			}
			/// <summary>
			/// sets voltage to Voltage
			/// </summary>
			public void selectVoltage(Voltage val){
				// Stores the voltage value. As in the other select methods, any previously stored
				// values of other alternatives are not reset.
				voltage_ = val;
				// Marks Voltage as active. The other flags named in this method are cleared after
				// this line, so it ends as the only one set.
				voltage_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				// Clears the upsampling flag, so a voltage selection replaces an earlier
				// selectUpsamplingFactor call.
				upsamplingFactor_selected = false;
				wait_selected = false;
			}

			/// <summary>
			/// Returns the wait flag. This is the last alternative handled in this part of the
			/// choice.
			/// </summary>
			public bool isWaitSelected(){
				return wait_selected;
			}
			/// <summary>
			/// sets wait to Wait
			/// </summary>
			public void selectWait(Wait val){
				// Stores the wait value as given.
				wait_ = val;
				// Sets the wait flag. This method only ever sets wait_selected and never clears
				// it.
				wait_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				// Voltage is the last flag cleared. After this, Wait is the only alternative among
				// these 93 flags that reads true.
				voltage_selected = false;
			}

			/// <summary>
			/// Does nothing. It neither picks an alternative nor changes a choice already made, so
			/// the flags keep their current state.
			/// </summary>
			public void initWithDefaults() {
			}

			/// <summary>
			/// Gives the coder the prepared element data for ParameterChoiceType. Every instance
			/// returns the same static object.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			/// <summary>
			/// Built once, when the type is initialized, from typeof(ParameterChoiceType) through
			/// the CoderFactory singleton. If it throws, the exception surfaces as a
			/// TypeInitializationException on first use of the type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterChoiceType));
		}
	}

	/// <summary>
	/// A boxed type: it puts the tag from the Value attribute around a ParameterIDSequenceType and
	/// adds no components of its own.
	/// </summary>
	[ASN1BoxedType(Name = "ParameterID")]
	[ASN1PreparedElement]
	public class ParameterID : IASN1PreparedElement {
		/// <summary>
		/// Backing field for Value. It stays null until Value is assigned, since nothing in this
		/// class fills it.
		/// </summary>
		private ParameterIDSequenceType val;
		/// <summary>
		/// Value is required and tagged 343 with TagClass 64. These numbers are part of the
		/// encoding, so changing them changes what the coder reads and writes for ParameterID.
		/// </summary>
		[ASN1Element(Name = "ParameterID", IsOptional = false , HasTag = true, Tag = 343, TagClass = 64 , HasDefaultValue = false )]
		public ParameterIDSequenceType Value {
			get { return this.val; }
			// Stores the reference as given, without a null check. Assigning null leaves the
			// required element empty.
			set { this.val = value; }
		}

		/// <summary>
		/// The inner type is declared as a SEQUENCE (IsSet = false) with two required components,
		/// parent and id.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "ParameterID", IsSet = false )]
		public class ParameterIDSequenceType : IASN1PreparedElement {
			/// <summary>
			/// Backing fields for Parent and Id. Neither has an initializer, so both start out
			/// unset.
			/// </summary>
			private ParameterParentID parent_;
			private ParameterLocalID id_;
			/// <summary>
			/// parent has no tag of its own (HasTag = false) and no default value, so it has to be
			/// assigned before the sequence is complete.
			/// </summary>
			[ASN1Element(Name = "parent", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public ParameterParentID Parent {
				get { return parent_; }
				// Stores the parent value as given, with no validation.
				set { parent_ = value; }
			}

			/// <summary>
			/// id is the second required, untagged component and holds a ParameterLocalID. Like
			/// parent, it has no default value.
			/// </summary>
			[ASN1Element(Name = "id", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public ParameterLocalID Id {
				get { return id_; }
				// Stores the id value as given, with no validation.
				set { id_ = value; }
			}

			/// <summary>
			/// Does nothing. Parent and id keep their current values, which matches their
			/// attributes declaring no default value.
			/// </summary>
			public void initWithDefaults() {
			}

			/// <summary>
			/// Returns the static prepared data shared by every ParameterIDSequenceType instance.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			/// <summary>
			/// Built once from typeof(ParameterIDSequenceType) when the type is first initialized,
			/// separately from ParameterID's own prepared data.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterIDSequenceType));
		}

		/// <summary>
		/// Leaves Value as it is, so a new ParameterID has no sequence until Value is assigned.
		/// </summary>
		public void initWithDefaults() {
		}

		/// <summary>
		/// Hands the coder the prepared data for ParameterID. The tag on Value is applied with this
		/// data.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		/// <summary>
		/// Created once per type from typeof(ParameterID) via the CoderFactory singleton and shared
		/// by all ParameterID instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));
	}
}
