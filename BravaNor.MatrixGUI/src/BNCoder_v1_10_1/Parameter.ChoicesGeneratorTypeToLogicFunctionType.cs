/*
 * Keeps a single-choice state for the nested ParameterChoiceType, where each alternative pairs a
 * value field with a boolean flag. Each select method stores the passed value, raises that
 * alternative's flag and lowers the 84 other flags it lists, so after any one call exactly one of
 * the 85 flags it touches is true. Each is method returns one flag and nothing else, so callers
 * must check it before trusting the matching value field. Only flags of deselected alternatives
 * change; their value fields keep what was stored, and selecting the same alternative again
 * overwrites its value in place.
 */
using org.bn.annotations;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.@per;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
public partial class Parameter : IASN1PreparedElement     {
    
    public partial class ParameterChoiceType : IASN1PreparedElement
    {

		/// <summary>
		/// Returns the stored flag rather than testing generatorType_, so a value still held from
		/// before a later select reads as not selected.
		/// </summary>
		public bool isGeneratorTypeSelected()
		{
			return generatorType_selected;
		}
		
		/// <summary>
		/// Switches the choice to GeneratorType. Example: if level_selected was true from an
		/// earlier selectLevel, this call sets generatorType_selected to true and level_selected to
		/// false, so isLevelSelected now returns false while level_ still holds the old object.
		/// </summary>
		public void selectGeneratorType(GeneratorType val)
		{
			// The value is written before any flag changes and with no null check, so passing null
			// still leaves GeneratorType marked as selected, holding a null value.
			this.generatorType_ = val;
			// The flag, not the value, marks the choice; its order against the clears below does
			// not matter, because none of these assignments reads another field.
			generatorType_selected = true;
			// From here on each line lowers one other alternative's flag; only flags are touched,
			// so the matching value fields, such as attack_, keep their contents.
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
			// Lowering this flag is what makes isLogicFunctionTypeSelected, at the end of this
			// class part, return false after this call.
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
		/// A plain read of headphoneSource_selected with no side effects, so it can be called any
		/// number of times between selects with the same answer.
		/// </summary>
		public bool isHeadphoneSourceSelected()
		{
			return headphoneSource_selected;
		}
		
		/// <summary>
		/// Same store, raise, lower sequence for HeadphoneSource. Calling it twice in a row with
		/// different values leaves the flags as they were after the first call and only replaces
		/// headphoneSource_ with the newer value.
		/// </summary>
		public void selectHeadphoneSource(HeadphoneSource val)
		{
			this.headphoneSource_ = val;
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
			// generatorType_selected is lowered because GeneratorType is a separate alternative;
			// without this line a preceding selectGeneratorType would leave two flags true at
			// once.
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
		/// Returns holdTime_selected only; a true result says nothing about whether holdTime_ is
		/// null, since a null value can be selected.
		/// </summary>
		public bool isHoldTimeSelected()
		{
			return holdTime_selected;
		}
		
		/// <summary>
		/// Selects HoldTime. Trace: selectHeadphoneSource(h) then selectHoldTime(t) leaves
		/// headphoneSource_selected false and holdTime_selected true, while headphoneSource_ still
		/// refers to h.
		/// </summary>
		public void selectHoldTime(HoldTime val)
		{
			this.holdTime_ = val;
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
			// This is the clear that undoes a preceding selectHeadphoneSource.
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
		/// True only from the last selectInputEnabled call until any other select method here runs,
		/// since each of the others sets inputEnabled_selected to false.
		/// </summary>
		public bool isInputEnabledSelected()
		{
			return inputEnabled_selected;
		}
		
		/// <summary>
		/// Stores val into inputEnabled_ and makes inputEnabled_selected the single raised flag
		/// among the 85 this method touches; the value of whichever alternative was active before
		/// stays in its own field.
		/// </summary>
		public void selectInputEnabled(InputEnabled val)
		{
			this.inputEnabled_ = val;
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
			// holdTime_selected is lowered, so a prior selectHoldTime no longer reads as selected
			// once InputEnabled takes over.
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
		/// Returns invert_selected; after selectInvert followed by selectIpAddress it returns
		/// false, because selectIpAddress lowers this flag.
		/// </summary>
		public bool isInvertSelected()
		{
			return invert_selected;
		}
		
		/// <summary>
		/// Selects Invert by storing val and raising invert_selected; each of the 84 assignments
		/// that follow sets one other flag to false, so no other alternative these methods know of
		/// is left marked.
		/// </summary>
		public void selectInvert(Invert val)
		{
			this.invert_ = val;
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
			// Lowering inputEnabled_selected here is what hands the choice from InputEnabled to
			// Invert when the two are selected one after the other.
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
		/// Reads only ipAddress_selected; ipAddress_ itself is not inspected, so a stale address
		/// left from an earlier selection does not make this return true.
		/// </summary>
		public bool isIpAddressSelected()
		{
			return ipAddress_selected;
		}
		
		/// <summary>
		/// Makes IpAddress the active alternative. Example: with invert_selected true, this call
		/// sets ipAddress_selected true at the next lines and invert_selected false further down,
		/// so of the two only isIpAddressSelected returns true afterwards.
		/// </summary>
		public void selectIpAddress(IPAddress val)
		{
			this.ipAddress_ = val;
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
			// This is the clear that ends an Invert selection.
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
		/// Returns lastMic_selected, which among the select methods here only selectLastMic sets to
		/// true; every other one sets it false.
		/// </summary>
		public bool isLastMicSelected()
		{
			return lastMic_selected;
		}
		
		/// <summary>
		/// Selects LastMic. Repeated calls are harmless: each one replaces lastMic_ and runs the
		/// same clears again, leaving the flags unchanged.
		/// </summary>
		public void selectLastMic(LastMic val)
		{
			this.lastMic_ = val;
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
			// ipAddress_selected is lowered, so an address stored earlier stays in ipAddress_ but
			// is no longer reported as chosen.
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
		/// Returns levelAbsolute_selected, which is kept apart from level_selected and
		/// levelDecay_selected, so each of the three level alternatives gives its own answer.
		/// </summary>
		public bool isLevelAbsoluteSelected()
		{
			return levelAbsolute_selected;
		}
		
		/// <summary>
		/// Selects LevelAbsolute. It also lowers level_selected and levelDecay_selected, so only
		/// one of the three level alternatives can be active at a time.
		/// </summary>
		public void selectLevelAbsolute(LevelAbsolute val)
		{
			this.levelAbsolute_ = val;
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
			// Both the levelDecay_ and level_ flags are cleared here, one line apart, to hand the
			// choice over from either of them.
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
		/// Returns levelDecay_selected; selectLevelAbsolute and selectLevel both set it to false,
		/// so it stays true only while LevelDecay is the newest selection.
		/// </summary>
		public bool isLevelDecaySelected()
		{
			return levelDecay_selected;
		}
		
		/// <summary>
		/// Selects LevelDecay. Trace: selectLevelAbsolute(a) then selectLevelDecay(d) gives
		/// isLevelAbsoluteSelected false and isLevelDecaySelected true, while levelAbsolute_ still
		/// refers to a.
		/// </summary>
		public void selectLevelDecay(LevelDecay val)
		{
			this.levelDecay_ = val;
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
			// This is the clear that takes over from a prior selectLevelAbsolute.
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
		/// Returns level_selected, which selectLevelAbsolute and selectLevelDecay both lower, so it
		/// is not true at the same time as either of those flags.
		/// </summary>
		public bool isLevelSelected()
		{
			return level_selected;
		}
		
		/// <summary>
		/// Selects Level with the same store, raise, lower sequence as the methods above; after it,
		/// isLevelSelected is the only check of the 85 alternatives touched here that returns true.
		/// </summary>
		public void selectLevel(Level val)
		{
			this.level_ = val;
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
			// levelAbsolute_selected and levelDecay_selected are both lowered here, so a choice
			// among the three level alternatives replaces the previous one rather than adding to
			// it.
			levelAbsolute_selected = false;
			levelDecay_selected = false;
			// As in each select method above, this lowers the flag that
			// isLogicFunctionTypeSelected reads.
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
		/// Returns logicFunctionType_selected; each select method shown here sets this flag to
		/// false, so right after any of them this returns false.
		/// </summary>
		public bool isLogicFunctionTypeSelected()
		{
			return logicFunctionType_selected;
		}
    }
}
}
