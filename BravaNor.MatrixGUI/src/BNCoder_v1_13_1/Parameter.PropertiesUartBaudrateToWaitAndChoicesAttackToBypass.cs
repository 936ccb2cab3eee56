/*
 * Holds one alternative of an ASN.1 CHOICE described with org.bn attributes. The object keeps a
 * value field and a bool flag for each alternative, and the flags mark which alternative is
 * present. Each property here reads its field directly but writes through the matching select
 * method. Each select method in this part stores its argument, raises its own flag and lowers
 * every other flag it names, so afterwards its alternative is the only one flagged among those.
 * The is…Selected methods only read a flag. A lowered flag does not clear its field, so callers
 * and coders should check the flag before trusting a getter.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace  BravaNor.MatrixGUI.BNCoder_v1_13_1 {

	public partial class Parameter :  IASN1PreparedElement {
	
		public partial class ParameterChoiceType :  IASN1PreparedElement {
	
			/// <summary>
			/// Metadata read by the org.bn coders. It gives the ASN.1 alternative name
			/// "uartBaudrate" and declares the element not optional, untagged and without a default
			/// value. The properties below carry the same attribute with only Name changed, so Name
			/// is the one argument tying each property to its alternative.
			/// </summary>
			[ASN1Element(Name = "uartBaudrate", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTBaudrate UartBaudrate 
			{
				// Returns uartBaudrate_ without looking at uartBaudrate_selected. Select methods
				// such as selectAttack lower that flag but leave the field alone, so a value
				// stored earlier can still come back here while another alternative is active.
				get { return uartBaudrate_; }
				// Assignment delegates to selectUartBaudrate instead of writing uartBaudrate_, so
				// setting this property and calling that method have the same effect. Code that
				// wants only the stored value to change has no way to do it through the property.
				set { selectUartBaudrate(value); }
			}
		    
	        /// <summary>
	        /// Same attribute pattern; only the Name "uartDatabits" distinguishes this alternative
	        /// for the coders.
	        /// </summary>
	        [ASN1Element(Name = "uartDatabits", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTDatabits UartDatabits 
			{
				// Reads the raw field. After selectAvcGainMin(x), for example,
				// uartDatabits_selected is false but uartDatabits_ still holds whatever was last
				// stored, so this getter alone cannot tell whether the alternative is present.
				get { return uartDatabits_; }
				// Routes through selectUartDatabits, keeping one path for changing this
				// alternative whether a caller uses the property or the method.
				set { selectUartDatabits(value); }
			}
		    
	        /// <summary>
	        /// Attribute naming the "uartParity" alternative; like its neighbours, it is mandatory,
	        /// untagged and has no default.
	        /// </summary>
	        [ASN1Element(Name = "uartParity", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTParity UartParity 
			{
				// The getter ignores the selection flag. A caller that reads UartParity without
				// checking uartParity_selected may get a value belonging to a choice that is no
				// longer active.
				get { return uartParity_; }
				// Delegates to selectUartParity, so an object-initializer or property assignment
				// changes which alternative the object holds, not just a field.
				set { selectUartParity(value); }
			}
		    
	        /// <summary>
	        /// Attribute for the "uartStopbits" alternative, same settings as the other
	        /// alternatives.
	        /// </summary>
	        [ASN1Element(Name = "uartStopbits", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTStopbits UartStopbits 
			{
				// Raw field read. The select methods in this part clear uartStopbits_selected
				// without resetting uartStopbits_, so the value here outlives its selection.
				get { return uartStopbits_; }
				// Property writes go through selectUartStopbits rather than assigning
				// uartStopbits_ directly.
				set { selectUartStopbits(value); }
			}
		    
	        /// <summary>
	        /// Attribute for the "upsamplingFactor" alternative; the property and its type share
	        /// one name, which C# allows.
	        /// </summary>
	        [ASN1Element(Name = "upsamplingFactor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UpsamplingFactor UpsamplingFactor 
			{
				// Returns upsamplingFactor_ whether or not upsamplingFactor_selected is true.
				// Inside this class the name UpsamplingFactor refers to the property, so reaching
				// the type by name needs qualification.
				get { return upsamplingFactor_; }
				// Setting the property calls selectUpsamplingFactor with the new value instead of
				// storing it directly.
				set { selectUpsamplingFactor(value); }
			}
		    
	        /// <summary>
	        /// Attribute for the "voltage" alternative; the property again shares its name with its
	        /// type.
	        /// </summary>
	        [ASN1Element(Name = "voltage", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Voltage Voltage 
			{
				// Returns voltage_ unchecked. For example, after selectAvcRatio(r)
				// voltage_selected is false, yet this getter still hands back the last stored
				// voltage.
				get { return voltage_; }
				// Assignment is a selection: it runs selectVoltage, so writing Voltage is never a
				// silent field update.
				set { selectVoltage(value); }
			}
		    
	        /// <summary>
	        /// Attribute for the "wait" alternative, the last flag in the clearing lists below.
	        /// </summary>
	        [ASN1Element(Name = "wait", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Wait Wait 
			{
				// Reads wait_ regardless of wait_selected. The flag, not this value, tells whether
				// wait is the chosen alternative.
				get { return wait_; }
				// Delegates to selectWait, matching the other properties so that every property
				// write here goes through a select method.
				set { selectWait(value); }
			}
		    
			/**
			 * This method returns true in case if field attack was selected
			 */
			public bool isAttackSelected() {
				// Reports only the flag, not whether attack_ holds a value. It returns true after
				// selectAttack(null), and false after any sibling select method shown here even
				// though attack_ may still hold a value.
				return attack_selected;
			}
			
			/**
			 * This method sets field attack to be selected
			 */
			public void selectAttack(Attack val) {
				// Stores the argument without a null check; null is kept and still marks attack as
				// selected. Calling selectAttack twice simply overwrites attack_, and the flags
				// end the same both times.
				attack_ = val;
				// The own flag can be raised before the clears because attack_selected never
				// appears among the flags lowered below. Keep it out of that list, or the method
				// would end with attack unflagged.
				attack_selected = true;
				// From here every line lowers another alternative's flag and touches no value
				// field. Example: selectAvcDuration(d) then selectAttack(a) leaves avcDuration_ ==
				// d with avcDuration_selected false and attack_selected true, so only attack is
				// reported present.
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
				avcThreshold_selected = false;
				// Lowering bypass_selected is what makes isBypassSelected, at the end of this
				// part, return false once attack is chosen.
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
				// These last flags belong to the properties declared above. Clearing them is why,
				// for example, UartBaudrate still returns its old value after selectAttack even
				// though its flag is down.
				uartBaudrate_selected = false;
				uartDatabits_selected = false;
				uartParity_selected = false;
				uartStopbits_selected = false;
				upsamplingFactor_selected = false;
				voltage_selected = false;
				// The clearing list ends with wait. Any alternative added to the choice needs its
				// flag lowered in every sibling select method, and its own select method must
				// lower all of these, or two flags could both end up true.
				wait_selected = false;
			}
			
			/**
			 * This method returns true in case if field avcDuration was selected
			 */
			public bool isAvcDurationSelected() {
				// Pure flag read; avcDuration_ may still hold an older value when this returns
				// false.
				return avcDuration_selected;
			}
			
			/**
			 * This method sets field avcDuration to be selected
			 */
			public void selectAvcDuration(AvcDuration val) {
				// The value write and the flag writes are separate plain assignments with no lock.
				// One instance therefore needs one writer at a time; a concurrent reader could
				// briefly see two flags true, or none.
				avcDuration_ = val;
				// The own flag is raised next; as in selectAttack, avcDuration_selected is absent
				// from the clears that follow, so this order is safe to keep or reverse.
				avcDuration_selected = true;
				// Lowers attack, which selectAttack had raised. This is the step that makes the
				// two selections mutually exclusive: selectAttack(a) then selectAvcDuration(d)
				// reports only avcDuration.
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
			
			/**
			 * This method returns true in case if field avcGainMax was selected
			 */
			public bool isAvcGainMaxSelected() {
				return avcGainMax_selected;
			}
			
			/**
			 * This method sets field avcGainMax to be selected
			 */
			public void selectAvcGainMax(AvcGainMax val) {
				// Stores the new maximum-gain value; as elsewhere, null is accepted and still
				// counts as a selection.
				avcGainMax_ = val;
				// Raises avcGainMax, then the lines below lower the rest, including avcGainMin, so
				// the min and max alternatives cannot both be flagged by these calls.
				avcGainMax_selected = true;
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
			
			/**
			 * This method returns true in case if field avcGainMin was selected
			 */
			public bool isAvcGainMinSelected() {
				return avcGainMin_selected;
			}
			
			/**
			 * This method sets field avcGainMin to be selected
			 */
			public void selectAvcGainMin(AvcGainMin val) {
				// Same scheme for avcGainMin: value first, own flag raised, and every listed
				// sibling flag lowered, including avcGainMax, while leaving avcGainMax_ itself
				// unchanged.
				avcGainMin_ = val;
				avcGainMin_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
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
			
			/**
			 * This method returns true in case if field avcGapLevelMeasured was selected
			 */
			public bool isAvcGapLevelMeasuredSelected() {
				return avcGapLevelMeasured_selected;
			}
			
			/**
			 * This method sets field avcGapLevelMeasured to be selected
			 */
			public void selectAvcGapLevelMeasured(AvcGapLevelMeasured val) {
				// Stores the measured gap level. The lines below lower avcGapLevelRef_selected, so
				// the measured and reference alternatives exclude each other even though their
				// fields can both hold values.
				avcGapLevelMeasured_ = val;
				avcGapLevelMeasured_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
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
			
			/**
			 * This method returns true in case if field avcGapLevelRef was selected
			 */
			public bool isAvcGapLevelRefSelected() {
				return avcGapLevelRef_selected;
			}
			
			/**
			 * This method sets field avcGapLevelRef to be selected
			 */
			public void selectAvcGapLevelRef(AvcGapLevelRef val) {
				// Reference counterpart of the measured-gap method above.
				// selectAvcGapLevelMeasured(m) followed by this call leaves avcGapLevelMeasured_
				// == m but reports only avcGapLevelRef as selected.
				avcGapLevelRef_ = val;
				avcGapLevelRef_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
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
			
			/**
			 * This method returns true in case if field avcRatio was selected
			 */
			public bool isAvcRatioSelected() {
				return avcRatio_selected;
			}
			
			/**
			 * This method sets field avcRatio to be selected
			 */
			public void selectAvcRatio(AvcRatio val) {
				// Stores the ratio value. Note that the plain ratio flag is lowered below as a
				// separate alternative, so avcRatio and ratio are distinct choices.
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
			
			/**
			 * This method returns true in case if field avcFadetime was selected
			 */
			public bool isAvcFadetimeSelected() {
				return avcFadetime_selected;
			}
			
			/**
			 * This method sets field avcFadetime to be selected
			 */
			public void selectAvcFadetime(AvcFadetime val) {
				// Stores the fade-time value. The clearing list below lowers avcThreshold_selected
				// and omits only avcFadetime_selected, matching the pattern of the other select
				// methods.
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
			
			/**
			 * This method returns true in case if field avcThreshold was selected
			 */
			public bool isAvcThresholdSelected() {
				return avcThreshold_selected;
			}
			
			/**
			 * This method sets field avcThreshold to be selected
			 */
			public void selectAvcThreshold(AvcThreshold val) {
				// Last full select method in this part. It stores the value and raises
				// avcThreshold_selected, while the list below lowers every other flag, including
				// threshold and thresholdSensing, which are separate alternatives from
				// avcThreshold.
				avcThreshold_ = val;
				avcThreshold_selected = true;
				attack_selected = false;
				avcDuration_selected = false;
				avcGainMax_selected = false;
				avcGainMin_selected = false;
				avcGapLevelMeasured_selected = false;
				avcGapLevelRef_selected = false;
				avcRatio_selected = false;
				avcFadetime_selected = false;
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
			
			/**
			 * This method returns true in case if field bypass was selected
			 */
			public bool isBypassSelected() {
				// Reads the bypass flag, which every select method above sets false. A true result
				// can only come from a path that raises bypass_selected, and whatever lowers it
				// afterward leaves the bypass_ field intact.
				return bypass_selected;
			}
	    }
    }
}
