/*
 * Keeps the ASN.1 CHOICE nested in Parameter pointed at one chosen alternative at a time. Each
 * alternative has a stored value field and a boolean flag ending in _selected. Each select method
 * writes its argument into its own alternative's field, sets that alternative's flag to true, and
 * then sets the flags of the other alternatives it lists to false, so the alternative chosen last
 * is the one left flagged. The is...Selected methods only read a flag, so callers can ask which
 * alternative is current before reading its value. Values of alternatives that lose their flag
 * stay in their fields; only the flags show which value is current.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	public partial class Parameter: IASN1PreparedElement {
		public partial class ParameterChoiceType: IASN1PreparedElement {
			/// <summary>
			/// Makes AvcThreshold the chosen alternative and stores val in avcThreshold_. The
			/// argument is not checked, so a null val is stored as is and still counts as selected.
			/// Calling this twice replaces the stored value, and the flag stays true.
			/// </summary>
			public void selectAvcThreshold (
  AvcThreshold val) 
			{
				// Only this alternative's field is written. The fields of the other alternatives
				// keep whatever an earlier select stored, and from here on only their cleared
				// flags show that those values are no longer current.
				avcThreshold_             = val;
				// The flag is raised before the others are cleared. This order is harmless because
				// avcThreshold_selected is not in the clearing list below, so nothing later in the
				// method undoes it.
				avcThreshold_selected     = true;
				
				// Every listed alternative except this one is set to false here. A new alternative
				// added to the choice needs a clear line in this block and in every other select
				// method, otherwise two flags could stay true at once. Example: after
				// selectBypass(b) then selectAvcThreshold(t), this block drops bypass_selected to
				// false while bypass_ still holds b.
				attack_selected 			 = false;
				avcDuration_selected 		 = false;
				avcGainMax_selected 		 = false;
				avcGainMin_selected 		 = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected 	 = false;
				avcRatio_selected 			 = false;
				avcFadetime_selected 		 = false;
				bypass_selected 			 = false;
				channel_selected 			 = false;
				cobraBuddyExclude_selected 	 = false;
				cobraBundleNumber_selected 	 = false;
				cobraRxMinDelay_selected 	 = false;
				cobraRxStatus_selected 		 = false;
				cobraSubFormat_selected 	 = false;
				cobraSubMap_selected 		 = false;
				cobraTxSubCount_selected 	 = false;
				cobraTxMaxUnicast_selected 	 = false;
				cobraTxUnicastMode_selected  = false;
				decisionSecurity_selected 	 = false;
				delay_selected 				 = false;
				dmxFadetime_selected 		 = false;
				dmxValue_selected 			 = false;
				dynamicsGain_selected 		 = false;
				dynamicsLink_selected 		 = false;
				fade_selected 				 = false;
				filterDesignCrossover_selected   = false;
				filterDesignSingleFilter_selected = false;
				filterLength_selected 			 = false;
				filterOrder_selected 			 = false;
				filterTypeEQ_selected 			 = false;
				filterTypeSingleFilter_selected  = false;
				firTaps_selected 				 = false;
				firTapsCount_selected 			 = false;
				flipflopState_selected 			 = false;
				frequency_selected 				 = false;
				enable_selected 				 = false;
				gain_selected 					 = false;
				gainIO_selected 				 = false;
				gainLine_selected 				 = false;
				gainMic_selected 				 = false;
				generatorType_selected 			 = false;
				headphoneSource_selected 		 = false;
				holdTime_selected 				 = false;
				iirSectCount_selected 			 = false;
				iirSections_selected 			 = false;
				inputEnabled_selected 			 = false;
				invert_selected 				 = false;
				ipAddress_selected 				 = false;
				lastMic_selected 				 = false;
				levelAbsolute_selected 			 = false;
				levelDecay_selected 			 = false;
				level_selected 					 = false;
				logicFunctionType_selected 		 = false;
				logicDelay_selected 			 = false;
				lookAhaed_selected 				 = false;
				loopback_selected 				 = false;
				lstSerialControlTextValue_selected = false;
				lstSerialProtocolID_selected 	 = false;
				matrixType_selected 			 = false;
				maxCurv_selected 				 = false;
				maxDeriv_selected 				 = false;
				maxNoM_selected 				 = false;
				maxOffset_selected 				 = false;
				micLine_selected 				 = false;
				minPhase_selected 				 = false;
				mute_selected 					 = false;
				muteForChange_selected 			 = false;
				netPort_selected 				 = false;
				netPortType_selected 			 = false;
				netTransportProtocol_selected 	 = false;
				numBand_selected 				 = false;
				numCrossoverWay_selected 		 = false;
				numER_selected 					 = false;
				numMR_selected 					 = false;
				percent_selected 				 = false;
				phantomPower_selected 			 = false;
				phaseReverse_selected 			 = false;
				presetId_selected 				 = false;
				priority_selected 				 = false;
				qFactor_selected 				 = false;
				ratio_selected 					 = false;
				release_selected 				 = false;
				rmsWindow_selected 				 = false;
				rs232Flowctrl_selected 			 = false;
				seed_selected 					 = false;
				serialControlTextValue_selected  = false;
				switch_selected 				 = false;
				sync_selected 					 = false;
				threshold_selected 				 = false;
				thresholdSensing_selected 		 = false;
				uartBaudrate_selected 			 = false;
				uartDatabits_selected 			 = false;
				uartParity_selected 			 = false;
				uartStopbits_selected 			 = false;
				upsamplingFactor_selected 		 = false;
				voltage_selected 				 = false;
				wait_selected 					 = false;
			}
			/// <summary>
			/// Reports whether Bypass is the current alternative. It is true after selectBypass,
			/// and it stays true until another select method clears bypass_selected, as
			/// selectAvcThreshold and selectChannel both do. It reads only the flag, so a stored
			/// bypass value should be trusted as current only while this returns true.
			/// </summary>
			public bool isBypassSelected () {
				return bypass_selected;
			}

			/// <summary>
			/// Makes Bypass the chosen alternative by storing val in bypass_, setting its flag and
			/// clearing the rest. Its clearing list matches that of selectAvcThreshold, with
			/// avcThreshold_selected in place of bypass_selected, so a call here undoes an earlier
			/// selectAvcThreshold and the reverse also holds.
			/// </summary>
			public void selectBypass (
  Bypass val) 
			{
				// The value is assigned before the flag is raised, so once bypass_selected reads
				// true, bypass_ already holds val. A repeat call with another val overwrites the
				// earlier one.
				bypass_             = val;
				bypass_selected     = true;
				
				// This block runs down to wait_selected and lists every alternative from
				// selectAvcThreshold except bypass. After this call, isBypassSelected is the only
				// is...Selected method here that returns true; isChannelSelected through
				// isCobraTxSubCountSelected all return false.
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				dmxFadetime_selected = false;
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
				firTaps_selected = false;
				firTapsCount_selected = false;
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
				iirSectCount_selected = false;
				iirSections_selected = false;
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
				minPhase_selected = false;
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
			/// True only between a selectChannel call and the next select method that lists
			/// channel_selected, which every other select method here does. Trace: selectChannel(c)
			/// makes this return true; a later selectCobraBuddyExclude(e) sets channel_selected to
			/// false, so this returns false even though channel_ still holds c.
			/// </summary>
			public bool isChannelSelected () {
				return channel_selected;
			}

			/// <summary>
			/// The channel alternative takes a DspChannelNum, not a type named after the
			/// alternative, so callers must pass that type. The argument goes into channel_ as
			/// passed, with no range or null check here.
			/// </summary>
			public void selectChannel (
  DspChannelNum val) 
			{
				// The value and the flag are written together. Without the flag line, channel_
				// would hold val but isChannelSelected would still return false, and the
				// previously chosen alternative would stay flagged.
				channel_             = val;
				channel_selected     = true;
				
				// The clearing runs through the whole list in the same order as the other select
				// methods, skipping only channel_selected. bypass_selected and
				// avcThreshold_selected are both cleared, so a channel choice replaces an earlier
				// selectBypass or selectAvcThreshold.
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				dmxFadetime_selected = false;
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
				firTaps_selected = false;
				firTapsCount_selected = false;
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
				iirSectCount_selected = false;
				iirSections_selected = false;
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
				minPhase_selected = false;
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
			/// Returns the cobraBuddyExclude flag without side effects, so it can be polled any
			/// number of times. Every other select method here sets this flag to false, so a true
			/// result means selectCobraBuddyExclude was the last select call among them.
			/// </summary>
			public bool isCobraBuddyExcludeSelected () {
				return cobraBuddyExclude_selected;
			}

			/// <summary>
			/// Chooses the CobraBuddyExclude alternative. It clears bypass_selected and
			/// channel_selected along with the rest, so it displaces either of the selects above.
			/// Nothing is returned to say which alternative was displaced; callers that need to
			/// know must check the is...Selected methods before calling.
			/// </summary>
			public void selectCobraBuddyExclude (
  CobraBuddyExclude val) 
			{
				// A repeat call with a new val overwrites cobraBuddyExclude_. The flag is already
				// true and is set to true again, so repeat calls leave the selection state as it
				// was.
				cobraBuddyExclude_             = val;
				cobraBuddyExclude_selected     = true;
				
				// Clears every listed alternative but cobraBuddyExclude. The flags of the Cobra
				// alternatives that follow in the list, from cobraBundleNumber through
				// cobraTxUnicastMode, are reset here too, so an earlier choice of any of them is
				// dropped.
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				dmxFadetime_selected = false;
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
				firTaps_selected = false;
				firTapsCount_selected = false;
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
				iirSectCount_selected = false;
				iirSections_selected = false;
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
				minPhase_selected = false;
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
			/// A false result only means that another alternative was chosen later or that
			/// selectCobraBundleNumber has not run yet. It does not mean cobraBundleNumber_ is
			/// empty, since no select method resets stored values.
			/// </summary>
			public bool isCobraBundleNumberSelected () {
				return cobraBundleNumber_selected;
			}

			/// <summary>
			/// Chooses CobraBundleNumber. Its clearing list skips only cobraBundleNumber_selected
			/// and includes cobraBuddyExclude_selected. So the sequence selectCobraBuddyExclude(e),
			/// selectCobraBundleNumber(n) leaves isCobraBuddyExcludeSelected false and
			/// isCobraBundleNumberSelected true.
			/// </summary>
			public void selectCobraBundleNumber (
  CobraBundleNumber val) 
			{
				// The stored value is replaced before the flag is set, as in every select method
				// here. No validation of val happens on the way in.
				cobraBundleNumber_             = val;
				cobraBundleNumber_selected     = true;
				
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				dmxFadetime_selected = false;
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
				firTaps_selected = false;
				firTapsCount_selected = false;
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
				iirSectCount_selected = false;
				iirSections_selected = false;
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
				minPhase_selected = false;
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
			/// Returns true right after selectCobraRxMinDelay. It returns false after any later
			/// select method here, since each of them sets cobraRxMinDelay_selected to false, for
			/// example selectCobraRxStatus.
			/// </summary>
			public bool isCobraRxMinDelaySelected () {
				return cobraRxMinDelay_selected;
			}

			/// <summary>
			/// Chooses CobraRxMinDelay and clears the other flags, including
			/// cobraBundleNumber_selected. Trace: selectCobraBundleNumber(n) then
			/// selectCobraRxMinDelay(d) leaves isCobraBundleNumberSelected false and
			/// isCobraRxMinDelaySelected true, while cobraBundleNumber_ still holds n.
			/// </summary>
			public void selectCobraRxMinDelay (
  CobraRxMinDelay val) 
			{
				// val goes straight into cobraRxMinDelay_ with no range or null check made here.
				// Any value the CobraRxMinDelay type allows is accepted.
				cobraRxMinDelay_             = val;
				cobraRxMinDelay_selected     = true;
				
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				dmxFadetime_selected = false;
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
				firTaps_selected = false;
				firTapsCount_selected = false;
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
				iirSectCount_selected = false;
				iirSections_selected = false;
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
				minPhase_selected = false;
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
			/// Reads only cobraRxStatus_selected. Trace: selectCobraRxStatus(s) makes this true. A
			/// later selectCobraSubFormat(f) clears the flag, so this returns false even though
			/// cobraRxStatus_ still holds s.
			/// </summary>
			public bool isCobraRxStatusSelected () {
				return cobraRxStatus_selected;
			}

			/// <summary>
			/// Chooses CobraRxStatus. Like the other select methods, it does not check whether
			/// another alternative is already chosen; the last call always wins for the flags it
			/// lists.
			/// </summary>
			public void selectCobraRxStatus (
  CobraRxStatus val) 
			{
				// Overwrites any earlier CobraRxStatus value, even if that value was never flagged
				// because another alternative was chosen after it.
				cobraRxStatus_             = val;
				cobraRxStatus_selected     = true;
				
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				dmxFadetime_selected = false;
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
				firTaps_selected = false;
				firTapsCount_selected = false;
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
				iirSectCount_selected = false;
				iirSections_selected = false;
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
				minPhase_selected = false;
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
			/// True only while CobraSubFormat is the last alternative chosen through the select
			/// methods here. selectCobraSubMap, for instance, sets this flag to false.
			/// </summary>
			public bool isCobraSubFormatSelected () {
				return cobraSubFormat_selected;
			}

			/// <summary>
			/// Chooses CobraSubFormat. It clears both cobraRxStatus_selected and
			/// cobraSubMap_selected, so it displaces whichever of the neighbouring Cobra
			/// alternatives was chosen before.
			/// </summary>
			public void selectCobraSubFormat (
  CobraSubFormat val) 
			{
				// The assignment and the flag must stay paired. Setting only one of them would
				// leave the field and isCobraSubFormatSelected out of step.
				cobraSubFormat_             = val;
				cobraSubFormat_selected     = true;
				
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				dmxFadetime_selected = false;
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
				firTaps_selected = false;
				firTapsCount_selected = false;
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
				iirSectCount_selected = false;
				iirSections_selected = false;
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
				minPhase_selected = false;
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
			/// Returns the cobraSubMap flag. It becomes false as soon as any other select method
			/// here runs, because each of them lists cobraSubMap_selected in its clearing block.
			/// </summary>
			public bool isCobraSubMapSelected () {
				return cobraSubMap_selected;
			}

			/// <summary>
			/// Chooses CobraSubMap and clears the rest, including cobraSubFormat_selected and
			/// cobraTxSubCount_selected. Trace: selectCobraSubFormat(f) then selectCobraSubMap(m)
			/// makes isCobraSubFormatSelected false and isCobraSubMapSelected true.
			/// </summary>
			public void selectCobraSubMap (
  CobraSubMap val) 
			{
				// Stores val for the CobraSubMap alternative as passed. An earlier value in this
				// field is overwritten whether or not it was still flagged.
				cobraSubMap_             = val;
				cobraSubMap_selected     = true;
				
				// Same clearing pattern as above, skipping only cobraSubMap_selected. Odd names
				// such as lookAhaed_selected, numER_selected and maxNoM_selected must be spelled
				// exactly as they are in every block, or the line will not refer to the same flag.
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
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
				dmxFadetime_selected = false;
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
				firTaps_selected = false;
				firTapsCount_selected = false;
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
				iirSectCount_selected = false;
				iirSections_selected = false;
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
				minPhase_selected = false;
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
			/// Reads the cobraTxSubCount flag. Every select method above sets it to false, so after
			/// any of them this returns false, and it returns true only once
			/// cobraTxSubCount_selected has been set to true elsewhere in the class.
			/// </summary>
			public bool isCobraTxSubCountSelected () {
				return cobraTxSubCount_selected;
			}
		}
	}
}
