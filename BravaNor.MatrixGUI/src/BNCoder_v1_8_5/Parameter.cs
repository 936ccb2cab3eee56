/*
 * Wraps a single tagged element, Parameter, around ParameterChoiceType, a choice type whose
 * instance can hold many typed alternatives but marks at most one of them as current. The
 * attribute metadata on both types describes them to the org.bn coders. The outer class builds one
 * static prepared-element descriptor for its type and returns it through PreparedData. The inner
 * choice stores each alternative in its own field, next to a boolean flag that says whether that
 * alternative is selected. Each property getter reads its field directly, and each setter goes
 * through a select method, so the flags, not the fields, record which value is live. Callers
 * assign one alternative, then test the is...Selected methods to learn which stored value counts.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{

[global::org.bn.attributes.ASN1PreparedElement]
[global::org.bn.attributes.ASN1BoxedType (Name = "Parameter")]
public partial class Parameter : global::org.bn.coders.IASN1PreparedElement
{
      /// <summary>
      /// Built once, when the class is first used, by asking the coder factory singleton for
      /// element data describing the Parameter type. Every instance shares this one object, which
      /// PreparedData returns, so no instance builds a descriptor of its own.
      /// </summary>
      private  static global::org.bn.coders.IASN1PreparedElementData preparedData = global::org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Parameter));    
      
   /// <summary>
   /// Holds the wrapped choice. It starts null and changes only through the Value setter, which
   /// stores the reference exactly as given.
   /// </summary>
   private ParameterChoiceType val;

     /// <summary>
     /// The attribute declares the wrapped element as required, with no default, tag 130 and tag
     /// class 64. Coders working from this metadata expect that tag around the choice. Changing
     /// either number changes what they produce and accept, so peers using the old values would no
     /// longer match.
     /// </summary>
     [global::org.bn.attributes.ASN1Element ( Name = "Parameter", IsOptional =  false , HasTag =  true, Tag = 130, TagClass = 64 , HasDefaultValue = false ) ]
     public ParameterChoiceType Value {
          // Returns the stored choice object as it is; this is null until a choice has been
          // assigned.
          get { return val; }
          // Replaces the whole choice object and leaves the previous one untouched. The new
          // object's own flags decide which alternative this parameter now carries.
          set { val = value; }
     }
     
     /// <summary>
     /// Leaves Value null. A caller must assign a ParameterChoiceType that has an alternative
     /// selected before this object holds anything meaningful.
     /// </summary>
     public Parameter () 
     {
     }

    /// <summary>
    /// Does nothing, since the element declares no default value. Value keeps whatever it held,
    /// which is null on a fresh instance.
    /// </summary>
    public void initWithDefaults() {
    }
    
    /// <summary>
    /// Returns the shared static descriptor built for the Parameter type; every instance returns
    /// the same object.
    /// </summary>
    public global::org.bn.coders.IASN1PreparedElementData PreparedData
    {
        get { return preparedData; }
    }

    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1Choice (Name = "Parameter")]
    public partial class ParameterChoiceType : global::org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Each alternative is stored as a pair: a value field holding the last value assigned to
        /// it, and a flag saying whether it is the current alternative. The select methods never
        /// clear values of alternatives that lose their selection, so only the flag tells which
        /// field is live.
        /// </summary>
        private  Attack attack_;
        /// <summary>
        /// True only after selectAttack has run and no other alternative's select method has run
        /// since. A fresh instance has every flag false, meaning no alternative is chosen at all.
        /// </summary>
        private  bool attack_selected;
	    private  Bypass bypass_;
        private  bool bypass_selected;
	    private  Delay delay_;
        private  bool delay_selected;
        private  DynamicsLink dynamicsLink_;
        private  bool dynamicsLink_selected;
	    /// <summary>
	    /// The element is named channel while its type is DspChannelNum. The field, flag, property
	    /// and select method all take the element's name, not the type's.
	    /// </summary>
	    private  DspChannelNum channel_;
        private  bool channel_selected;
	    private  DecisionSecurity decisionSecurity_;
        private  bool decisionSecurity_selected;
	    private  DMXChannelValue dmxValue_;
        private  bool dmxValue_selected;
	    private  Fade fade_;
        private  bool fade_selected;
        private  FilterDesignCrossover filterDesignCrossover_;
        private  bool filterDesignCrossover_selected;
	    private  FilterDesignSingleFilter filterDesignSingleFilter_;
        private  bool filterDesignSingleFilter_selected;
	    private  FilterLength filterLength_;
        private  bool filterLength_selected;
	    private  FilterOrder filterOrder_;
        private  bool filterOrder_selected;
	    private  FilterTypeEQ filterTypeEQ_;
        private  bool filterTypeEQ_selected;
        private  FilterTypeSingleFilter filterTypeSingleFilter_;
        private  bool filterTypeSingleFilter_selected;
        private  FlipflopState flipflopState_;
        private  bool flipflopState_selected;
	    private  Frequency frequency_;
        private  bool frequency_selected;
	    private  Enable enable_;
        private  bool enable_selected;
	    private  Gain gain_;
        private  bool gain_selected;
	    /// <summary>
	    /// Unlike the other alternatives, which have their own types, this one is a plain 64-bit
	    /// integer. As a value type it reads 0 before anything is assigned, and only its flag
	    /// distinguishes that from a deliberately chosen 0.
	    /// </summary>
	    private  Int64 gainIO_;
        private  bool gainIO_selected;
	    private  GainLine gainLine_;
        private  bool gainLine_selected;
	    private  GainMic gainMic_;
        private  bool gainMic_selected;
	    private  DynamicsGain dynamicsGain_;
        private  bool dynamicsGain_selected;
	    private  GeneratorType generatorType_;
        private  bool generatorType_selected;
	    private  HeadphoneSource headphoneSource_;
        private  bool headphoneSource_selected;
	    private  HoldTime holdTime_;
        private  bool holdTime_selected;
	    private  InputEnabled inputEnabled_;
        private  bool inputEnabled_selected;
	    private  Invert invert_;
        private  bool invert_selected;
	    private  IPAddress ipAddress_;
        private  bool ipAddress_selected;
	    private  LastMic lastMic_;
        private  bool lastMic_selected;
	    private  LevelAbsolute levelAbsolute_;
        private  bool levelAbsolute_selected;
	    private  LevelDecay levelDecay_;
        private  bool levelDecay_selected;
	    private  Level level_;
        private  bool level_selected;
	    private  LogicFunctionType logicFunctionType_;
        private  bool logicFunctionType_selected;
        private  LogicDelay logicDelay_;
        private  bool logicDelay_selected;
	    /// <summary>
	    /// The field, flag, property and element name use the spelling lookAhaed, while the type is
	    /// LookAhead. The element Name string is what the attribute metadata carries, so renaming
	    /// it changes the declared element name, not just the C# identifier.
	    /// </summary>
	    private  LookAhead lookAhaed_;
        private  bool lookAhaed_selected;
	    private  Loopback loopback_;
        private  bool loopback_selected;
        private  LstSerialProtocolID lstSerialProtocolID_;
        private  bool lstSerialProtocolID_selected;
	    private  MatrixType matrixType_;
        private  bool matrixType_selected;
	    private  MaxNoM maxNoM_;
        private  bool maxNoM_selected;
	    private  MaxOffset maxOffset_;
        private  bool maxOffset_selected;
	    private  MicLine micLine_;
        private  bool micLine_selected;
	    private  Mute mute_;
        private  bool mute_selected;
	    private  MuteForChange muteForChange_;
        private  bool muteForChange_selected;
        private  NetPort netPort_;
        private  bool netPort_selected;
	    private  NetPortType netPortType_;
        private  bool netPortType_selected;
	    private  NetTransportProtocol netTransportProtocol_;
        private  bool netTransportProtocol_selected;
	    /// <summary>
	    /// Like every other field it ends in an underscore, which also keeps it clear of the C#
	    /// switch keyword; the public property is Switch.
	    /// </summary>
	    private  Switch switch_;
        private  bool switch_selected;
	    private  NumBand numBand_;
        private  bool numBand_selected;
	    private  NumCrossoverWay numCrossoverWay_;
        private  bool numCrossoverWay_selected;
	    private  NumER numER_;
        private  bool numER_selected;
	    private  NumMR numMR_;
        private  bool numMR_selected;
	    private  Percent percent_;
        private  bool percent_selected;
	    private  PhantomPower phantomPower_;
        private  bool phantomPower_selected;
	    private  PhaseReverse phaseReverse_;
        private  bool phaseReverse_selected;
	    private  PresetID presetId_;
        private  bool presetId_selected;
	    private  Priority priority_;
        private  bool priority_selected;
	    private  QFactor qFactor_;
        private  bool qFactor_selected;
        private  Ratio ratio_;
        private  bool ratio_selected;
        private  Release release_;
        private  bool release_selected;
	    private  RMSWindow rmsWindow_;
        private  bool rmsWindow_selected;
        private  RS232FlowControl rs232Flowctrl_;
        private  bool rs232Flowctrl_selected;
        private  Sync sync_;
        private  bool sync_selected;
        private  Seed seed_;
        private  bool seed_selected;
        /// <summary>
        /// Two distinct alternatives share this base name: this one, and one with the lst prefix
        /// that has its own type, value field and flag.
        /// </summary>
        private  SerialControlTextValue serialControlTextValue_;
        private  bool serialControlTextValue_selected;
        private  LstSerialControlTextValue lstSerialControlTextValue_;
        private  bool lstSerialControlTextValue_selected;
	    private  Threshold threshold_;
        private  bool threshold_selected;
	    private  ThresholdSensing thresholdSensing_;
        private  bool thresholdSensing_selected;
	    private  UARTBaudrate uartBaudrate_;
        private  bool uartBaudrate_selected;
	    private  UARTDatabits uartDatabits_;
        private  bool uartDatabits_selected;
	    private  UARTParity uartParity_;
        private  bool uartParity_selected;
	    private  UARTStopbits uartStopbits_;
        private  bool uartStopbits_selected;
	    private  UpsamplingFactor upsamplingFactor_;
        private  bool upsamplingFactor_selected;
	    private  Voltage voltage_;
        private  bool voltage_selected;
	    /// <summary>
	    /// Last pair. The flag lists in selectAttack and selectBypass follow this same field order,
	    /// which makes a missing entry easier to spot when the lists are compared.
	    /// </summary>
	    private  Wait wait_;
        private  bool wait_selected;
    
    	  /// <summary>
    	  /// Every alternative property has this shape. The getter returns the stored field without
    	  /// consulting the flag, and the setter calls the matching select method so the flags stay
    	  /// consistent. Reading Attack after another alternative was chosen still yields the
    	  /// earlier attack value.
    	  /// </summary>
    	  [global::org.bn.attributes.ASN1Element ( Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
    	  public Attack Attack
    	  {
    	        get { return attack_; }
    	        // Assigning through this setter is what makes Attack the current alternative.
    	        // Assigning null still selects Attack, with a null value.
    	        set { selectAttack(value); }
    	  }    
    
    	  [global::org.bn.attributes.ASN1Element ( Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
    	  public Bypass Bypass
    	  {
    	        get { return bypass_; }
    	        set { selectBypass(value); }
    	  }    
    
    	  [global::org.bn.attributes.ASN1Element ( Name = "delay", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
    	  public Delay Delay
    	  {
    	        get { return delay_; }
    	        set { selectDelay(value); }
    	  }    
        
    	  [global::org.bn.attributes.ASN1Element ( Name = "dynamicsLink", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
    	  public DynamicsLink DynamicsLink
    	  {
    	        get { return dynamicsLink_; }
    	        set { selectDynamicsLink(value); }
    	  }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "channel", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public DspChannelNum Channel
        {
              get { return channel_; }
              set { selectChannel(value); }
        }    
       
        [global::org.bn.attributes.ASN1Element ( Name = "decisionSecurity", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public DecisionSecurity DecisionSecurity
        {
              get { return decisionSecurity_; }
              set { selectDecisionSecurity(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "dmxValue", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public DMXChannelValue DmxValue
        {
              get { return dmxValue_; }
              set { selectDmxValue(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "fade", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Fade Fade
        {
              get { return fade_; }
              set { selectFade(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "filterDesignCrossover", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public FilterDesignCrossover FilterDesignCrossover
        {
              get { return filterDesignCrossover_; }
              set { selectFilterDesignCrossover(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "filterDesignSingleFilter", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public FilterDesignSingleFilter FilterDesignSingleFilter
        {
              get { return filterDesignSingleFilter_; }
              set { selectFilterDesignSingleFilter(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "filterLength", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public FilterLength FilterLength
        {
              get { return filterLength_; }
              set { selectFilterLength(value); }
        }    
       
        [global::org.bn.attributes.ASN1Element ( Name = "filterOrder", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public FilterOrder FilterOrder
        {
              get { return filterOrder_; }
              set { selectFilterOrder(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "filterTypeEQ", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public FilterTypeEQ FilterTypeEQ
        {
              get { return filterTypeEQ_; }
              set { selectFilterTypeEQ(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "filterTypeSingleFilter", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public FilterTypeSingleFilter FilterTypeSingleFilter
        {
              get { return filterTypeSingleFilter_; }
              set { selectFilterTypeSingleFilter(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "flipflopState", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public FlipflopState FlipflopState
        {
              get { return flipflopState_; }
              set { selectFlipflopState(value); }
        }    
      
        [global::org.bn.attributes.ASN1Element ( Name = "frequency", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Frequency Frequency
        {
              get { return frequency_; }
              set { selectFrequency(value); }
        }    
       
        [global::org.bn.attributes.ASN1Element ( Name = "enable", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Enable Enable
        {
              get { return enable_; }
              set { selectEnable(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Gain Gain
        {
              get { return gain_; }
              set { selectGain(value); }
        }    
       
        /// <summary>
        /// The extra integer attribute declares this alternative directly as an ASN.1 INTEGER
        /// element. No other alternative here carries such an attribute, because they use their own
        /// types rather than a built-in number.
        /// </summary>
        [global::org.bn.attributes.ASN1Integer ( Name = "" )]
        [global::org.bn.attributes.ASN1Element ( Name = "gainIO", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public  Int64 GainIO
        {
              get { return gainIO_; }
              // The Int64 is passed by value, so the choice keeps its own copy of the number and
              // later changes to the caller's variable do not reach it.
              set { selectGainIO(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "gainLine", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public GainLine GainLine
        {
              get { return gainLine_; }
              set { selectGainLine(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "gainMic", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public GainMic GainMic
        {
              get { return gainMic_; }
              set { selectGainMic(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "dynamicsGain", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public DynamicsGain DynamicsGain
        {
              get { return dynamicsGain_; }
              set { selectDynamicsGain(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "generatorType", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public GeneratorType GeneratorType
        {
              get { return generatorType_; }
              set { selectGeneratorType(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "headphoneSource", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public HeadphoneSource HeadphoneSource
        {
              get { return headphoneSource_; }
              set { selectHeadphoneSource(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public HoldTime HoldTime
        {
              get { return holdTime_; }
              set { selectHoldTime(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "inputEnabled", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public InputEnabled InputEnabled
        {
              get { return inputEnabled_; }
              set { selectInputEnabled(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "invert", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Invert Invert
        {
              get { return invert_; }
              set { selectInvert(value); }
        }    
    
        [global::org.bn.attributes.ASN1Element ( Name = "ipAddress", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public IPAddress IpAddress
        {
              get { return ipAddress_; }
              set { selectIpAddress(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "lastMic", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public LastMic LastMic
        {
              get { return lastMic_; }
              set { selectLastMic(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "levelAbsolute", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public LevelAbsolute LevelAbsolute
        {
              get { return levelAbsolute_; }
              set { selectLevelAbsolute(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "levelDecay", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public LevelDecay LevelDecay
        {
              get { return levelDecay_; }
              set { selectLevelDecay(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Level Level
        {
              get { return level_; }
              set { selectLevel(value); }
        }    
    
        [global::org.bn.attributes.ASN1Element ( Name = "logicFunctionType", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public LogicFunctionType LogicFunctionType
        {
              get { return logicFunctionType_; }
              set { selectLogicFunctionType(value); }
        }    

       [global::org.bn.attributes.ASN1Element ( Name = "logicDelay", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
       public LogicDelay LogicDelay
       {
             get { return logicDelay_; }
             set { selectLogicDelay(value); }
       }    
       
       [global::org.bn.attributes.ASN1Element ( Name = "lookAhaed", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
       public LookAhead LookAhaed
       {
             get { return lookAhaed_; }
             set { selectLookAhaed(value); }
       }    
       
       [global::org.bn.attributes.ASN1Element ( Name = "loopback", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Loopback Loopback
        {
              get { return loopback_; }
              set { selectLoopback(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public LstSerialProtocolID LstSerialProtocolID
        {
              get { return lstSerialProtocolID_; }
              set { selectLstSerialProtocolID(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "matrixType", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public MatrixType MatrixType
        {
              get { return matrixType_; }
              set { selectMatrixType(value); }
        }    
       
        [global::org.bn.attributes.ASN1Element ( Name = "maxNoM", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public MaxNoM MaxNoM
        {
              get { return maxNoM_; }
              set { selectMaxNoM(value); }
        }    
       
        [global::org.bn.attributes.ASN1Element ( Name = "maxOffset", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public MaxOffset MaxOffset
        {
              get { return maxOffset_; }
              set { selectMaxOffset(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "micLine", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public MicLine MicLine
        {
              get { return micLine_; }
              set { selectMicLine(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "mute", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Mute Mute
        {
              get { return mute_; }
              set { selectMute(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "muteForChange", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public MuteForChange MuteForChange
        {
              get { return muteForChange_; }
              set { selectMuteForChange(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "netPort", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public NetPort NetPort
        {
              get { return netPort_; }
              set { selectNetPort(value); }
        }    
       
        [global::org.bn.attributes.ASN1Element ( Name = "netPortType", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public NetPortType NetPortType
        {
              get { return netPortType_; }
              set { selectNetPortType(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "netTransportProtocol", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public NetTransportProtocol NetTransportProtocol
        {
              get { return netTransportProtocol_; }
              set { selectNetTransportProtocol(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "switch", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Switch Switch
        {
              get { return switch_; }
              set { selectSwitch(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "numBand", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public NumBand NumBand
        {
              get { return numBand_; }
              set { selectNumBand(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "numCrossoverWay", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public NumCrossoverWay NumCrossoverWay
        {
              get { return numCrossoverWay_; }
              set { selectNumCrossoverWay(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "numER", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public NumER NumER
        {
              get { return numER_; }
              set { selectNumER(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "numMR", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public NumMR NumMR
        {
              get { return numMR_; }
              set { selectNumMR(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "percent", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Percent Percent
        {
              get { return percent_; }
              set { selectPercent(value); }
        }    
      
        [global::org.bn.attributes.ASN1Element ( Name = "phantomPower", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public PhantomPower PhantomPower
        {
              get { return phantomPower_; }
              set { selectPhantomPower(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "phaseReverse", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public PhaseReverse PhaseReverse
        {
              get { return phaseReverse_; }
              set { selectPhaseReverse(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "presetId", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public PresetID PresetId
        {
              get { return presetId_; }
              set { selectPresetId(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "priority", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Priority Priority
        {
              get { return priority_; }
              set { selectPriority(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "qFactor", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public QFactor QFactor
        {
              get { return qFactor_; }
              set { selectQFactor(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "ratio", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Ratio Ratio
        {
              get { return ratio_; }
              set { selectRatio(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Release Release
        {
              get { return release_; }
              set { selectRelease(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public RMSWindow RmsWindow
        {
              get { return rmsWindow_; }
              set { selectRmsWindow(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "rs232Flowctrl", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public RS232FlowControl Rs232Flowctrl
        {
              get { return rs232Flowctrl_; }
              set { selectRs232Flowctrl(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "sync", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Sync Sync
        {
              get { return sync_; }
              set { selectSync(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "seed", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Seed Seed
        {
              get { return seed_; }
              set { selectSeed(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "serialControlTextValue", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public SerialControlTextValue SerialControlTextValue
        {
              get { return serialControlTextValue_; }
              set { selectSerialControlTextValue(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public LstSerialControlTextValue LstSerialControlTextValue
        {
              get { return lstSerialControlTextValue_; }
              set { selectLstSerialControlTextValue(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "threshold", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Threshold Threshold
        {
              get { return threshold_; }
              set { selectThreshold(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "thresholdSensing", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public ThresholdSensing ThresholdSensing
        {
              get { return thresholdSensing_; }
              set { selectThresholdSensing(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "uartBaudrate", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public UARTBaudrate UartBaudrate
        {
              get { return uartBaudrate_; }
              set { selectUartBaudrate(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "uartDatabits", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public UARTDatabits UartDatabits
        {
              get { return uartDatabits_; }
              set { selectUartDatabits(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "uartParity", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public UARTParity UartParity
        {
              get { return uartParity_; }
              set { selectUartParity(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "uartStopbits", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public UARTStopbits UartStopbits
        {
              get { return uartStopbits_; }
              set { selectUartStopbits(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "upsamplingFactor", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public UpsamplingFactor UpsamplingFactor
        {
              get { return upsamplingFactor_; }
              set { selectUpsamplingFactor(value); }
        }    
        
        [global::org.bn.attributes.ASN1Element ( Name = "voltage", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Voltage Voltage
        {
              get { return voltage_; }
              set { selectVoltage(value); }
        }    

        [global::org.bn.attributes.ASN1Element ( Name = "wait", IsOptional =  false , HasTag =  false, HasDefaultValue = false ) ]
        public Wait Wait
        {
              get { return wait_; }
              set { selectWait(value); }
        }    

	  /// <summary>
	  /// Reports whether Attack is the current alternative. Check it before trusting the Attack
	  /// getter, which returns the stored value even after another alternative has been selected.
	  /// </summary>
	  public bool isAttackSelected(){
	      return this.attack_selected;
	  }

	  /// <summary>
	  /// Makes Attack the only selected alternative: it stores the value, raises its own flag, then
	  /// lowers every other flag. Example: after selectAttack(a) then selectBypass(b),
	  /// isAttackSelected() is false and isBypassSelected() is true, yet the Attack getter still
	  /// returns a, because values are not cleared. Calling it twice replaces the value and leaves
	  /// the flag true.
	  /// </summary>
	  public void selectAttack(Attack val){
	      // The reference is stored as given, with no copy and no null check.
	      this.attack_ = val;
	      // Nothing in this method reads the flags, so raising this one before lowering the rest
	      // does not change the outcome. All of the writes must still happen for the choice to
	      // stay consistent.
	      this.attack_selected = true;
	      
	      // This list must name every alternative except attack. When an alternative is added, its
	      // flag must be lowered here and in every other select method. Otherwise two
	      // is...Selected methods could report true at once.
	      this.bypass_selected = false;
  	      this.delay_selected = false;
	      this.dynamicsLink_selected = false;
	      this.channel_selected = false;
	      this.decisionSecurity_selected = false;
	      this.dmxValue_selected = false;
	      this.fade_selected = false;
	      this.filterDesignCrossover_selected = false;
	      this.filterDesignSingleFilter_selected = false;
	      this.filterLength_selected = false;
	      this.filterOrder_selected = false;
	      this.filterTypeEQ_selected = false;
	      this.filterTypeSingleFilter_selected = false;
	      this.flipflopState_selected = false;
	      this.frequency_selected = false;
	      this.enable_selected = false;
	      this.gain_selected = false;
	      this.gainIO_selected = false;
	      this.gainLine_selected = false;
	      this.gainMic_selected = false;
	      this.dynamicsGain_selected = false;
	      this.generatorType_selected = false;
	      this.headphoneSource_selected = false;
	      this.holdTime_selected = false;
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
	      this.lstSerialProtocolID_selected = false;
	      this.matrixType_selected = false;
	      this.maxNoM_selected = false;
	      this.maxOffset_selected = false;
	      this.micLine_selected = false;
	      this.mute_selected = false;
	      this.muteForChange_selected = false;
	      this.netPort_selected = false;
	      this.netPortType_selected = false;
	      this.netTransportProtocol_selected = false;
	      this.switch_selected = false;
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
	      this.sync_selected = false;
	      this.seed_selected = false;
	      this.serialControlTextValue_selected = false;
	      this.lstSerialControlTextValue_selected = false;
	      this.threshold_selected = false;
	      this.thresholdSensing_selected = false;
	      this.uartBaudrate_selected = false;
	      this.uartDatabits_selected = false;
	      this.uartParity_selected = false;
	      this.uartStopbits_selected = false;
	      this.upsamplingFactor_selected = false;
	      this.voltage_selected = false;
	      // Last flag lowered. Each assignment only writes false, so the order of this list does
	      // not matter; only its completeness does.
	      this.wait_selected = false;
	        
	  }

	  /// <summary>
	  /// Same contract as isAttackSelected, applied to Bypass. It reads the flag only, never the
	  /// stored bypass value.
	  /// </summary>
	  public bool isBypassSelected(){
	      return this.bypass_selected;
	  }

	  /// <summary>
	  /// Mirrors selectAttack. It stores the bypass value, raises its flag and lowers every other
	  /// flag, including attack_selected. Lowering attack_selected is how choosing Bypass after
	  /// Attack switches the current alternative; the attack value itself stays in its field.
	  /// </summary>
	  public void selectBypass(Bypass val){
	      // The reference is stored as given. A null argument still makes Bypass the selected
	      // alternative.
	      this.bypass_ = val;
	      this.bypass_selected = true;
	      
	      // This method lowers attack_selected where selectAttack lowered bypass_selected. Each
	      // select method leaves out only its own flag from the list.
	      this.attack_selected = false;
  	      this.delay_selected = false;
	      this.dynamicsLink_selected = false;
	      this.channel_selected = false;
	      this.decisionSecurity_selected = false;
	      this.dmxValue_selected = false;
	      this.fade_selected = false;
	      this.filterDesignCrossover_selected = false;
	      this.filterDesignSingleFilter_selected = false;
	      this.filterLength_selected = false;
	      this.filterOrder_selected = false;
	      this.filterTypeEQ_selected = false;
	      this.filterTypeSingleFilter_selected = false;
	      this.flipflopState_selected = false;
	      this.frequency_selected = false;
	      this.enable_selected = false;
	      this.gain_selected = false;
	      this.gainIO_selected = false;
	      this.gainLine_selected = false;
	      this.gainMic_selected = false;
	      this.dynamicsGain_selected = false;
	      this.generatorType_selected = false;
	      this.headphoneSource_selected = false;
	      this.holdTime_selected = false;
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
	      this.lstSerialProtocolID_selected = false;
	      this.matrixType_selected = false;
	      this.maxNoM_selected = false;
	      this.maxOffset_selected = false;
	      this.micLine_selected = false;
	      this.mute_selected = false;
	      this.muteForChange_selected = false;
	      this.netPort_selected = false;
	      this.netPortType_selected = false;
	      this.netTransportProtocol_selected = false;
	      this.switch_selected = false;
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
	      this.sync_selected = false;
	      this.seed_selected = false;
	      this.serialControlTextValue_selected = false;
	      this.lstSerialControlTextValue_selected = false;
	      this.threshold_selected = false;
	      this.thresholdSensing_selected = false;
	      this.uartBaudrate_selected = false;
	      this.uartDatabits_selected = false;
	      this.uartParity_selected = false;
	      this.uartStopbits_selected = false;
	      this.upsamplingFactor_selected = false;
	      this.voltage_selected = false;
	      // Final entry. With it, every flag except bypass_selected is false when the method
	      // returns.
	      this.wait_selected = false;
	        
	  }

	  /// <summary>
	  /// Reads only the flag. A delay value stored earlier can still be returned by the Delay
	  /// getter after another alternative has replaced it, so code that reads Delay should check
	  /// this first.
	  /// </summary>
	  public bool isDelaySelected(){
	      return this.delay_selected;
	  }

    }

}
}
