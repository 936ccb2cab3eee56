/*
 * Keeps a parameter value that can be one of many alternatives, for the BinaryNotes ASN.1 coder
 * (org.bn), with one alternative marked as chosen at a time. Each alternative pairs a value field
 * with a boolean flag. An is...Selected query only reads its flag, while a select... call stores
 * its argument, raises its own flag and lowers every other flag it names. The flags alone say
 * which value is current, because a select call never clears the value fields of the other
 * alternatives. Calls may come in any order, and the latest select call decides which alternative
 * is reported.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.utils;
using org.bn.encoding;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	using System.Numerics;

	public partial class Parameter : IASN1PreparedElement {
		
		public partial class ParameterChoiceType : IASN1PreparedElement {
			
			/// <summary>
			/// Reports only the flag, not whether netTransportProtocol_ holds anything. The flag
			/// becomes true after selectNetTransportProtocol and false again when any other select
			/// method shown here runs.
			/// </summary>
			public bool isNetTransportProtocolSelected() {
				return this.netTransportProtocol_selected;
			}
			
			/// <summary>
			/// Switches the choice to the transport protocol alternative. Trace: selectNumBand(a)
			/// followed by selectNetTransportProtocol(b) leaves isNumBandSelected false and
			/// isNetTransportProtocolSelected true, yet numBand_ still holds a. Stale values
			/// survive in their fields, and only the flags tell current from old.
			/// </summary>
			public void selectNetTransportProtocol(NetTransportProtocol val) {
				// val is stored as given, with no null check or range test. A null argument still
				// leads to the flag below being raised, so this alternative is then reported as
				// chosen while holding no value.
				this.netTransportProtocol_ = val;
				// Later queries and readers of the choice rely on this flag. The value write above
				// and every flag write are plain assignments to this instance's fields, so the
				// method cannot stop partway between them.
				this.netTransportProtocol_selected = true;
				// From here on, each other alternative's flag is lowered by name rather than
				// through a loop or a single tag field. Adding an alternative therefore means
				// adding its flag to this list and to the list in every other select method. A
				// missed entry lets two is...Selected queries return true at once.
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
				// This is the last flag lowered. The method returns nothing and gives no sign of
				// which alternative was chosen before. A caller that needs the earlier choice must
				// query the is...Selected methods before calling this.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// True from a selectNumBand call until any other select method shown here runs.
			/// numBand_ keeps its value after that, so check this flag before trusting the field.
			/// </summary>
			public bool isNumBandSelected() {
				return this.numBand_selected;
			}
			
			/// <summary>
			/// Selecting the same alternative twice is allowed. selectNumBand(a) then
			/// selectNumBand(b) keeps numBand_selected true and replaces a with b. The second
			/// call's lowering of the other flags changes nothing, because they are already false.
			/// </summary>
			public void selectNumBand(NumBand val) {
				// Any earlier numBand_ value is simply overwritten. Nothing here compares it with
				// val or hands it back.
				this.numBand_ = val;
				this.numBand_selected = true;
				// This list of lowered flags matches the one in selectNetTransportProtocol, except
				// that it names netTransportProtocol_selected and leaves out numBand_selected,
				// which this method raises instead.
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
				// Lowering the transport protocol flag here is what makes selectNumBand after
				// selectNetTransportProtocol switch the reported alternative. The flags are
				// written in name order, and that order has no effect on the outcome.
				this.netTransportProtocol_selected = false;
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
				// After this last write, numBand_selected is the only flag this method names that
				// is still true.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reads the crossover-way flag and nothing else. It has no side effect, so it can be
			/// called any number of times before or after a select call without changing the
			/// choice.
			/// </summary>
			public bool isNumCrossoverWaySelected() {
				return this.numCrossoverWay_selected;
			}
			
			/// <summary>
			/// Trace with two switches: selectPercent(p), then selectNumCrossoverWay(c), then
			/// selectPercent(q). This ends with isPercentSelected true and percent_ holding q.
			/// numCrossoverWay_ still holds c, but its flag is false.
			/// </summary>
			public void selectNumCrossoverWay(NumCrossoverWay val) {
				// The value and its flag change in the same call, so once this method returns,
				// numCrossoverWay_selected and numCrossoverWay_ agree with each other.
				this.numCrossoverWay_ = val;
				// Raising the flag does not depend on val. A caller cannot select this alternative
				// through this method without also supplying its value.
				this.numCrossoverWay_selected = true;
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
				// numBand_selected is lowered here. After a switch from the NumBand alternative to
				// this one, numBand_ keeps its old value but is no longer reported as chosen.
				this.numBand_selected = false;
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
			/// Serves as the guard for any read of numER_. Without it, a reader could pick up a
			/// value left by an earlier selectNumER call after another alternative replaced it.
			/// </summary>
			public bool isNumERSelected() {
				return this.numER_selected;
			}
			
			/// <summary>
			/// Stores val in numER_, raises numER_selected and lowers each other flag in the list.
			/// The choice then reports this alternative until another select call is made.
			/// </summary>
			public void selectNumER(NumER val) {
				// No validation happens here. Whatever val is becomes the value the choice reports
				// for this alternative.
				this.numER_ = val;
				this.numER_selected = true;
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
				// numCrossoverWay_selected is lowered in its place by name. The lists in the shown
				// select methods differ only in which single flag each one leaves out, namely its
				// own.
				this.numCrossoverWay_selected = false;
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
			/// A C# bool field starts as false. Before any selectNumMR call, this returns false
			/// unless other code sets the flag.
			/// </summary>
			public bool isNumMRSelected() {
				return this.numMR_selected;
			}
			
			/// <summary>
			/// Trace: after selectNumER(e), calling selectNumMR(m) lowers numER_selected and raises
			/// numMR_selected. Those are the only two flags whose values change in that sequence;
			/// every other listed flag was already false.
			/// </summary>
			public void selectNumMR(NumMR val) {
				// val replaces any earlier numMR_ value, and the old one is not returned.
				this.numMR_ = val;
				this.numMR_selected = true;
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
				// Lowering numER_selected here completes the switch in a
				// selectNumER-then-selectNumMR sequence. Without this line, both queries would
				// report true.
				this.numER_selected = false;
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
			/// Tells only whether selectPercent ran after the other select methods shown here. It
			/// says nothing about whether percent_ was ever assigned by other means.
			/// </summary>
			public bool isPercentSelected() {
				return this.percent_selected;
			}
			
			/// <summary>
			/// Trace: after selectPhantomPower(x) then selectPercent(y), phantomPower_selected is
			/// false and percent_selected is true. phantomPower_ and percent_ still hold x and y
			/// respectively.
			/// </summary>
			public void selectPercent(Percent val) {
				// The value is written before any flag changes. A caller checking
				// isPercentSelected after this returns finds val in percent_.
				this.percent_ = val;
				// This is the only line in the method that sets a flag to true. Every following
				// line sets a flag to false.
				this.percent_selected = true;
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
				// numMR_selected is lowered in this list as well, so a preceding selectNumMR call
				// stops being reported once selectPercent runs.
				this.numMR_selected = false;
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
			/// Reads phantomPower_selected directly, with no check of phantomPower_. A true result
			/// combined with a null value is possible if null was passed to selectPhantomPower.
			/// </summary>
			public bool isPhantomPowerSelected() {
				return this.phantomPower_selected;
			}
			
			/// <summary>
			/// Same pattern as the other select methods: store, raise own flag, lower the rest. The
			/// only difference is that phantomPower_selected is missing from the lowered list and
			/// percent_selected appears in it.
			/// </summary>
			public void selectPhantomPower(PhantomPower val) {
				// Overwrites phantomPower_ whether or not this alternative was already chosen.
				// Repeating the call with a new val just replaces the stored one.
				this.phantomPower_ = val;
				// Raised before the others are lowered. Since nothing runs in between, the order
				// of these writes does not change the final state.
				this.phantomPower_selected = true;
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
			/// Guard for phaseReverse_. After any other select call shown here, this returns false
			/// even though phaseReverse_ keeps its last value.
			/// </summary>
			public bool isPhaseReverseSelected() {
				return this.phaseReverse_selected;
			}
			
			/// <summary>
			/// Trace: selectPhaseReverse(r) then isPhaseReverseSelected() returns true. A later
			/// selectPresetId(id) makes it return false and isPresetIdSelected true, while
			/// phaseReverse_ still holds r.
			/// </summary>
			public void selectPhaseReverse(PhaseReverse val) {
				// val is kept as passed, with no check against any range or allowed set.
				this.phaseReverse_ = val;
				// This flag is what a later encoder or reader of the choice must consult. The
				// value field alone cannot show whether this alternative is current.
				this.phaseReverse_selected = true;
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
			/// True only while selectPresetId was the latest of the select methods shown here to
			/// run.
			/// </summary>
			public bool isPresetIdSelected() {
				return this.presetId_selected;
			}
			
			/// <summary>
			/// Switches the choice to the preset alternative, whose value is typed as PresetID. As
			/// in the other select methods, the earlier alternative's value field is left as it
			/// was.
			/// </summary>
			public void selectPresetId(PresetID val) {
				// Any earlier presetId_ is replaced without comparison, so selecting the same
				// preset twice leaves the same state as selecting it once.
				this.presetId_ = val;
				// Set before the long run of lowered flags. The final state is the same whichever
				// order these plain writes take.
				this.presetId_selected = true;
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
				// priority_selected is lowered here as in every select method shown, so this call
				// also makes isPrioritySelected return false.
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
			/// Reads priority_selected, which every select method in this part lowers. Right after
			/// any of them runs, this returns false.
			/// </summary>
			public bool isPrioritySelected() {
				return this.priority_selected;
			}
		}
	}
}
