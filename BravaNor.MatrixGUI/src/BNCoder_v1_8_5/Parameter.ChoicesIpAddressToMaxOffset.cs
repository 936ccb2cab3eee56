/*
 * Tracks which entry of the Parameter choice currently holds the value, for the nested
 * ParameterChoiceType that, like Parameter, implements the org.bn IASN1PreparedElement interface.
 * Each select method stores its argument in that entry's backing field, raises the entry's
 * _selected flag, and lowers the other flags it names. Each is...Selected method reads back one
 * flag. The flags are the only state the two kinds of method share, so after any select method
 * here, that entry's query answers true and the other queries shown here answer false. Deselected
 * entries keep their old values in their fields; only the flags change.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	public partial class Parameter : IASN1PreparedElement 
	{
		public partial class ParameterChoiceType : IASN1PreparedElement 
		{
			/*
			 * Accessor methods for choice entries
			 */

			public void selectIpAddress (IPAddress val) {
				// The argument is stored without any check, so a null address is kept as is, and
				// the entry still counts as chosen once the flag on the next line is raised.
				this.ipAddress_ = val;
				// Raising this flag is only half of the selection. The lines that follow lower the
				// other flags, which is what makes this choice replace the previously selected
				// entry instead of sitting beside it.
				this.ipAddress_selected = true;
				// From here to the end of the method, each line lowers one other entry's flag and
				// leaves every value field alone. Example: after selectLevel(x) and then
				// selectIpAddress(y), level_selected is cleared further down this list, yet level_
				// still holds x. Only the flags tell which entry is current.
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
				// Lowers the flag that isLastMicSelected returns. A lastMic value chosen earlier
				// stops counting as the selection as soon as an address is selected, although
				// lastMic_ itself is not reset.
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
				// The maxOffset flag is cleared here as well. isMaxOffsetSelected, the last query
				// in this group, therefore returns false after this call even if the maxOffset
				// entry had been chosen before.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// Returns the flag that selectLastMic raises and that each other select method in this
			/// group lowers. It says nothing about whether lastMic_ holds a value, because a
			/// deselected entry keeps whatever was stored in it.
			/// </summary>
			public bool isLastMicSelected(){
				return this.lastMic_selected;
			}
			public void selectLastMic (LastMic val) {
				// Any earlier lastMic_ value is overwritten. Calling this method twice in a row
				// with different values keeps only the second value and leaves the flags as the
				// first call set them.
				this.lastMic_ = val;
				// The new entry's flag is set before the others are cleared. Because these are
				// separate plain assignments, another select method called on the same object at
				// the same time could interleave with them.
				this.lastMic_selected = true;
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
				// The address entry is deselected here. Trace: selectIpAddress(a) followed by
				// selectLastMic(m) turns ipAddress_selected from true to false on this line, so
				// isLastMicSelected() is true while ipAddress_ still refers to a.
				this.ipAddress_selected = false;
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
				this.wait_selected = false;
			}

			/// <summary>
			/// True only while the levelAbsolute entry was the most recent of this group to be
			/// selected. Each of the other select methods in this group lowers the flag again.
			/// </summary>
			public bool isLevelAbsoluteSelected(){
				return this.levelAbsolute_selected;
			}
			public void selectLevelAbsolute (LevelAbsolute val) {
				// The value goes into levelAbsolute_ before the flags are adjusted. No later line
				// reads it, so the rest of the method is flag bookkeeping only.
				this.levelAbsolute_ = val;
				this.levelAbsolute_selected = true;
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
				// Choosing the absolute level deselects a previously chosen lastMic entry. Only
				// the flag is cleared here; lastMic_ stays as it was.
				this.lastMic_selected = false;
				// levelAbsolute, levelDecay and level are three distinct entries with their own
				// flags. Lowering the other two here and on the next line leaves
				// isLevelAbsoluteSelected as the only one of the three level queries that answers
				// true after this call.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// Returns true only after selectLevelDecay, with no later call to another select
			/// method of this group. For example, selectLevelDecay(d) followed by selectLevel(l)
			/// makes this return false.
			/// </summary>
			public bool isLevelDecaySelected(){
				return this.levelDecay_selected;
			}
			public void selectLevelDecay (LevelDecay val) {
				// The argument is stored as given, with no validation of its content. Any range or
				// constraint on the decay value has to be enforced wherever the value is created.
				this.levelDecay_ = val;
				// This flag is the one that selectLevel, selectLevelAbsolute and the other select
				// methods of this group lower. That lowering is how a later selection displaces
				// this entry.
				this.levelDecay_selected = true;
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
				// A previously selected absolute level is deselected here. Trace:
				// selectLevelAbsolute(a), then selectLevelDecay(d), makes
				// isLevelAbsoluteSelected() false and isLevelDecaySelected() true.
				this.levelAbsolute_selected = false;
				// The plain level entry is lowered too, so whichever of the three level-related
				// entries was chosen before, only levelDecay is flagged when this method returns.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// Reports whether the plain level entry is the current choice. It is independent of
			/// isLevelAbsoluteSelected and isLevelDecaySelected, and after any select method in
			/// this group at most one of the three is true.
			/// </summary>
			public bool isLevelSelected(){
				return this.level_selected;
			}
			public void selectLevel (Level val) {
				// Replaces level_ unconditionally, so a previous level value is lost even if the
				// level entry was already selected.
				this.level_ = val;
				// Setting level_selected again when it is already true is harmless. Repeated calls
				// to selectLevel only update the value and re-clear the other flags.
				this.level_selected = true;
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
				// The two sibling level entries are cleared on this line and the next. That
				// prevents a stale absolute-level or decay choice from still answering true beside
				// the new level.
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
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
				this.wait_selected = false;
			}

			/// <summary>
			/// Returns the flag owned by selectLogicFunctionType. Selecting, for instance,
			/// logicDelay afterwards turns it false, because selectLogicDelay clears this flag.
			/// </summary>
			public bool isLogicFunctionTypeSelected(){
				return this.logicFunctionType_selected;
			}
			public void selectLogicFunctionType (LogicFunctionType val) {
				// The function-type value is kept in logicFunctionType_ and is not compared with
				// any earlier value. Selecting the same value twice leaves the state unchanged
				// apart from redoing the flag writes.
				this.logicFunctionType_ = val;
				this.logicFunctionType_selected = true;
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
				// Lowers the level flag. After selectLevel(l) and then selectLogicFunctionType(f),
				// isLevelSelected() is false here even though level_ still holds l.
				this.level_selected = false;
				// logicDelay is a separate entry from logicFunctionType and is deselected here. A
				// logic delay and a logic function type are never both flagged after this call.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// True only after selectLogicDelay, as long as no other select method of this group
			/// has run since. Each of those lowers logicDelay_selected.
			/// </summary>
			public bool isLogicDelaySelected(){
				return this.logicDelay_selected;
			}
			public void selectLogicDelay (LogicDelay val) {
				// Stores the delay value. No other field is written apart from the selection
				// flags, so the previously chosen entry's value is still present but no longer
				// flagged.
				this.logicDelay_ = val;
				this.logicDelay_selected = true;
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
				// The neighbouring logicFunctionType entry is cleared here. Trace:
				// selectLogicFunctionType(f), then selectLogicDelay(d), leaves
				// isLogicFunctionTypeSelected() false and isLogicDelaySelected() true.
				this.logicFunctionType_selected = false;
				// Also lowers lookAhaed_selected, so a lookAhaed value selected earlier no longer
				// counts once a logic delay is chosen.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// Reports the flag that selectLookAhaed raises. The member names here use the
			/// lookAhaed spelling, which callers must match exactly.
			/// </summary>
			public bool isLookAhaedSelected(){
				return this.lookAhaed_selected;
			}
			public void selectLookAhaed (LookAhead val) {
				// The parameter is typed LookAhead while the field is lookAhaed_. The value is
				// stored as passed, with no conversion or check.
				this.lookAhaed_ = val;
				// The flag is raised before the rest of the group is cleared. Only after the last
				// assignment below is lookAhaed the sole flagged entry of those shown here.
				this.lookAhaed_selected = true;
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
				// Clears the logicDelay flag. After selectLogicDelay(d) and then
				// selectLookAhaed(v), logicDelay_ still holds d, but isLogicDelaySelected()
				// returns false.
				this.logicDelay_selected = false;
				// The loopback entry is lowered too, so selecting lookAhaed displaces a loopback
				// choice made earlier.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// Returns the loopback flag, which is true only when selectLoopback was the last
			/// select method of this group to run.
			/// </summary>
			public bool isLoopbackSelected(){
				return this.loopback_selected;
			}
			public void selectLoopback (Loopback val) {
				// Overwrites loopback_ with the new value. A null argument would be stored and,
				// after the next line, still reported as selected.
				this.loopback_ = val;
				this.loopback_selected = true;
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
				// Deselects lookAhaed. Trace: selectLookAhaed(v), then selectLoopback(b), makes
				// isLookAhaedSelected() false and isLoopbackSelected() true.
				this.lookAhaed_selected = false;
				// The lstSerialProtocolID entry is lowered here as well, so a protocol-list choice
				// made earlier is replaced by the loopback choice.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// Returns the flag for the lstSerialProtocolID entry. It turns false whenever another
			/// select method of this group runs, since each one clears it.
			/// </summary>
			public bool isLstSerialProtocolIDSelected(){
				return this.lstSerialProtocolID_selected;
			}
			public void selectLstSerialProtocolID (LstSerialProtocolID val) {
				// Keeps the given LstSerialProtocolID object as the entry's value. Nothing here
				// inspects or validates its content.
				this.lstSerialProtocolID_ = val;
				this.lstSerialProtocolID_selected = true;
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
				// Clears the loopback flag. After selectLoopback(b) and then
				// selectLstSerialProtocolID(p), isLoopbackSelected() is false while loopback_
				// still holds b.
				this.loopback_selected = false;
				// Lowers matrixType_selected, so a matrix type chosen before no longer counts as
				// the selection after this call.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// True after selectMatrixType until another select method of this group runs. For
			/// example, selectMaxNoM clears it.
			/// </summary>
			public bool isMatrixTypeSelected(){
				return this.matrixType_selected;
			}
			public void selectMatrixType (MatrixType val) {
				// Stores the matrix type value. Only this field and the flags change; the values
				// of other entries are left in place.
				this.matrixType_ = val;
				this.matrixType_selected = true;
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
				// The protocol-list entry is deselected on this line, and the two max entries on
				// the next two. Whichever of these three neighbours was chosen before, only
				// matrixType stays flagged.
				this.lstSerialProtocolID_selected = false;
				// Clears maxNoM_selected. Trace: selectMaxNoM(n), then selectMatrixType(t), makes
				// isMaxNoMSelected() false and isMatrixTypeSelected() true.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// Returns the maxNoM flag, which is raised only by selectMaxNoM and lowered by each
			/// other select method in this group.
			/// </summary>
			public bool isMaxNoMSelected(){
				return this.maxNoM_selected;
			}
			public void selectMaxNoM (MaxNoM val) {
				// Replaces maxNoM_ with the argument. Repeating the call with a new value keeps
				// only the latest one.
				this.maxNoM_ = val;
				// The flag is set before the long clearing list. Until that list finishes, both
				// this flag and the old entry's flag are true at the same moment.
				this.maxNoM_selected = true;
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
				// The matrix type choice is lowered here. After selectMatrixType(t) and then
				// selectMaxNoM(n), isMatrixTypeSelected() returns false even though matrixType_
				// still holds t.
				this.matrixType_selected = false;
				// maxNoM and maxOffset are distinct entries. Clearing maxOffset_selected here
				// means isMaxOffsetSelected answers false once a maxNoM value is chosen.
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
				this.wait_selected = false;
			}

			/// <summary>
			/// Returns the maxOffset flag. Each select method in this group lowers it, so it is
			/// true only if the maxOffset entry was selected after all of those calls.
			/// </summary>
			public bool isMaxOffsetSelected(){
				return this.maxOffset_selected;
			}
		}
	}
}
