/*
 * Provides the Voltage and Wait alternatives of the nested choice type ParameterChoiceType, where
 * each alternative is held as a value field paired with a boolean _selected flag. Selecting an
 * alternative stores its value, raises its own flag and lowers the flags of the other alternatives
 * listed here, so the flags mark one chosen member. Deselecting an alternative does not clear its
 * value field, so readers must rely on the isXxxSelected checks rather than on the value fields.
 * Encoding metadata for the type is prepared once, in a static field shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	public partial class Parameter : IASN1PreparedElement
	{
	
		public partial class ParameterChoiceType : IASN1PreparedElement
		{

	
			/// <summary>
			/// Makes Voltage the chosen alternative. The argument is stored as given with no null
			/// check, so a null value still leaves the voltage flag raised.
			/// </summary>
			public void selectVoltage(Voltage val)
			{
				voltage_ = val;
				// This flag is raised and every other flag below is then lowered so the choice
				// stays single-valued. A new alternative added to the type needs a matching false
				// assignment here and in selectWait.
				voltage_selected = true;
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
				// Lowering wait_selected does not reset wait_, so a Wait value stored earlier
				// stays in the field after Voltage is chosen.
				wait_selected = false;
			}
			
			
	
			
			/// <summary>
			/// Reports only the flag. It can return false even when wait_ still holds a value left
			/// from an earlier selectWait call.
			/// </summary>
			public bool isWaitSelected()
			{
				return wait_selected;
			}
			
			/// <summary>
			/// Makes Wait the chosen alternative in the same way as selectVoltage: the value is
			/// stored, wait_selected is raised and the other flags are lowered in the same order.
			/// </summary>
			public void selectWait(Wait val)
			{
				wait_ = val;
				wait_selected = true;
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
				// Voltage is lowered last here, just as wait is lowered last in selectVoltage.
				// After this call isWaitSelected returns true and the voltage flag is false.
				voltage_selected = false;
			}
			
			
	
			/// <summary>
			/// Does nothing. No alternative is chosen here, so a new instance keeps its flags'
			/// initial values until a select method is called.
			/// </summary>
			public void initWithDefaults()
			{
				
			}
	
			/// <summary>
			/// Returns the shared static metadata built for ParameterChoiceType. Every instance
			/// returns the same object.
			/// </summary>
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			/// <summary>
			/// Built once, when the type is initialized, through the CoderFactory singleton from
			/// the attributes declared on ParameterChoiceType.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterChoiceType));
		
			


		}
	}
}
