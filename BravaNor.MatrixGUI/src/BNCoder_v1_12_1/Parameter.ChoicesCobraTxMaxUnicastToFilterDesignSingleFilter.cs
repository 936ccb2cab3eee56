/*
 * Holds one value out of many alternatives inside Parameter's nested choice type: each select
 * method stores the value for one alternative and marks that alternative as the chosen one, and
 * each is-method reports whether its alternative is marked. Every alternative has a value field
 * ending in an underscore and a boolean flag ending in _selected. A select call sets its own flag
 * to true and writes false to each other flag it lists, so only the named alternative reads as
 * selected afterwards. The values of deselected alternatives are left in place, so a caller must
 * check the flag before reading a value.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	
	
	/// <summary>
	/// Class for encoding and decoding Parameter
	/// </summary>
	public partial class Parameter : global::org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Class for encoding and decoding Choice
		/// </summary>
		public partial class ParameterChoiceType : global::org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// Method for selecting Choice item CobraTxMaxUnicast, and deselecting everything else.
			/// </summary>
			/// <param name="val">Value to be selected</param>
			public void selectCobraTxMaxUnicast(CobraTxMaxUnicast val) {
				// Stores the argument exactly as passed, with no null or range check. A null
				// argument is kept, and the next line still marks this alternative as selected.
				this.cobraTxMaxUnicast_ = val;
				// Setting this flag before clearing the others is harmless, because nothing reads
				// the flags in between. The method never writes false to
				// cobraTxMaxUnicast_selected, so this flag stays true when the method returns.
				this.cobraTxMaxUnicast_selected = true;
				// Each statement from here to the end of the method clears one other alternative's
				// flag. Only the _selected booleans are reset. The value fields of those
				// alternatives keep whatever they held before, so an old value can remain next to
				// a flag that is now false.
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				this.cobraTxUnicastMode_selected = false;
				this.decisionSecurity_selected = false;
				this.delay_selected = false;
				this.dmxValue_selected = false;
				this.dynamicsGain_selected = false;
				this.dynamicsLink_selected = false;
				this.fade_selected = false;
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				// This is the last clear in this method. A new alternative added to the choice
				// needs its flag cleared here and in each of the other select methods. Without
				// that, two flags could both read true after a select.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Method for checking if cobraTxUnicastMode has been selected.
			/// </summary>
			public bool isCobraTxUnicastModeSelected() {
				// Returns the stored flag with no other check. selectCobraTxUnicastMode sets it to
				// true, and each of the other select methods shown here sets it to false. For
				// example, selectDecisionSecurity clears it.
				return this.cobraTxUnicastMode_selected;
			}

			/// <summary>
			/// Method for selecting Choice item CobraTxUnicastMode, and deselecting everything else.
			/// </summary>
			/// <param name="val">Value to be selected</param>
			public void selectCobraTxUnicastMode(CobraTxUnicastMode val) {
				// Calling this method again on an alternative that is already chosen just
				// overwrites the stored value. The flag stays true, and the clears below change
				// nothing, because the other flags are already false.
				this.cobraTxUnicastMode_ = val;
				// This method's flag list covers the same alternatives as selectCobraTxMaxUnicast,
				// except that the two methods swap which flag is set to true and which one is
				// cleared.
				this.cobraTxUnicastMode_selected = true;
				// The clears are written in nearly alphabetical order, but their order has no
				// effect. Each one writes a constant to a separate field, and none of them reads
				// any state.
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				// This is the flag that selectCobraTxMaxUnicast sets, so each of the two methods
				// clears the other's flag. Tracing selectCobraTxMaxUnicast(a) and then
				// selectCobraTxUnicastMode(b): cobraTxMaxUnicast_selected ends false and
				// cobraTxUnicastMode_selected ends true, while cobraTxMaxUnicast_ still holds a.
				this.cobraTxMaxUnicast_selected = false;
				this.decisionSecurity_selected = false;
				this.delay_selected = false;
				this.dmxValue_selected = false;
				this.dynamicsGain_selected = false;
				this.dynamicsLink_selected = false;
				this.fade_selected = false;
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				// After this last clear, isCobraTxUnicastModeSelected returns true. The is-methods
				// of the other alternatives that this method clears, such as isDelaySelected or
				// isFadeSelected, return false.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Method for checking if decisionSecurity has been selected.
			/// </summary>
			public bool isDecisionSecuritySelected() {
				// Reports only the flag. It says nothing about decisionSecurity_, which may still
				// hold a value from an earlier selectDecisionSecurity call even after another
				// select has cleared this flag.
				return this.decisionSecurity_selected;
			}

			/// <summary>
			/// Method for selecting Choice item DecisionSecurity, and deselecting everything else.
			/// </summary>
			/// <param name="val">Value to be selected</param>
			public void selectDecisionSecurity(DecisionSecurity val) {
				// The stored value is the reference or value passed in. This method does not
				// inspect or change it, so whatever the caller passed is what the flag will vouch
				// for.
				this.decisionSecurity_ = val;
				// This is the only flag set to true here. It is skipped in the list of clears
				// below, which is how it stays the single selected alternative among the flags
				// this method writes.
				this.decisionSecurity_selected = true;
				// The clears from here on mirror the lists in the other select methods. The one
				// difference is that decisionSecurity_selected is absent and
				// cobraTxUnicastMode_selected is present.
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				this.cobraTxMaxUnicast_selected = false;
				// This line clears the previous method's flag, so selectCobraTxUnicastMode(x)
				// followed by selectDecisionSecurity(y) leaves isCobraTxUnicastModeSelected false
				// and isDecisionSecuritySelected true.
				this.cobraTxUnicastMode_selected = false;
				this.delay_selected = false;
				this.dmxValue_selected = false;
				this.dynamicsGain_selected = false;
				this.dynamicsLink_selected = false;
				this.fade_selected = false;
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Method for checking if delay has been selected.
			/// </summary>
			public bool isDelaySelected() {
				// Reads the flag written by selectDelay and cleared by every other select method
				// in this listing. A caller that reads delay_ without checking this first may get
				// a stale value.
				return this.delay_selected;
			}

			/// <summary>
			/// Method for selecting Choice item Delay, and deselecting everything else.
			/// </summary>
			/// <param name="val">Value to be selected</param>
			public void selectDelay(Delay val) {
				// The argument is stored without validation. Any limits on a Delay value are not
				// enforced by this method.
				this.delay_ = val;
				// This flag is set, and the block below does not include a clear for
				// delay_selected, so it remains true once the method finishes.
				this.delay_selected = true;
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				this.cobraTxMaxUnicast_selected = false;
				this.cobraTxUnicastMode_selected = false;
				// decisionSecurity_selected is cleared here, so a Delay selected after a
				// DecisionSecurity replaces it as the chosen alternative. decisionSecurity_ keeps
				// its old contents.
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
				this.dynamicsGain_selected = false;
				this.dynamicsLink_selected = false;
				this.fade_selected = false;
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				// Once the method returns, delay_selected is the only flag this method leaves
				// true. The alternative chosen before the call is now reported as not selected,
				// even though its value field is unchanged.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Method for checking if dmxValue has been selected.
			/// </summary>
			public bool isDmxValueSelected() {
				// Returns dmxValue_selected unchanged. It is true right after selectDmxValue, and
				// false after any later select call for a different alternative in this listing.
				return this.dmxValue_selected;
			}

			/// <summary>
			/// Method for selecting Choice item DmxValue, and deselecting everything else.
			/// </summary>
			/// <param name="val">Value to be selected</param>
			public void selectDmxValue(DMXChannelValue val) {
				// The parameter type is DMXChannelValue, not a type named after the alternative as
				// in the neighbouring methods. The value is still stored in dmxValue_ and flagged
				// by dmxValue_selected.
				this.dmxValue_ = val;
				// Marks the DMX value as the chosen alternative. The clears below do not include
				// this flag, so it survives to the end of the method.
				this.dmxValue_selected = true;
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				this.cobraTxMaxUnicast_selected = false;
				this.cobraTxUnicastMode_selected = false;
				this.decisionSecurity_selected = false;
				// Clearing delay_selected means a sequence such as selectDelay(d) and then
				// selectDmxValue(v) ends with isDelaySelected false, while delay_ still holds d.
				this.delay_selected = false;
				this.dynamicsGain_selected = false;
				this.dynamicsLink_selected = false;
				this.fade_selected = false;
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Method for checking if dynamicsGain has been selected.
			/// </summary>
			public bool isDynamicsGainSelected() {
				// Reflects the last select among the alternatives shown here. If
				// selectDynamicsGain ran last, this returns true; if any other listed select ran
				// after it, this returns false.
				return this.dynamicsGain_selected;
			}

			/// <summary>
			/// Method for selecting Choice item DynamicsGain, and deselecting everything else.
			/// </summary>
			/// <param name="val">Value to be selected</param>
			public void selectDynamicsGain(DynamicsGain val) {
				// No copy is made by this assignment beyond what the C# type itself implies. If
				// DynamicsGain is a reference type, changes the caller makes to the object later
				// are seen through dynamicsGain_.
				this.dynamicsGain_ = val;
				// This is the single true assignment in this method. Every other flag the method
				// writes is set to false below.
				this.dynamicsGain_selected = true;
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				this.cobraTxMaxUnicast_selected = false;
				this.cobraTxUnicastMode_selected = false;
				this.decisionSecurity_selected = false;
				this.delay_selected = false;
				this.dmxValue_selected = false;
				// dynamicsLink_selected is cleared here, and selectDynamicsLink further down
				// clears dynamicsGain_selected in turn. So these two neighbouring alternatives can
				// never both be reported as chosen after one of these methods runs.
				this.dynamicsLink_selected = false;
				this.fade_selected = false;
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Method for checking if dynamicsLink has been selected.
			/// </summary>
			public bool isDynamicsLinkSelected() {
				// Returns the flag only. Reading dynamicsLink_ is meaningful only while this
				// returns true, because a later select for another alternative leaves that field
				// holding its old value.
				return this.dynamicsLink_selected;
			}

			/// <summary>
			/// Method for selecting Choice item DynamicsLink, and deselecting everything else.
			/// </summary>
			/// <param name="val">Value to be selected</param>
			public void selectDynamicsLink(DynamicsLink val) {
				// The assignment and the flag change below are separate statements with no lock.
				// The value is written first, then the flag.
				this.dynamicsLink_ = val;
				// Marks the dynamics link alternative as chosen. dynamicsGain_selected, the
				// neighbour in this list, is among the flags cleared below.
				this.dynamicsLink_selected = true;
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				this.cobraTxMaxUnicast_selected = false;
				this.cobraTxUnicastMode_selected = false;
				this.decisionSecurity_selected = false;
				this.delay_selected = false;
				this.dmxValue_selected = false;
				this.dynamicsGain_selected = false;
				// fade_selected is cleared here. After selectFade(f) and then
				// selectDynamicsLink(k), isFadeSelected returns false, but fade_ still holds f
				// until selectFade is called again.
				this.fade_selected = false;
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Method for checking if fade has been selected.
			/// </summary>
			public bool isFadeSelected() {
				// The result depends only on the flag. A fade value passed earlier may remain in
				// fade_ after this returns false.
				return this.fade_selected;
			}

			/// <summary>
			/// Method for selecting Choice item Fade, and deselecting everything else.
			/// </summary>
			/// <param name="val">Value to be selected</param>
			public void selectFade(Fade val) {
				// Overwrites any earlier fade value, including one left behind when another
				// alternative was selected. No check is made for null or for the value's range.
				this.fade_ = val;
				// Marks the fade alternative. Because the clear list below leaves out
				// fade_selected, this is the flag that reads true when the method returns.
				this.fade_selected = true;
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				this.cobraTxMaxUnicast_selected = false;
				this.cobraTxUnicastMode_selected = false;
				this.decisionSecurity_selected = false;
				this.delay_selected = false;
				this.dmxValue_selected = false;
				this.dynamicsGain_selected = false;
				this.dynamicsLink_selected = false;
				// The two filter-design flags that follow are cleared together. Selecting a fade
				// after either filter design makes the corresponding is-method return false.
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Method for checking if filterDesignCrossover has been selected.
			/// </summary>
			public bool isFilterDesignCrossoverSelected() {
				// Returns the flag written by selectFilterDesignCrossover. Every other select
				// method in this listing sets it to false, including selectFade just above.
				return this.filterDesignCrossover_selected;
			}

			/// <summary>
			/// Method for selecting Choice item FilterDesignCrossover, and deselecting everything else.
			/// </summary>
			/// <param name="val">Value to be selected</param>
			public void selectFilterDesignCrossover(FilterDesignCrossover val) {
				// Stores the crossover design value as given. The single-filter design value field
				// is not touched, even though its flag is cleared a few lines below.
				this.filterDesignCrossover_ = val;
				// The crossover design becomes the chosen alternative. The clear list below skips
				// filterDesignCrossover_selected so that it stays true.
				this.filterDesignCrossover_selected = true;
				this.attack_selected = false;
				this.avcDuration_selected = false;
				this.avcGainMax_selected = false;
				this.avcGainMin_selected = false;
				this.avcGapLevelMeasured_selected = false;
				this.avcGapLevelRef_selected = false;
				this.avcRatio_selected = false;
				this.avcFadetime_selected = false;
				this.avcThreshold_selected = false;
				this.bypass_selected = false;
				this.channel_selected = false;
				this.cobraBuddyExclude_selected = false;
				this.cobraBundleNumber_selected = false;
				this.cobraRxMinDelay_selected = false;
				this.cobraRxStatus_selected = false;
				this.cobraSubFormat_selected = false;
				this.cobraSubMap_selected = false;
				this.cobraTxSubCount_selected = false;
				this.cobraTxMaxUnicast_selected = false;
				this.cobraTxUnicastMode_selected = false;
				this.decisionSecurity_selected = false;
				this.delay_selected = false;
				this.dmxValue_selected = false;
				this.dynamicsGain_selected = false;
				this.dynamicsLink_selected = false;
				this.fade_selected = false;
				// Clearing the single-filter design flag means a crossover design and a
				// single-filter design are not both reported as selected after this call. The
				// single-filter design value field keeps whatever it held.
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.mute_selected = false;
				this.muteForChange_selected = false;
				this.netPort_selected = false;
				this.netPortType_selected = false;
				this.netTransportProtocol_selected = false;
				this.numBand_selected = false;
				this.numCrossoverWay_selected = false;
				this.numER_selected = false;
				this.numMR_selected = false;
				this.percent_selected = false;
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.switch_selected = false;
				this.sync_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				// After this last assignment, isFilterDesignCrossoverSelected returns true.
				// isFilterDesignSingleFilterSelected, along with the is-methods for every other
				// alternative this method clears, returns false.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Method for checking if filterDesignSingleFilter has been selected.
			/// </summary>
			public bool isFilterDesignSingleFilterSelected() {
				// Returns filterDesignSingleFilter_selected as stored. Each select method in this
				// listing sets it to false, so after selectFilterDesignCrossover or selectFade
				// this returns false.
				return this.filterDesignSingleFilter_selected;
			}
		}
	}
}
#pragma warning restore 1591
