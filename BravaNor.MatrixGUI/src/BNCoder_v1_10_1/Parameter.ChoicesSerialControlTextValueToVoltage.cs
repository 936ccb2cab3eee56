/*
 * Models one ASN.1 CHOICE nested inside Parameter, using the org.bn ASN.1 library's attribute and
 * coder namespaces, as a set of value fields each paired with a boolean selected flag. Each
 * isXSelected query reads one flag and nothing else. Each selectX call stores its argument, raises
 * its own flag and then lowers every other flag it names, so after a select call only that
 * alternative's flag reads true and the last select call wins. The flags are the only state these
 * methods share; value fields of deselected alternatives keep their old contents, so a value is
 * meaningful only while its flag is set.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    public partial class Parameter : IASN1PreparedElement
    {
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Reads the flag directly without looking at serialControlTextValue_ itself. It is
			/// true only after selectSerialControlTextValue, and it turns false again once any
			/// other select method below runs, because each of them lowers
			/// serialControlTextValue_selected in its clearing list.
			/// </summary>
			public bool isSerialControlTextValueSelected() {
				return this.serialControlTextValue_selected;
			}
			
			/// <summary>
			/// Makes the serial control text value the chosen alternative in three steps: store the
			/// argument, raise this alternative's flag, then force every other alternative's flag
			/// named below to false. The argument is not checked, so a null val is stored and still
			/// reported as selected by isSerialControlTextValueSelected.
			/// </summary>
			public void selectSerialControlTextValue(SerialControlTextValue val) {
				// Only this alternative's value field is written. Values left by earlier
				// selections of other alternatives stay in their own fields, but they no longer
				// count once their flags are lowered, so readers must test the flag rather than
				// the field for null.
				this.serialControlTextValue_ = val;
				// Raising the own flag before the clearing list is harmless only because the list
				// never names serialControlTextValue_selected. If that name were added to the
				// list, the method would finish with no alternative selected at all.
				this.serialControlTextValue_selected = true;
				// The clearing list runs roughly alphabetically and omits this method's own flag.
				// Keeping the choice exclusive depends on this list naming every other
				// alternative, so a new alternative needs a clearing line here and in every other
				// select method as well.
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
				// enable_selected sits between frequency and gain rather than in alphabetical
				// position, so checking a clearing list for completeness by its order alone can
				// miss it.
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
				// lstSerialControlTextValue_selected is its own alternative, separate from
				// serialControlTextValue_selected, and is lowered like any other. Selecting one of
				// the two therefore never leaves the other raised.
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
			/// Reads switch_selected. For example, after selectSync(y) and then selectSwitch(s),
			/// this returns true while isSyncSelected returns false, because selectSwitch lowers
			/// sync_selected in its clearing list.
			/// </summary>
			public bool isSwitchSelected() {
				return this.switch_selected;
			}
			
			/// <summary>
			/// Stores val in switch_ and leaves the switch alternative as the only raised flag
			/// among those listed. The previously selected alternative's value object is not
			/// released, only its flag is lowered, so it stays reachable from this instance.
			/// </summary>
			public void selectSwitch(Switch val) {
				this.switch_ = val;
				// The own flag is raised before the clearing list, and the list below names every
				// listed alternative except switch. Adding switch_selected to the list would undo
				// this line and leave nothing selected.
				this.switch_selected = true;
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
				// Lowering serialControlTextValue_selected here means a switch selection replaces
				// an earlier serial control text value selection. After
				// selectSerialControlTextValue(t) then selectSwitch(s), only switch_selected is
				// true, and serialControlTextValue_ still holds t unused.
				this.serialControlTextValue_selected = false;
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
			/// Returns sync_selected unchanged. It reads true only between a selectSync call and
			/// the next call to any other select method below.
			/// </summary>
			public bool isSyncSelected() {
				return this.sync_selected;
			}
			
			/// <summary>
			/// Same pattern as the other select methods: store val in sync_, raise sync_selected,
			/// then lower every other listed flag. A null val is accepted without a check and still
			/// counts as the chosen alternative.
			/// </summary>
			public void selectSync(Sync val) {
				// Only sync_ is assigned. Calling selectSync twice overwrites the earlier value,
				// and the flag stays true because the clearing list below never touches
				// sync_selected.
				this.sync_ = val;
				this.sync_selected = true;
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
				// switch_selected is lowered here, so selectSwitch followed by selectSync leaves
				// only sync raised. This is the reverse of the example at isSwitchSelected, and it
				// shows the last select call decides the alternative.
				this.switch_selected = false;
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
			/// Reads threshold_selected. It is false after any of the other select methods below,
			/// including selectThresholdSensing, which is a separate alternative despite the
			/// similar name.
			/// </summary>
			public bool isThresholdSelected() {
				return this.threshold_selected;
			}
			
			/// <summary>
			/// Stores val in threshold_, raises threshold_selected and lowers the other listed
			/// flags. The value is stored as given, with no range or null check at this level.
			/// </summary>
			public void selectThreshold(Threshold val) {
				this.threshold_ = val;
				// Raised before the clearing list runs. This works because the list omits
				// threshold_selected; ordering the steps the other way would give the same result
				// as long as that stays true.
				this.threshold_selected = true;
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
				// threshold and thresholdSensing are distinct alternatives. Lowering
				// thresholdSensing_selected here means the two flags can never both read true
				// after this call, even though their names overlap.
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
			/// Reads thresholdSensing_selected alone. A true result says nothing about threshold_,
			/// whose flag selectThresholdSensing lowers.
			/// </summary>
			public bool isThresholdSensingSelected() {
				return this.thresholdSensing_selected;
			}
			
			/// <summary>
			/// Stores val in thresholdSensing_ and makes it the sole raised flag among those
			/// listed. Like every select method here, it keeps no record of which alternative was
			/// selected before.
			/// </summary>
			public void selectThresholdSensing(ThresholdSensing val) {
				this.thresholdSensing_ = val;
				this.thresholdSensing_selected = true;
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
				// Lowering threshold_selected is the counterpart of the clearing step in
				// selectThreshold. Either method replaces the other's selection, and threshold_
				// keeps its last value until overwritten.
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
			/// Reads uartBaudrate_selected. True only after selectUartBaudrate and before any other
			/// select call below, since every other select method here lowers this flag.
			/// </summary>
			public bool isUartBaudrateSelected() {
				return this.uartBaudrate_selected;
			}
			
			/// <summary>
			/// Stores the UARTBaudrate argument and makes baud rate the chosen alternative. Because
			/// only one alternative can be raised, this instance cannot carry baud rate together
			/// with data bits, parity or stop bits; setting several of them needs separate
			/// instances.
			/// </summary>
			public void selectUartBaudrate(UARTBaudrate val) {
				this.uartBaudrate_ = val;
				this.uartBaudrate_selected = true;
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
				// The other three UART flags are lowered here like any unrelated alternative. For
				// example, after selectUartParity(p) then selectUartBaudrate(b),
				// isUartParitySelected returns false and uartParity_ still holds p.
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reads uartDatabits_selected without inspecting uartDatabits_. The two can disagree:
			/// the field may be non-null while the flag is false after another selection.
			/// </summary>
			public bool isUartDatabitsSelected() {
				return this.uartDatabits_selected;
			}
			
			/// <summary>
			/// Stores the UARTDatabits argument in uartDatabits_, raises its flag, and lowers every
			/// other listed flag, including the other three UART flags.
			/// </summary>
			public void selectUartDatabits(UARTDatabits val) {
				this.uartDatabits_ = val;
				this.uartDatabits_selected = true;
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
				// uartBaudrate_selected is lowered here, so a data bits selection always replaces
				// an earlier baud rate selection in the same instance.
				this.uartBaudrate_selected = false;
				this.uartParity_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reads uartParity_selected. It is the only way to tell whether uartParity_ is the
			/// current alternative, since stale values are not cleared.
			/// </summary>
			public bool isUartParitySelected() {
				return this.uartParity_selected;
			}
			
			/// <summary>
			/// Stores the UARTParity argument and makes parity the chosen alternative. Any null
			/// handling is left to whatever later reads uartParity_.
			/// </summary>
			public void selectUartParity(UARTParity val) {
				// Written before the flag is raised. Both steps run unconditionally, so a call
				// always ends with parity selected regardless of what was selected before.
				this.uartParity_ = val;
				this.uartParity_selected = true;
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
				// Lowers the baud rate and data bits flags, so parity replaces either of them when
				// it is selected afterwards.
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartStopbits_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reads uartStopbits_selected directly. It returns false for an instance whose last
			/// select call was any other method below.
			/// </summary>
			public bool isUartStopbitsSelected() {
				return this.uartStopbits_selected;
			}
			
			/// <summary>
			/// Stores the UARTStopbits argument, raises uartStopbits_selected and lowers the other
			/// listed flags in the same fixed order used by the sibling methods.
			/// </summary>
			public void selectUartStopbits(UARTStopbits val) {
				this.uartStopbits_ = val;
				this.uartStopbits_selected = true;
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
				// Lowers the baud rate, data bits and parity flags, so the stop bits selection
				// replaces whichever UART alternative was set before.
				this.uartBaudrate_selected = false;
				this.uartDatabits_selected = false;
				this.uartParity_selected = false;
				this.upsamplingFactor_selected = false;
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reads upsamplingFactor_selected. True only while upsampling factor is the last
			/// alternative chosen through the select methods below.
			/// </summary>
			public bool isUpsamplingFactorSelected() {
				return this.upsamplingFactor_selected;
			}
			
			/// <summary>
			/// Stores the UpsamplingFactor argument and makes it the only raised flag among those
			/// listed. The argument is kept as given, without validation.
			/// </summary>
			public void selectUpsamplingFactor(UpsamplingFactor val) {
				this.upsamplingFactor_ = val;
				// Raised before the clearing list, which never names upsamplingFactor_selected.
				// That omission is what keeps this flag true when the method returns.
				this.upsamplingFactor_selected = true;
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
				// voltage_selected is lowered here as in every select method in this class, so
				// selecting upsampling factor replaces any earlier voltage selection.
				this.voltage_selected = false;
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reads voltage_selected, which each select method above lowers. It is true only when
			/// that flag was set and none of those select methods has run since.
			/// </summary>
			public bool isVoltageSelected() {
				return this.voltage_selected;
			}
        }
    }
}
