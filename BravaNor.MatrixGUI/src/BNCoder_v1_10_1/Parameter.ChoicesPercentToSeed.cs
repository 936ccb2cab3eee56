/*
 * Lets a ParameterChoiceType hold exactly one chosen alternative at a time. Each alternative has
 * its own value field and its own boolean _selected flag. Each isXSelected method reports one
 * alternative's flag. Each selectX method stores its argument, raises its own flag and lowers the
 * 84 other flags it names. All these methods share the same flag fields, so the current choice is
 * whichever select call ran last. Value fields of alternatives that were switched off keep their
 * old contents, and only the flags say which value is current.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.utils;
	public partial class Parameter : IASN1PreparedElement
	{
	public partial class ParameterChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Reports whether percent is the current choice by reading its flag alone. percent_ is
			/// never examined, so a percent value stored earlier and then displaced by another
			/// select call does not make this return true.
			/// </summary>
			public bool isPercentSelected ()
			{
				// Among the methods here, only selectPercent sets this flag true. Each of the
				// other ten select methods sets it back to false, so this holds only until some
				// other alternative is chosen.
				return percent_selected;
			}
			
			/// <summary>
			/// Makes percent the single chosen alternative. It stores the value, raises the percent
			/// flag, then lowers 84 other flags one plain assignment at a time. Nothing is returned
			/// or validated. Calling it a second time just replaces percent_ and leaves every flag
			/// as it already was.
			/// </summary>
			public void selectPercent (Percent val)
			{
				// Stored exactly as passed, with no null check. A null argument still ends with
				// percent marked as the chosen alternative.
				this.percent_ = val;
				// isPercentSelected reads this flag. The lowering steps below leave it raised
				// because percent_selected does not appear in their list.
				this.percent_selected = true;
				// Each line from here lowers one other alternative's flag. The list has to name
				// every other alternative. If one were skipped, an alternative chosen before this
				// call would keep reporting as selected, and two is*Selected methods could both
				// return true.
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
				// enable_selected sits between frequency and gain, not in alphabetical order. The
				// order of these independent assignments changes nothing, but a scan for a missing
				// flag should not assume the list is sorted.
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
				this.phantomPower_selected = false;
				this.phaseReverse_selected = false;
				this.presetId_selected = false;
				this.priority_selected = false;
				this.qFactor_selected = false;
				this.ratio_selected = false;
				this.release_selected = false;
				this.rmsWindow_selected = false;
				this.rs232Flowctrl_selected = false;
				// Lowering seed here is what makes isSeedSelected return false after a selectSeed
				// then selectPercent sequence, even though seed_ still refers to the earlier Seed
				// object.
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
				// This is the last of the 84 lowered flags. When the method returns,
				// percent_selected is the only true flag among the 85 named in this method.
				this.wait_selected = false;
			}
			
			
			/// <summary>
			/// Returns the phantom power flag. Trace: selectPercent(p) followed by
			/// selectPhantomPower(v) leaves this true and isPercentSelected false, because
			/// selectPhantomPower lowers percent_selected further down.
			/// </summary>
			public bool isPhantomPowerSelected ()
			{
				// Like every is*Selected method here, this takes no arguments and changes no
				// state, so queries can be made in any order without affecting the choice.
				return phantomPower_selected;
			}
			
			/// <summary>
			/// Chooses phantom power using the same store, raise and lower steps as selectPercent.
			/// Its lowering list leaves out phantomPower_selected and includes percent_selected,
			/// the one flag selectPercent did not lower.
			/// </summary>
			public void selectPhantomPower (PhantomPower val)
			{
				// Only phantomPower_ is written here. A value stored earlier in percent_ or any
				// other value field keeps its reference, so code reading a value field has to
				// check the matching is*Selected method first.
				this.phantomPower_ = val;
				// Raised before the others are lowered. No step in between reads a flag, so the
				// order of these assignments does not change the outcome.
				this.phantomPower_selected = true;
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
				// This line displaces a previously chosen percent. Without it, after selectPercent
				// then selectPhantomPower, both isPercentSelected and isPhantomPowerSelected would
				// return true.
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
			/// Reads phaseReverse_selected only. If selectPhaseReverse is called with a and then
			/// with b, this stays true and phaseReverse_ holds b; nothing keeps a.
			/// </summary>
			public bool isPhaseReverseSelected ()
			{
				return phaseReverse_selected;
			}
			
			/// <summary>
			/// Chooses phase reverse. As in the other select methods, the argument is not
			/// inspected, so the outcome is the same for any PhaseReverse, including null: this
			/// flag raised, the 84 listed flags lowered.
			/// </summary>
			public void selectPhaseReverse (PhaseReverse val)
			{
				// Overwrites any earlier phase reverse value. This is the only place in these
				// methods where phaseReverse_ is assigned.
				this.phaseReverse_ = val;
				this.phaseReverse_selected = true;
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
				// Percent and phantom power, handled by the two methods above, are both lowered
				// here. Switching from either of them to phase reverse leaves neither still
				// reporting as selected.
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
			/// True only while preset id is the most recent choice made through a select method.
			/// Example: after selectPresetId(x) and then selectPriority(y), this returns false and
			/// isPrioritySelected returns true.
			/// </summary>
			public bool isPresetIdSelected ()
			{
				return presetId_selected;
			}
			
			/// <summary>
			/// Stores a PresetID and makes preset id the only chosen alternative among the 85 flags
			/// named here. The parameter type is spelled PresetID while the method and field use
			/// presetId; presetId_ takes that type directly.
			/// </summary>
			public void selectPresetId (PresetID val)
			{
				this.presetId_ = val;
				// A maintainer adding a new alternative must add a line lowering its flag in this
				// method and in every other select method. Otherwise choosing preset id would
				// leave the new alternative marked as selected.
				this.presetId_selected = true;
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
				// Phase reverse, chosen by the method just above, is lowered here. That keeps the
				// pair exclusive in both directions, since selectPhaseReverse also lowers
				// presetId_selected.
				this.phaseReverse_selected = false;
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
			/// Reports the priority flag. It cannot tell a stored priority from a null one, because
			/// selectPriority raises the flag whatever it is given.
			/// </summary>
			public bool isPrioritySelected ()
			{
				return priority_selected;
			}
			
			/// <summary>
			/// Chooses priority. Its lowering list matches the previous method's except that
			/// presetId_selected is lowered here and priority_selected is not. Keeping each list
			/// offset this way is what holds the one-chosen rule across all the methods.
			/// </summary>
			public void selectPriority (Priority val)
			{
				// Replaces priority_. An earlier preset id value stays in presetId_ even though
				// its flag goes down a few lines later.
				this.priority_ = val;
				this.priority_selected = true;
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
				// This is where the example under isPresetIdSelected turns false: selectPriority
				// lowers the preset id flag here.
				this.presetId_selected = false;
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
			/// Returns the q factor flag only. It says nothing about whether qFactor_ holds a
			/// non-null value, because the select method stores whatever it receives.
			/// </summary>
			public bool isQFactorSelected ()
			{
				return qFactor_selected;
			}
			
			/// <summary>
			/// Chooses q factor. Example: after selectRatio(r), calling selectQFactor(q) sets
			/// qFactor_ to q, raises qFactor_selected and lowers ratio_selected, while ratio_ still
			/// refers to r.
			/// </summary>
			public void selectQFactor (QFactor val)
			{
				this.qFactor_ = val;
				this.qFactor_selected = true;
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
				// Lowering ratio completes that example. Without this line, isRatioSelected would
				// still return true alongside isQFactorSelected.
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
			/// Reads ratio_selected. It stays true across any number of repeated selectRatio calls
			/// and turns false as soon as any of the other ten select methods here runs.
			/// </summary>
			public bool isRatioSelected ()
			{
				return ratio_selected;
			}
			
			/// <summary>
			/// Chooses ratio. The method has no branches, so every call performs the same 86
			/// assignments: one value and 85 flags.
			/// </summary>
			public void selectRatio (Ratio val)
			{
				// A Ratio stored here is only treated as current while ratio_selected stays true.
				// A later select call leaves this reference in place but marks it as not chosen.
				this.ratio_ = val;
				this.ratio_selected = true;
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
				// Lowers q factor, the reverse of the ratio line in selectQFactor. With both lines
				// present, switching between these two alternatives in either order leaves exactly
				// one of them selected.
				this.qFactor_selected = false;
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
			/// Returns the release flag. Example: selectRelease(a), then selectRmsWindow(w), then
			/// selectRelease(b) ends with this true, isRmsWindowSelected false and release_ holding
			/// b.
			/// </summary>
			public bool isReleaseSelected ()
			{
				return release_selected;
			}
			
			/// <summary>
			/// Chooses release. Like its neighbours, it lowers every flag of the 85 named except
			/// its own, so callers never need to clear a previous choice first.
			/// </summary>
			public void selectRelease (Release val)
			{
				// The only write to release_ in these methods. Switching away from release leaves
				// this value in place rather than discarding it.
				this.release_ = val;
				this.release_selected = true;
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
				// Ratio is lowered here. A Ratio chosen just before this call stops reporting as
				// selected, though ratio_ is not cleared.
				this.ratio_selected = false;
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
			/// Reports whether the RMS window alternative is current. This reads the flag only, as
			/// every is*Selected method here does.
			/// </summary>
			public bool isRmsWindowSelected ()
			{
				return rmsWindow_selected;
			}
			
			/// <summary>
			/// Takes an RMSWindow and makes it the chosen alternative. It follows the same store,
			/// raise and lower sequence, with rmsWindow_selected left out of the lowering list.
			/// </summary>
			public void selectRmsWindow (RMSWindow val)
			{
				// Stored without validation or copying inside this method. Whatever object is
				// passed becomes the held value.
				this.rmsWindow_ = val;
				this.rmsWindow_selected = true;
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
				// Lowers release. This is the step that turns isReleaseSelected false in the
				// sequence traced above it.
				this.release_selected = false;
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
			/// Returns the RS-232 flow control flag. Its value depends only on which select method
			/// ran most recently, not on what was passed to it.
			/// </summary>
			public bool isRs232FlowctrlSelected ()
			{
				return rs232Flowctrl_selected;
			}
			
			/// <summary>
			/// Chooses RS-232 flow control from an RS232FlowControl argument. All 84 listed flags
			/// are lowered, including rmsWindow_selected from the method above and seed_selected
			/// from the one below.
			/// </summary>
			public void selectRs232Flowctrl (RS232FlowControl val)
			{
				// Replaces any previous flow control value. Repeating the call with a new argument
				// swaps the stored value while the flags stay the same.
				this.rs232Flowctrl_ = val;
				this.rs232Flowctrl_selected = true;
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
				// Lowers RMS window. Without this line, switching from RMS window to flow control
				// would leave both flags raised.
				this.rmsWindow_selected = false;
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
			/// Returns the seed flag. Trace: selectSeed(s), then selectPercent(p): this becomes
			/// false and isPercentSelected true, and seed_ still holds s.
			/// </summary>
			public bool isSeedSelected ()
			{
				// Set true only by selectSeed among these methods. Each of the ten other select
				// methods here lowers it.
				return seed_selected;
			}
			
			/// <summary>
			/// Chooses seed. None of these methods lowers every flag at once, so once any select
			/// method has run, one of the 85 flags named here always reads as chosen.
			/// </summary>
			public void selectSeed (Seed val)
			{
				// Written before the flags change. Between this line and the method's end, no flag
				// is read, so the assignment order within the method has no visible effect on its
				// result.
				this.seed_ = val;
				// This is the flag isSeedSelected reads. It is absent from the lowering list
				// below, so it remains raised when the method returns.
				this.seed_selected = true;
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
				// Lowers RS-232 flow control. This mirrors the seed_selected line in
				// selectRs232Flowctrl, keeping the two exclusive whichever is chosen first.
				this.rs232Flowctrl_selected = false;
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
				// Last flag lowered. After this line, seed_selected is the only true flag among
				// those named, and the choice stays put until another select method is called.
				this.wait_selected = false;
			}
			
			
		}
	}
}
