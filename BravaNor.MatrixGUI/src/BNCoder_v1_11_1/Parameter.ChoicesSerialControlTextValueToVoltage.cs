/*
 * Keeps one alternative at a time for the nested ParameterChoiceType. Each select method stores
 * its argument in that alternative's field, sets that alternative's flag to true and sets the
 * selection flags of the other alternatives it names to false. Each is...Selected method only
 * returns one flag. The flags are the shared state that says which stored value counts. Fields of
 * alternatives that were later unselected keep their old contents, so a caller must check the
 * matching is...Selected method before relying on a stored value. No call order is required, and
 * the most recent select call wins.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	
	
	public partial class Parameter : IASN1PreparedElement
	{
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Reports only the flag. It does not check whether serialControlTextValue_ is
			/// non-null, so a true result after selectSerialControlTextValue(null) still comes with
			/// a null value.
			/// </summary>
			public bool isSerialControlTextValueSelected()
			{
				return serialControlTextValue_selected; 
			}
		
			/// <summary>
			/// Switches the choice to the serial control text value. The value is stored before the
			/// flags are updated, and no null check is made, so a null argument is stored and still
			/// marked as selected.
			/// </summary>
			public void selectSerialControlTextValue(SerialControlTextValue val)
			{
				serialControlTextValue_ = val;
				// Setting this flag is what makes isSerialControlTextValueSelected return true.
				// Storing the value alone would leave the choice reporting whatever was selected
				// before.
				serialControlTextValue_selected = true;
				// The following assignments clear the other alternatives' flags. If one stayed
				// true, two is...Selected methods would both answer true, and a caller testing
				// them in some order could act on a stale value from an earlier selection.
				mute_selected = false;
				enable_selected = false;
				thresholdSensing_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				threshold_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				// lstSerialControlTextValue has its own flag, separate from
				// serialControlTextValue. It is cleared like any other alternative, so the two
				// forms cannot both be reported as selected.
				lstSerialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				uartDatabits_selected = false;
				sync_selected = false;
				switch_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				upsamplingFactor_selected = false;
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
		
			/// <summary>
			/// Returns the switch_selected flag as set by selectSwitch and cleared by the other
			/// select methods here. It stays false until one of those calls has run.
			/// </summary>
			public bool isSwitchSelected()
			{
				return switch_selected; 
			}
		
			/// <summary>
			/// Makes the switch the active alternative. The trailing underscore on switch_ and
			/// switch_selected is needed because switch is a reserved word in C#.
			/// </summary>
			public void selectSwitch(Switch val)
			{
				// The previous switch_ value, if any, is overwritten. Values held in the other
				// alternatives' fields are left untouched and only lose their flags.
				switch_ = val;
				switch_selected = true;
				mute_selected = false;
				enable_selected = false;
				thresholdSensing_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				threshold_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				lstSerialControlTextValue_selected = false;
				// The serial control text flag is cleared here as well, so selecting the switch
				// after selectSerialControlTextValue turns isSerialControlTextValueSelected back
				// to false.
				serialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				uartDatabits_selected = false;
				sync_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				upsamplingFactor_selected = false;
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
		
			/// <summary>
			/// Reads sync_selected only. A Sync value stored earlier is reported as unselected once
			/// any other select method here has run, even though sync_ still holds it.
			/// </summary>
			public bool isSyncSelected()
			{
				return sync_selected; 
			}
		
			/// <summary>
			/// Makes the sync value the active alternative, following the same steps as the other
			/// select methods: store, set own flag, clear the rest.
			/// </summary>
			public void selectSync(Sync val)
			{
				sync_ = val;
				// The own flag is set before the others are cleared, but the order is harmless
				// because every assignment in the run targets a different field.
				sync_selected = true;
				mute_selected = false;
				enable_selected = false;
				thresholdSensing_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				threshold_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				lstSerialControlTextValue_selected = false;
				serialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				uartDatabits_selected = false;
				// Switch and sync are cleared by each other's select methods. Of the two, only the
				// one selected last reports true.
				switch_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				upsamplingFactor_selected = false;
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
		
			/// <summary>
			/// Returns threshold_selected. It is a different flag from thresholdSensing_selected,
			/// so the two queries can give different answers.
			/// </summary>
			public bool isThresholdSelected()
			{
				return threshold_selected; 
			}
		
			/// <summary>
			/// Selects the threshold alternative. Calling it twice with different values keeps only
			/// the second value, and the flag stays true.
			/// </summary>
			public void selectThreshold(Threshold val)
			{
				// The reference is stored as given. Later changes made through another reference
				// to the same object would be seen here too, because no copy is taken in this
				// method.
				threshold_ = val;
				threshold_selected = true;
				mute_selected = false;
				enable_selected = false;
				// Clearing thresholdSensing here and threshold in selectThresholdSensing makes the
				// two similarly named alternatives exclude each other.
				thresholdSensing_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				lstSerialControlTextValue_selected = false;
				serialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				uartDatabits_selected = false;
				sync_selected = false;
				switch_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				upsamplingFactor_selected = false;
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
		
			/// <summary>
			/// Returns the thresholdSensing_selected flag, which selectThresholdSensing sets and
			/// the other select methods in this part clear.
			/// </summary>
			public bool isThresholdSensingSelected()
			{
				return thresholdSensing_selected; 
			}
		
			/// <summary>
			/// Makes the threshold sensing value the active alternative. Unlike the other select
			/// methods here, its list of cleared flags starts at enable and skips its own flag.
			/// </summary>
			public void selectThresholdSensing(ThresholdSensing val)
			{
				thresholdSensing_ = val;
				// This is the only place in this part that sets thresholdSensing_selected to true.
				// Every other select method shown sets it to false.
				thresholdSensing_selected = true;
				mute_selected = false;
				enable_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				// threshold_selected is cleared here, so switching from threshold to threshold
				// sensing leaves only the new alternative reported as selected.
				threshold_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				lstSerialControlTextValue_selected = false;
				serialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				uartDatabits_selected = false;
				sync_selected = false;
				switch_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				upsamplingFactor_selected = false;
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
		
			/// <summary>
			/// Reports whether the baud rate is the current alternative. It says nothing about the
			/// parity, stop bits or data bits, which are separate alternatives.
			/// </summary>
			public bool isUartBaudrateSelected()
			{
				return uartBaudrate_selected; 
			}
		
			/// <summary>
			/// Selects the baud rate. The four UART settings are separate alternatives of the same
			/// choice, so one instance can carry only one of them at a time.
			/// </summary>
			public void selectUartBaudrate(UARTBaudrate val)
			{
				// Only the uartBaudrate_ field changes. Any parity, stop bits or data bits value
				// stored before stays in its field but is no longer flagged.
				uartBaudrate_ = val;
				uartBaudrate_selected = true;
				mute_selected = false;
				enable_selected = false;
				thresholdSensing_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				threshold_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				lstSerialControlTextValue_selected = false;
				serialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				// The other three UART flags are cleared here. For example, selectUartParity(p)
				// then selectUartBaudrate(b) leaves isUartParitySelected() false and
				// isUartBaudrateSelected() true.
				uartParity_selected = false;
				uartStopbits_selected = false;
				uartDatabits_selected = false;
				sync_selected = false;
				switch_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				upsamplingFactor_selected = false;
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
		
			/// <summary>
			/// Returns uartDatabits_selected, which is true only if selectUartDatabits ran after
			/// every other select method that clears this flag.
			/// </summary>
			public bool isUartDatabitsSelected()
			{
				return uartDatabits_selected; 
			}
		
			/// <summary>
			/// Selects the data bits setting. It clears the baud rate, parity and stop bits flags,
			/// following the same one-at-a-time rule as the other UART select methods.
			/// </summary>
			public void selectUartDatabits(UARTDatabits val)
			{
				uartDatabits_ = val;
				// After this assignment and the clears that follow, isUartDatabitsSelected returns
				// true and the other three UART queries return false.
				uartDatabits_selected = true;
				mute_selected = false;
				enable_selected = false;
				thresholdSensing_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				threshold_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				lstSerialControlTextValue_selected = false;
				serialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				// The three other UART flags are grouped here, just before sync and switch, in the
				// same order as in the neighbouring select methods, except that the data bits flag
				// is left out because it was set above.
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				sync_selected = false;
				switch_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				upsamplingFactor_selected = false;
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
		
			/// <summary>
			/// Returns uartParity_selected. The answer is false on a fresh instance until
			/// selectUartParity is called, since no line here sets it otherwise.
			/// </summary>
			public bool isUartParitySelected()
			{
				return uartParity_selected; 
			}
		
			/// <summary>
			/// Selects the parity setting. Any previously selected alternative among those listed
			/// stops being reported, and its value is kept but ignored.
			/// </summary>
			public void selectUartParity(UARTParity val)
			{
				uartParity_ = val;
				// The parity flag is raised here. The run of clears that follows omits only
				// uartParity itself among the UART flags.
				uartParity_selected = true;
				mute_selected = false;
				enable_selected = false;
				thresholdSensing_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				threshold_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				lstSerialControlTextValue_selected = false;
				serialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				// Baud rate, stop bits and data bits are cleared together, so a parity selection
				// replaces whichever UART setting was active before.
				uartBaudrate_selected = false;
				uartStopbits_selected = false;
				uartDatabits_selected = false;
				sync_selected = false;
				switch_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				upsamplingFactor_selected = false;
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
		
			/// <summary>
			/// Returns uartStopbits_selected, which is set only by selectUartStopbits in this part.
			/// </summary>
			public bool isUartStopbitsSelected()
			{
				return uartStopbits_selected; 
			}
		
			/// <summary>
			/// Selects the stop bits setting with the same store, set and clear steps as the other
			/// UART select methods.
			/// </summary>
			public void selectUartStopbits(UARTStopbits val)
			{
				uartStopbits_ = val;
				// Setting the flag makes this the alternative reported by isUartStopbitsSelected.
				// The clears below remove the earlier selection, whatever it was.
				uartStopbits_selected = true;
				mute_selected = false;
				enable_selected = false;
				thresholdSensing_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				threshold_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				lstSerialControlTextValue_selected = false;
				serialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				// Baud rate, parity and data bits are cleared together here. The stop bits flag is
				// absent from the run because it was set just above.
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartDatabits_selected = false;
				sync_selected = false;
				switch_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				upsamplingFactor_selected = false;
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
		
			/// <summary>
			/// Returns upsamplingFactor_selected, which selectUpsamplingFactor sets and the other
			/// select methods shown here clear.
			/// </summary>
			public bool isUpsamplingFactorSelected()
			{
				return upsamplingFactor_selected; 
			}
		
			/// <summary>
			/// Selects the upsampling factor as the active alternative. The argument is stored
			/// without a range or null check, so validity rests with the caller or the code that
			/// uses the choice.
			/// </summary>
			public void selectUpsamplingFactor(UpsamplingFactor val)
			{
				upsamplingFactor_ = val;
				// Raising this flag marks upsamplingFactor_ as the value that counts. The clears
				// that follow lower the other listed flags, including all four UART flags, sync
				// and switch.
				upsamplingFactor_selected = true;
				mute_selected = false;
				enable_selected = false;
				thresholdSensing_selected = false;
				delay_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				phantomPower_selected = false;
				phaseReverse_selected = false;
				invert_selected = false;
				level_selected = false;
				levelDecay_selected = false;
				levelAbsolute_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				qFactor_selected = false;
				filterTypeEQ_selected = false;
				filterDesignCrossover_selected = false;
				filterTypeSingleFilter_selected = false;
				filterDesignSingleFilter_selected = false;
				frequency_selected = false;
				attack_selected = false;
				release_selected = false;
				rmsWindow_selected = false;
				bypass_selected = false;
				ratio_selected = false;
				dynamicsLink_selected = false;
				dynamicsGain_selected = false;
				matrixType_selected = false;
				holdTime_selected = false;
				threshold_selected = false;
				ipAddress_selected = false;
				netPort_selected = false;
				percent_selected = false;
				loopback_selected = false;
				cobraBundleNumber_selected = false;
				cobraRxStatus_selected = false;
				cobraSubMap_selected = false;
				cobraTxSubCount_selected = false;
				cobraSubFormat_selected = false;
				cobraTxMaxUnicast_selected = false;
				cobraTxUnicastMode_selected = false;
				cobraRxMinDelay_selected = false;
				cobraBuddyExclude_selected = false;
				lstSerialControlTextValue_selected = false;
				serialControlTextValue_selected = false;
				lstSerialProtocolID_selected = false;
				rs232Flowctrl_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				flipflopState_selected = false;
				logicFunctionType_selected = false;
				logicDelay_selected = false;
				maxOffset_selected = false;
				numER_selected = false;
				maxDeriv_selected = false;
				numMR_selected = false;
				maxCurv_selected = false;
				lookAhaed_selected = false;
				maxNoM_selected = false;
				channel_selected = false;
				seed_selected = false;
				presetId_selected = false;
				dmxValue_selected = false;
				uartBaudrate_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				uartDatabits_selected = false;
				sync_selected = false;
				switch_selected = false;
				inputEnabled_selected = false;
				muteForChange_selected = false;
				headphoneSource_selected = false;
				micLine_selected = false;
				lastMic_selected = false;
				// The clears skip upsamplingFactor because its flag was set to true above, and
				// clearing it again would undo the selection.
				generatorType_selected = false;
				voltage_selected = false;
				numBand_selected = false;
				numCrossoverWay_selected = false;
				wait_selected = false;
				decisionSecurity_selected = false;
				fade_selected = false;
				priority_selected = false;
			}
			
			/// <summary>
			/// Returns voltage_selected. Every select method shown here clears this flag, so after
			/// any of them it is false until voltage is selected again elsewhere.
			/// </summary>
			public bool isVoltageSelected()
			{
				return voltage_selected; 
			}
		}
	}
}
