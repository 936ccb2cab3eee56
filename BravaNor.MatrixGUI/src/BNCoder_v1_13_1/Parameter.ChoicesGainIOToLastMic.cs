/*
 * Lets a caller set and query one alternative at a time on the nested ParameterChoiceType, for a
 * run of alternatives from GainIO through LastMic. Each select method stores its argument in that
 * alternative's backing field, sets that alternative's flag to true and sets every other flag it
 * lists to false, so after the call exactly one of those flags is true. The paired is...Selected
 * methods only return a flag, so code that reads a value should first ask which alternative is
 * active. The fields and flags are shared by all parts of the partial class. Only flags are reset;
 * values stored earlier stay in their fields.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	public partial class Parameter : IASN1PreparedElement {
		public partial class ParameterChoiceType : IASN1PreparedElement {
			/// <summary>
			/// Makes GainIO the active alternative. It sets this alternative's field and flag, then
			/// lowers all the other flags written below. After the call, any is...Selected query
			/// shown here except the GainIO one returns false.
			/// </summary>
			public void selectGainIO (GainIO val)
			{
				// No null check is made, so a null argument is stored and the flag below still
				// marks GainIO as chosen. Any other GainIO value stored earlier is replaced.
				gainIO_ = val;
				
				// Queries read only the flag, never the field, so the active alternative is
				// decided by this line and not by the assignment above it.
				gainIO_selected = true;
				// This list names every flag except gainIO_selected. That omission keeps the flag
				// just raised from being cleared again. Any new alternative's flag must be added
				// to this line and to the matching line in each other select method, or two flags
				// can be true at once. The value fields of the cleared alternatives are not
				// touched.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainLine_selected = false;gainMic_selected = false;generatorType_selected = false;headphoneSource_selected = false;holdTime_selected = false;inputEnabled_selected = false;invert_selected = false;ipAddress_selected = false;lastMic_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
			/// <summary>
			/// Reports whether GainLine is the active alternative. The flag goes true only through
			/// selectGainLine and goes false when any other select method listed here runs.
			/// </summary>
			public bool isGainLineSelected ()
			{
			// The flag is returned directly. It can be true even when gainLine_ is null, if
			// selectGainLine was called with null.
			return gainLine_selected;
			}
			/// <summary>
			/// Makes GainLine the active alternative. It follows the same steps as the other select
			/// methods here: store the value, raise the flag, clear the others.
			/// </summary>
			public void selectGainLine (GainLine val)
			{
				// The argument is stored as given, with no range or null check. Any limits a
				// GainLine value must meet are not enforced here.
				gainLine_ = val;
				
				// Raised before the clearing line. The clearing line leaves this flag out, so the
				// order of these two lines does not change the result.
				gainLine_selected = true;
				// gainLine_selected is the only flag missing here, while gainIO_selected is
				// included. Example: after selectGainIO(a) then selectGainLine(b),
				// isGainLineSelected is true and the GainIO flag is false, but gainIO_ still holds
				// a.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainIO_selected = false;gainMic_selected = false;generatorType_selected = false;headphoneSource_selected = false;holdTime_selected = false;inputEnabled_selected = false;invert_selected = false;ipAddress_selected = false;lastMic_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
			/// <summary>
			/// Reports whether GainMic is the active alternative. It is only true after
			/// selectGainMic and before any other select call in this set.
			/// </summary>
			public bool isGainMicSelected ()
			{
			return gainMic_selected;
			}
			/// <summary>
			/// Makes GainMic the active alternative, storing the value and moving the single true
			/// flag to gainMic_selected.
			/// </summary>
			public void selectGainMic (GainMic val)
			{
				// The previous GainMic value is overwritten even if GainMic was not the active
				// alternative before.
				gainMic_ = val;
				
				// Without this flag, isGainMicSelected would keep returning false even though
				// gainMic_ now holds a value.
				gainMic_selected = true;
				// Lists both gainIO_selected and gainLine_selected but not gainMic_selected.
				// Example: after selectGainLine(b) then selectGainMic(c), isGainLineSelected is
				// false and isGainMicSelected is true, while gainLine_ still holds b.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainIO_selected = false;gainLine_selected = false;generatorType_selected = false;headphoneSource_selected = false;holdTime_selected = false;inputEnabled_selected = false;invert_selected = false;ipAddress_selected = false;lastMic_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
			/// <summary>
			/// Reports whether GeneratorType is the active alternative by returning its flag
			/// unchanged.
			/// </summary>
			public bool isGeneratorTypeSelected ()
			{
			return generatorType_selected;
			}
			/// <summary>
			/// Makes GeneratorType the active alternative. Calling it twice in a row just replaces
			/// the value; the flags end up the same.
			/// </summary>
			public void selectGeneratorType (GeneratorType val)
			{
				// The value is stored before the flags change. A caller that reads the field
				// without checking the flag may therefore see a value from an alternative that is
				// no longer active.
				generatorType_ = val;
				
				generatorType_selected = true;
				// generatorType_selected is the one flag left out, so every other listed
				// alternative, including all three gain flags above, is marked inactive.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainIO_selected = false;gainLine_selected = false;gainMic_selected = false;headphoneSource_selected = false;holdTime_selected = false;inputEnabled_selected = false;invert_selected = false;ipAddress_selected = false;lastMic_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
			/// <summary>
			/// Reports whether HeadphoneSource is the active alternative; the answer comes from the
			/// flag alone.
			/// </summary>
			public bool isHeadphoneSourceSelected ()
			{
			return headphoneSource_selected;
			}
			/// <summary>
			/// Makes HeadphoneSource the active alternative, replacing whichever alternative was
			/// active before.
			/// </summary>
			public void selectHeadphoneSource (HeadphoneSource val)
			{
				// A null argument is stored as is; the flag is still raised.
				headphoneSource_ = val;
				
				headphoneSource_selected = true;
				// Clears the flags of every listed alternative except headphoneSource_selected,
				// which keeps at most one alternative marked active after this method.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainIO_selected = false;gainLine_selected = false;gainMic_selected = false;generatorType_selected = false;holdTime_selected = false;inputEnabled_selected = false;invert_selected = false;ipAddress_selected = false;lastMic_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
			/// <summary>
			/// Reports whether HoldTime is the active alternative. It returns false for a fresh
			/// instance unless other code sets the flag.
			/// </summary>
			public bool isHoldTimeSelected ()
			{
			return holdTime_selected;
			}
			/// <summary>
			/// Makes HoldTime the active alternative. It stores the value, raises holdTime_selected
			/// and clears the rest.
			/// </summary>
			public void selectHoldTime (HoldTime val)
			{
				// Replaces any earlier HoldTime value, whether or not HoldTime was active at the
				// time.
				holdTime_ = val;
				
				holdTime_selected = true;
				// holdTime_selected is the only flag absent from this list. Example: after
				// selectHoldTime(h) then selectLastMic(m), isHoldTimeSelected is false, but
				// holdTime_ still holds h.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainIO_selected = false;gainLine_selected = false;gainMic_selected = false;generatorType_selected = false;headphoneSource_selected = false;inputEnabled_selected = false;invert_selected = false;ipAddress_selected = false;lastMic_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
			/// <summary>
			/// Reports whether InputEnabled is the active alternative by reading its flag.
			/// </summary>
			public bool isInputEnabledSelected ()
			{
			return inputEnabled_selected;
			}
			/// <summary>
			/// Makes InputEnabled the active alternative, with the same store, raise and clear
			/// steps as the other select methods.
			/// </summary>
			public void selectInputEnabled (InputEnabled val)
			{
				// Stored without validation. Whatever InputEnabled holds, including null, becomes
				// the active value.
				inputEnabled_ = val;
				
				inputEnabled_selected = true;
				// Every listed flag except inputEnabled_selected is set to false. The other
				// alternatives' stored values remain in their fields.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainIO_selected = false;gainLine_selected = false;gainMic_selected = false;generatorType_selected = false;headphoneSource_selected = false;holdTime_selected = false;invert_selected = false;ipAddress_selected = false;lastMic_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
			/// <summary>
			/// Reports whether Invert is the active alternative. It becomes false as soon as any
			/// other select method here runs.
			/// </summary>
			public bool isInvertSelected ()
			{
			return invert_selected;
			}
			/// <summary>
			/// Makes Invert the active alternative and deactivates each other listed alternative.
			/// </summary>
			public void selectInvert (Invert val)
			{
				// The argument replaces the previous Invert value; no copy is made here, so the
				// field refers to the same object the caller passed.
				invert_ = val;
				
				invert_selected = true;
				// invert_selected is left out so that the flag raised just above stays true. Every
				// other listed flag, from attack through wait, is cleared.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainIO_selected = false;gainLine_selected = false;gainMic_selected = false;generatorType_selected = false;headphoneSource_selected = false;holdTime_selected = false;inputEnabled_selected = false;ipAddress_selected = false;lastMic_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
			/// <summary>
			/// Reports whether IpAddress is the active alternative. The method name and field use
			/// ipAddress, while the parameter type of the setter is IPAddress.
			/// </summary>
			public bool isIpAddressSelected ()
			{
			return ipAddress_selected;
			}
			/// <summary>
			/// Makes IpAddress the active alternative, storing the given IPAddress value and moving
			/// the single true flag to ipAddress_selected.
			/// </summary>
			public void selectIpAddress (IPAddress val)
			{
				// Replaces any earlier address; the argument is not checked for null.
				ipAddress_ = val;
				
				ipAddress_selected = true;
				// ipAddress_selected is the only flag missing from the list. Running it after any
				// earlier select in this set leaves only the address alternative marked as active.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainIO_selected = false;gainLine_selected = false;gainMic_selected = false;generatorType_selected = false;headphoneSource_selected = false;holdTime_selected = false;inputEnabled_selected = false;invert_selected = false;lastMic_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
			/// <summary>
			/// Reports whether LastMic is the active alternative. The result is only as current as
			/// the last select call on this instance.
			/// </summary>
			public bool isLastMicSelected ()
			{
			return lastMic_selected;
			}
			/// <summary>
			/// Makes LastMic the active alternative. It is the last select method in this set and
			/// follows the same three steps as the ones before it.
			/// </summary>
			public void selectLastMic (LastMic val)
			{
				// Stores the argument as given, replacing any previous LastMic value.
				lastMic_ = val;
				
				// Marks LastMic as active. This flag is what isLastMicSelected reports.
				lastMic_selected = true;
				// Every listed flag except lastMic_selected is cleared, including all the
				// alternatives set earlier in this set, from GainIO to IpAddress. As in the other
				// select methods, their stored values are left in place.
				attack_selected = false;avcDuration_selected = false;avcGainMax_selected = false;avcGainMin_selected = false;avcGapLevelMeasured_selected = false;avcGapLevelRef_selected = false;avcRatio_selected = false;avcFadetime_selected = false;avcThreshold_selected = false;bypass_selected = false;channel_selected = false;cobraBuddyExclude_selected = false;cobraBundleNumber_selected = false;cobraRxMinDelay_selected = false;cobraRxStatus_selected = false;cobraSubFormat_selected = false;cobraSubMap_selected = false;cobraTxSubCount_selected = false;cobraTxMaxUnicast_selected = false;cobraTxUnicastMode_selected = false;decisionSecurity_selected = false;delay_selected = false;dmxValue_selected = false;dynamicsGain_selected = false;dynamicsLink_selected = false;fade_selected = false;filterDesignCrossover_selected = false;filterDesignSingleFilter_selected = false;filterLength_selected = false;filterOrder_selected = false;filterTypeEQ_selected = false;filterTypeSingleFilter_selected = false;flipflopState_selected = false;frequency_selected = false;enable_selected = false;gain_selected = false;gainIO_selected = false;gainLine_selected = false;gainMic_selected = false;generatorType_selected = false;headphoneSource_selected = false;holdTime_selected = false;inputEnabled_selected = false;invert_selected = false;ipAddress_selected = false;levelAbsolute_selected = false;levelDecay_selected = false;level_selected = false;logicFunctionType_selected = false;logicDelay_selected = false;lookAhaed_selected = false;loopback_selected = false;lstSerialControlTextValue_selected = false;lstSerialProtocolID_selected = false;matrixType_selected = false;maxCurv_selected = false;maxDeriv_selected = false;maxNoM_selected = false;maxOffset_selected = false;micLine_selected = false;mute_selected = false;muteForChange_selected = false;netPort_selected = false;netPortType_selected = false;netTransportProtocol_selected = false;numBand_selected = false;numCrossoverWay_selected = false;numER_selected = false;numMR_selected = false;percent_selected = false;phantomPower_selected = false;phaseReverse_selected = false;presetId_selected = false;priority_selected = false;qFactor_selected = false;ratio_selected = false;release_selected = false;rmsWindow_selected = false;rs232Flowctrl_selected = false;seed_selected = false;serialControlTextValue_selected = false;switch_selected = false;sync_selected = false;threshold_selected = false;thresholdSensing_selected = false;uartBaudrate_selected = false;uartDatabits_selected = false;uartParity_selected = false;uartStopbits_selected = false;upsamplingFactor_selected = false;voltage_selected = false;wait_selected = false;
				return;
			}
		}
	}
}
