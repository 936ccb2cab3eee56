/*
 * Implements the threshold, threshold-sensing, UART, upsampling, voltage and wait alternatives of
 * the ASN.1 choice nested in Parameter, plus the choice's default and coder hooks. Each select
 * method stores its argument in that alternative's value field, raises that alternative's selected
 * flag, and lowers every other flag it names. Among those flags, only the chosen one stays true
 * after the call. Each is method reads one flag back. Values of earlier alternatives are left in
 * their fields, so code that encodes or inspects the choice has to go by the flags, not by which
 * value field is non-null. The prepared coder metadata is built once for the type and shared by
 * every instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {	
	public partial class Parameter : IASN1PreparedElement {
	
		public partial class ParameterChoiceType : IASN1PreparedElement {
			/// <summary>
			/// Makes threshold the chosen alternative by storing val, setting threshold_selected
			/// and then clearing the other flags in a fixed order. val is not checked, so a null
			/// argument still marks threshold as chosen, with a null value. Other value fields are
			/// not reset. If selectWait ran earlier, wait_ still holds its object, but
			/// wait_selected is now false, so only the flags show which alternative is current.
			/// </summary>
			public void selectThreshold(Threshold val) {
				threshold_ = val;
				threshold_selected = true;
				// From here down, every listed alternative except threshold has its flag lowered.
				// Each select method uses the same list, with its own name left out.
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
				// thresholdSensing is a separate alternative from threshold, so its flag is
				// cleared here even though the two names share a prefix.
				thresholdSensing_selected = false;
				uartBaudrate_selected = false;
				uartDatabits_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				// The list ends with wait. An alternative added to the choice needs its flag
				// cleared in this method and in every other select method, or two flags could be
				// true at once.
				wait_selected = false;
			}
			
			/// <summary>
			/// Returns the flag raised by selectThresholdSensing. It turns false as soon as any
			/// other select method here runs, and it says nothing about whether thresholdSensing_
			/// is null.
			/// </summary>
			public bool isThresholdSensingSelected() {		
				return thresholdSensing_selected;
			}

			/// <summary>
			/// Same pattern for threshold sensing. Trace: selectThreshold(t) followed by
			/// selectThresholdSensing(s) leaves threshold_ equal to t, threshold_selected false and
			/// thresholdSensing_selected true. The choice then reports threshold sensing as
			/// current, even though t is still stored.
			/// </summary>
			public void selectThresholdSensing(ThresholdSensing val) {
				thresholdSensing_ = val;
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
				// threshold and thresholdSensing clear each other's flag. Switching between them
				// in either order leaves exactly one of the two set.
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
			/// True only after selectUartBaudrate, and only until another select call lowers it
			/// again. It does not check uartBaudrate_ for null.
			/// </summary>
			public bool isUartBaudrateSelected() {		
				return uartBaudrate_selected;
			}

			/// <summary>
			/// The four UART alternatives (baud rate, data bits, parity, stop bits) are separate
			/// choices, not fields of one serial setting. Selecting the baud rate lowers the
			/// uartDatabits, uartParity and uartStopbits flags below. A single choice therefore
			/// carries only one of the four at a time, so a full serial setup takes one Parameter
			/// per value.
			/// </summary>
			public void selectUartBaudrate(UARTBaudrate val) {
				uartBaudrate_ = val;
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
				threshold_selected = false;
				thresholdSensing_selected = false;
				uartDatabits_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}
			
			/// <summary>
			/// Returns the flag raised by selectUartDatabits. It turns false as soon as any other
			/// select method here runs, including the other UART ones.
			/// </summary>
			public bool isUartDatabitsSelected() {		
				return uartDatabits_selected;
			}

			/// <summary>
			/// Trace: selectUartBaudrate(b) followed by selectUartDatabits(d) leaves uartBaudrate_
			/// equal to b but uartBaudrate_selected false. Only uartDatabits_selected is true, so d
			/// is the value the choice reports.
			/// </summary>
			public void selectUartDatabits(UARTDatabits val) {
				uartDatabits_ = val;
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
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}
			
			/// <summary>
			/// Returns the flag raised by selectUartParity. It is independent of whether
			/// uartParity_ holds a value, because the flag alone marks the alternative.
			/// </summary>
			public bool isUartParitySelected() {		
				return uartParity_selected;
			}

			/// <summary>
			/// Stores the parity value and makes it the only raised flag in the list. A null val is
			/// stored as is, with the flag still set to true.
			/// </summary>
			public void selectUartParity(UARTParity val) {
				uartParity_ = val;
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
				uartBaudrate_selected = false;
				uartDatabits_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}
			
			/// <summary>
			/// Returns the flag raised by selectUartStopbits. It is lowered again by any later
			/// select call on this choice.
			/// </summary>
			public bool isUartStopbitsSelected() {		
				return uartStopbits_selected;
			}

			/// <summary>
			/// Same store-then-clear pattern for stop bits. The earlier UART values stay in their
			/// fields but lose their flags, so they no longer count as the chosen alternative.
			/// </summary>
			public void selectUartStopbits(UARTStopbits val) {
				uartStopbits_ = val;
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
				uartParity_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}
			
			/// <summary>
			/// Returns the flag raised by selectUpsamplingFactor. A true result does not guarantee
			/// a non-null upsamplingFactor_, since the setter accepts null.
			/// </summary>
			public bool isUpsamplingFactorSelected() {		
				return upsamplingFactor_selected;
			}

			/// <summary>
			/// Makes the upsampling factor the current alternative. Calling it twice in a row just
			/// replaces upsamplingFactor_ and sets the same flags again, so repeated selection is
			/// harmless and the last value wins.
			/// </summary>
			public void selectUpsamplingFactor(UpsamplingFactor val) {
				upsamplingFactor_ = val;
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
				uartStopbits_selected = false;
				voltage_selected = false;
				wait_selected = false;
			}
			
			/// <summary>
			/// Returns the flag raised by selectVoltage. It stays true until another select method
			/// runs.
			/// </summary>
			public bool isVoltageSelected() {		
				return voltage_selected;
			}

			/// <summary>
			/// Stores the voltage and lowers the other flags. As in every select method, nothing
			/// touches the other value fields, so memory held by an earlier alternative's object
			/// stays referenced from this instance.
			/// </summary>
			public void selectVoltage(Voltage val) {
				voltage_ = val;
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
				upsamplingFactor_selected = false;
				wait_selected = false;
			}
			
			/// <summary>
			/// Returns the flag raised by selectWait. It goes false once any other alternative is
			/// selected.
			/// </summary>
			public bool isWaitSelected() {		
				return wait_selected;
			}

			/// <summary>
			/// Same pattern for wait, the last alternative in the list. Trace: after
			/// selectVoltage(v) and then selectWait(w), isVoltageSelected() returns false and
			/// isWaitSelected() returns true, while voltage_ still equals v.
			/// </summary>
			public void selectWait(Wait val) {
				wait_ = val;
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
				// voltage is the last flag cleared here because wait, which ends the other
				// methods' lists, is the one being set.
				voltage_selected = false;
			}
			
			/// <summary>
			/// Does nothing for the choice, so it neither picks an alternative nor clears flags.
			/// Any flag state set by earlier select calls survives a call to it.
			/// </summary>
			public void initWithDefaults() {
			}

			/// <summary>
			/// Returns the static metadata object, not one per instance. Every ParameterChoiceType
			/// shares the same prepared data.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			/// <summary>
			/// Built once, when the type is first initialised, by asking the coder factory
			/// singleton to prepare metadata for ParameterChoiceType. Every instance then returns
			/// this same object from PreparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterChoiceType));
		}
	}
}
