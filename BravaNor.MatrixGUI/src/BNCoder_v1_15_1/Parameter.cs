/*
 * Wraps one parameter value for the BinaryNotes ASN.1 coder. Parameter is a boxed type whose
 * single Value, a ParameterChoiceType, is encoded under application-class tag 130.
 * ParameterChoiceType is a CHOICE with one alternative per kind of setting. Each alternative pairs
 * a private value field with a bool flag that starts false. Every public setter hands its value to
 * a select method instead of writing the field, and every getter returns the field without
 * checking the flag. The coder works from the attributes and from the prepared data cached once
 * for the type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ASN1BoxedType (Name = "Parameter")]
	[ASN1PreparedElement]	
	public partial class Parameter : IASN1PreparedElement
	{
		
		/// <summary>
		/// Holds the wrapped choice. It is null until Value is assigned, and the getter returns
		/// null as is, so a new Parameter carries no alternative until a choice is stored here.
		/// </summary>
		private ParameterChoiceType val = null;
		
		/// <summary>
		/// TagClass 64 is the BER application class bit (0x40), so the choice is written under
		/// application tag 130 instead of appearing untagged. IsOptional false makes the element
		/// required, and HasDefaultValue false leaves no default to fall back on.
		/// </summary>
		[ASN1Element (Name = "Parameter", IsOptional =  false , HasTag =  true, Tag = 130, TagClass = 64 , HasDefaultValue =  false )]
		public ParameterChoiceType Value
		{
			// Stores exactly what it receives, with no check. A null, or a choice with none of its
			// alternatives set, is kept as given.
			set 
			{
				val = value;
			}
			get 
			{
				return val;
			}
		}
			
		/// <summary>
		/// Leaves val untouched, so a Parameter still has a null Value after this call. The element
		/// declares no default value for this method to apply.
		/// </summary>
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Built once, when the type is first used, and shared by every Parameter instance. The
		/// factory prepares the element data from typeof(Parameter) ahead of time, so encode and
		/// decode calls reuse it instead of building it again for each object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Parameter));

		/// <summary>
		/// Meets IASN1PreparedElement by returning the single static instance, so all Parameter
		/// objects report the same prepared data.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}
			
    	[ASN1PreparedElement]	
        [ASN1Choice (Name = "Parameter")]
		public partial class ParameterChoiceType : IASN1PreparedElement
		{

			/// <summary>
			/// The ASN1Choice attribute makes this class a CHOICE, so one encoded Parameter carries
			/// one alternative. Each alternative is declared with HasTag false, so no extra tag
			/// wraps it, and the tag of its own type is what tells the alternatives apart. attack_
			/// is the storage for the attack alternative.
			/// </summary>
			private Attack attack_;
			/// <summary>
			/// Starts false, so a newly built choice has no alternative marked as selected. The
			/// same starting state holds for every flag below.
			/// </summary>
			private bool attack_selected = false;
			
			/// <summary>
			/// Name gives the ASN.1 identifier the coder uses. IsOptional false applies to each
			/// alternative, because a CHOICE member is picked rather than left out.
			/// </summary>
			[ASN1Element (Name = "attack", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Attack Attack
    		{
    		    // Returns attack_ whether or not attack_selected is set. Reading an alternative
    		    // that was never chosen gives whatever the field holds, not an error.
    		    get 
    			{
    				return attack_;
    			}
    		    // Never writes attack_ itself. Any change to attack_ or attack_selected made
    		    // through this property has to happen inside selectAttack, and a null value is
    		    // passed on unchecked.
    		    set 
    			{
    				selectAttack(value);
    			}
    		}

			/// <summary>
			/// avcDuration is its own alternative with its own storage and flag. Setting it does
			/// not touch any of the other avc fields directly.
			/// </summary>
			private AvcDuration avcDuration_;
			private bool avcDuration_selected = false;
			
			[ASN1Element (Name = "avcDuration", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public AvcDuration AvcDuration
    		{
    		    get 
    			{
    				return avcDuration_;
    			}
    		    set 
    			{
    				selectAvcDuration(value);
    			}
    		}

			/// <summary>
			/// avcGainMax and avcGainMin are separate alternatives. As CHOICE members, only one of
			/// them goes into a single encoded Parameter, so sending both limits takes two
			/// Parameter values.
			/// </summary>
			private AvcGainMax avcGainMax_;
			private bool avcGainMax_selected = false;
			
			[ASN1Element (Name = "avcGainMax", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public AvcGainMax AvcGainMax
    		{
    		    get 
    			{
    				return avcGainMax_;
    			}
    		    set 
    			{
    				selectAvcGainMax(value);
    			}
    		}

			/// <summary>
			/// Kept apart from avcGainMax_. Reading AvcGainMin returns this field even when the
			/// maximum was the value last set.
			/// </summary>
			private AvcGainMin avcGainMin_;
			private bool avcGainMin_selected = false;
			
			[ASN1Element (Name = "avcGainMin", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public AvcGainMin AvcGainMin
    		{
    		    get 
    			{
    				return avcGainMin_;
    			}
    		    set 
    			{
    				selectAvcGainMin(value);
    			}
    		}

			/// <summary>
			/// The measured gap level and the reference gap level are distinct alternatives with
			/// distinct types. Assigning one leaves the other's field to its own select method.
			/// </summary>
			private AvcGapLevelMeasured avcGapLevelMeasured_;
			private bool avcGapLevelMeasured_selected = false;
			
			[ASN1Element (Name = "avcGapLevelMeasured", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public AvcGapLevelMeasured AvcGapLevelMeasured
    		{
    		    get 
    			{
    				return avcGapLevelMeasured_;
    			}
    		    set 
    			{
    				selectAvcGapLevelMeasured(value);
    			}
    		}

			private AvcGapLevelRef avcGapLevelRef_;
			private bool avcGapLevelRef_selected = false;
			
			[ASN1Element (Name = "avcGapLevelRef", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public AvcGapLevelRef AvcGapLevelRef
    		{
    		    get 
    			{
    				return avcGapLevelRef_;
    			}
    		    set 
    			{
    				selectAvcGapLevelRef(value);
    			}
    		}

			/// <summary>
			/// Holds a value of type AvcRatio. The general dynamics ratio is a separate alternative
			/// stored in ratio_, with the type Ratio.
			/// </summary>
			private AvcRatio avcRatio_;
			private bool avcRatio_selected = false;
			
			[ASN1Element (Name = "avcRatio", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public AvcRatio AvcRatio
    		{
    		    get 
    			{
    				return avcRatio_;
    			}
    		    set 
    			{
    				selectAvcRatio(value);
    			}
    		}

			/// <summary>
			/// avcFadetime is distinct from the dmxFadetime and fade alternatives. Each has its own
			/// type, field and select method.
			/// </summary>
			private AvcFadetime avcFadetime_;
			private bool avcFadetime_selected = false;
			
			[ASN1Element (Name = "avcFadetime", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public AvcFadetime AvcFadetime
    		{
    		    get 
    			{
    				return avcFadetime_;
    			}
    		    set 
    			{
    				selectAvcFadetime(value);
    			}
    		}

			/// <summary>
			/// Kept separate from the threshold and thresholdSensing alternatives further down, so
			/// the three never share storage.
			/// </summary>
			private AvcThreshold avcThreshold_;
			private bool avcThreshold_selected = false;
			
			[ASN1Element (Name = "avcThreshold", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public AvcThreshold AvcThreshold
    		{
    		    get 
    			{
    				return avcThreshold_;
    			}
    		    set 
    			{
    				selectAvcThreshold(value);
    			}
    		}

			/// <summary>
			/// The setter routes the value through selectBypass, just as the other alternatives
			/// route through their own select methods.
			/// </summary>
			private Bypass bypass_;
			private bool bypass_selected = false;
			
			[ASN1Element (Name = "bypass", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Bypass Bypass
    		{
    		    get 
    			{
    				return bypass_;
    			}
    		    set 
    			{
    				selectBypass(value);
    			}
    		}

			/// <summary>
			/// The ASN.1 identifier is channel, while the value type is DspChannelNum. The coder
			/// matches the attribute Name, so the type name and the element name need not agree.
			/// </summary>
			private DspChannelNum channel_;
			private bool channel_selected = false;
			
			[ASN1Element (Name = "channel", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public DspChannelNum Channel
    		{
    		    get 
    			{
    				return channel_;
    			}
    		    set 
    			{
    				selectChannel(value);
    			}
    		}

			/// <summary>
			/// Each cobra setting below (buddy exclude, bundle number, receive delay and status,
			/// sub format and map, transmit counts and unicast settings) is a separate alternative.
			/// Changing several of them takes one Parameter per setting.
			/// </summary>
			private CobraBuddyExclude cobraBuddyExclude_;
			private bool cobraBuddyExclude_selected = false;
			
			[ASN1Element (Name = "cobraBuddyExclude", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public CobraBuddyExclude CobraBuddyExclude
    		{
    		    get 
    			{
    				return cobraBuddyExclude_;
    			}
    		    set 
    			{
    				selectCobraBuddyExclude(value);
    			}
    		}

			private CobraBundleNumber cobraBundleNumber_;
			private bool cobraBundleNumber_selected = false;
			
			[ASN1Element (Name = "cobraBundleNumber", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public CobraBundleNumber CobraBundleNumber
    		{
    		    get 
    			{
    				return cobraBundleNumber_;
    			}
    		    set 
    			{
    				selectCobraBundleNumber(value);
    			}
    		}

			/// <summary>
			/// cobraRxMinDelay has its own type, CobraRxMinDelay. It is not the general delay
			/// alternative further down, though both describe delay.
			/// </summary>
			private CobraRxMinDelay cobraRxMinDelay_;
			private bool cobraRxMinDelay_selected = false;
			
			[ASN1Element (Name = "cobraRxMinDelay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public CobraRxMinDelay CobraRxMinDelay
    		{
    		    get 
    			{
    				return cobraRxMinDelay_;
    			}
    		    set 
    			{
    				selectCobraRxMinDelay(value);
    			}
    		}

			private CobraRxStatus cobraRxStatus_;
			private bool cobraRxStatus_selected = false;
			
			[ASN1Element (Name = "cobraRxStatus", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public CobraRxStatus CobraRxStatus
    		{
    		    get 
    			{
    				return cobraRxStatus_;
    			}
    		    set 
    			{
    				selectCobraRxStatus(value);
    			}
    		}

			private CobraSubFormat cobraSubFormat_;
			private bool cobraSubFormat_selected = false;
			
			[ASN1Element (Name = "cobraSubFormat", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public CobraSubFormat CobraSubFormat
    		{
    		    get 
    			{
    				return cobraSubFormat_;
    			}
    		    set 
    			{
    				selectCobraSubFormat(value);
    			}
    		}

			private CobraSubMap cobraSubMap_;
			private bool cobraSubMap_selected = false;
			
			[ASN1Element (Name = "cobraSubMap", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public CobraSubMap CobraSubMap
    		{
    		    get 
    			{
    				return cobraSubMap_;
    			}
    		    set 
    			{
    				selectCobraSubMap(value);
    			}
    		}

			/// <summary>
			/// The transmit sub count, the unicast maximum and the unicast mode occupy three
			/// alternatives, so none of them can be derived from the others inside one choice.
			/// </summary>
			private CobraTxSubCount cobraTxSubCount_;
			private bool cobraTxSubCount_selected = false;
			
			[ASN1Element (Name = "cobraTxSubCount", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public CobraTxSubCount CobraTxSubCount
    		{
    		    get 
    			{
    				return cobraTxSubCount_;
    			}
    		    set 
    			{
    				selectCobraTxSubCount(value);
    			}
    		}

			private CobraTxMaxUnicast cobraTxMaxUnicast_;
			private bool cobraTxMaxUnicast_selected = false;
			
			[ASN1Element (Name = "cobraTxMaxUnicast", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public CobraTxMaxUnicast CobraTxMaxUnicast
    		{
    		    get 
    			{
    				return cobraTxMaxUnicast_;
    			}
    		    set 
    			{
    				selectCobraTxMaxUnicast(value);
    			}
    		}

			private CobraTxUnicastMode cobraTxUnicastMode_;
			private bool cobraTxUnicastMode_selected = false;
			
			[ASN1Element (Name = "cobraTxUnicastMode", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public CobraTxUnicastMode CobraTxUnicastMode
    		{
    		    get 
    			{
    				return cobraTxUnicastMode_;
    			}
    		    set 
    			{
    				selectCobraTxUnicastMode(value);
    			}
    		}

			/// <summary>
			/// Holds a DecisionSecurity value. The getter returns it unconditionally, like every
			/// other alternative.
			/// </summary>
			private DecisionSecurity decisionSecurity_;
			private bool decisionSecurity_selected = false;
			
			[ASN1Element (Name = "decisionSecurity", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public DecisionSecurity DecisionSecurity
    		{
    		    get 
    			{
    				return decisionSecurity_;
    			}
    		    set 
    			{
    				selectDecisionSecurity(value);
    			}
    		}

			/// <summary>
			/// The general delay alternative, stored apart from logicDelay_ and cobraRxMinDelay_.
			/// </summary>
			private Delay delay_;
			private bool delay_selected = false;
			
			[ASN1Element (Name = "delay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Delay Delay
    		{
    		    get 
    			{
    				return delay_;
    			}
    		    set 
    			{
    				selectDelay(value);
    			}
    		}

			/// <summary>
			/// The ASN.1 name is dmxFadetime and the C# type is DMXFadetime. The attribute Name
			/// string, not the type name, is what the coder uses.
			/// </summary>
			private DMXFadetime dmxFadetime_;
			private bool dmxFadetime_selected = false;
			
			[ASN1Element (Name = "dmxFadetime", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public DMXFadetime DmxFadetime
    		{
    		    get 
    			{
    				return dmxFadetime_;
    			}
    		    set 
    			{
    				selectDmxFadetime(value);
    			}
    		}

			/// <summary>
			/// The element is named dmxValue but its type is DMXChannelValue. A channel's value and
			/// its channel number (dmxChan) are separate alternatives, so one Parameter carries
			/// either the value or the number, not both.
			/// </summary>
			private DMXChannelValue dmxValue_;
			private bool dmxValue_selected = false;
			
			[ASN1Element (Name = "dmxValue", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public DMXChannelValue DmxValue
    		{
    		    get 
    			{
    				return dmxValue_;
    			}
    		    set 
    			{
    				selectDmxValue(value);
    			}
    		}

			/// <summary>
			/// Holds the DMX channel number as a DMXChannelNum. It is not tied in any way to
			/// dmxValue_ within this class.
			/// </summary>
			private DMXChannelNum dmxChan_;
			private bool dmxChan_selected = false;
			
			[ASN1Element (Name = "dmxChan", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public DMXChannelNum DmxChan
    		{
    		    get 
    			{
    				return dmxChan_;
    			}
    		    set 
    			{
    				selectDmxChan(value);
    			}
    		}

			/// <summary>
			/// dynamicsGain is distinct from the plain gain alternative and from the input-specific
			/// gains, each with its own type.
			/// </summary>
			private DynamicsGain dynamicsGain_;
			private bool dynamicsGain_selected = false;
			
			[ASN1Element (Name = "dynamicsGain", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public DynamicsGain DynamicsGain
    		{
    		    get 
    			{
    				return dynamicsGain_;
    			}
    		    set 
    			{
    				selectDynamicsGain(value);
    			}
    		}

			/// <summary>
			/// dynamicsLink follows the same field, flag and select method layout as the rest.
			/// </summary>
			private DynamicsLink dynamicsLink_;
			private bool dynamicsLink_selected = false;
			
			[ASN1Element (Name = "dynamicsLink", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public DynamicsLink DynamicsLink
    		{
    		    get 
    			{
    				return dynamicsLink_;
    			}
    		    set 
    			{
    				selectDynamicsLink(value);
    			}
    		}

			/// <summary>
			/// fade uses the type Fade and stays apart from the fade-time alternatives above.
			/// </summary>
			private Fade fade_;
			private bool fade_selected = false;
			
			[ASN1Element (Name = "fade", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Fade Fade
    		{
    		    get 
    			{
    				return fade_;
    			}
    		    set 
    			{
    				selectFade(value);
    			}
    		}
			/// <summary>
			/// The element is named wwwroot and carries a WebFiles value. The property is Wwwroot,
			/// so code that looks it up by ASN.1 name must use the lowercase identifier.
			/// </summary>
			private WebFiles wwwroot_;
			private bool wwwroot_selected = false;
			
			[ASN1Element (Name = "wwwroot", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public WebFiles Wwwroot
    		{
    		    get 
    			{
    				return wwwroot_;
    			}
    		    set 
    			{
    				selectWwwroot(value);
    			}
    		}

			/// <summary>
			/// Crossover design and single-filter design are two alternatives with different types.
			/// A Parameter describes one design or the other.
			/// </summary>
			private FilterDesignCrossover filterDesignCrossover_;
			private bool filterDesignCrossover_selected = false;
			
			[ASN1Element (Name = "filterDesignCrossover", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public FilterDesignCrossover FilterDesignCrossover
    		{
    		    get 
    			{
    				return filterDesignCrossover_;
    			}
    		    set 
    			{
    				selectFilterDesignCrossover(value);
    			}
    		}

			private FilterDesignSingleFilter filterDesignSingleFilter_;
			private bool filterDesignSingleFilter_selected = false;
			
			[ASN1Element (Name = "filterDesignSingleFilter", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public FilterDesignSingleFilter FilterDesignSingleFilter
    		{
    		    get 
    			{
    				return filterDesignSingleFilter_;
    			}
    		    set 
    			{
    				selectFilterDesignSingleFilter(value);
    			}
    		}

			/// <summary>
			/// Filter length and filter order are independent alternatives. Nothing here derives
			/// one from the other.
			/// </summary>
			private FilterLength filterLength_;
			private bool filterLength_selected = false;
			
			[ASN1Element (Name = "filterLength", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public FilterLength FilterLength
    		{
    		    get 
    			{
    				return filterLength_;
    			}
    		    set 
    			{
    				selectFilterLength(value);
    			}
    		}

			private FilterOrder filterOrder_;
			private bool filterOrder_selected = false;
			
			[ASN1Element (Name = "filterOrder", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public FilterOrder FilterOrder
    		{
    		    get 
    			{
    				return filterOrder_;
    			}
    		    set 
    			{
    				selectFilterOrder(value);
    			}
    		}

			/// <summary>
			/// The EQ filter type and the single-filter type are kept as separate alternatives with
			/// separate types, FilterTypeEQ and FilterTypeSingleFilter.
			/// </summary>
			private FilterTypeEQ filterTypeEQ_;
			private bool filterTypeEQ_selected = false;
			
			[ASN1Element (Name = "filterTypeEQ", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public FilterTypeEQ FilterTypeEQ
    		{
    		    get 
    			{
    				return filterTypeEQ_;
    			}
    		    set 
    			{
    				selectFilterTypeEQ(value);
    			}
    		}

			private FilterTypeSingleFilter filterTypeSingleFilter_;
			private bool filterTypeSingleFilter_selected = false;
			
			[ASN1Element (Name = "filterTypeSingleFilter", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public FilterTypeSingleFilter FilterTypeSingleFilter
    		{
    		    get 
    			{
    				return filterTypeSingleFilter_;
    			}
    		    set 
    			{
    				selectFilterTypeSingleFilter(value);
    			}
    		}

			/// <summary>
			/// The taps and the tap count are separate alternatives. Setting FirTaps does not
			/// update firTapsCount_ in this class, so the two values are sent independently.
			/// </summary>
			private FIRTaps firTaps_;
			private bool firTaps_selected = false;
			
			[ASN1Element (Name = "firTaps", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public FIRTaps FirTaps
    		{
    		    get 
    			{
    				return firTaps_;
    			}
    		    set 
    			{
    				selectFirTaps(value);
    			}
    		}

			private FIRTapsCount firTapsCount_;
			private bool firTapsCount_selected = false;
			
			[ASN1Element (Name = "firTapsCount", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public FIRTapsCount FirTapsCount
    		{
    		    get 
    			{
    				return firTapsCount_;
    			}
    		    set 
    			{
    				selectFirTapsCount(value);
    			}
    		}

			/// <summary>
			/// Stores a FlipflopState. Reads come straight from the field, as with every
			/// alternative.
			/// </summary>
			private FlipflopState flipflopState_;
			private bool flipflopState_selected = false;
			
			[ASN1Element (Name = "flipflopState", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public FlipflopState FlipflopState
    		{
    		    get 
    			{
    				return flipflopState_;
    			}
    		    set 
    			{
    				selectFlipflopState(value);
    			}
    		}

			/// <summary>
			/// frequency is a single alternative of type Frequency. Its getter returns the field
			/// whether or not it was chosen.
			/// </summary>
			private Frequency frequency_;
			private bool frequency_selected = false;
			
			[ASN1Element (Name = "frequency", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Frequency Frequency
    		{
    		    get 
    			{
    				return frequency_;
    			}
    		    set 
    			{
    				selectFrequency(value);
    			}
    		}
			/// <summary>
			/// enable is distinct from the inputEnabled alternative further down, each with its own
			/// type and flag.
			/// </summary>
			private Enable enable_;
			private bool enable_selected = false;
			
			[ASN1Element (Name = "enable", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Enable Enable
    		{
    		    get 
    			{
    				return enable_;
    			}
    		    set 
    			{
    				selectEnable(value);
    			}
    		}

			/// <summary>
			/// The plain gain alternative. The IO, line, mic and dynamics gains each occupy their
			/// own alternative.
			/// </summary>
			private Gain gain_;
			private bool gain_selected = false;
			
			[ASN1Element (Name = "gain", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Gain Gain
    		{
    		    get 
    			{
    				return gain_;
    			}
    		    set 
    			{
    				selectGain(value);
    			}
    		}

			private GainIO gainIO_;
			private bool gainIO_selected = false;
			
			[ASN1Element (Name = "gainIO", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public GainIO GainIO
    		{
    		    get 
    			{
    				return gainIO_;
    			}
    		    set 
    			{
    				selectGainIO(value);
    			}
    		}

			/// <summary>
			/// Line gain and mic gain are separate alternatives, and micLine, further down, is a
			/// third. A Parameter carries one of them at a time.
			/// </summary>
			private GainLine gainLine_;
			private bool gainLine_selected = false;
			
			[ASN1Element (Name = "gainLine", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public GainLine GainLine
    		{
    		    get 
    			{
    				return gainLine_;
    			}
    		    set 
    			{
    				selectGainLine(value);
    			}
    		}

			private GainMic gainMic_;
			private bool gainMic_selected = false;
			
			[ASN1Element (Name = "gainMic", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public GainMic GainMic
    		{
    		    get 
    			{
    				return gainMic_;
    			}
    		    set 
    			{
    				selectGainMic(value);
    			}
    		}

			/// <summary>
			/// Holds a GeneratorType value, routed through selectGeneratorType on assignment.
			/// </summary>
			private GeneratorType generatorType_;
			private bool generatorType_selected = false;
			
			[ASN1Element (Name = "generatorType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public GeneratorType GeneratorType
    		{
    		    get 
    			{
    				return generatorType_;
    			}
    		    set 
    			{
    				selectGeneratorType(value);
    			}
    		}

			/// <summary>
			/// headphoneSource follows the same storage and selection pattern as the others.
			/// </summary>
			private HeadphoneSource headphoneSource_;
			private bool headphoneSource_selected = false;
			
			[ASN1Element (Name = "headphoneSource", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public HeadphoneSource HeadphoneSource
    		{
    		    get 
    			{
    				return headphoneSource_;
    			}
    		    set 
    			{
    				selectHeadphoneSource(value);
    			}
    		}

			/// <summary>
			/// holdTime is its own alternative, apart from the delay and wait alternatives.
			/// </summary>
			private HoldTime holdTime_;
			private bool holdTime_selected = false;
			
			[ASN1Element (Name = "holdTime", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public HoldTime HoldTime
    		{
    		    get 
    			{
    				return holdTime_;
    			}
    		    set 
    			{
    				selectHoldTime(value);
    			}
    		}

			/// <summary>
			/// The IIR section count and the sections themselves are separate alternatives. As with
			/// the FIR pair, the count is not derived from iirSections_ here.
			/// </summary>
			private IIRSectCount iirSectCount_;
			private bool iirSectCount_selected = false;
			
			[ASN1Element (Name = "iirSectCount", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public IIRSectCount IirSectCount
    		{
    		    get 
    			{
    				return iirSectCount_;
    			}
    		    set 
    			{
    				selectIirSectCount(value);
    			}
    		}

			private IIRSections iirSections_;
			private bool iirSections_selected = false;
			
			[ASN1Element (Name = "iirSections", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public IIRSections IirSections
    		{
    		    get 
    			{
    				return iirSections_;
    			}
    		    set 
    			{
    				selectIirSections(value);
    			}
    		}

			/// <summary>
			/// inputEnabled is separate from enable. Each has its own type and select method.
			/// </summary>
			private InputEnabled inputEnabled_;
			private bool inputEnabled_selected = false;
			
			[ASN1Element (Name = "inputEnabled", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public InputEnabled InputEnabled
    		{
    		    get 
    			{
    				return inputEnabled_;
    			}
    		    set 
    			{
    				selectInputEnabled(value);
    			}
    		}

			/// <summary>
			/// invert is a separate alternative from phaseReverse further down, with its own
			/// storage and flag.
			/// </summary>
			private Invert invert_;
			private bool invert_selected = false;
			
			[ASN1Element (Name = "invert", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Invert Invert
    		{
    		    get 
    			{
    				return invert_;
    			}
    		    set 
    			{
    				selectInvert(value);
    			}
    		}

			/// <summary>
			/// Holds a value of the IPAddress type, assigned through selectIpAddress.
			/// </summary>
			private IPAddress ipAddress_;
			private bool ipAddress_selected = false;
			
			[ASN1Element (Name = "ipAddress", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public IPAddress IpAddress
    		{
    		    get 
    			{
    				return ipAddress_;
    			}
    		    set 
    			{
    				selectIpAddress(value);
    			}
    		}

			/// <summary>
			/// isDefault has type IsDefault and is stored and selected like every other
			/// alternative.
			/// </summary>
			private IsDefault isDefault_;
			private bool isDefault_selected = false;
			
			[ASN1Element (Name = "isDefault", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public IsDefault IsDefault
    		{
    		    get 
    			{
    				return isDefault_;
    			}
    		    set 
    			{
    				selectIsDefault(value);
    			}
    		}

			/// <summary>
			/// lastMic follows the shared layout of field, flag, property and select method.
			/// </summary>
			private LastMic lastMic_;
			private bool lastMic_selected = false;
			
			[ASN1Element (Name = "lastMic", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public LastMic LastMic
    		{
    		    get 
    			{
    				return lastMic_;
    			}
    		    set 
    			{
    				selectLastMic(value);
    			}
    		}

			/// <summary>
			/// The absolute level, the level decay and the plain level are three separate
			/// alternatives, so one Parameter carries only one of them.
			/// </summary>
			private LevelAbsolute levelAbsolute_;
			private bool levelAbsolute_selected = false;
			
			[ASN1Element (Name = "levelAbsolute", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public LevelAbsolute LevelAbsolute
    		{
    		    get 
    			{
    				return levelAbsolute_;
    			}
    		    set 
    			{
    				selectLevelAbsolute(value);
    			}
    		}

			private LevelDecay levelDecay_;
			private bool levelDecay_selected = false;
			
			[ASN1Element (Name = "levelDecay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public LevelDecay LevelDecay
    		{
    		    get 
    			{
    				return levelDecay_;
    			}
    		    set 
    			{
    				selectLevelDecay(value);
    			}
    		}

			private Level level_;
			private bool level_selected = false;
			
			[ASN1Element (Name = "level", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Level Level
    		{
    		    get 
    			{
    				return level_;
    			}
    		    set 
    			{
    				selectLevel(value);
    			}
    		}

			/// <summary>
			/// The logic function type and the logic delay are separate alternatives with separate
			/// storage.
			/// </summary>
			private LogicFunctionType logicFunctionType_;
			private bool logicFunctionType_selected = false;
			
			[ASN1Element (Name = "logicFunctionType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public LogicFunctionType LogicFunctionType
    		{
    		    get 
    			{
    				return logicFunctionType_;
    			}
    		    set 
    			{
    				selectLogicFunctionType(value);
    			}
    		}

			private LogicDelay logicDelay_;
			private bool logicDelay_selected = false;
			
			[ASN1Element (Name = "logicDelay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public LogicDelay LogicDelay
    		{
    		    get 
    			{
    				return logicDelay_;
    			}
    		    set 
    			{
    				selectLogicDelay(value);
    			}
    		}

			/// <summary>
			/// The element, property and field all use the identifier lookAhaed, while the value
			/// type is LookAhead. The coder works from the Name string in the attribute.
			/// </summary>
			private LookAhead lookAhaed_;
			private bool lookAhaed_selected = false;
			
			[ASN1Element (Name = "lookAhaed", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public LookAhead LookAhaed
    		{
    		    get 
    			{
    				return lookAhaed_;
    			}
    		    set 
    			{
    				selectLookAhaed(value);
    			}
    		}

			/// <summary>
			/// Holds a Loopback value. The getter does not check loopback_selected.
			/// </summary>
			private Loopback loopback_;
			private bool loopback_selected = false;
			
			[ASN1Element (Name = "loopback", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Loopback Loopback
    		{
    		    get 
    			{
    				return loopback_;
    			}
    		    set 
    			{
    				selectLoopback(value);
    			}
    		}

			/// <summary>
			/// lstSerialControlTextValue (type LstSerialControlTextValue) is separate from the
			/// serialControlTextValue alternative further down. They differ in both type and
			/// identifier.
			/// </summary>
			private LstSerialControlTextValue lstSerialControlTextValue_;
			private bool lstSerialControlTextValue_selected = false;
			
			[ASN1Element (Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public LstSerialControlTextValue LstSerialControlTextValue
    		{
    		    get 
    			{
    				return lstSerialControlTextValue_;
    			}
    		    set 
    			{
    				selectLstSerialControlTextValue(value);
    			}
    		}

			/// <summary>
			/// The serial protocol ID alternative, set through selectLstSerialProtocolID.
			/// </summary>
			private LstSerialProtocolID lstSerialProtocolID_;
			private bool lstSerialProtocolID_selected = false;
			
			[ASN1Element (Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public LstSerialProtocolID LstSerialProtocolID
    		{
    		    get 
    			{
    				return lstSerialProtocolID_;
    			}
    		    set 
    			{
    				selectLstSerialProtocolID(value);
    			}
    		}

			/// <summary>
			/// The element is named macsAllowed, and its type is LstMacAddressAllowed, so the
			/// identifier and the type name differ.
			/// </summary>
			private LstMacAddressAllowed macsAllowed_;
			private bool macsAllowed_selected = false;
			
			[ASN1Element (Name = "macsAllowed", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public LstMacAddressAllowed MacsAllowed
    		{
    		    get 
    			{
    				return macsAllowed_;
    			}
    		    set 
    			{
    				selectMacsAllowed(value);
    			}
    		}

			/// <summary>
			/// matrixType is a single alternative of type MatrixType.
			/// </summary>
			private MatrixType matrixType_;
			private bool matrixType_selected = false;
			
			[ASN1Element (Name = "matrixType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public MatrixType MatrixType
    		{
    		    get 
    			{
    				return matrixType_;
    			}
    		    set 
    			{
    				selectMatrixType(value);
    			}
    		}
			/// <summary>
			/// maxCurv, maxDeriv, maxNoM and maxOffset are four separate alternatives. Each bound
			/// travels in its own Parameter.
			/// </summary>
			private MaxCurv maxCurv_;
			private bool maxCurv_selected = false;
			
			[ASN1Element (Name = "maxCurv", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public MaxCurv MaxCurv
    		{
    		    get 
    			{
    				return maxCurv_;
    			}
    		    set 
    			{
    				selectMaxCurv(value);
    			}
    		}

			private MaxDeriv maxDeriv_;
			private bool maxDeriv_selected = false;
			
			[ASN1Element (Name = "maxDeriv", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public MaxDeriv MaxDeriv
    		{
    		    get 
    			{
    				return maxDeriv_;
    			}
    		    set 
    			{
    				selectMaxDeriv(value);
    			}
    		}

			private MaxNoM maxNoM_;
			private bool maxNoM_selected = false;
			
			[ASN1Element (Name = "maxNoM", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public MaxNoM MaxNoM
    		{
    		    get 
    			{
    				return maxNoM_;
    			}
    		    set 
    			{
    				selectMaxNoM(value);
    			}
    		}

			private MaxOffset maxOffset_;
			private bool maxOffset_selected = false;
			
			[ASN1Element (Name = "maxOffset", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public MaxOffset MaxOffset
    		{
    		    get 
    			{
    				return maxOffset_;
    			}
    		    set 
    			{
    				selectMaxOffset(value);
    			}
    		}
			/// <summary>
			/// micLine uses the same getter and setter pattern as every other alternative, whatever
			/// the indentation.
			/// </summary>
			private MicLine micLine_;
			private bool micLine_selected = false;
			
			[ASN1Element (Name = "micLine", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public MicLine MicLine
    		{
    		    get 
    			{
    				return micLine_;
				}
				set
				{
    				selectMicLine(value);
				}
			}

			/// <summary>
			/// Holds a MinPhase value, assigned through selectMinPhase.
			/// </summary>
			private MinPhase minPhase_;
			private bool minPhase_selected = false;

			[ASN1Element (Name = "minPhase", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MinPhase MinPhase
			{
				get
				{
					return minPhase_;
				}
				set
				{
					selectMinPhase(value);
				}
			}

			/// <summary>
			/// mute and muteForChange are separate alternatives with separate types, so setting one
			/// never changes the other's field from this property.
			/// </summary>
			private Mute mute_;
			private bool mute_selected = false;
			
			[ASN1Element (Name = "mute", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Mute Mute
    		{
    		    get 
    			{
    				return mute_;
    			}
    		    set 
    			{
    				selectMute(value);
    			}
    		}

			private MuteForChange muteForChange_;
			private bool muteForChange_selected = false;
			
			[ASN1Element (Name = "muteForChange", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public MuteForChange MuteForChange
    		{
    		    get 
    			{
    				return muteForChange_;
    			}
    		    set 
    			{
    				selectMuteForChange(value);
    			}
    		}
			/// <summary>
			/// The network port, the port type and the transport protocol are three alternatives.
			/// Describing a complete endpoint takes three Parameter values.
			/// </summary>
			private NetPort netPort_;
			private bool netPort_selected = false;
			
			[ASN1Element (Name = "netPort", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public NetPort NetPort
    		{
    		    get 
    			{
    				return netPort_;
    			}
    		    set 
    			{
    				selectNetPort(value);
    			}
    		}

			private NetPortType netPortType_;
			private bool netPortType_selected = false;
			
			[ASN1Element (Name = "netPortType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public NetPortType NetPortType
    		{
    		    get 
    			{
    				return netPortType_;
    			}
    		    set 
    			{
    				selectNetPortType(value);
    			}
    		}

			private NetTransportProtocol netTransportProtocol_;
			private bool netTransportProtocol_selected = false;
			
			[ASN1Element (Name = "netTransportProtocol", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public NetTransportProtocol NetTransportProtocol
    		{
    		    get 
    			{
    				return netTransportProtocol_;
    			}
    		    set 
    			{
    				selectNetTransportProtocol(value);
    			}
    		}

			/// <summary>
			/// numBand, numCrossoverWay, numER and numMR are separate count-like alternatives, each
			/// with its own type.
			/// </summary>
			private NumBand numBand_;
			private bool numBand_selected = false;
			
			[ASN1Element (Name = "numBand", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public NumBand NumBand
    		{
    		    get 
    			{
    				return numBand_;
    			}
    		    set 
    			{
    				selectNumBand(value);
    			}
    		}

			private NumCrossoverWay numCrossoverWay_;
			private bool numCrossoverWay_selected = false;
			
			[ASN1Element (Name = "numCrossoverWay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public NumCrossoverWay NumCrossoverWay
    		{
    		    get 
    			{
    				return numCrossoverWay_;
    			}
    		    set 
    			{
    				selectNumCrossoverWay(value);
    			}
    		}

			private NumER numER_;
			private bool numER_selected = false;
			
			[ASN1Element (Name = "numER", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public NumER NumER
    		{
    		    get 
    			{
    				return numER_;
    			}
    		    set 
    			{
    				selectNumER(value);
    			}
    		}

			private NumMR numMR_;
			private bool numMR_selected = false;
			
			[ASN1Element (Name = "numMR", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public NumMR NumMR
    		{
    		    get 
    			{
    				return numMR_;
    			}
    		    set 
    			{
    				selectNumMR(value);
    			}
    		}

			/// <summary>
			/// Holds a Percent value, returned unconditionally by the getter.
			/// </summary>
			private Percent percent_;
			private bool percent_selected = false;
			
			[ASN1Element (Name = "percent", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public Percent Percent
    		{
    		    get 
    			{
    				return percent_;
    			}
    		    set 
    			{
    				selectPercent(value);
    			}
    		}
		
			/// <summary>
			/// phantomPower follows the shared field, flag and select method layout.
			/// </summary>
			private PhantomPower phantomPower_;
			private bool phantomPower_selected = false;
			
			[ASN1Element (Name = "phantomPower", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
    		public PhantomPower PhantomPower
    		{
    		    get 
    			{
    				return phantomPower_;
    			}
    		    set 
    			{
    				selectPhantomPower(value);
    			}
    		}
			/// <summary>
			/// Storage and selection flag for the phaseReverse alternative, distinct from invert_.
			/// The flag starts false.
			/// </summary>
			private PhaseReverse phaseReverse_;
			private bool phaseReverse_selected = false;
			

			/// <summary>
			/// presetId_ holds a PresetID, and its flag starts unselected.
			/// </summary>
			private PresetID presetId_;
			private bool presetId_selected = false;
			

			private Priority priority_;
			private bool priority_selected = false;
			

			/// <summary>
			/// The Q factor alternative and its flag.
			/// </summary>
			private QFactor qFactor_;
			private bool qFactor_selected = false;
			
			/// <summary>
			/// Storage for the Ratio alternative, distinct from avcRatio_.
			/// </summary>
			private Ratio ratio_;
			private bool ratio_selected = false;
			
			private Release release_;
			private bool release_selected = false;
			

			private RMSWindow rmsWindow_;
			private bool rmsWindow_selected = false;
			

			/// <summary>
			/// RS-232 flow control is kept apart from the UART settings below, each with its own
			/// field and flag.
			/// </summary>
			private RS232FlowControl rs232Flowctrl_;
			private bool rs232Flowctrl_selected = false;
			
			private Seed seed_;
			private bool seed_selected = false;
			

			/// <summary>
			/// serialControlTextValue uses the type SerialControlTextValue, separate from the list
			/// form lstSerialControlTextValue_.
			/// </summary>
			private SerialControlTextValue serialControlTextValue_;
			private bool serialControlTextValue_selected = false;
			

			private Switch switch_;
			private bool switch_selected = false;
			

			private Sync sync_;
			private bool sync_selected = false;
			
			/// <summary>
			/// The general Threshold alternative, kept apart from avcThreshold_ and
			/// thresholdSensing_.
			/// </summary>
			private Threshold threshold_;
			private bool threshold_selected = false;
			

			private ThresholdSensing thresholdSensing_;
			private bool thresholdSensing_selected = false;
			

			/// <summary>
			/// Baud rate, data bits, parity and stop bits are four separate alternatives. A full
			/// serial configuration spans four Parameter values rather than one.
			/// </summary>
			private UARTBaudrate uartBaudrate_;
			private bool uartBaudrate_selected = false;
			

			private UARTDatabits uartDatabits_;
			private bool uartDatabits_selected = false;
			

			private UARTParity uartParity_;
			private bool uartParity_selected = false;
			

			private UARTStopbits uartStopbits_;
			private bool uartStopbits_selected = false;
			

			/// <summary>
			/// upsamplingFactor, voltage and wait follow the same value-plus-flag layout, with each
			/// flag starting false.
			/// </summary>
			private UpsamplingFactor upsamplingFactor_;
			private bool upsamplingFactor_selected = false;
			

			private Voltage voltage_;
			private bool voltage_selected = false;
			

			/// <summary>
			/// Storage and selection flag for the wait alternative, separate from the delay and
			/// hold-time alternatives.
			/// </summary>
			private Wait wait_;
			private bool wait_selected = false;
			

		} //ParameterChoiceType

	} //Parameter

}
