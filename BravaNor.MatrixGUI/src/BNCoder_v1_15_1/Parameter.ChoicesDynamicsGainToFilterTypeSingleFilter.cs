/*
 * Keeps track of which single alternative a parameter choice currently holds, in the manner of an
 * ASN.1 CHOICE handled through the org.bn coder types. Each select method stores its argument in
 * that alternative's value field, sets the alternative's _selected flag to true and sets the flags
 * of the other alternatives it names to false. It is the flags, not the value fields, that record
 * which alternative is current. The is…Selected methods read one flag back, so a caller can test
 * which alternative is active before reading its value. Value fields of alternatives that are
 * switched away from are never cleared here, so they keep whatever was stored last.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.metadata;
using org.bn.types;
using org.bn.utils;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	public partial class Parameter : IASN1PreparedElement
	{
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Makes dynamicsGain the chosen alternative. Worked case: after an earlier
			/// selectFade(f), fade_selected is true; calling selectDynamicsGain(g) leaves
			/// dynamicsGain_ holding g, dynamicsGain_selected true and fade_selected false, while
			/// fade_ still holds f. Calling it twice in a row overwrites dynamicsGain_ with the
			/// newer argument and leaves the flags unchanged.
			/// </summary>
			public void selectDynamicsGain(DynamicsGain val) 
			{
				// The argument is stored exactly as given, with no null check, so a null val is
				// still marked as selected by the next line.
				dynamicsGain_ = val;
				// This flag is what makes the stored value count, because the is…Selected methods
				// read only the flags and never the value fields.
				dynamicsGain_selected = true;
				// From here on, each line clears the flag of one other alternative. A flag missing
				// from this run would stay true after the call, leaving two alternatives marked as
				// chosen at once. When an alternative is added to the choice, a matching clear
				// line is needed in every select method, this one included.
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
				dmxChan_selected = false;
				// Clearing dynamicsLink_selected here means a switch from link to gain leaves only
				// the gain flag set.
				dynamicsLink_selected = false;
				// The fade flag is cleared, but fade_ keeps its last value; only the flag says it
				// is no longer current.
				fade_selected = false;
				wwwroot_selected = false;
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
				isDefault_selected = false;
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
				macsAllowed_selected = false;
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
				// This is the last flag in the clear run. The order of the lines has no effect,
				// because each one writes a separate field; what matters is that every other
				// alternative appears once.
				wait_selected = false;
			}
			/// <summary>
			/// Reports whether dynamicsLink is the current alternative by returning its flag alone.
			/// It does not inspect dynamicsLink_, which can still hold a value from an earlier
			/// selectDynamicsLink call after another alternative has been chosen. A true result
			/// therefore does not guarantee a non-null value if null was passed to the select call.
			/// </summary>
			public bool isDynamicsLinkSelected()
			{
				return dynamicsLink_selected;
			}
			/// <summary>
			/// Makes dynamicsLink the chosen alternative with the same three steps as
			/// selectDynamicsGain: store the value, set its flag, clear the others. Its clear run
			/// leaves out only its own flag. Worked case: selectDynamicsGain(g) followed by
			/// selectDynamicsLink(l) ends with isDynamicsLinkSelected true and
			/// dynamicsGain_selected false.
			/// </summary>
			public void selectDynamicsLink(DynamicsLink val) 
			{
				// The value is stored before the flags change. An exception here would leave every
				// flag as it was, because assigning a field of the declared type cannot fail with
				// a valid argument.
				dynamicsLink_ = val;
				// The flag is set true before the clear run. Its own flag does not appear in the
				// run, so it cannot be reset by a later line in this method.
				dynamicsLink_selected = true;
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
				dmxChan_selected = false;
				// Clearing dynamicsGain_selected here undoes an earlier selectDynamicsGain call.
				// Without it, both dynamics alternatives would report as selected.
				dynamicsGain_selected = false;
				fade_selected = false;
				wwwroot_selected = false;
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
				isDefault_selected = false;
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
				macsAllowed_selected = false;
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
			/// Returns only the fade flag. It is true after selectFade and turns false as soon as
			/// any of the other select methods in this class runs, because each of them clears
			/// fade_selected.
			/// </summary>
			public bool isFadeSelected()
			{
				return fade_selected;
			}
			/// <summary>
			/// Makes fade the chosen alternative and stores val in fade_. As with the other select
			/// methods, a null val is accepted and marked as selected. Any earlier value in another
			/// alternative's field is left in place.
			/// </summary>
			public void selectFade(Fade val) 
			{
				// The field is simply overwritten, so a second selectFade call replaces the first
				// Fade without any comparison.
				fade_ = val;
				fade_selected = true;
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
				dmxChan_selected = false;
				// Both dynamics flags are cleared on this line and the next, so choosing fade
				// replaces whichever dynamics alternative was active before.
				dynamicsGain_selected = false;
				dynamicsLink_selected = false;
				wwwroot_selected = false;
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
				isDefault_selected = false;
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
				macsAllowed_selected = false;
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
			/// Reads the wwwroot flag. The alternative is named wwwroot, but it carries a WebFiles
			/// value, so the flag is the reliable way to tell that wwwroot_ is the active field.
			/// </summary>
			public bool isWwwrootSelected()
			{
				return wwwroot_selected;
			}
			/// <summary>
			/// Makes wwwroot the chosen alternative. The parameter type is WebFiles while the
			/// method and field use the wwwroot name, so a search for a select method named after
			/// WebFiles finds nothing. The steps and the clear run follow the same rules as the
			/// other select methods.
			/// </summary>
			public void selectWwwroot(WebFiles val) 
			{
				// The WebFiles argument goes into wwwroot_ unchecked; a null val still ends up
				// flagged as selected.
				wwwroot_ = val;
				wwwroot_selected = true;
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
				dmxChan_selected = false;
				dynamicsGain_selected = false;
				dynamicsLink_selected = false;
				// Clearing fade_selected means a pending fade alternative is dropped once web
				// files are chosen, although fade_ still holds its last value.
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
				isDefault_selected = false;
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
				macsAllowed_selected = false;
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
			/// Returns the crossover design flag. It goes false as soon as
			/// selectFilterDesignSingleFilter or any other select method here runs, so the two
			/// design alternatives are never both reported by these methods after a select.
			/// </summary>
			public bool isFilterDesignCrossoverSelected()
			{
				return filterDesignCrossover_selected;
			}
			/// <summary>
			/// Makes the crossover filter design the chosen alternative. The crossover design and
			/// the single-filter design are two alternatives of one choice, not two parts of one
			/// setting. Choosing one discards the other as far as the flags are concerned.
			/// </summary>
			public void selectFilterDesignCrossover(FilterDesignCrossover val) 
			{
				// The design object is kept in filterDesignCrossover_. The single-filter design
				// field is not touched and may still hold an older object.
				filterDesignCrossover_ = val;
				filterDesignCrossover_selected = true;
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
				dmxChan_selected = false;
				dynamicsGain_selected = false;
				dynamicsLink_selected = false;
				fade_selected = false;
				wwwroot_selected = false;
				// Clearing the single-filter design flag is what makes the two design alternatives
				// exclusive. Without this line, a crossover choice after a single-filter choice
				// would leave both flags true.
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
				isDefault_selected = false;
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
				macsAllowed_selected = false;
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
			/// Returns the single-filter design flag alone. filterDesignSingleFilter_ may hold a
			/// stale object while this is false, so check this flag before trusting that field.
			/// </summary>
			public bool isFilterDesignSingleFilterSelected()
			{
				return filterDesignSingleFilter_selected;
			}
			/// <summary>
			/// Makes the single-filter design the chosen alternative. It mirrors
			/// selectFilterDesignCrossover: each method clears the other's flag. Worked case:
			/// selectFilterDesignCrossover(c), then selectFilterDesignSingleFilter(s), leaves only
			/// filterDesignSingleFilter_selected true.
			/// </summary>
			public void selectFilterDesignSingleFilter(FilterDesignSingleFilter val) 
			{
				// The argument is stored without a null check, as in every select method in this
				// class.
				filterDesignSingleFilter_ = val;
				filterDesignSingleFilter_selected = true;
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
				dmxChan_selected = false;
				dynamicsGain_selected = false;
				dynamicsLink_selected = false;
				fade_selected = false;
				wwwroot_selected = false;
				// This is the reverse of the crossover clear in selectFilterDesignCrossover; the
				// pair of lines keeps the two designs exclusive in both directions.
				filterDesignCrossover_selected = false;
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
				isDefault_selected = false;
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
				macsAllowed_selected = false;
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
			/// Returns the filter length flag. It is true only after selectFilterLength and until
			/// another select method runs.
			/// </summary>
			public bool isFilterLengthSelected()
			{
				return filterLength_selected;
			}
			/// <summary>
			/// Makes filter length the chosen alternative. Length and order are separate
			/// alternatives, so setting a length clears the order flag, and the reverse holds in
			/// selectFilterOrder. A caller that needs both values cannot carry them in one choice
			/// object.
			/// </summary>
			public void selectFilterLength(FilterLength val) 
			{
				// The new length replaces any earlier one in filterLength_; no range or null check
				// is made on val here.
				filterLength_ = val;
				filterLength_selected = true;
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
				dmxChan_selected = false;
				dynamicsGain_selected = false;
				dynamicsLink_selected = false;
				fade_selected = false;
				wwwroot_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
				// Clearing filterOrder_selected means that a length chosen after an order leaves
				// only the length flagged.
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
				isDefault_selected = false;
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
				macsAllowed_selected = false;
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
			/// Returns the filter order flag, with the same meaning as the other is…Selected
			/// methods: the flag alone, regardless of what filterOrder_ holds.
			/// </summary>
			public bool isFilterOrderSelected()
			{
				return filterOrder_selected;
			}
			/// <summary>
			/// Makes filter order the chosen alternative by storing val, setting
			/// filterOrder_selected and clearing the rest. Worked case: selectFilterLength(n) then
			/// selectFilterOrder(o) gives isFilterOrderSelected true and isFilterLengthSelected
			/// false, while filterLength_ still holds n.
			/// </summary>
			public void selectFilterOrder(FilterOrder val) 
			{
				// val is stored as given; null is accepted and still marked as selected.
				filterOrder_ = val;
				filterOrder_selected = true;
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
				dmxChan_selected = false;
				dynamicsGain_selected = false;
				dynamicsLink_selected = false;
				fade_selected = false;
				wwwroot_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
				// This clears the length alternative, which is the counterpart of clearing the
				// order flag in selectFilterLength.
				filterLength_selected = false;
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
				isDefault_selected = false;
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
				macsAllowed_selected = false;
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
			/// Returns the EQ filter-type flag. It goes false when selectFilterDesignSingleFilter,
			/// selectFilterDesignCrossover or any other select method in this class runs.
			/// </summary>
			public bool isFilterTypeEQSelected()
			{
				return filterTypeEQ_selected;
			}
			/// <summary>
			/// Makes the EQ filter type the chosen alternative. The EQ type and the single-filter
			/// type are distinct alternatives with their own fields and flags, so choosing EQ
			/// clears filterTypeSingleFilter_selected.
			/// </summary>
			public void selectFilterTypeEQ(FilterTypeEQ val) 
			{
				// The EQ type value is written to filterTypeEQ_ without checks, then flagged on
				// the next line.
				filterTypeEQ_ = val;
				filterTypeEQ_selected = true;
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
				dmxChan_selected = false;
				dynamicsGain_selected = false;
				dynamicsLink_selected = false;
				fade_selected = false;
				wwwroot_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				// Clearing the single-filter type flag keeps the two filter-type alternatives from
				// being reported together.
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
				isDefault_selected = false;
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
				macsAllowed_selected = false;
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
			/// Returns the single-filter type flag. It is set false by every select method in this
			/// class, including selectFilterTypeEQ, so a true result means no other of those
			/// methods has run since the single-filter type was chosen.
			/// </summary>
			public bool isFilterTypeSingleFilterSelected()
			{
				return filterTypeSingleFilter_selected;
			}
		}
	}
}
