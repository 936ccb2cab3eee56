/*
 * Keeps a one-of-many selection inside Parameter.ParameterChoiceType, a nested partial class that,
 * like Parameter, implements org.bn.coders.IASN1PreparedElement. Each alternative pairs a value
 * field with a boolean flag. A select method stores its argument in the value field, raises that
 * alternative's flag and lowers a fixed run of 84 other flags, and the matching is method returns
 * that flag. The flag fields are the state all these methods share, so after any select call here,
 * the alternative just chosen is the only one of the is methods in this code that reports true.
 * Value fields of alternatives that lose the selection keep their old contents; only their flags
 * change.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
		
		public partial class Parameter : org.bn.coders.IASN1PreparedElement {
			
			public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement {
				
				/// <summary>
				/// Reports whether GeneratorType is the current alternative by returning its flag
				/// unchanged. The flag goes true only through selectGeneratorType among the methods
				/// here, and every other select method here sets it back to false.
				/// </summary>
				public bool isGeneratorTypeSelected() {
					// No check of generatorType_ is made, so this can be true while the stored
					// value is whatever selectGeneratorType last received.
					return generatorType_selected;
				}
				
				/// <summary>
				/// Makes GeneratorType the active alternative. Call order matters to callers: if
				/// selectGeneratorType(g) is followed by selectLevel(x), isGeneratorTypeSelected()
				/// turns false while generatorType_ still holds g, because selectLevel lowers this
				/// flag but leaves the value field alone. Calling this twice simply overwrites the
				/// value, and the flags end in the same state as after one call.
				/// </summary>
				public void selectGeneratorType( GeneratorType val ) {
					// The value is written without any check on val, so the flag below is raised
					// whatever was passed in.
					generatorType_ = val;
					// Raising this flag is what isGeneratorTypeSelected reads. The clearing run
					// that follows never names generatorType_selected, so the true value set here
					// survives to the end of the method.
					generatorType_selected = true;
					// From here to the end, each line sets one flag to false with no branch, so
					// the order of the lines has no effect on the result. The run is 84 flags
					// long, and with the one raised above, 85 flags are touched. Any flag left out
					// of this run would stay true alongside GeneratorType if it had been set
					// before.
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
				/// Returns the HeadphoneSource flag. Example: after selectGeneratorType then
				/// selectHeadphoneSource, this gives true and isGeneratorTypeSelected gives false.
				/// </summary>
				public bool isHeadphoneSourceSelected() {
					return headphoneSource_selected;
				}
				
				/// <summary>
				/// Stores val in headphoneSource_ and makes its flag the only raised one among the
				/// 85 flags this method touches. The earlier value of any other alternative stays
				/// in its own field.
				/// </summary>
				public void selectHeadphoneSource( HeadphoneSource val ) {
					headphoneSource_ = val;
					headphoneSource_selected = true;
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
					// This is the line that takes the selection away from GeneratorType when
					// HeadphoneSource is chosen after it. Without it, both is methods would return
					// true at once.
					generatorType_selected = false;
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
				/// Returns the HoldTime flag. It stays true until one of the other select methods
				/// here runs, since each of them lowers holdTime_selected.
				/// </summary>
				public bool isHoldTimeSelected() {
					return holdTime_selected;
				}
				
				/// <summary>
				/// Same pattern for HoldTime: the value goes into holdTime_, its flag is raised,
				/// and the remaining 84 flags are lowered. Passing a new value while HoldTime is
				/// already selected just replaces holdTime_ and leaves every flag as it was.
				/// </summary>
				public void selectHoldTime( HoldTime val ) {
					holdTime_ = val;
					holdTime_selected = true;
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
					// Clearing headphoneSource_selected here means a prior selectHeadphoneSource
					// is superseded. headphoneSource_ itself keeps its value, which is why callers
					// must check the flag before trusting the field.
					headphoneSource_selected = false;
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
				/// Returns the InputEnabled flag exactly as stored, with no look at inputEnabled_.
				/// </summary>
				public bool isInputEnabledSelected() {
					return inputEnabled_selected;
				}
				
				/// <summary>
				/// Makes InputEnabled the active alternative. Trace: selectHoldTime(h) then
				/// selectInputEnabled(i) leaves holdTime_selected false, set at the holdTime line
				/// below, and inputEnabled_selected true, while both holdTime_ and inputEnabled_
				/// hold values.
				/// </summary>
				public void selectInputEnabled( InputEnabled val ) {
					inputEnabled_ = val;
					inputEnabled_selected = true;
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
					// This line is what ends a HoldTime selection when InputEnabled is chosen
					// next.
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
				/// Returns the Invert flag. Reading it has no side effect, so it can be called any
				/// number of times between select calls.
				/// </summary>
				public bool isInvertSelected() {
					return invert_selected;
				}
				
				/// <summary>
				/// Stores val in invert_ and raises only invert_selected among the flags it sets.
				/// Like each select here, it does not read any flag first, so it works the same
				/// whichever alternative was active before.
				/// </summary>
				public void selectInvert( Invert val ) {
					invert_ = val;
					invert_selected = true;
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
				/// Returns the IpAddress flag. It goes false as soon as any other select method
				/// here runs.
				/// </summary>
				public bool isIpAddressSelected() {
					return ipAddress_selected;
				}
				
				/// <summary>
				/// The parameter type is IPAddress while the field and flag use ipAddress, and the
				/// method only assigns val to ipAddress_ and raises ipAddress_selected. The 84
				/// lowered flags include invert_selected, so selectInvert followed by this call
				/// leaves only IpAddress reported as selected.
				/// </summary>
				public void selectIpAddress( IPAddress val ) {
					// The assignment happens before any flag changes. Because there is no branch
					// in this method, every call ends with ipAddress_ holding val and
					// ipAddress_selected true.
					ipAddress_ = val;
					ipAddress_selected = true;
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
				/// Returns the LastMic flag, which is the only record of whether lastMic_ is the
				/// current alternative.
				/// </summary>
				public bool isLastMicSelected() {
					return lastMic_selected;
				}
				
				/// <summary>
				/// Stores val in lastMic_, raises lastMic_selected and lowers 84 other flags.
				/// Example: selectIpAddress(a), then selectLastMic(m), then isIpAddressSelected()
				/// returns false, while ipAddress_ still holds a.
				/// </summary>
				public void selectLastMic( LastMic val ) {
					lastMic_ = val;
					lastMic_selected = true;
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
				/// Returns the LevelAbsolute flag. It is separate from the level and levelDecay
				/// flags, and each of those select methods lowers this one.
				/// </summary>
				public bool isLevelAbsoluteSelected() {
					return levelAbsolute_selected;
				}
				
				/// <summary>
				/// Makes LevelAbsolute the active alternative. It lowers both levelDecay_selected
				/// and level_selected, so only one of the three level flags can be true after this
				/// call.
				/// </summary>
				public void selectLevelAbsolute( LevelAbsolute val ) {
					levelAbsolute_ = val;
					levelAbsolute_selected = true;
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
				/// Returns the LevelDecay flag, unaffected by which value levelDecay_ currently
				/// holds.
				/// </summary>
				public bool isLevelDecaySelected() {
					return levelDecay_selected;
				}
				
				/// <summary>
				/// Stores val in levelDecay_ and raises its flag. The 84 lowered flags include
				/// levelAbsolute_selected and level_selected, so choosing LevelDecay after either
				/// of those leaves it as the only level alternative reported true.
				/// </summary>
				public void selectLevelDecay( LevelDecay val ) {
					levelDecay_ = val;
					levelDecay_selected = true;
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
				/// Returns the Level flag. It is true only between a selectLevel call and the next
				/// call to another select method here.
				/// </summary>
				public bool isLevelSelected() {
					return level_selected;
				}
				
				/// <summary>
				/// Makes Level the active alternative by storing val in level_, raising
				/// level_selected and lowering the other 84 flags. Calling selectLevel(x) and then
				/// selectLevel(y) leaves level_ holding y and the flags in the same state as after
				/// the first call.
				/// </summary>
				public void selectLevel( Level val ) {
					level_ = val;
					level_selected = true;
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
					// logicFunctionType_selected is lowered here as in every select method in this
					// code. After selectLevel, isLogicFunctionTypeSelected returns false.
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
				/// Returns the LogicFunctionType flag. Each select method in this code lowers this
				/// flag, so right after any of them the result is false.
				/// </summary>
				public bool isLogicFunctionTypeSelected() {
					// Only the flag is read, so the result does not depend on what value is held
					// for this alternative.
					return logicFunctionType_selected;
				}
			}
		}
}
