/*
 * Implements the CHOICE bookkeeping of Parameter.ParameterChoiceType for the org.bn (BinaryNotes)
 * ASN.1 coders. Each alternative pairs a backing field such as attack_ with a boolean such as
 * attack_selected. Each select method here stores its value, raises its own flag and lowers the
 * other alternatives' flags, and each is...Selected method reports its flag. The attributed
 * properties read the backing field directly but pass writes to the matching select method. A
 * caller must test the flag before trusting a property, because lowering a flag leaves the old
 * value in its field.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;

	public partial class Parameter : IASN1PreparedElement
	{
		public partial class ParameterChoiceType : IASN1PreparedElement
		{

			/// <summary>
			/// Maps this property to the ASN.1 alternative named rmsWindow. The coder matches the
			/// Name string against the schema identifier, so it must keep that exact spelling and
			/// case. IsOptional false and HasTag false are declared here, so no tag number is
			/// attached to this alternative by the attribute.
			/// </summary>
			[ASN1Element(Name = "rmsWindow", IsOptional =  false , HasTag =  false)]
			public RMSWindow RmsWindow
			{
				// Returns rmsWindow_ whether or not rmsWindow is the chosen alternative. After
				// some other alternative is selected, this can still hand back the last value
				// stored here, so check the selection flag before using it.
				get 
				{
				    return rmsWindow_ ;
				}
				// Assigning the property is the same operation as calling selectRmsWindow with the
				// value; rmsWindow_ is never written directly from here.
				set 
				{	
				    selectRmsWindow(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier rs232Flowctrl, with the same attribute settings as the
			/// other alternatives in this class.
			/// </summary>
			[ASN1Element(Name = "rs232Flowctrl", IsOptional =  false , HasTag =  false)]
			public RS232FlowControl Rs232Flowctrl
			{
				// Plain read of rs232Flowctrl_; it does not consult the flag, so the result is
				// only meaningful while rs232Flowctrl is the chosen alternative.
				get 
				{
				    return rs232Flowctrl_ ;
				}
				// Passes the value to selectRs232Flowctrl so that a property assignment and an
				// explicit select call go through one method.
				set 
				{	
				    selectRs232Flowctrl(value);
				}
			}

			/// <summary>
			/// Binds the property Seed, of type Seed, to the ASN.1 alternative name seed; the
			/// property name and the ASN.1 identifier differ only in case, and the coder goes by
			/// the Name here.
			/// </summary>
			[ASN1Element(Name = "seed", IsOptional =  false , HasTag =  false)]
			public Seed Seed
			{
				// Returns seed_ as stored, even when another alternative has since been selected.
				get 
				{
				    return seed_ ;
				}
				// Routes through selectSeed; keeping writes in the select method means any
				// selection logic lives in one place per alternative.
				set 
				{	
				    selectSeed(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier serialControlTextValue; a separate alternative,
			/// lstSerialControlTextValue, has its own flag and is lowered independently.
			/// </summary>
			[ASN1Element(Name = "serialControlTextValue", IsOptional =  false , HasTag =  false)]
			public SerialControlTextValue SerialControlTextValue
			{
				// Returns serialControlTextValue_ without checking
				// serialControlTextValue_selected.
				get 
				{
				    return serialControlTextValue_ ;
				}
				// Delegates to selectSerialControlTextValue with the assigned value.
				set 
				{	
				    selectSerialControlTextValue(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier switch. The property and its type are both called
			/// Switch, and the backing field carries a trailing underscore, as every backing field
			/// in this class does.
			/// </summary>
			[ASN1Element(Name = "switch", IsOptional =  false , HasTag =  false)]
			public Switch Switch
			{
				// Returns switch_ regardless of which alternative is currently selected.
				get 
				{
				    return switch_ ;
				}
				// Delegates to selectSwitch, so assigning Switch is equivalent to selecting it.
				set 
				{	
				    selectSwitch(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier sync, untagged and not optional in the attribute.
			/// </summary>
			[ASN1Element(Name = "sync", IsOptional =  false , HasTag =  false)]
			public Sync Sync
			{
				// Returns sync_ unconditionally; a stale value remains readable after a different
				// alternative is chosen.
				get 
				{
				    return sync_ ;
				}
				// Delegates to selectSync with the assigned value.
				set 
				{	
				    selectSync(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier threshold. This is a different alternative from
			/// avcThreshold and thresholdSensing, and each has its own flag.
			/// </summary>
			[ASN1Element(Name = "threshold", IsOptional =  false , HasTag =  false)]
			public Threshold Threshold
			{
				// Returns threshold_ whether or not threshold is the current choice.
				get 
				{
				    return threshold_ ;
				}
				// Delegates to selectThreshold; setting Threshold does not touch avcThreshold_ or
				// thresholdSensing_.
				set 
				{	
				    selectThreshold(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier thresholdSensing.
			/// </summary>
			[ASN1Element(Name = "thresholdSensing", IsOptional =  false , HasTag =  false)]
			public ThresholdSensing ThresholdSensing
			{
				// Returns thresholdSensing_ without consulting its selection flag.
				get 
				{
				    return thresholdSensing_ ;
				}
				// Delegates to selectThresholdSensing with the assigned value.
				set 
				{	
				    selectThresholdSensing(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier uartBaudrate. It is one of four UART alternatives, and
			/// being separate alternatives, only one of them can be the chosen value of a single
			/// ParameterChoiceType.
			/// </summary>
			[ASN1Element(Name = "uartBaudrate", IsOptional =  false , HasTag =  false)]
			public UARTBaudrate UartBaudrate
			{
				// Returns uartBaudrate_ as last stored.
				get 
				{
				    return uartBaudrate_ ;
				}
				// Delegates to selectUartBaudrate.
				set 
				{	
				    selectUartBaudrate(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier uartDatabits.
			/// </summary>
			[ASN1Element(Name = "uartDatabits", IsOptional =  false , HasTag =  false)]
			public UARTDatabits UartDatabits
			{
				// Returns uartDatabits_ regardless of the current selection.
				get 
				{
				    return uartDatabits_ ;
				}
				// Delegates to selectUartDatabits with the assigned value.
				set 
				{	
				    selectUartDatabits(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier uartParity.
			/// </summary>
			[ASN1Element(Name = "uartParity", IsOptional =  false , HasTag =  false)]
			public UARTParity UartParity
			{
				// Returns uartParity_ as last stored, selected or not.
				get 
				{
				    return uartParity_ ;
				}
				// Delegates to selectUartParity.
				set 
				{	
				    selectUartParity(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier uartStopbits.
			/// </summary>
			[ASN1Element(Name = "uartStopbits", IsOptional =  false , HasTag =  false)]
			public UARTStopbits UartStopbits
			{
				// Returns uartStopbits_ without checking uartStopbits_selected.
				get 
				{
				    return uartStopbits_ ;
				}
				// Delegates to selectUartStopbits with the assigned value.
				set 
				{	
				    selectUartStopbits(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier upsamplingFactor.
			/// </summary>
			[ASN1Element(Name = "upsamplingFactor", IsOptional =  false , HasTag =  false)]
			public UpsamplingFactor UpsamplingFactor
			{
				// Returns upsamplingFactor_ regardless of selection.
				get 
				{
				    return upsamplingFactor_ ;
				}
				// Delegates to selectUpsamplingFactor.
				set 
				{	
				    selectUpsamplingFactor(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier voltage.
			/// </summary>
			[ASN1Element(Name = "voltage", IsOptional =  false , HasTag =  false)]
			public Voltage Voltage
			{
				// Returns voltage_ as last stored; it can outlive a later selection of another
				// alternative.
				get 
				{
				    return voltage_ ;
				}
				// Delegates to selectVoltage with the assigned value.
				set 
				{	
				    selectVoltage(value);
				}
			}

			/// <summary>
			/// Maps to the ASN.1 identifier wait, the last attributed alternative declared in this
			/// class body.
			/// </summary>
			[ASN1Element(Name = "wait", IsOptional =  false , HasTag =  false)]
			public Wait Wait
			{
				// Returns wait_ without consulting wait_selected.
				get 
				{
				    return wait_ ;
				}
				// Delegates to selectWait, so assigning Wait is the same as selecting it.
				set 
				{	
				    selectWait(value);
				}
			}

			/// <summary>
			/// Reports whether attack is the current alternative. A caller should rely on this
			/// flag, not on whether attack_ is null, because attack_ keeps its last value after
			/// another alternative is chosen.
			/// </summary>
			public bool isAttackSelected(){
				return attack_selected;
			}

			/// <summary>
			/// Makes attack the chosen alternative by storing val, raising attack_selected and
			/// lowering the flags of the other alternatives in turn. A null val is stored as given
			/// and still leaves attack selected. Calling it twice just overwrites attack_. Example:
			/// after selectVoltage(v) then selectAttack(a), attack_selected is true and
			/// voltage_selected is false, but voltage_ still refers to v.
			/// </summary>
			public void selectAttack(Attack val){
					// The value is stored without validation or range checking; any constraint on
					// Attack is not enforced here.
					attack_ = val;
					// The own flag is raised before the others are lowered. Each statement writes
					// a different field, so the order does not change the final state.
					attack_selected = true;
					// Each select method carries its own copy of this clearing list, skipping only
					// its own flag. When an alternative is added or removed, every copy must be
					// updated, or two flags could be left true after a select call.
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
					presetId_selected = false;
					priority_selected = false;
					qFactor_selected = false;
					ratio_selected = false;
					release_selected = false;
					// The flags of the alternatives with properties declared above, from rmsWindow
					// through wait, are lowered here as well, so choosing attack deselects them.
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
					// Once this method returns, attack_selected is the one flag it has left true,
					// so is...Selected queries for the other alternatives it clears return false.
					wait_selected = false;
			}

			/// <summary>
			/// Reports whether avcDuration is the current alternative; avcDuration_ itself may hold
			/// an older value when this is false.
			/// </summary>
			public bool isAvcDurationSelected(){
				return avcDuration_selected;
			}

			/// <summary>
			/// Selects avcDuration, following the same steps as selectAttack. Example: after
			/// selectAttack(a) then selectAvcDuration(d), isAttackSelected() returns false and
			/// isAvcDurationSelected() returns true, while attack_ still holds a.
			/// </summary>
			public void selectAvcDuration(AvcDuration val){
					// The AvcDuration value is stored unchecked; a null here still marks
					// avcDuration as selected.
					avcDuration_ = val;
					avcDuration_selected = true;
					// attack_selected is lowered here because it sits ahead of avcDuration in the
					// clearing order; the list in this method skips avcDuration_selected instead.
					attack_selected = false;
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
					presetId_selected = false;
					priority_selected = false;
					qFactor_selected = false;
					ratio_selected = false;
					release_selected = false;
					// The attributed alternatives from rmsWindow onward are cleared here too, so
					// setting one of those properties earlier does not survive this call.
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
					// The last assignment in the clearing list; after it, avcDuration_selected is
					// the only flag this method has left true.
					wait_selected = false;
			}
			/// <summary>
			/// Reports whether avcGainMax is the current alternative, independently of avcGainMin,
			/// which has its own flag.
			/// </summary>
			public bool isAvcGainMaxSelected(){
				return avcGainMax_selected;
			}

			/// <summary>
			/// Selects avcGainMax. Example: after selectAvcGainMin(n) then selectAvcGainMax(m),
			/// avcGainMin_selected is false and avcGainMax_selected is true, and both avcGainMin_
			/// and avcGainMax_ keep their stored values.
			/// </summary>
			public void selectAvcGainMax(AvcGainMax val){
					// Stores val as given, with no check against any bound implied by the name.
					avcGainMax_ = val;
					avcGainMax_selected = true;
					// From here the list lowers every other shown alternative's flag, including
					// attack_selected and avcDuration_selected, which come before this alternative
					// in the declared order.
					attack_selected = false;
					avcDuration_selected = false;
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
					// Final clearing step; wait_selected is lowered so that a previous assignment
					// to the Wait property no longer counts as the choice.
					wait_selected = false;
			}
			/// <summary>
			/// Reports whether avcGainMin is the current alternative.
			/// </summary>
			public bool isAvcGainMinSelected(){
				return avcGainMin_selected;
			}

			/// <summary>
			/// Selects avcGainMin, mirroring selectAvcGainMax, and lowers the avcGainMax_selected
			/// flag. Example: selectAvcGainMax(m) followed by selectAvcGainMin(n) leaves only
			/// avcGainMin_selected true among the two.
			/// </summary>
			public void selectAvcGainMin(AvcGainMin val){
					// No comparison with avcGainMax_ is made; each value is stored independently
					// of the other.
					avcGainMin_ = val;
					avcGainMin_selected = true;
					attack_selected = false;
					avcDuration_selected = false;
					// Lowering avcGainMax_selected here is what keeps the two gain limits from
					// both being marked selected on one instance.
					avcGainMax_selected = false;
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
					// Ends the clearing list; only avcGainMin_selected remains true among the
					// flags this method writes.
					wait_selected = false;
			}
			/// <summary>
			/// Reports whether avcGapLevelMeasured is the current alternative.
			/// </summary>
			public bool isAvcGapLevelMeasuredSelected(){
				return avcGapLevelMeasured_selected;
			}

			/// <summary>
			/// Selects avcGapLevelMeasured: stores val, raises its flag and lowers the rest,
			/// including avcGapLevelRef_selected. Example: selectAvcGapLevelRef(r) then
			/// selectAvcGapLevelMeasured(g) leaves isAvcGapLevelRefSelected() false while
			/// avcGapLevelRef_ still holds r.
			/// </summary>
			public void selectAvcGapLevelMeasured(AvcGapLevelMeasured val){
					// Stored without validation; a null val still marks this alternative as
					// selected.
					avcGapLevelMeasured_ = val;
					avcGapLevelMeasured_selected = true;
					attack_selected = false;
					avcDuration_selected = false;
					avcGainMax_selected = false;
					avcGainMin_selected = false;
					// avcGapLevelRef_selected is lowered because measured and reference gap levels
					// are separate alternatives of the same choice.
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
					// Last clearing step of this method.
					wait_selected = false;
			}
			/// <summary>
			/// Reports whether avcGapLevelRef is the current alternative.
			/// </summary>
			public bool isAvcGapLevelRefSelected(){
				return avcGapLevelRef_selected;
			}

			/// <summary>
			/// Selects avcGapLevelRef with the same pattern. Calling it repeatedly with different
			/// values simply replaces avcGapLevelRef_ each time, and the flags end in the same
			/// state after every call.
			/// </summary>
			public void selectAvcGapLevelRef(AvcGapLevelRef val){
					// The value is stored unchecked.
					avcGapLevelRef_ = val;
					avcGapLevelRef_selected = true;
					attack_selected = false;
					avcDuration_selected = false;
					avcGainMax_selected = false;
					avcGainMin_selected = false;
					// Clears avcGapLevelMeasured_selected, the counterpart cleared in the opposite
					// direction by selectAvcGapLevelMeasured.
					avcGapLevelMeasured_selected = false;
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
					// Final clearing step; afterwards avcGapLevelRef_selected is the only flag
					// this method has set true.
					wait_selected = false;
			}
			/// <summary>
			/// Reports whether avcRatio is the current alternative. It is distinct from the ratio
			/// alternative, whose flag is ratio_selected.
			/// </summary>
			public bool isAvcRatioSelected(){
				return avcRatio_selected;
			}

			/// <summary>
			/// Selects avcRatio. Example: after selectAvcThreshold is not involved and
			/// selectAvcFadetime(f) was called first, calling selectAvcRatio(q) makes
			/// isAvcFadetimeSelected() return false and isAvcRatioSelected() return true.
			/// </summary>
			public void selectAvcRatio(AvcRatio val){
					// Stores val unchecked, even if it is null.
					avcRatio_ = val;
					avcRatio_selected = true;
					attack_selected = false;
					avcDuration_selected = false;
					avcGainMax_selected = false;
					avcGainMin_selected = false;
					avcGapLevelMeasured_selected = false;
					avcGapLevelRef_selected = false;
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
					presetId_selected = false;
					priority_selected = false;
					qFactor_selected = false;
					// Lowers ratio_selected, so avcRatio and ratio cannot both be flagged after
					// this call.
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
					// Last step of the clearing list for avcRatio.
					wait_selected = false;
			}
			/// <summary>
			/// Reports whether avcFadetime is the current alternative; dmxFadetime has a separate
			/// flag.
			/// </summary>
			public bool isAvcFadetimeSelected(){
				return avcFadetime_selected;
			}

			/// <summary>
			/// Selects avcFadetime: stores val, raises avcFadetime_selected and lowers the other
			/// flags, dmxFadetime_selected among them. Example: selectDmxValue(x) then
			/// selectAvcFadetime(t) leaves dmxValue_selected false and avcFadetime_selected true.
			/// </summary>
			public void selectAvcFadetime(AvcFadetime val){
					// No validation or unit conversion is applied to the stored value.
					avcFadetime_ = val;
					avcFadetime_selected = true;
					attack_selected = false;
					avcDuration_selected = false;
					avcGainMax_selected = false;
					avcGainMin_selected = false;
					avcGapLevelMeasured_selected = false;
					avcGapLevelRef_selected = false;
					avcRatio_selected = false;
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
					// Clears dmxFadetime_selected, so the two fade-time alternatives never both
					// stay selected after this call.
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
					// Final clearing step; afterwards avcFadetime_selected is the only flag this
					// method has left true.
					wait_selected = false;
			}
			/// <summary>
			/// Returns avcThreshold_selected. Every select method above sets this flag to false, so
			/// right after any of them is called this returns false.
			/// </summary>
			public bool isAvcThresholdSelected(){
				return avcThreshold_selected;
			}
		}
	}
}
