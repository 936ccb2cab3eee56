/*
 * Maintains a one-of-many choice inside Parameter. The nested ParameterChoiceType keeps a value
 * field and a boolean _selected flag for each alternative. Each select method stores its value,
 * raises its own flag, and then lowers the 98 other flags it lists. Each is...Selected method
 * returns a single flag, so right after a select call only that alternative's flag is true among
 * the flags named here. Deselected alternatives keep their old values in their fields; only the
 * flags change, so the flags alone decide which alternative counts as chosen.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/// <summary>
	/// This class represents BOX type <i>Parameter</i>
	/// </summary>
	public partial class Parameter : IASN1PreparedElement {
		
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Makes NetTransportProtocol the chosen alternative. The value is stored without a
			/// null check, so selectNetTransportProtocol(null) still ends with
			/// netTransportProtocol_selected true. The 98 clears that follow leave out
			/// netTransportProtocol_selected. That omission matters: the flag is raised before the
			/// clears, so naming it in the list would end the call with this alternative
			/// deselected.
			/// </summary>
			public void selectNetTransportProtocol(NetTransportProtocol val) 
			{
				// The value and the flag are written first and share one line. Raising the flag
				// before the clears works only because none of the lines below names
				// netTransportProtocol_selected.
				netTransportProtocol_ = val; netTransportProtocol_selected = true;
				// The clears run in mostly alphabetical order, but order has no effect. Each line
				// writes a different field and none reads another, so a line can be inserted or
				// moved anywhere in the list.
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
				// enable_selected sits after frequency_selected, not in its alphabetical place.
				// When checking by eye that a flag is cleared, search by name rather than by
				// expected position.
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
				// Flag names must match their field declarations exactly, including
				// lookAhaed_selected. Writing a different spelling here would name another
				// identifier and fail to compile unless a field with that name exists.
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
				numBand_selected = false; 
				numCrossoverWay_selected = false; 
				numER_selected = false; 
				numMR_selected = false; 
				percent_selected = false; 
				phantomPower_selected = false; 
				phaseReverse_selected = false; 
				presetId_selected = false; 
				// Clearing priority_selected here makes isPrioritySelected return false after this
				// call, even if priority was the chosen alternative just before.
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
				// After this last clear, netTransportProtocol_selected is the only one of the 99
				// flags named in this method that holds true.
				wait_selected = false; 
			}
			
			/// <summary>
			/// Reports the flag only and never inspects numBand_. For example, selectNumBand(b)
			/// followed by selectPercent(p) makes this return false, while numBand_ still holds b.
			/// </summary>
			public bool isNumBandSelected() 
			{
				return numBand_selected;
			}
			/// <summary>
			/// Makes NumBand the chosen alternative. Calling it twice overwrites numBand_ and
			/// leaves the flag true, with no other effect.
			/// </summary>
			public void selectNumBand(NumBand val) 
			{
				// numBand_ is assigned even when val is null. The flag is raised either way, so a
				// true isNumBandSelected does not by itself mean a non-null value was stored.
				numBand_ = val; numBand_selected = true;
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
				// netTransportProtocol_selected appears in this list, so choosing NumBand undoes
				// an earlier selectNetTransportProtocol call as a choice. That earlier value still
				// stays in netTransportProtocol_ afterwards.
				netTransportProtocol_selected = false; 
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
				// As in each select method here, the list ends with wait_selected and holds 98
				// clears: every flag named in selectNetTransportProtocol except numBand_selected,
				// plus netTransportProtocol_selected.
				wait_selected = false; 
			}
			
			/// <summary>
			/// Returns numCrossoverWay_selected as stored. The flag becomes true only through
			/// selectNumCrossoverWay and is lowered by each of the other select methods here.
			/// </summary>
			public bool isNumCrossoverWaySelected() 
			{
				return numCrossoverWay_selected;
			}
			/// <summary>
			/// Makes NumCrossoverWay the chosen alternative. Example: selectNumCrossoverWay(a),
			/// then selectNumER(b), then selectNumCrossoverWay(c). After this sequence
			/// numCrossoverWay_ holds c with its flag true, and numER_selected is false while
			/// numER_ still holds b.
			/// </summary>
			public void selectNumCrossoverWay(NumCrossoverWay val) 
			{
				// The new value replaces whatever numCrossoverWay_ held, whether or not that
				// earlier value was still selected.
				numCrossoverWay_ = val; numCrossoverWay_selected = true;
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
				// numBand_selected is lowered here, so NumBand and NumCrossoverWay can never both
				// report true through their is...Selected methods after this call.
				numBand_selected = false; 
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
			/// Returns numER_selected without looking at numER_. The flag turns false as soon as
			/// any other select method here runs.
			/// </summary>
			public bool isNumERSelected() 
			{
				return numER_selected;
			}
			/// <summary>
			/// Makes NumER the chosen alternative. Any checking of the value is left to the NumER
			/// type itself; this method stores val as given and then lowers the 98 listed flags.
			/// </summary>
			public void selectNumER(NumER val) 
			{
				// The value is written before the flags are updated. Because a field assignment
				// cannot fail, the method always goes on to the full list of clears.
				numER_ = val; numER_selected = true;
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
				// numMR_selected is cleared here, while numER_selected is not. The two names
				// differ by one letter, so when editing either list make sure the method's own
				// flag is the one left out.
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
			/// Returns numMR_selected as stored. It is true only between a selectNumMR call and the
			/// next call to any other select method here.
			/// </summary>
			public bool isNumMRSelected() 
			{
				return numMR_selected;
			}
			/// <summary>
			/// Makes NumMR the chosen alternative. When a new alternative is added to the choice,
			/// each select method needs a line clearing its flag, and the new select method must
			/// clear all of these; otherwise two flags could be true at once.
			/// </summary>
			public void selectNumMR(NumMR val) 
			{
				// Setting numMR_selected first, then clearing the others, keeps the one-true-flag
				// rule. Reversing the two steps would also work only as long as the list never
				// names numMR_selected.
				numMR_ = val; numMR_selected = true;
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
				// Lowering percent_selected here means a percent_ value stored earlier is no
				// longer reported as chosen, although the field still holds it.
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
			/// Returns percent_selected as stored. It reads only the flag, so a null percent_
			/// stored by selectPercent(null) still reports true.
			/// </summary>
			public bool isPercentSelected() 
			{
				return percent_selected;
			}
			/// <summary>
			/// Makes Percent the chosen alternative. The method has no return value and no exit
			/// before the last clear, so each call leaves exactly this flag true among the 99 it
			/// names.
			/// </summary>
			public void selectPercent(Percent val) 
			{
				// percent_ takes val by plain assignment, so for a reference type the choice holds
				// the caller's instance rather than a new one.
				percent_ = val; percent_selected = true;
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
				// phantomPower_selected is cleared after percent's own flag was raised above. The
				// two fields are independent, so this line cannot undo the selection of Percent.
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
			/// Returns phantomPower_selected as stored. Any select call in this class other than
			/// selectPhantomPower turns it false.
			/// </summary>
			public bool isPhantomPowerSelected() 
			{
				return phantomPower_selected;
			}
			/// <summary>
			/// Makes PhantomPower the chosen alternative by storing val in phantomPower_ and
			/// keeping its flag as the only raised one of the 99 named. Example: after
			/// selectPresetId(x) and then this call, isPresetIdSelected is false and
			/// isPhantomPowerSelected is true.
			/// </summary>
			public void selectPhantomPower(PhantomPower val) 
			{
				// The flag is raised on the same line as the store, so the value and the flag are
				// set before any other alternative is deselected.
				phantomPower_ = val; phantomPower_selected = true;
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
				// phaseReverse_selected follows percent_selected in this list because
				// phantomPower_selected, the method's own flag, is left out of its usual place.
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
			/// Returns phaseReverse_selected alone. It does not check that phaseReverse_ holds a
			/// value.
			/// </summary>
			public bool isPhaseReverseSelected() 
			{
				return phaseReverse_selected;
			}
			/// <summary>
			/// Makes PhaseReverse the chosen alternative. Deselection only lowers flags and never
			/// resets value fields, so after selectPhaseReverse(r) the value of the previous
			/// choice, such as presetId_, remains until its own select method overwrites it.
			/// </summary>
			public void selectPhaseReverse(PhaseReverse val) 
			{
				// phaseReverse_ receives val as is. Calling with the same value again changes
				// nothing except rewriting the same flags.
				phaseReverse_ = val; phaseReverse_selected = true;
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
				// presetId_selected is cleared here, so a PresetID chosen earlier is dropped as
				// the choice when PhaseReverse is selected.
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
			/// Returns presetId_selected as stored. It stays true only until another select method
			/// in this class runs.
			/// </summary>
			public bool isPresetIdSelected() 
			{
				return presetId_selected;
			}
			/// <summary>
			/// Makes PresetId the chosen alternative. The parameter type is spelled PresetID while
			/// the field and flag use presetId; both are used as they stand, and the method stores
			/// val in presetId_ before lowering the 98 listed flags.
			/// </summary>
			public void selectPresetId(PresetID val) 
			{
				// No null or range check is made before storing. Whatever constraints PresetID
				// carries are enforced by that type, not here.
				presetId_ = val; presetId_selected = true;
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
				// priority_selected is lowered here too. Each of the nine select methods here
				// clears it, so choosing any of these alternatives deselects priority.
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
				// Ending on wait_selected matches the other lists. Comparing the tails of two
				// select methods is a quick way to spot a missed clear after an edit.
				wait_selected = false; 
			}
			
			/// <summary>
			/// Returns priority_selected as stored. Since each select method here lowers this flag,
			/// after any of them it reads false until priority is chosen again.
			/// </summary>
			public bool isPrioritySelected() 
			{
				// The result reflects only the flag. A priority value set earlier may still be
				// held in its field after the flag has been cleared.
				return priority_selected;
			}
			
		} // class ParameterChoiceType
	} // class Parameter
} // namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
