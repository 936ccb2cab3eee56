/*
 * Gives the nested ParameterChoiceType of Parameter its select and query methods for the
 * alternatives from Attack through CobraTxMaxUnicast, so that it acts as a one-of-many choice.
 * Each select method stores its argument in the matching backing field, sets that alternative's
 * _selected flag to true and sets every other flag it lists to false. After any single select
 * call, exactly one of the flags it touches is true. Each is...Selected method only reads its
 * flag. Only flags are reset: the backing fields of alternatives that lose the selection keep
 * their last value, so the flag, not the field, tells which value is live.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 { 
public partial class Parameter : IASN1PreparedElement
{
    
    
    public partial class ParameterChoiceType : IASN1PreparedElement 
    {
/// <summary>
/// Makes Attack the chosen alternative. The value is stored first, and then the flags are updated
/// so that only attack_selected stays true. No null check is made: a null val is stored and
/// attack_selected still becomes true, so a query reports Attack as selected even though its field
/// holds null.
/// </summary>
public void selectAttack (Attack val) { 
			// Only the Attack field is written here. The fields of other alternatives are left
			// untouched, so a value set earlier through another select method remains in its
			// field, but its flag no longer marks it as chosen.
			attack_ = val;
			// Raising this flag is what makes Attack the live alternative. Without it, the stored
			// value would be present but every flag-based query would treat Attack as unselected.
			attack_selected = true;

			// Every other alternative's flag is cleared from here on, one line each. This keeps
			// the one-true-flag rule: if any line were dropped, a previously chosen alternative
			// could stay marked as selected alongside Attack. For example, selectBypass followed
			// by selectAttack leaves bypass_selected false because of this line.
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
			// This flag sits between frequency and gain rather than in alphabetical order. The
			// position does not matter, because each flag is a separate field and all assignments
			// here are independent. A new alternative's flag can be appended anywhere, as long as
			// every select method clears it.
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
			voltage_selected = false;
			// This is the last flag cleared. A new alternative added to the choice needs its own
			// clearing line here and in each other select method, or selecting Attack would leave
			// the new alternative still marked as selected.
			wait_selected = false;

		}

/// <summary>
/// Reports whether Bypass is the current alternative by returning its flag directly. For example,
/// after selectBypass(x) it returns true, and after a later selectChannel(y) it returns false, even
/// though bypass_ still holds x.
/// </summary>
public bool isBypassSelected() { 
 		return bypass_selected;
  }

		/// <summary>
		/// Makes Bypass the chosen alternative, following the same pattern as selectAttack: store
		/// the value, raise bypass_selected, then lower the other flags. Calling it twice with
		/// different values keeps only the second value and leaves the flag true. No earlier state
		/// is needed.
		/// </summary>
		public void selectBypass (Bypass val) { 
			// Overwrites any earlier Bypass value. The fields of other alternatives, such as
			// attack_, are not cleared and keep their last contents.
			bypass_ = val;
			bypass_selected = true;

			// The clearing list starts with attack_selected and skips bypass_selected. Setting
			// bypass_selected to false here would undo the line just above it and leave no
			// alternative marked as selected.
			attack_selected = false;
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
			voltage_selected = false;
			wait_selected = false;

		}

/// <summary>
/// Returns channel_selected without checking channel_. A true result means selectChannel was the
/// most recent select call among the methods that clear this flag, not that channel_ is non-null.
/// </summary>
public bool isChannelSelected() { 
 		return channel_selected;
  }

		/// <summary>
		/// Selects the channel alternative, whose value has the type DspChannelNum rather than a
		/// type named after the alternative. After this call, isChannelSelected returns true and
		/// isBypassSelected returns false.
		/// </summary>
		public void selectChannel (DspChannelNum val) { 
			channel_ = val;
			channel_selected = true;

			// Lowers every other flag so that Channel becomes the only marked alternative. For
			// example, after selectAttack(a) then selectChannel(c), attack_selected is false and
			// attack_ still refers to a.
			attack_selected = false;
			bypass_selected = false;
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
			voltage_selected = false;
			wait_selected = false;

		}

/// <summary>
/// Reads the cobraBuddyExclude_selected flag. It is false before any matching select call, because
/// a bool field defaults to false, and it becomes false again as soon as another alternative is
/// selected.
/// </summary>
public bool isCobraBuddyExcludeSelected() { 
 		return cobraBuddyExclude_selected;
  }

		/// <summary>
		/// Chooses the CobraBuddyExclude alternative, storing val in cobraBuddyExclude_ and marking
		/// it as the only selected alternative.
		/// </summary>
		public void selectCobraBuddyExclude (CobraBuddyExclude val) { 
			cobraBuddyExclude_ = val;
			cobraBuddyExclude_selected = true;

			// Clears the other flags, including the Attack, Bypass and Channel flags above and the
			// other cobra-prefixed flags. The list skips only cobraBuddyExclude_selected, which
			// was just set.
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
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
			voltage_selected = false;
			wait_selected = false;

		}

/// <summary>
/// Tells whether CobraBundleNumber is the current choice by returning its flag.
/// </summary>
public bool isCobraBundleNumberSelected() { 
 		return cobraBundleNumber_selected;
  }

		/// <summary>
		/// Chooses CobraBundleNumber. A second call with a new value replaces cobraBundleNumber_
		/// and keeps the flag true, and the same clearing lines run again without changing the
		/// outcome.
		/// </summary>
		public void selectCobraBundleNumber (CobraBundleNumber val) { 
			cobraBundleNumber_ = val;
			cobraBundleNumber_selected = true;

			// Each line sets one other alternative's flag to false, so the flag set just above
			// stays the only true one among the flags handled here.
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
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
			voltage_selected = false;
			wait_selected = false;

		}

/// <summary>
/// Returns the flag for CobraRxMinDelay. Because only flags decide the answer, a value left in
/// cobraRxMinDelay_ from an earlier selection does not make this return true.
/// </summary>
public bool isCobraRxMinDelaySelected() { 
 		return cobraRxMinDelay_selected;
  }

		/// <summary>
		/// Selects CobraRxMinDelay, storing val and marking this alternative. The stored reference
		/// is kept as given, and no range or null check is made here.
		/// </summary>
		public void selectCobraRxMinDelay (CobraRxMinDelay val) { 
			cobraRxMinDelay_ = val;
			cobraRxMinDelay_selected = true;

			// Resets all competing flags so that the choice has a single live alternative. If any
			// line were missing, the matching is...Selected method could keep returning true after
			// this call.
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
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
			voltage_selected = false;
			wait_selected = false;

		}

/// <summary>
/// Answers whether CobraRxStatus was the last alternative selected, by reading its flag.
/// </summary>
public bool isCobraRxStatusSelected() { 
 		return cobraRxStatus_selected;
  }

		/// <summary>
		/// Selects CobraRxStatus: assigns cobraRxStatus_, sets its flag and clears the rest. This
		/// is the same three-step sequence as every other select method here.
		/// </summary>
		public void selectCobraRxStatus (CobraRxStatus val) { 
			cobraRxStatus_ = val;
			cobraRxStatus_selected = true;

			// Clears the other flags, skipping only cobraRxStatus_selected. For example, after
			// selectCobraRxMinDelay(d) then selectCobraRxStatus(s), isCobraRxMinDelaySelected
			// returns false.
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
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
			voltage_selected = false;
			wait_selected = false;

		}

/// <summary>
/// Reads cobraSubFormat_selected as the answer. No other state is consulted.
/// </summary>
public bool isCobraSubFormatSelected() { 
 		return cobraSubFormat_selected;
  }

		/// <summary>
		/// Makes CobraSubFormat the active alternative, keeping val in cobraSubFormat_.
		/// </summary>
		public void selectCobraSubFormat (CobraSubFormat val) { 
			cobraSubFormat_ = val;
			cobraSubFormat_selected = true;

			// Lowers every other flag in the same fixed list order used by the other select
			// methods, with cobraSubFormat_selected left out.
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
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
			voltage_selected = false;
			wait_selected = false;

		}

/// <summary>
/// Returns the selection flag for CobraSubMap.
/// </summary>
public bool isCobraSubMapSelected() { 
 		return cobraSubMap_selected;
  }

		/// <summary>
		/// Chooses CobraSubMap. The value is written before the flags change, and the old values of
		/// other alternatives remain in their fields.
		/// </summary>
		public void selectCobraSubMap (CobraSubMap val) { 
			cobraSubMap_ = val;
			cobraSubMap_selected = true;

			// Clears the competing flags so that CobraSubMap alone is marked. The list skips
			// cobraSubMap_selected and includes cobraSubFormat_selected just before the
			// transmit-side cobra flags.
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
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
			voltage_selected = false;
			wait_selected = false;

		}

/// <summary>
/// Reports whether CobraTxSubCount holds the chosen value, by returning its flag.
/// </summary>
public bool isCobraTxSubCountSelected() { 
 		return cobraTxSubCount_selected;
  }

		/// <summary>
		/// Selects CobraTxSubCount, storing val in cobraTxSubCount_ and raising its flag before
		/// clearing the others.
		/// </summary>
		public void selectCobraTxSubCount (CobraTxSubCount val) { 
			cobraTxSubCount_ = val;
			cobraTxSubCount_selected = true;

			// Sets each other alternative's flag to false. This includes
			// cobraTxMaxUnicast_selected, so a CobraTxMaxUnicast choice made earlier stops being
			// reported once this method runs.
			attack_selected = false;
			bypass_selected = false;
			channel_selected = false;
			cobraBuddyExclude_selected = false;
			cobraBundleNumber_selected = false;
			cobraRxMinDelay_selected = false;
			cobraRxStatus_selected = false;
			cobraSubFormat_selected = false;
			cobraSubMap_selected = false;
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
			voltage_selected = false;
			wait_selected = false;

		}

/// <summary>
/// Returns cobraTxMaxUnicast_selected. This flag is cleared by every select method in this file, so
/// once any of them runs, this method returns false until the flag is set to true again.
/// </summary>
public bool isCobraTxMaxUnicastSelected() { 
 		return cobraTxMaxUnicast_selected;
  }
	}
}}
