/*
 * Keeps track of which single alternative a parameter choice currently holds, in the style of an
 * ASN.1 CHOICE as modelled with the org.bn types. Each select method stores its argument in that
 * alternative's value field and turns on that alternative's selected flag. It then turns off 98
 * other selected flags by name, so all the flags written move together as one state. Each paired
 * is...Selected query only reads back one flag, so it reports whichever select call on this
 * instance ran last. Nothing here resets the value fields of the alternatives that get deselected.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	public partial class Parameter : IASN1PreparedElement
	{
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Makes holdTime the active alternative: it stores val, sets holdTime_selected to
			/// true, then sets each of the 98 flags listed below to false. The argument is stored
			/// without any check, so a null val still leaves holdTime_selected true. Calling this
			/// twice replaces the stored value and ends with the same flags. Example: after
			/// selectIirSections(s) then selectHoldTime(h), iirSections_selected is false but
			/// iirSections_ still refers to s.
			/// </summary>
			public void selectHoldTime (HoldTime val)
			{
				// The value is written before any flag changes, but no flag is read in this
				// method, so the order only matters to code that watches the fields while the
				// method runs.
				this.holdTime_ = val;
				// This is the one flag set to true; the flag list below skips holdTime_selected,
				// so this assignment is not undone later in the method.
				this.holdTime_selected = true;
				// From here each line clears one other alternative's flag. A new alternative added
				// to the choice needs a line in this list and in every other select method, or two
				// flags could be true at once.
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
				this.dmxFadetime_selected = false;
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
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				// Clearing the two IIR flags here keeps holdTime exclusive against the next two
				// alternatives in the same partial class, which have their own select methods
				// further down.
				this.iirSectCount_selected = false;
				this.iirSections_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				this.levelAbsolute_selected = false;
				this.levelDecay_selected = false;
				this.level_selected = false;
				this.logicFunctionType_selected = false;
				this.logicDelay_selected = false;
				// The flag name lookAhaed_selected is used exactly as declared; any rename has to
				// change it in every select method at once.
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
				this.minPhase_selected = false;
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
				// The method writes 99 flags in all: holdTime_selected set to true and 98 set to
				// false. Stored values of deselected alternatives stay in their fields.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Returns the iirSectCount flag as it is. It is true only when selectIirSectCount ran
			/// most recently among the select methods in this file that change it; each of the
			/// other eight select methods here sets it to false.
			/// </summary>
			public bool isIirSectCountSelected ()
			{
				// This is a plain read with no side effects, so callers can test it repeatedly
				// before reading the stored IIRSectCount value.
				return this.iirSectCount_selected;
			}
			
			/// <summary>
			/// Makes iirSectCount the active alternative. It follows the same steps as
			/// selectHoldTime: store val with no null check, set iirSectCount_selected, then clear
			/// 98 other flags. Example: selectHoldTime(h) followed by selectIirSectCount(c) leaves
			/// isIirSectCountSelected true and holdTime_selected false, while holdTime_ still holds
			/// h.
			/// </summary>
			public void selectIirSectCount (IIRSectCount val)
			{
				// Replaces any earlier IIRSectCount value, including one that was stored and then
				// deselected by another select call.
				this.iirSectCount_ = val;
				// Set to true before the other flags are cleared; the list below leaves out
				// iirSectCount_selected, so this stays true when the method returns.
				this.iirSectCount_selected = true;
				// Clears the other flags in the same fixed order used by every select method in
				// this file, which makes it easy to compare the lists line by line.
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
				this.dmxFadetime_selected = false;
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
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
				this.flipflopState_selected = false;
				this.frequency_selected = false;
				this.enable_selected = false;
				this.gain_selected = false;
				this.gainIO_selected = false;
				this.gainLine_selected = false;
				this.gainMic_selected = false;
				this.generatorType_selected = false;
				this.headphoneSource_selected = false;
				// holdTime_selected appears in this list because this method must undo
				// selectHoldTime, just as selectHoldTime clears iirSectCount_selected.
				this.holdTime_selected = false;
				this.iirSections_selected = false;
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
				this.minPhase_selected = false;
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
				// The method ends with iirSectCount_selected true and the 98 listed flags false.
				// No value field other than iirSectCount_ is touched.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reports the iirSections flag. selectIirSections sets it to true, and the other eight
			/// select methods in this file set it to false.
			/// </summary>
			public bool isIirSectionsSelected ()
			{
				// The returned value shows only which select call came last. It says nothing about
				// whether iirSections_ is null.
				return this.iirSections_selected;
			}
			
			/// <summary>
			/// Makes iirSections the active alternative. It stores val without validation, marks
			/// iirSections_selected, and clears 98 other flags. Passing the same IIRSections object
			/// again gives the same state as the first call.
			/// </summary>
			public void selectIirSections (IIRSections val)
			{
				// The previous iirSections_ value is overwritten here whether or not iirSections
				// was selected before.
				this.iirSections_ = val;
				// This set comes before the clearing block, and the block leaves out
				// iirSections_selected, so the value and its flag agree on return.
				this.iirSections_selected = true;
				// Clears the flags of the other alternatives, holdTime and iirSectCount among
				// them, so a caller that checks them one after another finds only iirSections
				// reported as selected.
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
				this.dmxFadetime_selected = false;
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
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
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
				// iirSectCount_selected is cleared here, which matches how selectIirSectCount
				// clears iirSections_selected. Those two alternatives cannot both be reported as
				// selected through these methods.
				this.iirSectCount_selected = false;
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
				this.minPhase_selected = false;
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
				// When the method returns, iirSections is the only flag set to true among the 99
				// it writes. iirSectCount_ and the other value fields are left as they were.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Returns the inputEnabled flag. It is true only while selectInputEnabled is the most
			/// recent select call in this file that changes it.
			/// </summary>
			public bool isInputEnabledSelected ()
			{
				// This only reads the field, so the result is consistent with the last completed
				// select call on this instance.
				return this.inputEnabled_selected;
			}
			
			/// <summary>
			/// Makes inputEnabled the active alternative. It stores val, marks
			/// inputEnabled_selected, and clears 98 other flags, following the same steps as the
			/// other select methods. Example: selectIirSections(s) then selectInputEnabled(e) makes
			/// isIirSectionsSelected false and isInputEnabledSelected true.
			/// </summary>
			public void selectInputEnabled (InputEnabled val)
			{
				// A null InputEnabled is stored as given; the next line still marks the
				// alternative selected.
				this.inputEnabled_ = val;
				// Sets the active flag before clearing the rest, and the clearing list leaves out
				// inputEnabled_selected.
				this.inputEnabled_selected = true;
				// Each following line turns off one other alternative, keeping the one-active-flag
				// rule for every flag this method writes.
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
				this.dmxFadetime_selected = false;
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
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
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
				this.iirSectCount_selected = false;
				// iirSections_selected is cleared here and inputEnabled_selected is left out,
				// which is the only place where this list differs from the one in
				// selectIirSections.
				this.iirSections_selected = false;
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
				this.minPhase_selected = false;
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
				// Ends with 99 flags written. Only inputEnabled_ among the value fields has
				// changed.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reports the invert flag. It becomes true in selectInvert and false in each of the
			/// other eight select methods shown.
			/// </summary>
			public bool isInvertSelected ()
			{
				// Reads the flag only; it does not look at invert_.
				return this.invert_selected;
			}
			
			/// <summary>
			/// Makes invert the active alternative by storing val, marking invert_selected and
			/// clearing 98 other flags. Example: selectInvert(x) followed by selectIpAddress(y)
			/// makes isInvertSelected false, while invert_ still refers to x until selectInvert
			/// runs again.
			/// </summary>
			public void selectInvert (Invert val)
			{
				// The stored Invert is the argument as given. This code makes no check and no
				// change to it.
				this.invert_ = val;
				// This true flag is the one the clearing block below leaves out.
				this.invert_selected = true;
				// Turns off the other alternatives' flags in the same fixed order, so only invert
				// is reported as selected afterwards.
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
				this.dmxFadetime_selected = false;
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
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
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
				this.iirSectCount_selected = false;
				this.iirSections_selected = false;
				// The list moves from inputEnabled_selected straight to ipAddress_selected. The
				// gap is invert_selected, which this method has just set to true.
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
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.minPhase_selected = false;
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
				// After this line, invert_selected is the only true flag among the 99 this method
				// writes.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reports the ipAddress flag. It is true only while selectIpAddress is the most recent
			/// select call in this file that changes it.
			/// </summary>
			public bool isIpAddressSelected ()
			{
				// Reads the field only, so checking it has no effect on which alternative is
				// active.
				return this.ipAddress_selected;
			}
			
			/// <summary>
			/// Makes ipAddress the active alternative. The IPAddress argument is stored,
			/// ipAddress_selected is set, and 98 other flags are cleared. Calling it again with a
			/// new address replaces the value and leaves the flags as they were.
			/// </summary>
			public void selectIpAddress (IPAddress val)
			{
				// Overwrites any address stored earlier, including one left behind after another
				// alternative was selected.
				this.ipAddress_ = val;
				// Set to true first; the list below leaves out ipAddress_selected, so it is still
				// true when the method returns.
				this.ipAddress_selected = true;
				// Clears each of the other listed flags so that earlier selections, such as
				// invert, stop being reported.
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
				this.dmxFadetime_selected = false;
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
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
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
				this.iirSectCount_selected = false;
				this.iirSections_selected = false;
				this.inputEnabled_selected = false;
				// invert_selected is cleared here, which undoes a prior selectInvert. The
				// alphabetical order continues with lastMic_selected because ipAddress is the
				// active alternative.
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
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.minPhase_selected = false;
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
				// Ends with ipAddress as the only flag set to true among the 99 written; other
				// value fields are unchanged.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reports the lastMic flag. selectLastMic sets it and the other eight select methods
			/// in this file clear it.
			/// </summary>
			public bool isLastMicSelected ()
			{
				// A plain field read with no side effects.
				return this.lastMic_selected;
			}
			
			/// <summary>
			/// Makes lastMic the active alternative by storing val, marking lastMic_selected and
			/// clearing 98 other flags. Example: selectIpAddress(a) then selectLastMic(m) gives
			/// isLastMicSelected true and isIpAddressSelected false, with ipAddress_ still holding
			/// a.
			/// </summary>
			public void selectLastMic (LastMic val)
			{
				// The argument is stored unchecked; a null LastMic is kept and still counts as
				// selected.
				this.lastMic_ = val;
				// Marks this alternative before the clearing block, which never names
				// lastMic_selected.
				this.lastMic_selected = true;
				// From here each line turns off one other alternative in the same fixed order,
				// keeping at most one of these flags true.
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
				this.dmxFadetime_selected = false;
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
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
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
				this.iirSectCount_selected = false;
				this.iirSections_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				// ipAddress_selected is cleared and lastMic_selected is left out, which is the
				// only place where this list differs from the one in selectIpAddress.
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
				this.maxCurv_selected = false;
				this.maxDeriv_selected = false;
				this.maxNoM_selected = false;
				this.maxOffset_selected = false;
				this.micLine_selected = false;
				this.minPhase_selected = false;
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
				// On return, lastMic_selected is true and the 98 listed flags are false. lastMic_
				// is the only value field that was written.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reports the levelAbsolute flag. It is true only while selectLevelAbsolute is the
			/// most recent select call in this file that changes it.
			/// </summary>
			public bool isLevelAbsoluteSelected ()
			{
				// Reads the flag only and does not look at levelAbsolute_.
				return this.levelAbsolute_selected;
			}
			
			/// <summary>
			/// Makes levelAbsolute the active alternative, following the same steps as the other
			/// select methods: store val, set levelAbsolute_selected, clear 98 other flags.
			/// Selecting it again with a new value only replaces levelAbsolute_.
			/// </summary>
			public void selectLevelAbsolute (LevelAbsolute val)
			{
				// Replaces the previous LevelAbsolute value, even one that another alternative's
				// selection had deselected.
				this.levelAbsolute_ = val;
				// Set to true before the clearing block, which leaves this flag out.
				this.levelAbsolute_selected = true;
				// Turns off each other alternative listed so that only levelAbsolute is reported
				// as selected afterwards.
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
				this.dmxFadetime_selected = false;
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
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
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
				this.iirSectCount_selected = false;
				this.iirSections_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				// levelDecay_selected and level_selected are cleared here, so selecting the
				// absolute level also deselects the two related level alternatives.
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
				this.minPhase_selected = false;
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
				// Ends with 99 flags written and only levelAbsolute_ changed among the value
				// fields.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reports the levelDecay flag. selectLevelDecay sets it to true and the other eight
			/// select methods in this file set it to false.
			/// </summary>
			public bool isLevelDecaySelected ()
			{
				// A plain read; calling it does not change which alternative is active.
				return this.levelDecay_selected;
			}
			
			/// <summary>
			/// Makes levelDecay the active alternative by storing val, marking levelDecay_selected
			/// and clearing 98 other flags. Example: selectLevelAbsolute(a) then
			/// selectLevelDecay(d) makes isLevelAbsoluteSelected false and isLevelDecaySelected
			/// true, while levelAbsolute_ still holds a.
			/// </summary>
			public void selectLevelDecay (LevelDecay val)
			{
				// The LevelDecay argument is stored as given, with no null or range check.
				this.levelDecay_ = val;
				// This flag stays true because the clearing block below leaves out
				// levelDecay_selected.
				this.levelDecay_selected = true;
				// Clears the other alternatives' flags in the same fixed order as every select
				// method in this file.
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
				this.dmxFadetime_selected = false;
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
				this.firTaps_selected = false;
				this.firTapsCount_selected = false;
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
				this.iirSectCount_selected = false;
				this.iirSections_selected = false;
				this.inputEnabled_selected = false;
				this.invert_selected = false;
				this.ipAddress_selected = false;
				this.lastMic_selected = false;
				// levelAbsolute_selected is cleared and level_selected follows, so none of the
				// other level alternatives stays active next to levelDecay.
				this.levelAbsolute_selected = false;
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
				this.minPhase_selected = false;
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
				// After this line levelDecay_selected is the only true flag among the 99 written;
				// value fields other than levelDecay_ are unchanged.
				this.wait_selected = false;
			}
			
			/// <summary>
			/// Reports the level flag. Each of the nine select methods in this file sets
			/// level_selected to false, so after any of them this returns false until level is
			/// selected again.
			/// </summary>
			public bool isLevelSelected ()
			{
				// Reads the field only. A false result does not mean the level value field is
				// empty, because deselection never clears value fields.
				return this.level_selected;
			}
		}
	}
}
