using org.bn;
using org.bn.attributes;
using org.bn.coders;
using BravaNor.BN.Coder.DCC;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	public partial class Parameter : IASN1PreparedElement
	{

       
				
		public partial class ParameterChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Each *_selected flag marks one alternative of this ASN.1 CHOICE. Every select method
			/// raises its own flag and lowers all the others, so at most one flag is true at a
			/// time. A new instance has every flag false, which means no alternative is chosen
			/// until a select method or property setter runs. BinaryNotes reads the choice through
			/// the is...Selected methods to pick the single alternative it encodes.
			/// </summary>
			private bool attack_selected = false;
			private bool bypass_selected = false;
			/// <summary>
			/// Value fields start null, and only their own select method writes them. Selecting a
			/// different alternative lowers this field's flag but leaves the field itself alone, so
			/// an old value can stay here after the choice has moved on.
			/// </summary>
			private Delay delay_ = null;
			private bool delay_selected = false;
			private DynamicsLink dynamicsLink_ = null;
			private bool dynamicsLink_selected = false;
			private DspChannelNum channel_ = null;
			private bool channel_selected = false;
			private DecisionSecurity decisionSecurity_ = null;
			private bool decisionSecurity_selected = false;
			private DMXChannelValue dmxValue_ = null;
			private bool dmxValue_selected = false;
			private Fade fade_ = null;
			private bool fade_selected = false;
			private FilterDesignCrossover filterDesignCrossover_ = null;
			private bool filterDesignCrossover_selected = false;
			private FilterDesignSingleFilter filterDesignSingleFilter_ = null;
			private bool filterDesignSingleFilter_selected = false;
			private FilterLength filterLength_ = null;
			private bool filterLength_selected = false;
			private FilterOrder filterOrder_ = null;
			private bool filterOrder_selected = false;
			private FilterTypeEQ filterTypeEQ_ = null;
			private bool filterTypeEQ_selected = false;
			private FilterTypeSingleFilter filterTypeSingleFilter_ = null;
			private bool filterTypeSingleFilter_selected = false;
			/// <summary>
			/// Every select method below lowers each of these flags as well. Choosing any
			/// alternative that has a value field therefore leaves all of them false.
			/// </summary>
			private bool flipflopState_selected = false;
			private bool frequency_selected = false;
			private bool enable_selected = false;
			private bool gain_selected = false;
			private bool gainIO_selected = false;
			private bool gainLine_selected = false;
			private bool gainMic_selected = false;
			private bool dynamicsGain_selected = false;
			private bool generatorType_selected = false;
			private bool headphoneSource_selected = false;
			private bool holdTime_selected = false;
			private bool inputEnabled_selected = false;
			private bool invert_selected = false;
			private bool ipAddress_selected = false;
			private bool lastMic_selected = false;
			private bool levelAbsolute_selected = false;
			private bool levelDecay_selected = false;
			private bool level_selected = false;
			private bool logicFunctionType_selected = false;
			private bool logicDelay_selected = false;
			private bool lookAhaed_selected = false;
			private bool loopback_selected = false;
			private bool lstSerialProtocolID_selected = false;
			private bool matrixType_selected = false;
			private bool maxNoM_selected = false;
			private bool maxOffset_selected = false;
			private bool micLine_selected = false;
			private bool mute_selected = false;
			private bool muteForChange_selected = false;
			private bool netPort_selected = false;
			private bool netPortType_selected = false;
			private bool netTransportProtocol_selected = false;
			private bool switch_selected = false;
			private bool numBand_selected = false;
			private bool numCrossoverWay_selected = false;
			private bool numER_selected = false;
			private bool numMR_selected = false;
			private bool percent_selected = false;
			private bool phantomPower_selected = false;
			private bool phaseReverse_selected = false;
			private bool presetId_selected = false;
			private bool priority_selected = false;
			private bool qFactor_selected = false;
			private bool ratio_selected = false;
			private bool release_selected = false;
			private bool rmsWindow_selected = false;
			private bool rs232Flowctrl_selected = false;
			private bool sync_selected = false;
			private bool seed_selected = false;
			private bool serialControlTextValue_selected = false;
			private bool lstSerialControlTextValue_selected = false;
			private bool threshold_selected = false;
			private bool thresholdSensing_selected = false;
			private bool uartBaudrate_selected = false;
			private bool uartDatabits_selected = false;
			private bool uartParity_selected = false;
			private bool uartStopbits_selected = false;
			private bool upsamplingFactor_selected = false;
			private bool voltage_selected = false;
			private bool wait_selected = false;

			/// <summary>
			/// The context tag is what identifies this alternative in the encoded message, so it
			/// must match what the receiving device decodes. Changing it changes the bytes sent for
			/// every delay parameter.
			/// </summary>
			[ASN1Element(Name = "delay", IsOptional =  false , HasTag = true, Tag = 7, HasDefaultValue = false)]
				public Delay Delay {
					// The getter returns the stored field without checking delay_selected, so it
					// can hand back a value left over from an earlier selection. Check the flag
					// before trusting the result.
					get { return delay_;}
					set 
					{
						// Assigning this property is a selection, not a plain store. It makes
						// Delay the chosen alternative and deselects whatever was chosen before.
						// Assigning null still marks Delay as selected, with a null value.
						selectDelay(value);
					}
				}
			/// <summary>
			/// The setter switches the whole choice to DynamicsLink, just as the Delay setter does,
			/// discarding whatever alternative was selected before.
			/// </summary>
			[ASN1Element(Name = "dynamicsLink", IsOptional =  false , HasTag = true, Tag = 15, HasDefaultValue = false)]
				public DynamicsLink DynamicsLink {
					get { return dynamicsLink_;}
					set 
					{
						// A null assignment still selects DynamicsLink, and the previously
						// selected alternative is then no longer encoded.
						selectDynamicsLink(value);
					}
				}
			/// <summary>
			/// Setting this property replaces the current choice; it does not add decision security
			/// alongside another parameter.
			/// </summary>
			[ASN1Element(Name = "decisionSecurity", IsOptional =  false , HasTag = true, Tag = 11, HasDefaultValue = false)]
				public DecisionSecurity DecisionSecurity {
					get { return decisionSecurity_;}
					set 
					{
						selectDecisionSecurity(value);
					}
				}
			/// <summary>
			/// Setting Fade drops the current alternative, even when the caller only meant to
			/// update a fade value on a message that carries something else.
			/// </summary>
			[ASN1Element(Name = "fade", IsOptional =  false , HasTag = true, Tag = 15, HasDefaultValue = false)]
				public Fade Fade {
					get { return fade_;}
					set 
					{
						selectFade(value);
					}
				}
			/// <summary>
			/// Both filter-design properties go through their own select methods, so crossover and
			/// single-filter designs can never be selected together.
			/// </summary>
			[ASN1Element(Name = "filterDesignCrossover", IsOptional =  false , HasTag = true, Tag = 24, HasDefaultValue = false)]
				public FilterDesignCrossover FilterDesignCrossover {
					get { return filterDesignCrossover_;}
					set 
					{
						selectFilterDesignCrossover(value);
					}
				}
			[ASN1Element(Name = "filterDesignSingleFilter", IsOptional =  false , HasTag = true, Tag = 25, HasDefaultValue = false)]
				public FilterDesignSingleFilter FilterDesignSingleFilter {
					get { return filterDesignSingleFilter_;}
					set 
					{
						selectFilterDesignSingleFilter(value);
					}
				}
			/// <summary>
			/// The getter ignores filterLength_selected, so read isFilterLengthSelected() first.
			/// </summary>
			[ASN1Element(Name = "filterLength", IsOptional =  false , HasTag = true, Tag = 26, HasDefaultValue = false)]
				public FilterLength FilterLength {
					get { return filterLength_;}
					set 
					{
						selectFilterLength(value);
					}
				}
			/// <summary>
			/// The getter may return an order stored before another alternative was chosen.
			/// </summary>
			[ASN1Element(Name = "filterOrder", IsOptional =  false , HasTag = true, Tag = 27, HasDefaultValue = false)]
				public FilterOrder FilterOrder {
					get { return filterOrder_;}
					set 
					{
						selectFilterOrder(value);
					}
				}
			/// <summary>
			/// The setter selects FilterTypeEQ and lowers filterTypeSingleFilter_selected along
			/// with every other flag.
			/// </summary>
			[ASN1Element(Name = "filterTypeEQ", IsOptional =  false , HasTag = true, Tag = 28, HasDefaultValue = false)]
				public FilterTypeEQ FilterTypeEQ {
					get { return filterTypeEQ_;}
					set 
					{
						selectFilterTypeEQ(value);
					}
				}
			/// <summary>
			/// The setter selects FilterTypeSingleFilter and lowers filterTypeEQ_selected along
			/// with every other flag.
			/// </summary>
			[ASN1Element(Name = "filterTypeSingleFilter", IsOptional =  false , HasTag = true, Tag = 30, HasDefaultValue = false)]
				public FilterTypeSingleFilter FilterTypeSingleFilter {
					get { return filterTypeSingleFilter_;}
					set 
					{
						selectFilterTypeSingleFilter(value);
					}
				}
			
			/// <summary>
			/// Makes Delay the one selected alternative. The method stores the value, raises its
			/// own flag, then lowers every other flag; the other value fields are not touched.
			/// Example: after selectFade(f) and then selectDelay(d), isFadeSelected() returns false
			/// and delay_selected is true, yet the Fade property still returns f.
			/// </summary>
			public void selectDelay(Delay  val)
			{
				delay_ = val;
				// The flag is raised even when val is null, so "selected" never guarantees a
				// non-null value.
				delay_selected = true;
				// This list must name every flag except delay_selected. Any flag left out would
				// stay true alongside Delay and break the one-of rule. When an alternative is
				// added, its flag has to be cleared here and in every other select method.
				attack_selected = false;
				bypass_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// This reports only the flag; it says nothing about whether dynamicsLink_ holds a
			/// non-null value.
			/// </summary>
			public bool isDynamicsLinkSelected()
			{
				return dynamicsLink_selected;
			}
			
			/// <summary>
			/// Follows the same pattern as selectDelay: store the value, raise its own flag, lower
			/// all others, and keep the other stored values.
			/// </summary>
			public void selectDynamicsLink(DynamicsLink  val)
			{
				dynamicsLink_ = val;
				dynamicsLink_selected = true;
				// This list leaves out dynamicsLink_selected and includes delay_selected. Each
				// select method clears the full flag set minus its own flag.
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Returns true only after selectChannel and before any other select method runs.
			/// </summary>
			public bool isChannelSelected()
			{
				return channel_selected;
			}
			
			/// <summary>
			/// Stores a DspChannelNum into channel_ and makes it the only selected alternative.
			/// Only channel_selected marks the channel as the chosen value.
			/// </summary>
			public void selectChannel(DspChannelNum  val)
			{
				channel_ = val;
				channel_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// This is true only while decisionSecurity is the one selected alternative.
			/// </summary>
			public bool isDecisionSecuritySelected()
			{
				return decisionSecurity_selected;
			}
			
			/// <summary>
			/// Any other select method called later lowers decisionSecurity_selected but leaves
			/// decisionSecurity_ set.
			/// </summary>
			public void selectDecisionSecurity(DecisionSecurity  val)
			{
				decisionSecurity_ = val;
				decisionSecurity_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// The flag is raised even for a null DMXChannelValue.
			/// </summary>
			public bool isDmxValueSelected()
			{
				return dmxValue_selected;
			}
			
			/// <summary>
			/// Selects the DMX value and lowers the other flags. A DMX value and any other
			/// parameter value cannot both be encoded.
			/// </summary>
			public void selectDmxValue(DMXChannelValue  val)
			{
				dmxValue_ = val;
				dmxValue_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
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
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// If this is false, the Fade getter may still return a non-null value left by an
			/// earlier selectFade.
			/// </summary>
			public bool isFadeSelected()
			{
				return fade_selected;
			}
			
			/// <summary>
			/// Store, raise, then clear. Calling this twice keeps the second value; fade stays
			/// selected and nothing else changes.
			/// </summary>
			public void selectFade(Fade  val)
			{
				fade_ = val;
				fade_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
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
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// This is only the crossover flag. The single-filter design has its own flag, and the
			/// two are never both true.
			/// </summary>
			public bool isFilterDesignCrossoverSelected()
			{
				return filterDesignCrossover_selected;
			}
			
			/// <summary>
			/// Lowers filterDesignSingleFilter_selected, so switching from a single-filter design
			/// to a crossover design drops the single-filter choice.
			/// </summary>
			public void selectFilterDesignCrossover(FilterDesignCrossover  val)
			{
				filterDesignCrossover_ = val;
				filterDesignCrossover_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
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
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Always false right after selectFilterDesignCrossover, whatever
			/// filterDesignSingleFilter_ still holds.
			/// </summary>
			public bool isFilterDesignSingleFilterSelected()
			{
				return filterDesignSingleFilter_selected;
			}
			
			/// <summary>
			/// Lowers filterDesignCrossover_selected, so switching from a crossover design to a
			/// single-filter design drops the crossover choice.
			/// </summary>
			public void selectFilterDesignSingleFilter(FilterDesignSingleFilter  val)
			{
				filterDesignSingleFilter_ = val;
				filterDesignSingleFilter_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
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
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// The flag alone decides whether the filter length is the encoded alternative.
			/// </summary>
			public bool isFilterLengthSelected()
			{
				return filterLength_selected;
			}
			
			/// <summary>
			/// Any select method called after this one deselects the length but keeps
			/// filterLength_.
			/// </summary>
			public void selectFilterLength(FilterLength  val)
			{
				filterLength_ = val;
				filterLength_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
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
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Returns false once any other alternative has been selected, even if filterOrder_ is
			/// still set.
			/// </summary>
			public bool isFilterOrderSelected()
			{
				return filterOrder_selected;
			}
			
			/// <summary>
			/// The clearing list here must match the full flag set minus filterOrder_selected, like
			/// every other select method.
			/// </summary>
			public void selectFilterOrder(FilterOrder  val)
			{
				filterOrder_ = val;
				filterOrder_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
				filterLength_selected = false;
				filterTypeEQ_selected = false;
				filterTypeSingleFilter_selected = false;
				flipflopState_selected = false;
				frequency_selected = false;
				enable_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// The EQ filter type and the single-filter type are separate alternatives; at most one
			/// of them reports true.
			/// </summary>
			public bool isFilterTypeEQSelected()
			{
				return filterTypeEQ_selected;
			}
			
			/// <summary>
			/// Lowers filterTypeSingleFilter_selected together with every other flag.
			/// </summary>
			public void selectFilterTypeEQ(FilterTypeEQ  val)
			{
				filterTypeEQ_ = val;
				filterTypeEQ_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				filterTypeSingleFilter_selected = false;
				flipflopState_selected = false;
				frequency_selected = false;
				enable_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Only true while the single-filter type is the chosen alternative.
			/// </summary>
			public bool isFilterTypeSingleFilterSelected()
			{
				return filterTypeSingleFilter_selected;
			}
			
			/// <summary>
			/// Lowers filterTypeEQ_selected together with every other flag. The stored EQ value
			/// stays in filterTypeEQ_.
			/// </summary>
			public void selectFilterTypeSingleFilter(FilterTypeSingleFilter  val)
			{
				filterTypeSingleFilter_ = val;
				filterTypeSingleFilter_selected = true;
				attack_selected = false;
				bypass_selected = false;
				delay_selected = false;
				dynamicsLink_selected = false;
				channel_selected = false;
				decisionSecurity_selected = false;
				dmxValue_selected = false;
				fade_selected = false;
				filterDesignCrossover_selected = false;
				filterDesignSingleFilter_selected = false;
				filterLength_selected = false;
				filterOrder_selected = false;
				filterTypeEQ_selected = false;
				flipflopState_selected = false;
				frequency_selected = false;
				enable_selected = false;
				gain_selected = false;
				gainIO_selected = false;
				gainLine_selected = false;
				gainMic_selected = false;
				dynamicsGain_selected = false;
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
				lstSerialProtocolID_selected = false;
				matrixType_selected = false;
				maxNoM_selected = false;
				maxOffset_selected = false;
				micLine_selected = false;
				mute_selected = false;
				muteForChange_selected = false;
				netPort_selected = false;
				netPortType_selected = false;
				netTransportProtocol_selected = false;
				switch_selected = false;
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
				sync_selected = false;
				seed_selected = false;
				serialControlTextValue_selected = false;
				lstSerialControlTextValue_selected = false;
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
			/// Every select method lowers this flag, so it reads false after any of them runs.
			/// </summary>
			public bool isFlipflopStateSelected()
			{
				return flipflopState_selected;
			}
			
		}
	}
}
