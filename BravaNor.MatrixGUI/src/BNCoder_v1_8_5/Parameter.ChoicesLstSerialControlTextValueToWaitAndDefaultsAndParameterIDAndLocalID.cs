/*
 * Lets a parameter value carry exactly one of many typed alternatives, and describes how
 * parameters are addressed, for ASN.1 encoding with the BinaryNotes (org.bn) coders. Each select
 * method of the nested choice type stores one alternative's value, raises that alternative's flag
 * and lowers every other flag it lists. After any select call, exactly one of those flags is true,
 * and the matching is...Selected method reports which alternative is current. ParameterID boxes a
 * sequence of a parent ID and a ParameterLocalID, and ParameterLocalID in turn boxes a sequence of
 * a name and two indexes. Each type builds its coder metadata once in a static field from the
 * CoderFactory singleton and hands it out through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	public partial class Parameter : IASN1PreparedElement {
		
		public partial class ParameterChoiceType : IASN1PreparedElement {
			
			/// <summary>
			/// Makes LstSerialControlTextValue the current alternative. It stores val, raises
			/// lstSerialControlTextValue_selected, then lowers the 73 other flags listed below, so
			/// exactly one of these 74 flags is true afterwards. Only flags are reset, not the
			/// value fields of the other alternatives. Those fields keep whatever they held, so the
			/// flags, not non-null fields, tell which alternative is current.
			/// </summary>
			public void selectLstSerialControlTextValue(LstSerialControlTextValue val) {
				// val is stored exactly as given, null included; nothing here checks it, and the
				// flag below is raised either way.
				this.lstSerialControlTextValue_ = val;
				this.lstSerialControlTextValue_selected = true;
				// Every select method clears the other flags one by one rather than through a
				// shared helper. A new alternative therefore needs its flag added to each select
				// method's list; one that is left out could stay true beside the newly chosen
				// flag.
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				// serialControlTextValue_selected is a separate flag from
				// lstSerialControlTextValue_selected, so choosing the list form lowers the single
				// form and the reverse also holds in the other select methods.
				this.serialControlTextValue_selected = false;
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
			/// Returns the Threshold flag as it stands. Only selectThreshold raises it, and each
			/// other select method shown here lowers it, so it reflects the most recent select
			/// call.
			/// </summary>
			public bool isThresholdSelected() {
				return this.threshold_selected;
			}
			
			/// <summary>
			/// Stores val as the Threshold alternative and lowers the other listed flags. Example:
			/// selectUartBaudrate(b) then selectThreshold(t) leaves threshold_ equal to t and
			/// threshold_selected true. uartBaudrate_selected is now false, though uartBaudrate_
			/// still refers to b.
			/// </summary>
			public void selectThreshold(Threshold val) {
				this.threshold_ = val;
				// The value is assigned before the flag goes up, so the flag never marks this
				// alternative as current while its field still holds an older value.
				this.threshold_selected = true;
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.lstSerialControlTextValue_selected = false;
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
			/// Reports the ThresholdSensing flag, which is separate from the Threshold flag; the
			/// select methods keep the two from being true together.
			/// </summary>
			public bool isThresholdSensingSelected() {
				return this.thresholdSensing_selected;
			}
			
			/// <summary>
			/// Stores val as the ThresholdSensing alternative. Its clear-list lowers
			/// threshold_selected, and selectThreshold lowers thresholdSensing_selected, so
			/// switching between these two closely named alternatives never leaves both reported as
			/// current.
			/// </summary>
			public void selectThresholdSensing(ThresholdSensing val) {
				this.thresholdSensing_ = val;
				this.thresholdSensing_selected = true;
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.lstSerialControlTextValue_selected = false;
				// Lowering threshold_selected here is what makes isThresholdSelected return false
				// after this call, even if selectThreshold ran just before.
				this.threshold_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// True only while UartBaudrate is the current alternative. A stored uartBaudrate_ that
			/// is read without this check may be a value left from an earlier selection.
			/// </summary>
			public bool isUartBaudrateSelected() {
				return this.uartBaudrate_selected;
			}
			
			/// <summary>
			/// UartBaudrate, UartDatabits, UartParity and UartStopbits are alternatives of one
			/// choice, so selecting any of them lowers the other three flags. A single
			/// ParameterChoiceType therefore carries one of these settings at a time, never a full
			/// set.
			/// </summary>
			public void selectUartBaudrate(UARTBaudrate val) {
				this.uartBaudrate_ = val;
				// The flag is raised before the clear-list runs; this is harmless because the list
				// below never names uartBaudrate_selected itself.
				this.uartBaudrate_selected = true;
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Returns uartDatabits_selected. It reads false right after selectUartBaudrate,
			/// selectUartParity or selectUartStopbits, because each of those lowers it.
			/// </summary>
			public bool isUartDatabitsSelected() {
				return this.uartDatabits_selected;
			}
			
			/// <summary>
			/// Stores a UARTDatabits value and lowers the other flags. Worked case:
			/// selectUartDatabits(d) followed by selectUartStopbits(s) leaves
			/// isUartDatabitsSelected false and isUartStopbitsSelected true, while uartDatabits_
			/// still holds d.
			/// </summary>
			public void selectUartDatabits(UARTDatabits val) {
				this.uartDatabits_ = val;
				this.uartDatabits_selected = true;
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Returns uartParity_selected. It is raised by selectUartParity and lowered by every
			/// other select method in this part.
			/// </summary>
			public bool isUartParitySelected() {
				return this.uartParity_selected;
			}
			
			/// <summary>
			/// Stores a UARTParity value as the current alternative. It does no range or null check
			/// on val, and it lowers the other UART flags together with the rest of the list.
			/// </summary>
			public void selectUartParity(UARTParity val) {
				this.uartParity_ = val;
				this.uartParity_selected = true;
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Returns uartStopbits_selected, true only while UartStopbits is the alternative most
			/// recently chosen.
			/// </summary>
			public bool isUartStopbitsSelected() {
				return this.uartStopbits_selected;
			}
			
			/// <summary>
			/// Stores a UARTStopbits value and raises its flag. Its clear-list names every other
			/// flag that the other select methods in this part raise, keeping the one-true-flag
			/// rule among them.
			/// </summary>
			public void selectUartStopbits(UARTStopbits val) {
				this.uartStopbits_ = val;
				this.uartStopbits_selected = true;
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Returns the UpsamplingFactor flag. It reads false after any other select method here
			/// until selectUpsamplingFactor is called again.
			/// </summary>
			public bool isUpsamplingFactorSelected() {
				return this.upsamplingFactor_selected;
			}
			
			/// <summary>
			/// Stores val as the UpsamplingFactor alternative without checking its range or
			/// nullness. It lowers the other listed flags, voltage_selected and wait_selected
			/// included.
			/// </summary>
			public void selectUpsamplingFactor(UpsamplingFactor val) {
				this.upsamplingFactor_ = val;
				this.upsamplingFactor_selected = true;
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Returns voltage_selected; like the other flags here, it only changes through the
			/// select methods.
			/// </summary>
			public bool isVoltageSelected() {
				return this.voltage_selected;
			}
			
			/// <summary>
			/// Stores val as the Voltage alternative and raises its flag. The clear-list below
			/// lowers upsamplingFactor_selected and wait_selected, the two alternatives shown
			/// beside it.
			/// </summary>
			public void selectVoltage(Voltage val) {
				this.voltage_ = val;
				this.voltage_selected = true;
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Returns wait_selected. Any other select method in this part lowers it again, so a
			/// true result means selectWait was the most recent select call.
			/// </summary>
			public bool isWaitSelected() {
				return this.wait_selected;
			}
			
			/// <summary>
			/// Stores val as the Wait alternative. Its list ends with upsamplingFactor_selected and
			/// voltage_selected but leaves wait_selected raised, so Wait remains the only flag set
			/// afterwards.
			/// </summary>
			public void selectWait(Wait val) {
				this.wait_ = val;
				this.wait_selected = true;
				this.attack_selected = false;
				this.bypass_selected = false;
				this.delay_selected = false;
				this.dynamicsLink_selected = false;
				this.channel_selected = false;
				this.decisionSecurity_selected = false;
				this.dmxValue_selected = false;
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
				this.dynamicsGain_selected = false;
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
				this.switch_selected = false;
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
				this.sync_selected = false;
				this.seed_selected = false;
				this.serialControlTextValue_selected = false;
				this.lstSerialControlTextValue_selected = false;
				this.threshold_selected = false;
				this.thresholdSensing_selected = false;
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
			}
			
			/// <summary>
			/// Does nothing: it neither picks an alternative nor stores a value, so a select method
			/// has to run before the choice has content.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Built once for this type the first time the class is used, through the CoderFactory
			/// singleton, and shared by every instance. The typeof argument must name this class,
			/// or the coder would receive another type's metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterChoiceType));
			
			/// <summary>
			/// Returns the shared static metadata instead of building it on each call, so every
			/// instance hands the coder the same object.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
	
	/// <summary>
	/// Boxed type that wraps a single ParameterIDSequenceType in Value, so that the ParameterID tag
	/// declared on Value surrounds the inner sequence.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="ParameterID")]
	public class ParameterID : IASN1PreparedElement {
		
		/// <summary>
		/// Ordered ASN.1 SEQUENCE (IsSet=false selects SEQUENCE rather than SET) with two members,
		/// parent and id, both declared non-optional.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name="ParameterID", IsSet=false)]
		public class ParameterIDSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// Backing field for Parent. Nothing in this class gives it a value, so it stays null
			/// until the setter runs.
			/// </summary>
			private ParameterParentID parent_;
			
			/// <summary>
			/// Backing field for Id. It holds a ParameterLocalID, the boxed type declared further
			/// down, which carries its own name-and-indexes sequence.
			/// </summary>
			private ParameterLocalID id_;
			
			/// <summary>
			/// Member 'parent' is declared non-optional, untagged and without a default. The setter
			/// stores the reference as given, with no copy and no check.
			/// </summary>
			[ASN1Element(Name="parent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ParameterParentID Parent {
				get {
					return this.parent_;
				}
				set {
					this.parent_ = value;
				}
			}
			
			/// <summary>
			/// Member 'id' is also non-optional, untagged and without a default. Its value is a
			/// whole ParameterLocalID, so encoding this member also encodes that type's tagged
			/// sequence.
			/// </summary>
			[ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ParameterLocalID Id {
				get {
					return this.id_;
				}
				set {
					this.id_ = value;
				}
			}
			
			/// <summary>
			/// Empty, so neither Parent nor Id receives a default. Both remain null until a caller
			/// assigns them.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Static metadata for ParameterIDSequenceType, created once through CoderFactory and
			/// shared by all instances, like the one in ParameterChoiceType.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterIDSequenceType));
			
			/// <summary>
			/// Hands out the shared metadata; no per-instance state is involved.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Holds the wrapped sequence. It starts null, and initWithDefaults below does not create
		/// one.
		/// </summary>
		private ParameterIDSequenceType val;
		
		/// <summary>
		/// Carries tag number 343 with tag class value 64, so an encoded ParameterID wears that tag
		/// around its sequence. Changing either number changes the encoded bytes, so data written
		/// with one value will not decode against the other.
		/// </summary>
		[ASN1Element(Name="ParameterID", IsOptional=false, HasTag=true, Tag=343, TagClass=64, HasDefaultValue=false)]
		public ParameterIDSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Empty: Value is not filled in, so a fresh ParameterID has no sequence until one is
		/// assigned.
		/// </summary>
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Static metadata describing ParameterID itself, the outer boxed type, kept apart from
		/// that of its inner sequence type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));
		
		/// <summary>
		/// Returns the metadata built once for ParameterID.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxed type around ParameterLocalIDSequenceType. ParameterID's sequence uses it as the type
	/// of its 'id' member.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name="ParameterLocalID")]
	public class ParameterLocalID : IASN1PreparedElement {
		
		/// <summary>
		/// Ordered sequence of three non-optional, untagged members: name, index1 and index2. This
		/// inner class shares the ASN.1 name ParameterLocalID with its wrapper; the wrapper alone
		/// carries a tag.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name="ParameterLocalID", IsSet=false)]
		public class ParameterLocalIDSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// Backing field for Name; null until the setter runs.
			/// </summary>
			private ParameterName name_;
			
			/// <summary>
			/// Backing field for the Index1 property; it stays null until assigned, because
			/// initWithDefaults sets nothing.
			/// </summary>
			private Index1 index1_;
			
			/// <summary>
			/// Backing field for the Index2 property, left null by construction and by
			/// initWithDefaults alike.
			/// </summary>
			private Index2 index2_;
			
			/// <summary>
			/// Member 'name' is non-optional with no default; the setter stores the given
			/// ParameterName without copying it.
			/// </summary>
			[ASN1Element(Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ParameterName Name {
				get {
					return this.name_;
				}
				set {
					this.name_ = value;
				}
			}
			
			/// <summary>
			/// The property has the same name as its type, Index1, which C# allows. Code in this
			/// class that uses the bare name Index1 may resolve to the property rather than the
			/// type.
			/// </summary>
			[ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Index1 Index1 {
				get {
					return this.index1_;
				}
				set {
					this.index1_ = value;
				}
			}
			
			/// <summary>
			/// Member 'index2', named after its type Index2 in the same way as Index1, and likewise
			/// non-optional and untagged.
			/// </summary>
			[ASN1Element(Name="index2", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Index2 Index2 {
				get {
					return this.index2_;
				}
				set {
					this.index2_ = value;
				}
			}
			
			/// <summary>
			/// Empty: name, index1 and index2 get no defaults and must be assigned before the
			/// sequence is complete.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Static metadata for ParameterLocalIDSequenceType, created once through CoderFactory
			/// and shared across instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalIDSequenceType));
			
			/// <summary>
			/// Returns the shared metadata object for the inner sequence.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Holds the wrapped sequence; starts null, and nothing in this class creates it.
		/// </summary>
		private ParameterLocalIDSequenceType val;
		
		/// <summary>
		/// Carries tag number 417 with tag class value 64, distinct from ParameterID's 343.
		/// Changing it alters every encoded ParameterLocalID, including each one nested inside a
		/// ParameterID.
		/// </summary>
		[ASN1Element(Name="ParameterLocalID", IsOptional=false, HasTag=true, Tag=417, TagClass=64, HasDefaultValue=false)]
		public ParameterLocalIDSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Empty: Value stays null until it is set.
		/// </summary>
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Static metadata for ParameterLocalID, built once the first time the type is used.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));
		
		/// <summary>
		/// Returns the metadata shared by every ParameterLocalID instance.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
