/*
 * Models a value that holds one alternative at a time (a CHOICE for the org.bn ASN.1 coders) by
 * pairing each alternative's value field with a boolean selected flag. Each selectX method stores
 * its argument in the matching field, sets that alternative's flag and writes false to 92 other
 * flags, so among the flags it writes only the chosen one ends true. Each isXSelected method
 * reports its flag, which tells a caller or encoder which alternative is carried before it reads a
 * value. Values of alternatives that lose the selection stay in their fields and only the flags
 * change, so the flag, not a non-null field, decides which alternative is current.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	
	public partial class Parameter : IASN1PreparedElement
	{
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Makes GainIO the current alternative. The argument is stored as given with no null
			/// check, so selecting null still marks GainIO as selected, and a later reader sees the
			/// flag true with a null value. Any alternative selected before, for example GainMic,
			/// has only its flag cleared below; its old value object stays in gainMic_.
			/// </summary>
			public void selectGainIO (GainIO val)
			{
				gainIO_ = val;
				// Setting this flag and clearing the rest is what makes the choice exclusive;
				// neither step alone is enough, since a stale true flag elsewhere would report two
				// alternatives at once.
				gainIO_selected = true;
				// The clearing runs through the same sequence in each select method, with attack
				// first and wait last and enable placed after frequency. The method's own
				// alternative is left out of its list, so comparing two methods line by line shows
				// which entry each one skips.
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
				gainLine_selected = false;
				gainMic_selected = false;
				generatorType_selected = false;
				headphoneSource_selected = false;
				holdTime_selected = false;
				inputEnabled_selected = false;
				invert_selected = false;
				ipAddress_selected = false;
				// Clearing lastMic here means that selectLastMic followed by selectGainIO leaves
				// isLastMicSelected returning false, while lastMic_ still holds the earlier
				// LastMic object.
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
				// At this point gainIO_selected is the only true flag among the 93 this method
				// writes, one set true and 92 set false.
				wait_selected = false;
			}

			/// <summary>
			/// Reads the flag only. It returns true after selectGainLine and false after any later
			/// select call in this group, such as selectGainMic, whether or not gainLine_ is still
			/// non-null.
			/// </summary>
			public bool isGainLineSelected ()
			{
				return gainLine_selected;
			}
			
			/// <summary>
			/// Makes GainLine the current alternative in the same three steps as selectGainIO:
			/// store the argument, set gainLine_selected, clear the others. Calling it twice in a
			/// row replaces gainLine_ with the second value, and the flags end in the same state
			/// both times.
			/// </summary>
			public void selectGainLine (GainLine val)
			{
				// Overwrites any earlier GainLine value outright; nothing is merged with the
				// previous object.
				gainLine_ = val;
				// The flag goes true before the others are cleared. Because this flag is not in
				// the clearing list, the order of these steps does not change the state the method
				// leaves behind.
				gainLine_selected = true;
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
				// gainIO sits where gainLine would stand in the other lists. After selectGainIO
				// followed by selectGainLine, isGainLineSelected is true and the GainIO flag is
				// back to false.
				gainIO_selected = false;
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
				// Ends with wait, the same closing entry as the other select methods, so this
				// method also writes one true and 92 false flags.
				wait_selected = false;
			}

			/// <summary>
			/// Returns true only while GainMic is the latest choice made through these select
			/// methods. For example, calling selectGainMic and then selectGeneratorType makes it
			/// false, because selectGeneratorType clears gainMic_selected.
			/// </summary>
			public bool isGainMicSelected ()
			{
				return gainMic_selected;
			}
			
			/// <summary>
			/// Makes GainMic the current alternative. Trace of a switch from GainLine: gainMic_
			/// receives the argument, gainMic_selected becomes true, and gainLine_selected is
			/// lowered a few lines down. isGainLineSelected then returns false while gainLine_ is
			/// untouched.
			/// </summary>
			public void selectGainMic (GainMic val)
			{
				gainMic_ = val;
				// With this flag set, isGainMicSelected returns true as soon as the call returns.
				gainMic_selected = true;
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
				// gainIO and gainLine are adjacent here, with gainMic following neither, because
				// gainMic's own entry is the one left out of this sequence.
				gainIO_selected = false;
				gainLine_selected = false;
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
			/// A plain flag read with no side effects, so it can be called any number of times,
			/// before or after any select call.
			/// </summary>
			public bool isGeneratorTypeSelected ()
			{
				return generatorType_selected;
			}
			
			/// <summary>
			/// Makes GeneratorType the current alternative. It differs from its neighbours only in
			/// which value field is written and which flag is left out of the clearing list.
			/// </summary>
			public void selectGeneratorType (GeneratorType val)
			{
				// Stores the generator type value as passed, with no range or validity check made
				// here.
				generatorType_ = val;
				// Setting generatorType_selected here is the only step among these methods that
				// makes isGeneratorTypeSelected return true.
				generatorType_selected = true;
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
				// Lowering gainMic here means selectGainMic followed by selectGeneratorType
				// reports only GeneratorType as selected.
				gainMic_selected = false;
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
			/// Example: after selectHeadphoneSource(h) this returns true. After a later
			/// selectHoldTime(t), that method writes false to this flag, so this returns false even
			/// though headphoneSource_ still refers to h.
			/// </summary>
			public bool isHeadphoneSourceSelected ()
			{
				return headphoneSource_selected;
			}
			
			/// <summary>
			/// Makes HeadphoneSource the current alternative by the same sequence of store, set and
			/// clear as the other select methods.
			/// </summary>
			public void selectHeadphoneSource (HeadphoneSource val)
			{
				// Stored without a check, so a null argument yields a selected alternative that
				// has no value.
				headphoneSource_ = val;
				headphoneSource_selected = true;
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
				// Clearing this flag is what hands the choice over from GeneratorType to
				// HeadphoneSource when the two are selected in that order.
				generatorType_selected = false;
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
			/// Returns the holdTime flag. It becomes true only through selectHoldTime, and each of
			/// the other select methods here clears it.
			/// </summary>
			public bool isHoldTimeSelected ()
			{
				return holdTime_selected;
			}
			
			/// <summary>
			/// Makes HoldTime the current alternative. A second call with a different value
			/// replaces holdTime_ and leaves the flag true, so the last value passed wins.
			/// </summary>
			public void selectHoldTime (HoldTime val)
			{
				holdTime_ = val;
				// holdTime_selected stays true across repeated selectHoldTime calls; only a call
				// to another select method lowers it.
				holdTime_selected = true;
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
				// The headphone source flag is lowered here, but its value field keeps whatever
				// object selectHeadphoneSource stored.
				headphoneSource_selected = false;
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
			/// Reports whether InputEnabled is the current alternative as the flags record it, not
			/// whether inputEnabled_ holds a value.
			/// </summary>
			public bool isInputEnabledSelected ()
			{
				return inputEnabled_selected;
			}
			
			/// <summary>
			/// Makes InputEnabled the current alternative. The method does not look at the content
			/// of the value; it only records that this alternative is chosen.
			/// </summary>
			public void selectInputEnabled (InputEnabled val)
			{
				inputEnabled_ = val;
				inputEnabled_selected = true;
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
				// holdTime's flag drops here, so an earlier HoldTime selection is replaced by
				// InputEnabled when this method runs.
				holdTime_selected = false;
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
			/// Reads the flag only. Within this group, a true result means the latest select call
			/// was selectInvert.
			/// </summary>
			public bool isInvertSelected ()
			{
				return invert_selected;
			}
			
			/// <summary>
			/// Makes Invert the current alternative, with the same exclusive flag handling as the
			/// methods above.
			/// </summary>
			public void selectInvert (Invert val)
			{
				invert_ = val;
				invert_selected = true;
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
				// inputEnabled is lowered here, so selecting Invert after InputEnabled leaves only
				// invert_selected true among the flags written.
				inputEnabled_selected = false;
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
			/// Returns ipAddress_selected. Check it before reading ipAddress_, because that field
			/// may still hold an older address after another alternative has been chosen.
			/// </summary>
			public bool isIpAddressSelected ()
			{
				return ipAddress_selected;
			}
			
			/// <summary>
			/// Makes IpAddress the current alternative. No format or length check is applied to the
			/// address before it is stored.
			/// </summary>
			public void selectIpAddress (IPAddress val)
			{
				ipAddress_ = val;
				// Set after the address is stored, so at return the value and the flag both
				// describe the IpAddress alternative.
				ipAddress_selected = true;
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
				// invert is lowered here, and lastMic follows directly because ipAddress's own
				// entry is left out of this sequence.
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
			/// Returns the lastMic flag. Each of the other select methods here lowers that flag, so
			/// it is true only from a selectLastMic call until the next select call.
			/// </summary>
			public bool isLastMicSelected ()
			{
				return lastMic_selected;
			}
			
			/// <summary>
			/// Makes LastMic the current alternative using the same pattern as the other select
			/// methods.
			/// </summary>
			public void selectLastMic (LastMic val)
			{
				// Replaces any older LastMic value, so the previous object is no longer reachable
				// through lastMic_.
				lastMic_ = val;
				// After this flag is set, isLastMicSelected returns true until another select
				// method runs.
				lastMic_selected = true;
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
				// ipAddress is lowered here, so an address chosen earlier stops being the selected
				// alternative even though ipAddress_ still holds it.
				ipAddress_selected = false;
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
				// After this last false, LastMic is the only alternative marked selected among the
				// flags this method writes. Adding a new alternative means adding a matching false
				// line to each select method and a new select method that clears all the existing
				// flags.
				wait_selected = false;
			}
		}
	}
}
