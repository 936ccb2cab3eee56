/*
 * Models an ASN.1 boxed type named Parameter whose single element is a CHOICE among many typed
 * parameter alternatives. The org.bn attributes on the classes and properties tell the org.bn
 * coders how to encode and decode them. The outer class holds one ParameterChoiceType reference in
 * val, exposed through Value. It also hands the coder a metadata object for its type, built once
 * in a static field and returned by PreparedData. The nested choice class keeps, for every
 * alternative, a private value field paired with a boolean flag, all starting as null and false;
 * its public properties read those fields directly but send every write through a matching select
 * method. A caller creates a Parameter, assigns a ParameterChoiceType to Value and sets one
 * alternative on that choice before passing the object to a coder.
 */
using org.bn.attributes;
using org.bn.metadata;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Parameter")]
	public partial class Parameter : IASN1PreparedElement {
		#region Constructors
		/// <summary>
		/// Leaves val null, so Value reads back null until a choice object is assigned; nothing
		/// else is set up per instance.
		/// </summary>
		public Parameter() {
		}

		/// <summary>
		/// Has nothing to fill in because the only element is declared with HasDefaultValue false;
		/// val keeps whatever it held, which is null on a fresh instance.
		/// </summary>
		public void initWithDefaults() {
		}
		#endregion
		
		/// <summary>
		/// The box's one element is required (IsOptional false) and carries tag number 130 in the
		/// Application class, so the wrapped choice is marked on the wire with that application
		/// tag. The element name repeats the box name given in ASN1BoxedType.
		/// </summary>
		[ASN1Element(Name = "Parameter", IsOptional =  false , HasTag =  true, Tag = 130, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public ParameterChoiceType Value
		{
			set
			{
				// Stores the reference exactly as passed: no copy is made and null is accepted,
				// which leaves the box without a choice again.
				this.val = value;
			}
			get
			{
				// Returns the same instance that was last assigned, so changes a caller makes to
				// the returned choice object also change what this Parameter will encode.
				return this.val;
			}
		}
		/// <summary>
		/// Backing store for Value, null from construction until a choice object is assigned
		/// through the setter.
		/// </summary>
		private ParameterChoiceType val = null;

		/// <summary>
		/// Being static, this metadata is built once, when the Parameter type is first initialised,
		/// and then shared by every instance. If CoderFactory.getInstance() or
		/// newPreparedElementData throws at that point, the failure surfaces as a type
		/// initialisation error on first use of Parameter.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Parameter));
		/// <summary>
		/// Satisfies IASN1PreparedElement by handing out the shared cached metadata, so encoding
		/// many Parameter values reuses one object instead of building a description each time.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			// Each call returns the same object; no per-instance state is involved, so the result
			// does not depend on what Value holds.
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Choice(Name = "Parameter")]
		public partial class ParameterChoiceType : IASN1PreparedElement {
			
			#region Members
			/// <summary>
			/// Each alternative is stored as a pair: a value field and a _selected flag, starting
			/// as null and false. isAttackSelected reads attack_selected, the flag of this first
			/// pair.
			/// </summary>
			private Attack attack_ = null;
			private bool attack_selected = false;
	        /// <summary>
	        /// The same value-and-flag pattern repeats for every alternative below, in the same
	        /// order as the properties that expose them. A field's type need not match its
	        /// alternative's element name, as with channel_, which holds a DspChannelNum.
	        /// </summary>
	        private Bypass bypass_ = null;
			private bool bypass_selected = false;
	        private DspChannelNum channel_ = null;
			private bool channel_selected = false;
	        private CobraBuddyExclude cobraBuddyExclude_ = null;
			private bool cobraBuddyExclude_selected = false;
	        private CobraBundleNumber cobraBundleNumber_ = null;
			private bool cobraBundleNumber_selected = false;
	        private CobraRxMinDelay cobraRxMinDelay_ = null;
			private bool cobraRxMinDelay_selected = false;
	        private CobraRxStatus cobraRxStatus_ = null;
			private bool cobraRxStatus_selected = false;
	        private CobraSubFormat cobraSubFormat_ = null;
			private bool cobraSubFormat_selected = false;
	        private CobraSubMap cobraSubMap_ = null;
			private bool cobraSubMap_selected = false;
	        private CobraTxSubCount cobraTxSubCount_ = null;
			private bool cobraTxSubCount_selected = false;
	        private CobraTxMaxUnicast cobraTxMaxUnicast_ = null;
			private bool cobraTxMaxUnicast_selected = false;
	        private CobraTxUnicastMode cobraTxUnicastMode_ = null;
			private bool cobraTxUnicastMode_selected = false;
	        private DecisionSecurity decisionSecurity_ = null;
			private bool decisionSecurity_selected = false;
	        private Delay delay_ = null;
			private bool delay_selected = false;
	        private DMXChannelValue dmxValue_ = null;
			private bool dmxValue_selected = false;
	        private DynamicsGain dynamicsGain_ = null;
			private bool dynamicsGain_selected = false;
	        private DynamicsLink dynamicsLink_ = null;
			private bool dynamicsLink_selected = false;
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
	        private FlipflopState flipflopState_ = null;
			private bool flipflopState_selected = false;
	        private Frequency frequency_ = null;
			private bool frequency_selected = false;
	        private Enable enable_ = null;
			private bool enable_selected = false;
	        private Gain gain_ = null;
			private bool gain_selected = false;
	        private GainIO gainIO_ = null;
			private bool gainIO_selected = false;
	        private GainLine gainLine_ = null;
			private bool gainLine_selected = false;
	        private GainMic gainMic_ = null;
			private bool gainMic_selected = false;
	        private GeneratorType generatorType_ = null;
			private bool generatorType_selected = false;
	        private HeadphoneSource headphoneSource_ = null;
			private bool headphoneSource_selected = false;
	        private HoldTime holdTime_ = null;
			private bool holdTime_selected = false;
	        private InputEnabled inputEnabled_ = null;
			private bool inputEnabled_selected = false;
	        private Invert invert_ = null;
			private bool invert_selected = false;
	        /// <summary>
	        /// System.Net is not imported here, so IPAddress resolves to a type reachable through
	        /// this namespace or the org.bn usings, not to System.Net.IPAddress.
	        /// </summary>
	        private IPAddress ipAddress_ = null;
			private bool ipAddress_selected = false;
	        private LastMic lastMic_ = null;
			private bool lastMic_selected = false;
	        private LevelAbsolute levelAbsolute_ = null;
			private bool levelAbsolute_selected = false;
	        private LevelDecay levelDecay_ = null;
			private bool levelDecay_selected = false;
	        private Level level_ = null;
			private bool level_selected = false;
	        private LogicFunctionType logicFunctionType_ = null;
			private bool logicFunctionType_selected = false;
	        private LogicDelay logicDelay_ = null;
			private bool logicDelay_selected = false;
	        private LookAhead lookAhaed_ = null;
			private bool lookAhaed_selected = false;
	        private Loopback loopback_ = null;
			private bool loopback_selected = false;
	        private LstSerialControlTextValue lstSerialControlTextValue_ = null;
			private bool lstSerialControlTextValue_selected = false;
	        private LstSerialProtocolID lstSerialProtocolID_ = null;
			private bool lstSerialProtocolID_selected = false;
	        private MatrixType matrixType_ = null;
			private bool matrixType_selected = false;
	        private MaxCurv maxCurv_ = null;
			private bool maxCurv_selected = false;
	        private MaxDeriv maxDeriv_ = null;
			private bool maxDeriv_selected = false;
	        private MaxNoM maxNoM_ = null;
			private bool maxNoM_selected = false;
	        private MaxOffset maxOffset_ = null;
			private bool maxOffset_selected = false;
	        private MicLine micLine_ = null;
			private bool micLine_selected = false;
	        private Mute mute_ = null;
			private bool mute_selected = false;
	        private MuteForChange muteForChange_ = null;
			private bool muteForChange_selected = false;
	        private NetPort netPort_ = null;
			private bool netPort_selected = false;
	        private NetPortType netPortType_ = null;
			private bool netPortType_selected = false;
	        private NetTransportProtocol netTransportProtocol_ = null;
			private bool netTransportProtocol_selected = false;
	        private NumBand numBand_ = null;
			private bool numBand_selected = false;
	        private NumCrossoverWay numCrossoverWay_ = null;
			private bool numCrossoverWay_selected = false;
	        private NumER numER_ = null;
			private bool numER_selected = false;
	        private NumMR numMR_ = null;
			private bool numMR_selected = false;
	        private Percent percent_ = null;
			private bool percent_selected = false;
	        private PhantomPower phantomPower_ = null;
			private bool phantomPower_selected = false;
	        private PhaseReverse phaseReverse_ = null;
			private bool phaseReverse_selected = false;
	        private PresetID presetId_ = null;
			private bool presetId_selected = false;
	        private Priority priority_ = null;
			private bool priority_selected = false;
	        private QFactor qFactor_ = null;
			private bool qFactor_selected = false;
	        private Ratio ratio_ = null;
			private bool ratio_selected = false;
	        private Release release_ = null;
			private bool release_selected = false;
	        private RMSWindow rmsWindow_ = null;
			private bool rmsWindow_selected = false;
	        private RS232FlowControl rs232Flowctrl_ = null;
			private bool rs232Flowctrl_selected = false;
	        private Seed seed_ = null;
			private bool seed_selected = false;
	        private SerialControlTextValue serialControlTextValue_ = null;
			private bool serialControlTextValue_selected = false;
	        /// <summary>
	        /// switch is a C# keyword, so the field keeps the trailing underscore used by every
	        /// field here and the property is spelled Switch; "switch" appears only as the element
	        /// name string.
	        /// </summary>
	        private Switch switch_ = null;
			private bool switch_selected = false;
	        private Sync sync_ = null;
			private bool sync_selected = false;
	        private Threshold threshold_ = null;
			private bool threshold_selected = false;
	        private ThresholdSensing thresholdSensing_ = null;
			private bool thresholdSensing_selected = false;
	        private UARTBaudrate uartBaudrate_ = null;
			private bool uartBaudrate_selected = false;
	        private UARTDatabits uartDatabits_ = null;
			private bool uartDatabits_selected = false;
	        private UARTParity uartParity_ = null;
			private bool uartParity_selected = false;
	        private UARTStopbits uartStopbits_ = null;
			private bool uartStopbits_selected = false;
	        private UpsamplingFactor upsamplingFactor_ = null;
			private bool upsamplingFactor_selected = false;
	        private Voltage voltage_ = null;
			private bool voltage_selected = false;
	        private Wait wait_ = null;
			private bool wait_selected = false;
			#endregion

 
			#region Properties
			/// <summary>
			/// The setter never writes attack_ itself. It calls selectAttack, so whatever happens
			/// when an alternative is chosen is handled in that one method, and every property in
			/// this class follows the same route. The getter returns attack_ as it stands, which
			/// starts null.
			/// </summary>
			[ASN1Element(Name = "attack", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Attack Attack
			{
				set
				{
					selectAttack(value);
				}
				get
				{
					return attack_;
				}
			}
			
			/// <summary>
			/// Every alternative is marked IsOptional false and HasTag false. Under ASN.1 rules a
			/// CHOICE value carries exactly one alternative, and untagged alternatives are told
			/// apart by the tags of their own types, so those types must have distinct tags.
			/// </summary>
			[ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Bypass Bypass
			{
				set
				{
					selectBypass(value);
				}
				get
				{
					return bypass_;
				}
			}
			
			/// <summary>
			/// The coder works with the element name "channel"; the C# property name Channel and
			/// its type DspChannelNum do not have to match it, and renaming the property leaves the
			/// element name unchanged.
			/// </summary>
			[ASN1Element(Name = "channel", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public DspChannelNum Channel
			{
				set
				{
					selectChannel(value);
				}
				get
				{
					return channel_;
				}
			}
			
			/// <summary>
			/// The cobra alternatives from here through cobraTxUnicastMode each have their own
			/// type, so a receiver learns which cobra setting a Parameter carries from which
			/// alternative is present, not from a separate field.
			/// </summary>
			[ASN1Element(Name = "cobraBuddyExclude", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CobraBuddyExclude CobraBuddyExclude
			{
				set
				{
					selectCobraBuddyExclude(value);
				}
				get
				{
					return cobraBuddyExclude_;
				}
			}
			
			[ASN1Element(Name = "cobraBundleNumber", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CobraBundleNumber CobraBundleNumber
			{
				set
				{
					selectCobraBundleNumber(value);
				}
				get
				{
					return cobraBundleNumber_;
				}
			}
			
			[ASN1Element(Name = "cobraRxMinDelay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CobraRxMinDelay CobraRxMinDelay
			{
				set
				{
					selectCobraRxMinDelay(value);
				}
				get
				{
					return cobraRxMinDelay_;
				}
			}
			
			[ASN1Element(Name = "cobraRxStatus", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CobraRxStatus CobraRxStatus
			{
				set
				{
					selectCobraRxStatus(value);
				}
				get
				{
					return cobraRxStatus_;
				}
			}
			
			[ASN1Element(Name = "cobraSubFormat", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CobraSubFormat CobraSubFormat
			{
				set
				{
					selectCobraSubFormat(value);
				}
				get
				{
					return cobraSubFormat_;
				}
			}
			
			[ASN1Element(Name = "cobraSubMap", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CobraSubMap CobraSubMap
			{
				set
				{
					selectCobraSubMap(value);
				}
				get
				{
					return cobraSubMap_;
				}
			}
			
			[ASN1Element(Name = "cobraTxSubCount", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CobraTxSubCount CobraTxSubCount
			{
				set
				{
					selectCobraTxSubCount(value);
				}
				get
				{
					return cobraTxSubCount_;
				}
			}
			
			[ASN1Element(Name = "cobraTxMaxUnicast", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CobraTxMaxUnicast CobraTxMaxUnicast
			{
				set
				{
					selectCobraTxMaxUnicast(value);
				}
				get
				{
					return cobraTxMaxUnicast_;
				}
			}
			
			[ASN1Element(Name = "cobraTxUnicastMode", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public CobraTxUnicastMode CobraTxUnicastMode
			{
				set
				{
					selectCobraTxUnicastMode(value);
				}
				get
				{
					return cobraTxUnicastMode_;
				}
			}
			
			[ASN1Element(Name = "decisionSecurity", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public DecisionSecurity DecisionSecurity
			{
				set
				{
					selectDecisionSecurity(value);
				}
				get
				{
					return decisionSecurity_;
				}
			}
			
			[ASN1Element(Name = "delay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay Delay
			{
				set
				{
					selectDelay(value);
				}
				get
				{
					return delay_;
				}
			}
			
			/// <summary>
			/// The element name is "dmxValue" while the type is DMXChannelValue; only the
			/// attribute's Name string links this property to its element.
			/// </summary>
			[ASN1Element(Name = "dmxValue", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public DMXChannelValue DmxValue
			{
				set
				{
					selectDmxValue(value);
				}
				get
				{
					return dmxValue_;
				}
			}
			
			[ASN1Element(Name = "dynamicsGain", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public DynamicsGain DynamicsGain
			{
				set
				{
					selectDynamicsGain(value);
				}
				get
				{
					return dynamicsGain_;
				}
			}
			
			[ASN1Element(Name = "dynamicsLink", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public DynamicsLink DynamicsLink
			{
				set
				{
					selectDynamicsLink(value);
				}
				get
				{
					return dynamicsLink_;
				}
			}
			
			[ASN1Element(Name = "fade", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Fade Fade
			{
				set
				{
					selectFade(value);
				}
				get
				{
					return fade_;
				}
			}
			
			/// <summary>
			/// The filter settings from filterDesignCrossover through filterTypeSingleFilter are
			/// separate alternatives of one CHOICE. A single Parameter therefore carries only one
			/// of them, and describing a whole filter takes several Parameter values.
			/// </summary>
			[ASN1Element(Name = "filterDesignCrossover", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FilterDesignCrossover FilterDesignCrossover
			{
				set
				{
					selectFilterDesignCrossover(value);
				}
				get
				{
					return filterDesignCrossover_;
				}
			}
			
			[ASN1Element(Name = "filterDesignSingleFilter", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FilterDesignSingleFilter FilterDesignSingleFilter
			{
				set
				{
					selectFilterDesignSingleFilter(value);
				}
				get
				{
					return filterDesignSingleFilter_;
				}
			}
			
			[ASN1Element(Name = "filterLength", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FilterLength FilterLength
			{
				set
				{
					selectFilterLength(value);
				}
				get
				{
					return filterLength_;
				}
			}
			
			[ASN1Element(Name = "filterOrder", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FilterOrder FilterOrder
			{
				set
				{
					selectFilterOrder(value);
				}
				get
				{
					return filterOrder_;
				}
			}
			
			[ASN1Element(Name = "filterTypeEQ", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FilterTypeEQ FilterTypeEQ
			{
				set
				{
					selectFilterTypeEQ(value);
				}
				get
				{
					return filterTypeEQ_;
				}
			}
			
			[ASN1Element(Name = "filterTypeSingleFilter", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FilterTypeSingleFilter FilterTypeSingleFilter
			{
				set
				{
					selectFilterTypeSingleFilter(value);
				}
				get
				{
					return filterTypeSingleFilter_;
				}
			}
			
			[ASN1Element(Name = "flipflopState", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FlipflopState FlipflopState
			{
				set
				{
					selectFlipflopState(value);
				}
				get
				{
					return flipflopState_;
				}
			}
			
			[ASN1Element(Name = "frequency", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Frequency Frequency
			{
				set
				{
					selectFrequency(value);
				}
				get
				{
					return frequency_;
				}
			}
			
			/// <summary>
			/// This alternative sits between frequency and gain rather than in alphabetical order.
			/// Its place here matches the place of enable_ among the field pairs.
			/// </summary>
			[ASN1Element(Name = "enable", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Enable Enable
			{
				set
				{
					selectEnable(value);
				}
				get
				{
					return enable_;
				}
			}
			
			/// <summary>
			/// gain, gainIO, gainLine and gainMic are four distinct alternatives with four distinct
			/// types, so choosing the wrong property sends a different alternative, even though the
			/// numeric meaning may look alike.
			/// </summary>
			[ASN1Element(Name = "gain", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Gain Gain
			{
				set
				{
					selectGain(value);
				}
				get
				{
					return gain_;
				}
			}
			
			[ASN1Element(Name = "gainIO", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public GainIO GainIO
			{
				set
				{
					selectGainIO(value);
				}
				get
				{
					return gainIO_;
				}
			}
			
			[ASN1Element(Name = "gainLine", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public GainLine GainLine
			{
				set
				{
					selectGainLine(value);
				}
				get
				{
					return gainLine_;
				}
			}
			
			[ASN1Element(Name = "gainMic", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public GainMic GainMic
			{
				set
				{
					selectGainMic(value);
				}
				get
				{
					return gainMic_;
				}
			}
			
			[ASN1Element(Name = "generatorType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public GeneratorType GeneratorType
			{
				set
				{
					selectGeneratorType(value);
				}
				get
				{
					return generatorType_;
				}
			}
			
			[ASN1Element(Name = "headphoneSource", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public HeadphoneSource HeadphoneSource
			{
				set
				{
					selectHeadphoneSource(value);
				}
				get
				{
					return headphoneSource_;
				}
			}
			
			[ASN1Element(Name = "holdTime", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public HoldTime HoldTime
			{
				set
				{
					selectHoldTime(value);
				}
				get
				{
					return holdTime_;
				}
			}
			
			[ASN1Element(Name = "inputEnabled", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public InputEnabled InputEnabled
			{
				set
				{
					selectInputEnabled(value);
				}
				get
				{
					return inputEnabled_;
				}
			}
			
			[ASN1Element(Name = "invert", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Invert Invert
			{
				set
				{
					selectInvert(value);
				}
				get
				{
					return invert_;
				}
			}
			
			/// <summary>
			/// The getter returns whatever ipAddress_ holds. That field starts null, so a caller
			/// must check for null before reading an address from a decoded choice that carries a
			/// different alternative.
			/// </summary>
			[ASN1Element(Name = "ipAddress", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public IPAddress IpAddress
			{
				set
				{
					selectIpAddress(value);
				}
				get
				{
					return ipAddress_;
				}
			}
			
			[ASN1Element(Name = "lastMic", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LastMic LastMic
			{
				set
				{
					selectLastMic(value);
				}
				get
				{
					return lastMic_;
				}
			}
			
			[ASN1Element(Name = "levelAbsolute", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LevelAbsolute LevelAbsolute
			{
				set
				{
					selectLevelAbsolute(value);
				}
				get
				{
					return levelAbsolute_;
				}
			}
			
			[ASN1Element(Name = "levelDecay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LevelDecay LevelDecay
			{
				set
				{
					selectLevelDecay(value);
				}
				get
				{
					return levelDecay_;
				}
			}
			
			/// <summary>
			/// level, levelAbsolute and levelDecay are separate alternatives, each set only through
			/// its own select method.
			/// </summary>
			[ASN1Element(Name = "level", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Level Level
			{
				set
				{
					selectLevel(value);
				}
				get
				{
					return level_;
				}
			}
			
			[ASN1Element(Name = "logicFunctionType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LogicFunctionType LogicFunctionType
			{
				set
				{
					selectLogicFunctionType(value);
				}
				get
				{
					return logicFunctionType_;
				}
			}
			
			[ASN1Element(Name = "logicDelay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LogicDelay LogicDelay
			{
				set
				{
					selectLogicDelay(value);
				}
				get
				{
					return logicDelay_;
				}
			}
			
			/// <summary>
			/// The element name string "lookAhaed" must stay exactly as written, since it is the
			/// name the coder records, whatever the C# type is called.
			/// </summary>
			[ASN1Element(Name = "lookAhaed", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LookAhead LookAhaed
			{
				set
				{
					selectLookAhaed(value);
				}
				get
				{
					return lookAhaed_;
				}
			}
			
			[ASN1Element(Name = "loopback", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Loopback Loopback
			{
				set
				{
					selectLoopback(value);
				}
				get
				{
					return loopback_;
				}
			}
			
			/// <summary>
			/// lstSerialControlTextValue and serialControlTextValue are two different alternatives
			/// with two different types; setting one does not write the other's field.
			/// </summary>
			[ASN1Element(Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstSerialControlTextValue LstSerialControlTextValue
			{
				set
				{
					selectLstSerialControlTextValue(value);
				}
				get
				{
					return lstSerialControlTextValue_;
				}
			}
			
			[ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstSerialProtocolID LstSerialProtocolID
			{
				set
				{
					selectLstSerialProtocolID(value);
				}
				get
				{
					return lstSerialProtocolID_;
				}
			}
			
			[ASN1Element(Name = "matrixType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MatrixType MatrixType
			{
				set
				{
					selectMatrixType(value);
				}
				get
				{
					return matrixType_;
				}
			}
			
			[ASN1Element(Name = "maxCurv", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MaxCurv MaxCurv
			{
				set
				{
					selectMaxCurv(value);
				}
				get
				{
					return maxCurv_;
				}
			}
			
			[ASN1Element(Name = "maxDeriv", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MaxDeriv MaxDeriv
			{
				set
				{
					selectMaxDeriv(value);
				}
				get
				{
					return maxDeriv_;
				}
			}
			
			[ASN1Element(Name = "maxNoM", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MaxNoM MaxNoM
			{
				set
				{
					selectMaxNoM(value);
				}
				get
				{
					return maxNoM_;
				}
			}
			
			[ASN1Element(Name = "maxOffset", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MaxOffset MaxOffset
			{
				set
				{
					selectMaxOffset(value);
				}
				get
				{
					return maxOffset_;
				}
			}
			
			[ASN1Element(Name = "micLine", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MicLine MicLine
			{
				set
				{
					selectMicLine(value);
				}
				get
				{
					return micLine_;
				}
			}
			
			[ASN1Element(Name = "mute", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Mute Mute
			{
				set
				{
					selectMute(value);
				}
				get
				{
					return mute_;
				}
			}
			
			[ASN1Element(Name = "muteForChange", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MuteForChange MuteForChange
			{
				set
				{
					selectMuteForChange(value);
				}
				get
				{
					return muteForChange_;
				}
			}
			
			/// <summary>
			/// netPort, netPortType and netTransportProtocol are separate alternatives, so a port
			/// number and its type or protocol travel in separate Parameter values.
			/// </summary>
			[ASN1Element(Name = "netPort", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NetPort NetPort
			{
				set
				{
					selectNetPort(value);
				}
				get
				{
					return netPort_;
				}
			}
			
			[ASN1Element(Name = "netPortType", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NetPortType NetPortType
			{
				set
				{
					selectNetPortType(value);
				}
				get
				{
					return netPortType_;
				}
			}
			
			[ASN1Element(Name = "netTransportProtocol", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NetTransportProtocol NetTransportProtocol
			{
				set
				{
					selectNetTransportProtocol(value);
				}
				get
				{
					return netTransportProtocol_;
				}
			}
			
			[ASN1Element(Name = "numBand", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NumBand NumBand
			{
				set
				{
					selectNumBand(value);
				}
				get
				{
					return numBand_;
				}
			}
			
			[ASN1Element(Name = "numCrossoverWay", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NumCrossoverWay NumCrossoverWay
			{
				set
				{
					selectNumCrossoverWay(value);
				}
				get
				{
					return numCrossoverWay_;
				}
			}
			
			[ASN1Element(Name = "numER", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NumER NumER
			{
				set
				{
					selectNumER(value);
				}
				get
				{
					return numER_;
				}
			}
			
			[ASN1Element(Name = "numMR", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public NumMR NumMR
			{
				set
				{
					selectNumMR(value);
				}
				get
				{
					return numMR_;
				}
			}
			
			[ASN1Element(Name = "percent", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Percent Percent
			{
				set
				{
					selectPercent(value);
				}
				get
				{
					return percent_;
				}
			}
			
			[ASN1Element(Name = "phantomPower", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public PhantomPower PhantomPower
			{
				set
				{
					selectPhantomPower(value);
				}
				get
				{
					return phantomPower_;
				}
			}
			
			[ASN1Element(Name = "phaseReverse", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public PhaseReverse PhaseReverse
			{
				set
				{
					selectPhaseReverse(value);
				}
				get
				{
					return phaseReverse_;
				}
			}
			
			/// <summary>
			/// The element name is "presetId" and the type is PresetID; as with the other
			/// alternatives, the property getter does not create a value when the field is null.
			/// </summary>
			[ASN1Element(Name = "presetId", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public PresetID PresetId
			{
				set
				{
					selectPresetId(value);
				}
				get
				{
					return presetId_;
				}
			}
			
			[ASN1Element(Name = "priority", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Priority Priority
			{
				set
				{
					selectPriority(value);
				}
				get
				{
					return priority_;
				}
			}
			
			[ASN1Element(Name = "qFactor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public QFactor QFactor
			{
				set
				{
					selectQFactor(value);
				}
				get
				{
					return qFactor_;
				}
			}
			
			[ASN1Element(Name = "ratio", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Ratio Ratio
			{
				set
				{
					selectRatio(value);
				}
				get
				{
					return ratio_;
				}
			}
			
			[ASN1Element(Name = "release", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Release Release
			{
				set
				{
					selectRelease(value);
				}
				get
				{
					return release_;
				}
			}
			
			[ASN1Element(Name = "rmsWindow", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public RMSWindow RmsWindow
			{
				set
				{
					selectRmsWindow(value);
				}
				get
				{
					return rmsWindow_;
				}
			}
			
			/// <summary>
			/// The property Rs232Flowctrl carries the type RS232FlowControl; the coder matches on
			/// the element name "rs232Flowctrl" given here.
			/// </summary>
			[ASN1Element(Name = "rs232Flowctrl", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public RS232FlowControl Rs232Flowctrl
			{
				set
				{
					selectRs232Flowctrl(value);
				}
				get
				{
					return rs232Flowctrl_;
				}
			}
			
			[ASN1Element(Name = "seed", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Seed Seed
			{
				set
				{
					selectSeed(value);
				}
				get
				{
					return seed_;
				}
			}
			
			[ASN1Element(Name = "serialControlTextValue", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public SerialControlTextValue SerialControlTextValue
			{
				set
				{
					selectSerialControlTextValue(value);
				}
				get
				{
					return serialControlTextValue_;
				}
			}
			
			[ASN1Element(Name = "switch", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Switch Switch
			{
				set
				{
					selectSwitch(value);
				}
				get
				{
					return switch_;
				}
			}
			
			[ASN1Element(Name = "sync", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Sync Sync
			{
				set
				{
					selectSync(value);
				}
				get
				{
					return sync_;
				}
			}
			
			[ASN1Element(Name = "threshold", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Threshold Threshold
			{
				set
				{
					selectThreshold(value);
				}
				get
				{
					return threshold_;
				}
			}
			
			[ASN1Element(Name = "thresholdSensing", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public ThresholdSensing ThresholdSensing
			{
				set
				{
					selectThresholdSensing(value);
				}
				get
				{
					return thresholdSensing_;
				}
			}
			
			/// <summary>
			/// The four UART settings are separate alternatives, like the filter settings above, so
			/// baud rate, data bits, parity and stop bits each need their own Parameter value.
			/// </summary>
			[ASN1Element(Name = "uartBaudrate", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTBaudrate UartBaudrate
			{
				set
				{
					selectUartBaudrate(value);
				}
				get
				{
					return uartBaudrate_;
				}
			}
			
			[ASN1Element(Name = "uartDatabits", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTDatabits UartDatabits
			{
				set
				{
					selectUartDatabits(value);
				}
				get
				{
					return uartDatabits_;
				}
			}
			
			[ASN1Element(Name = "uartParity", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTParity UartParity
			{
				set
				{
					selectUartParity(value);
				}
				get
				{
					return uartParity_;
				}
			}
			
			[ASN1Element(Name = "uartStopbits", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UARTStopbits UartStopbits
			{
				set
				{
					selectUartStopbits(value);
				}
				get
				{
					return uartStopbits_;
				}
			}
			
			[ASN1Element(Name = "upsamplingFactor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public UpsamplingFactor UpsamplingFactor
			{
				set
				{
					selectUpsamplingFactor(value);
				}
				get
				{
					return upsamplingFactor_;
				}
			}
			
			/// <summary>
			/// Like every setter here, this one passes the value, null included, straight to its
			/// select method without checking it first.
			/// </summary>
			[ASN1Element(Name = "voltage", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Voltage Voltage
			{
				set
				{
					selectVoltage(value);
				}
				get
				{
					return voltage_;
				}
			}
			
			/// <summary>
			/// wait is the last alternative declared; its field pair is also the last one among the
			/// members.
			/// </summary>
			[ASN1Element(Name = "wait", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Wait Wait
			{
				set
				{
					// Writes go through selectWait, matching every other alternative, so the
					// choice switching stays in the select methods.
					selectWait(value);
				}
				get
				{
					// Returns wait_ directly, null unless a value has been stored in it.
					return wait_;
				}
			}
			#endregion
	
			#region isSelection methods
			/// <summary>
			/// The answer comes from attack_selected alone, which starts false; attack_ itself is
			/// not inspected, so the flag and the value field can only be kept in step by whatever
			/// writes them.
			/// </summary>
			public bool isAttackSelected() {
				return attack_selected;
			}
			#endregion
		}
	}
}
