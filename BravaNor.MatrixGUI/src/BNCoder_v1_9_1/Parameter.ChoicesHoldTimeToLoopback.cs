/*
 * Lets code choose which single alternative a ParameterChoiceType holds, for an ASN.1 choice-style
 * element built on the org.bn coder library and marked with its IASN1PreparedElement interface.
 * Each select method stores its argument in that alternative's value field, raises that
 * alternative's flag, and then lowers every other flag in its list. The matching is…Selected
 * method only reads the flag back, so the flag is the sole record of which alternative is current.
 * The value fields of deselected alternatives are left as they were, so code reading this object
 * must check the flag before trusting a value field.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;
using org.bn.coders.der;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	public partial class Parameter : IASN1PreparedElement
	{
		
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Sets the value of holdTime
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectHoldTime(HoldTime val) {
				// The argument is stored as given, with no null check, so selectHoldTime(null)
				// still leaves holdTime marked selected with a null value, and any earlier
				// holdTime value is replaced.
				this.holdTime_ = val;
				// Only this flag, not the contents of holdTime_, tells the rest of the class that
				// holdTime is the current alternative; a non-null holdTime_ with a false flag
				// counts as not chosen.
				this.holdTime_selected = true;
				
				// Lowering each other flag keeps the one-alternative rule: if invert was chosen
				// before this call, invert_selected becomes false here while invert_ keeps its old
				// object, so after the call only holdTime reads as selected.
				this.attack_selected = false;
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
				this.filterDesignCrossover_selected = false;
				this.filterDesignSingleFilter_selected = false;
				this.filterLength_selected = false;
				this.filterOrder_selected = false;
				this.filterTypeEQ_selected = false;
				this.filterTypeSingleFilter_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				// enable_selected sits between frequency and gain rather than in strict
				// alphabetical order, so when checking that a list covers every flag, compare flag
				// by flag instead of relying on the order.
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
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
				// The loopback flag is cleared like the others; isLoopbackSelected at the end of
				// this class reads exactly this field, so it turns false once any select method
				// here runs, except for a loopback selector.
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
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
				// The list ends here. A new alternative needs its own flag cleared in every select
				// method, or two alternatives could read as selected at once.
				this.wait_selected = false;
			}
        
			/// <summary>
			/// Checks, that inputEnabled is selected.
			/// </summary>
			public bool isInputEnabledSelected() {
				// Reads only the flag; it does not look at inputEnabled_, which may still hold a
				// value from an earlier selectInputEnabled call after another alternative was
				// chosen.
				return this.inputEnabled_selected;
			}
        
			/// <summary>
			/// Sets the value of inputEnabled
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectInputEnabled(InputEnabled val) {
				// Overwrites inputEnabled_ with the argument unchanged; no copy and no null check
				// happens here.
				this.inputEnabled_ = val;
				// The flag is raised before the other flags are cleared. The list below never
				// names inputEnabled_selected, so the order does not undo it.
				this.inputEnabled_selected = true;
				
				// Clears all the other alternatives' flags so that this method leaves inputEnabled
				// as the only alternative marked selected among the flags it lists.
				this.attack_selected = false;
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
				// Example: after selectHoldTime(h) then selectInputEnabled(e), this line drops
				// holdTime_selected to false, so the holdTime flag is false while inputEnabled's
				// flag is true, even though holdTime_ still holds h.
				this.holdTime_selected = false;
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
			/// Checks, that invert is selected.
			/// </summary>
			public bool isInvertSelected() {
				// Returns true from a selectInvert call until any other select method in this
				// class lowers invert_selected.
				return this.invert_selected;
			}
        
			/// <summary>
			/// Sets the value of invert
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectInvert(Invert val) {
				// Stores the Invert argument; an older Invert value is lost, while values in other
				// alternatives' fields stay where they are.
				this.invert_ = val;
				// Marks invert as the chosen alternative; the flag is what a caller checks through
				// isInvertSelected.
				this.invert_selected = true;
				
				// Same pattern as the other select methods: every flag except invert_selected is
				// lowered, so calling selectInvert twice in a row simply replaces the value and
				// leaves the flags unchanged.
				this.attack_selected = false;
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
				// inputEnabled is lowered here and invert is skipped. Each method's list omits
				// exactly its own flag, and that omission is what keeps its own choice in place.
				this.inputEnabled_selected = false;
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
			/// Checks, that ipAddress is selected.
			/// </summary>
			public bool isIpAddressSelected() {
				// Reflects only whether selectIpAddress was the latest selection among these
				// methods; it says nothing about whether ipAddress_ is null.
				return this.ipAddress_selected;
			}
        
			/// <summary>
			/// Sets the value of ipAddress
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectIpAddress(IPAddress val) {
				// The IPAddress object is kept by reference as passed in. Any later change the
				// caller makes to that object is therefore seen through this field.
				this.ipAddress_ = val;
				// Setting the flag is what makes ipAddress the current alternative; the value
				// alone would not.
				this.ipAddress_selected = true;
				
				// Lowers each other flag so that, once the method returns, ipAddress is the only
				// alternative marked selected among the flags listed.
				this.attack_selected = false;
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
				// holdTime, inputEnabled and invert are cleared in turn; the list skips
				// ipAddress_selected, since that flag was raised just above and must stay true.
				this.holdTime_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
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
			/// Checks, that lastMic is selected.
			/// </summary>
			public bool isLastMicSelected() {
				// True only while lastMic is the chosen alternative; the first select call of
				// another kind returns it to false.
				return this.lastMic_selected;
			}
        
			/// <summary>
			/// Sets the value of lastMic
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectLastMic(LastMic val) {
				// Replaces any previous LastMic value without inspecting it, and accepts null.
				this.lastMic_ = val;
				// Raised before the clearing block below, which never mentions lastMic_selected,
				// so the outcome does not depend on that order.
				this.lastMic_selected = true;
				
				// Clears every other listed flag. Example: after selectLevel(x) then
				// selectLastMic(y), level_selected becomes false in this block and only
				// lastMic_selected is true.
				this.attack_selected = false;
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
			/// Checks, that levelAbsolute is selected.
			/// </summary>
			public bool isLevelAbsoluteSelected() {
				// Reports the flag set by selectLevelAbsolute; levelAbsolute and level are
				// separate alternatives with separate flags, so each has its own check.
				return this.levelAbsolute_selected;
			}
        
			/// <summary>
			/// Sets the value of levelAbsolute
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectLevelAbsolute(LevelAbsolute val) {
				// Stores the LevelAbsolute argument as given; the old value is discarded and other
				// alternatives' fields are not touched.
				this.levelAbsolute_ = val;
				// From here on levelAbsolute is the alternative this object reports as selected.
				this.levelAbsolute_selected = true;
				
				// Lowers the flags of all other alternatives so that only one remains marked
				// selected.
				this.attack_selected = false;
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
				// levelDecay and level are both cleared here even though their names look alike;
				// only levelAbsolute_selected is left out of this list.
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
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
			/// Checks, that levelDecay is selected.
			/// </summary>
			public bool isLevelDecaySelected() {
				// Reads levelDecay_selected directly; it is true only after selectLevelDecay and
				// before any other select method runs.
				return this.levelDecay_selected;
			}
        
			/// <summary>
			/// Sets the value of levelDecay
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectLevelDecay(LevelDecay val) {
				// Assigns the LevelDecay value with no range or null check; validating the value
				// is left to the caller or the coder.
				this.levelDecay_ = val;
				// Marks levelDecay as the chosen alternative.
				this.levelDecay_selected = true;
				
				// Turns off every other alternative's flag, which keeps the single-choice state
				// consistent after this call.
				this.attack_selected = false;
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
				// level_selected is cleared here, while levelDecay_selected, raised above, is the
				// only flag this list leaves alone.
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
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
			/// Checks, that level is selected.
			/// </summary>
			public bool isLevelSelected() {
				// Returns the level flag. A false result does not mean level_ is empty; it may
				// still hold a value from before another alternative was chosen.
				return this.level_selected;
			}
        
			/// <summary>
			/// Sets the value of level
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectLevel(Level val) {
				// Stores the Level argument, replacing any earlier one.
				this.level_ = val;
				// The flag, not the value, is what marks level as selected.
				this.level_selected = true;
				
				// Lowers all the other flags. For example, a prior selectLevelAbsolute leaves
				// levelAbsolute_selected true until this block sets it false.
				this.attack_selected = false;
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
				// levelAbsolute and levelDecay are cleared in turn; the entry for level itself is
				// the only one left out, so it stays selected.
				this.levelDecay_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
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
			/// Checks, that logicFunctionType is selected.
			/// </summary>
			public bool isLogicFunctionTypeSelected() {
				// True only after selectLogicFunctionType, until another select method here lowers
				// the flag.
				return this.logicFunctionType_selected;
			}
        
			/// <summary>
			/// Sets the value of logicFunctionType
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectLogicFunctionType(LogicFunctionType val) {
				// Keeps the LogicFunctionType argument as passed, with no check on its content.
				this.logicFunctionType_ = val;
				// Makes logicFunctionType the current alternative.
				this.logicFunctionType_selected = true;
				
				// Clears every other alternative's flag so that at most this one reads as selected
				// once the method finishes.
				this.attack_selected = false;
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
				// logicDelay is a separate alternative and is cleared here; only
				// logicFunctionType_selected is missing from this list.
				this.logicDelay_selected = false;
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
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
			/// Checks, that logicDelay is selected.
			/// </summary>
			public bool isLogicDelaySelected() {
				// Reports whether logicDelay is the chosen alternative by reading its flag alone.
				return this.logicDelay_selected;
			}
        
			/// <summary>
			/// Sets the value of logicDelay
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectLogicDelay(LogicDelay val) {
				// Replaces the stored LogicDelay with the argument, null included.
				this.logicDelay_ = val;
				// Sets the logicDelay flag before the others are lowered; its own flag does not
				// appear in the list below.
				this.logicDelay_selected = true;
				
				// Lowers all other listed flags. After selectLogicFunctionType(a) then
				// selectLogicDelay(b), logicFunctionType_selected is false and logicDelay_selected
				// is true.
				this.attack_selected = false;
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
				// logicFunctionType_selected is cleared here; that is the step that undoes a
				// previous selectLogicFunctionType.
				this.lookAhaed_selected = false;
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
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
			/// Checks, that lookAhaed is selected.
			/// </summary>
			public bool isLookAhaedSelected() {
				// Returns the lookAhaed flag; the name is spelled this way in the field, the
				// method and the selector alike.
				return this.lookAhaed_selected;
			}
        
			/// <summary>
			/// Sets the value of lookAhaed
			/// </summary>
			/// <param name="val">The value to set.</param>
			public void selectLookAhaed(LookAhead val) {
				// The field lookAhaed_ receives a value of type LookAhead, spelled differently
				// from the field name; the value is stored as given.
				this.lookAhaed_ = val;
				// Marks lookAhaed as the chosen alternative.
				this.lookAhaed_selected = true;
				
				// Clears every other listed flag so that only lookAhaed remains selected.
				this.attack_selected = false;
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
				// loopback_selected is cleared here, so after selectLookAhaed, isLoopbackSelected
				// below returns false.
				this.loopback_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.lstSerialProtocolID_selected = false;
				this.matrixType_selected = false;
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
			/// Checks, that loopback is selected.
			/// </summary>
			public bool isLoopbackSelected() {
				// Returns the loopback flag, which every select method in this class lowers, so it
				// reads false after any of these selections.
				return this.loopback_selected;
			}
		}
	}
}
