/*
 * Maps a Parameter value onto ASN.1 structures for the org.bn coder library, using attributes to
 * describe the layout instead of hand-written encoding code. The outer Parameter class wraps a
 * single ParameterChoiceType in its Value property, which is declared with application-class tag
 * 130. The nested choice type keeps three things for each alternative: a typed value field, a bool
 * selection flag, and a property. That property's setter passes the value to a select method
 * instead of writing the field. Both classes are partial, so their other members can be declared
 * in other parts. Encoding metadata for Parameter is built once in a static field and exposed
 * through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
		[org.bn.attributes.ASN1BoxedType(Name = "Parameter")]
		[org.bn.attributes.ASN1PreparedElement]
		public partial class Parameter : org.bn.coders.IASN1PreparedElement
		{			
			/// <summary>
			/// Holds the value behind Value. ParameterChoiceType is a class, so this field is null
			/// on a new instance, and neither the constructor nor initWithDefaults assigns it.
			/// </summary>
			private  ParameterChoiceType val;
		
			/// <summary>
			/// Tells the coder how to mark the element: tag number 130 in the Application class,
			/// required, with no default. Changing Tag or TagClass changes how a Parameter is
			/// identified in an encoding, so data written before the change would no longer match
			/// the new description.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "Parameter", IsOptional =  false , HasTag =  true, Tag = 130, TagClass = org.bn.coders.TagClass.Application , HasDefaultValue = false )]
			public  ParameterChoiceType Value {
				// Returns the same ParameterChoiceType reference that was assigned. Changes made
				// through that reference after assignment are therefore visible through Value
				// without assigning it again.
				get { return val; }
				set { val = value; }
			}


		    /// <summary>
		    /// Leaves Value null. Because the element is declared non-optional, a caller is
		    /// expected to assign a ParameterChoiceType before the object is encoded.
		    /// </summary>
		    public Parameter () 
            {
		    }
            
            /// <summary>
            /// Has an empty body, so calling it changes nothing: Value keeps whatever it already
            /// held, which is null on a new instance.
            /// </summary>
            public void initWithDefaults()
			{
			}

            

			
			/// <summary>
			/// Because the field is static, the prepared data for typeof(Parameter) is built once,
			/// when the type is first initialized, and every instance shares it. If the factory
			/// call throws, type initialization fails, and every later use of Parameter in that
			/// process throws TypeInitializationException.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Parameter));
			/// <summary>
			/// Reads the static field, so every Parameter instance returns the same object here,
			/// never data specific to one instance.
			/// </summary>
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get{
				return preparedData;
				}
			}

			[org.bn.attributes.ASN1PreparedElement]
			[org.bn.attributes.ASN1Choice(Name ="Parameter")]
			public partial class ParameterChoiceType : org.bn.coders.IASN1PreparedElement
			{
			
				/// <summary>
				/// Each alternative follows the same pattern, starting here. A private field holds
				/// the value, and a private bool records whether this alternative is the chosen
				/// one. A public property's getter reads the field and its setter calls the
				/// matching select method. The ASN1Choice attribute on the class marks these as
				/// alternatives of one ASN.1 CHOICE, and a CHOICE value carries exactly one of its
				/// alternatives.
				/// </summary>
				private  Attack attack_;		
				/// <summary>
				/// Selection flag for attack, read by isAttackSelected. Bool fields default to
				/// false, so on a new ParameterChoiceType every flag, this one included, starts out
				/// false.
				/// </summary>
				private  bool attack_selected;
				/// <summary>
				/// HasTag = false means this declaration gives the alternative no tag of its own.
				/// The same false settings for IsOptional, HasTag and HasDefaultValue appear on
				/// every alternative below.
				/// </summary>
				[org.bn.attributes.ASN1Element(Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Attack Attack {
				    // Returns the stored field without checking attack_selected. Reading an
				    // alternative that is not the selected one therefore returns whatever that
				    // field last held, with no error.
				    get { return attack_; }
				    // The setter never writes attack_ itself; it hands the value to selectAttack.
				    // Every property below does the same with its own select method, so what an
				    // assignment does to the fields and flags depends entirely on those methods.
				    set { selectAttack(value); }
			    }
			
				/// <summary>
				/// Like Attack, this property has the same name as its type. C# resolves such a
				/// name by context, so inside this class Bypass can refer either to the property or
				/// to the type.
				/// </summary>
				private  Bypass bypass_;		
				private  bool bypass_selected;
				[org.bn.attributes.ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Bypass Bypass {
				    get { return bypass_; }
				    set { selectBypass(value); }
			    }

				/// <summary>
				/// Here the names differ: the element is called channel in the attribute and
				/// Channel as a property, while its value type is DspChannelNum.
				/// </summary>
				private  DspChannelNum channel_;		
				private  bool channel_selected;
				[org.bn.attributes.ASN1Element(Name = "channel", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  DspChannelNum Channel {
				    get { return channel_; }
				    set { selectChannel(value); }
			    }
			
				private  CobraBuddyExclude cobraBuddyExclude_;		
				private  bool cobraBuddyExclude_selected;
				[org.bn.attributes.ASN1Element(Name = "cobraBuddyExclude", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  CobraBuddyExclude CobraBuddyExclude {
				    get { return cobraBuddyExclude_; }
				    set { selectCobraBuddyExclude(value); }
			    }
			
				private  CobraBundleNumber cobraBundleNumber_;		
				private  bool cobraBundleNumber_selected;
				[org.bn.attributes.ASN1Element(Name = "cobraBundleNumber", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  CobraBundleNumber CobraBundleNumber {
				    get { return cobraBundleNumber_; }
				    set { selectCobraBundleNumber(value); }
			    }
			
				private  CobraRxMinDelay cobraRxMinDelay_;		
				private  bool cobraRxMinDelay_selected;
				[org.bn.attributes.ASN1Element(Name = "cobraRxMinDelay", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  CobraRxMinDelay CobraRxMinDelay {
				    get { return cobraRxMinDelay_; }
				    set { selectCobraRxMinDelay(value); }
			    }
			
				private  CobraRxStatus cobraRxStatus_;		
				private  bool cobraRxStatus_selected;
				[org.bn.attributes.ASN1Element(Name = "cobraRxStatus", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  CobraRxStatus CobraRxStatus {
				    get { return cobraRxStatus_; }
				    set { selectCobraRxStatus(value); }
			    }
			
				private  CobraSubFormat cobraSubFormat_;		
				private  bool cobraSubFormat_selected;
				[org.bn.attributes.ASN1Element(Name = "cobraSubFormat", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  CobraSubFormat CobraSubFormat {
				    get { return cobraSubFormat_; }
				    set { selectCobraSubFormat(value); }
			    }
			
				private  CobraSubMap cobraSubMap_;		
				private  bool cobraSubMap_selected;
				[org.bn.attributes.ASN1Element(Name = "cobraSubMap", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  CobraSubMap CobraSubMap {
				    get { return cobraSubMap_; }
				    set { selectCobraSubMap(value); }
			    }
			
				private  CobraTxSubCount cobraTxSubCount_;		
				private  bool cobraTxSubCount_selected;
				[org.bn.attributes.ASN1Element(Name = "cobraTxSubCount", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  CobraTxSubCount CobraTxSubCount {
				    get { return cobraTxSubCount_; }
				    set { selectCobraTxSubCount(value); }
			    }
			
				private  CobraTxMaxUnicast cobraTxMaxUnicast_;		
				private  bool cobraTxMaxUnicast_selected;
				[org.bn.attributes.ASN1Element(Name = "cobraTxMaxUnicast", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  CobraTxMaxUnicast CobraTxMaxUnicast {
				    get { return cobraTxMaxUnicast_; }
				    set { selectCobraTxMaxUnicast(value); }
			    }

				private  CobraTxUnicastMode cobraTxUnicastMode_;		
				private  bool cobraTxUnicastMode_selected;
				[org.bn.attributes.ASN1Element(Name = "cobraTxUnicastMode", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  CobraTxUnicastMode CobraTxUnicastMode {
				    get { return cobraTxUnicastMode_; }
				    set { selectCobraTxUnicastMode(value); }
			    }
			
				private  DecisionSecurity decisionSecurity_;		
				private  bool decisionSecurity_selected;
				[org.bn.attributes.ASN1Element(Name = "decisionSecurity", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  DecisionSecurity DecisionSecurity {
				    get { return decisionSecurity_; }
				    set { selectDecisionSecurity(value); }
			    }
			
				private  Delay delay_;		
				private  bool delay_selected;
				[org.bn.attributes.ASN1Element(Name = "delay", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Delay Delay {
				    get { return delay_; }
				    set { selectDelay(value); }
			    }
			
				private  DMXChannelValue dmxValue_;		
				private  bool dmxValue_selected;
				[org.bn.attributes.ASN1Element(Name = "dmxValue", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  DMXChannelValue DmxValue {
				    get { return dmxValue_; }
				    set { selectDmxValue(value); }
			    }
			
				private  DynamicsGain dynamicsGain_;		
				private  bool dynamicsGain_selected;
				[org.bn.attributes.ASN1Element(Name = "dynamicsGain", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  DynamicsGain DynamicsGain {
				    get { return dynamicsGain_; }
				    set { selectDynamicsGain(value); }
			    }
			
				private  DynamicsLink dynamicsLink_;		
				private  bool dynamicsLink_selected;
				[org.bn.attributes.ASN1Element(Name = "dynamicsLink", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  DynamicsLink DynamicsLink {
				    get { return dynamicsLink_; }
				    set { selectDynamicsLink(value); }
			    }
			
				private  Fade fade_;		
				private  bool fade_selected;
				[org.bn.attributes.ASN1Element(Name = "fade", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Fade Fade {
				    get { return fade_; }
				    set { selectFade(value); }
			    }
			
				private  FilterDesignCrossover filterDesignCrossover_;		
				private  bool filterDesignCrossover_selected;
				[org.bn.attributes.ASN1Element(Name = "filterDesignCrossover", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  FilterDesignCrossover FilterDesignCrossover {
				    get { return filterDesignCrossover_; }
				    set { selectFilterDesignCrossover(value); }
			    }

				private  FilterDesignSingleFilter filterDesignSingleFilter_;		
				private  bool filterDesignSingleFilter_selected;
				[org.bn.attributes.ASN1Element(Name = "filterDesignSingleFilter", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  FilterDesignSingleFilter FilterDesignSingleFilter {
				    get { return filterDesignSingleFilter_; }
				    set { selectFilterDesignSingleFilter(value); }
			    }
			
				private  FilterLength filterLength_;		
				private  bool filterLength_selected;
				[org.bn.attributes.ASN1Element(Name = "filterLength", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  FilterLength FilterLength {
				    get { return filterLength_; }
				    set { selectFilterLength(value); }
			    }

                private  FilterOrder filterOrder_;		
				private  bool filterOrder_selected;
				[org.bn.attributes.ASN1Element(Name = "filterOrder", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  FilterOrder FilterOrder {
				    get { return filterOrder_; }
				    set { selectFilterOrder(value); }
			    }
				
				private  FilterTypeEQ filterTypeEQ_;		
				private  bool filterTypeEQ_selected;
				[org.bn.attributes.ASN1Element(Name = "filterTypeEQ", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  FilterTypeEQ FilterTypeEQ {
				    get { return filterTypeEQ_; }
				    set { selectFilterTypeEQ(value); }
			    }
			
				private  FilterTypeSingleFilter filterTypeSingleFilter_;		
				private  bool filterTypeSingleFilter_selected;
				[org.bn.attributes.ASN1Element(Name = "filterTypeSingleFilter", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  FilterTypeSingleFilter FilterTypeSingleFilter {
				    get { return filterTypeSingleFilter_; }
				    set { selectFilterTypeSingleFilter(value); }
			    }
			
				private  FlipflopState flipflopState_;		
				private  bool flipflopState_selected;
				[org.bn.attributes.ASN1Element(Name = "flipflopState", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  FlipflopState FlipflopState {
				    get { return flipflopState_; }
				    set { selectFlipflopState(value); }
			    }
			
				private  Frequency frequency_;		
				private  bool frequency_selected;
				[org.bn.attributes.ASN1Element(Name = "frequency", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Frequency Frequency {
				    get { return frequency_; }
				    set { selectFrequency(value); }
			    }
					
				private  Enable enable_;		
				private  bool enable_selected;
				[org.bn.attributes.ASN1Element(Name = "enable", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Enable Enable {
				    get { return enable_; }
				    set { selectEnable(value); }
			    }
			
				/// <summary>
				/// Gain, GainIO, GainLine and GainMic are four separate alternatives, each with its
				/// own type, field and flag. They are not different views of one stored value.
				/// </summary>
				private  Gain gain_;		
				private  bool gain_selected;
				[org.bn.attributes.ASN1Element(Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Gain Gain {
				    get { return gain_; }
				    set { selectGain(value); }
			    }
			
				private  GainIO gainIO_;		
				private  bool gainIO_selected;
				[org.bn.attributes.ASN1Element(Name = "gainIO", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  GainIO GainIO {
				    get { return gainIO_; }
				    set { selectGainIO(value); }
			    }
			
				private  GainLine gainLine_;		
				private  bool gainLine_selected;
				[org.bn.attributes.ASN1Element(Name = "gainLine", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  GainLine GainLine {
				    get { return gainLine_; }
				    set { selectGainLine(value); }
			    }
			
				private  GainMic gainMic_;		
				private  bool gainMic_selected;
				[org.bn.attributes.ASN1Element(Name = "gainMic", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  GainMic GainMic {
				    get { return gainMic_; }
				    set { selectGainMic(value); }
			    }
			
				private  GeneratorType generatorType_;		
				private  bool generatorType_selected;
				[org.bn.attributes.ASN1Element(Name = "generatorType", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  GeneratorType GeneratorType {
				    get { return generatorType_; }
				    set { selectGeneratorType(value); }
			    }
			
				private  HeadphoneSource headphoneSource_;		
				private  bool headphoneSource_selected;
				[org.bn.attributes.ASN1Element(Name = "headphoneSource", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  HeadphoneSource HeadphoneSource {
				    get { return headphoneSource_; }
				    set { selectHeadphoneSource(value); }
			    }
			
				private  HoldTime holdTime_;		
				private  bool holdTime_selected;
				[org.bn.attributes.ASN1Element(Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  HoldTime HoldTime {
				    get { return holdTime_; }
				    set { selectHoldTime(value); }
			    }
			
				private  InputEnabled inputEnabled_;		
				private  bool inputEnabled_selected;
				[org.bn.attributes.ASN1Element(Name = "inputEnabled", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  InputEnabled InputEnabled {
				    get { return inputEnabled_; }
				    set { selectInputEnabled(value); }
			    }

				private  Invert invert_;		
				private  bool invert_selected;
				[org.bn.attributes.ASN1Element(Name = "invert", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Invert Invert {
				    get { return invert_; }
				    set { selectInvert(value); }
			    }

				private  IPAddress ipAddress_;		
				private  bool ipAddress_selected;
				[org.bn.attributes.ASN1Element(Name = "ipAddress", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  IPAddress IpAddress {
				    get { return ipAddress_; }
				    set { selectIpAddress(value); }
			    }
			
				private  LastMic lastMic_;		
				private  bool lastMic_selected;
				[org.bn.attributes.ASN1Element(Name = "lastMic", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  LastMic LastMic {
				    get { return lastMic_; }
				    set { selectLastMic(value); }
			    }
			
				private  LevelAbsolute levelAbsolute_;		
				private  bool levelAbsolute_selected;
				[org.bn.attributes.ASN1Element(Name = "levelAbsolute", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  LevelAbsolute LevelAbsolute {
				    get { return levelAbsolute_; }
				    set { selectLevelAbsolute(value); }
			    }
			
				private  LevelDecay levelDecay_;		
				private  bool levelDecay_selected;
				[org.bn.attributes.ASN1Element(Name = "levelDecay", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  LevelDecay LevelDecay {
				    get { return levelDecay_; }
				    set { selectLevelDecay(value); }
			    }
				
				private  Level level_;		
				private  bool level_selected;
				[org.bn.attributes.ASN1Element(Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Level Level {
				    get { return level_; }
				    set { selectLevel(value); }
			    }
			
				private  LogicFunctionType logicFunctionType_;		
				private  bool logicFunctionType_selected;
				[org.bn.attributes.ASN1Element(Name = "logicFunctionType", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  LogicFunctionType LogicFunctionType {
				    get { return logicFunctionType_; }
				    set { selectLogicFunctionType(value); }
			    }
			
				private  LogicDelay logicDelay_;		
				private  bool logicDelay_selected;
				[org.bn.attributes.ASN1Element(Name = "logicDelay", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  LogicDelay LogicDelay {
				    get { return logicDelay_; }
				    set { selectLogicDelay(value); }
			    }
			
				/// <summary>
				/// The attribute Name, the field and the property are all spelled lookAhaed, while
				/// the type is LookAhead. The Name string is part of the element description handed
				/// to the coder, so editing it changes that description and not just the C#
				/// spelling.
				/// </summary>
				private  LookAhead lookAhaed_;		
				private  bool lookAhaed_selected;
				[org.bn.attributes.ASN1Element(Name = "lookAhaed", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  LookAhead LookAhaed {
				    get { return lookAhaed_; }
				    set { selectLookAhaed(value); }
			    }
			
				private  Loopback loopback_;		
				private  bool loopback_selected;
				[org.bn.attributes.ASN1Element(Name = "loopback", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Loopback Loopback {
				    get { return loopback_; }
				    set { selectLoopback(value); }
			    }
			
				/// <summary>
				/// This alternative and SerialControlTextValue further down use different types and
				/// keep separate fields and flags, so a value stored in one does not show up when
				/// reading the other.
				/// </summary>
				private  LstSerialControlTextValue lstSerialControlTextValue_;		
				private  bool lstSerialControlTextValue_selected;
				[org.bn.attributes.ASN1Element(Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  LstSerialControlTextValue LstSerialControlTextValue {
				    get { return lstSerialControlTextValue_; }
				    set { selectLstSerialControlTextValue(value); }
			    }
			
				private  LstSerialProtocolID lstSerialProtocolID_;		
				private  bool lstSerialProtocolID_selected;
				[org.bn.attributes.ASN1Element(Name = "lstSerialProtocolID", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  LstSerialProtocolID LstSerialProtocolID {
				    get { return lstSerialProtocolID_; }
				    set { selectLstSerialProtocolID(value); }
			    }
			
				private  MatrixType matrixType_;		
				private  bool matrixType_selected;
				[org.bn.attributes.ASN1Element(Name = "matrixType", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  MatrixType MatrixType {
				    get { return matrixType_; }
				    set { selectMatrixType(value); }
			    }
			
				private  MaxCurv maxCurv_;		
				private  bool maxCurv_selected;
				[org.bn.attributes.ASN1Element(Name = "maxCurv", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  MaxCurv MaxCurv {
				    get { return maxCurv_; }
				    set { selectMaxCurv(value); }
			    }
			
				private  MaxDeriv maxDeriv_;		
				private  bool maxDeriv_selected;
				[org.bn.attributes.ASN1Element(Name = "maxDeriv", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  MaxDeriv MaxDeriv {
				    get { return maxDeriv_; }
				    set { selectMaxDeriv(value); }
			    }
			
				private  MaxNoM maxNoM_;		
				private  bool maxNoM_selected;
				[org.bn.attributes.ASN1Element(Name = "maxNoM", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  MaxNoM MaxNoM {
				    get { return maxNoM_; }
				    set { selectMaxNoM(value); }
			    }
			
				private  MaxOffset maxOffset_;		
				private  bool maxOffset_selected;
				[org.bn.attributes.ASN1Element(Name = "maxOffset", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  MaxOffset MaxOffset {
				    get { return maxOffset_; }
				    set { selectMaxOffset(value); }
			    }
			
				private  MicLine micLine_;		
				private  bool micLine_selected;
				[org.bn.attributes.ASN1Element(Name = "micLine", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  MicLine MicLine {
				    get { return micLine_; }
				    set { selectMicLine(value); }
			    }
			
				private  Mute mute_;		
				private  bool mute_selected;
				[org.bn.attributes.ASN1Element(Name = "mute", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Mute Mute {
				    get { return mute_; }
				    set { selectMute(value); }
			    }
			
				private  MuteForChange muteForChange_;		
				private  bool muteForChange_selected;
				[org.bn.attributes.ASN1Element(Name = "muteForChange", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  MuteForChange MuteForChange {
				    get { return muteForChange_; }
				    set { selectMuteForChange(value); }
			    }
			
				private  NetPort netPort_;		
				private  bool netPort_selected;
				[org.bn.attributes.ASN1Element(Name = "netPort", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  NetPort NetPort {
				    get { return netPort_; }
				    set { selectNetPort(value); }
			    }
			
				private  NetPortType netPortType_;		
				private  bool netPortType_selected;
				[org.bn.attributes.ASN1Element(Name = "netPortType", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  NetPortType NetPortType {
				    get { return netPortType_; }
				    set { selectNetPortType(value); }
			    }
			
				private  NetTransportProtocol netTransportProtocol_;		
				private  bool netTransportProtocol_selected;
				[org.bn.attributes.ASN1Element(Name = "netTransportProtocol", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  NetTransportProtocol NetTransportProtocol {
				    get { return netTransportProtocol_; }
				    set { selectNetTransportProtocol(value); }
			    }
			
				private  NumBand numBand_;		
				private  bool numBand_selected;
				[org.bn.attributes.ASN1Element(Name = "numBand", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  NumBand NumBand {
				    get { return numBand_; }
				    set { selectNumBand(value); }
			    }
			
				private  NumCrossoverWay numCrossoverWay_;		
				private  bool numCrossoverWay_selected;
				[org.bn.attributes.ASN1Element(Name = "numCrossoverWay", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  NumCrossoverWay NumCrossoverWay {
				    get { return numCrossoverWay_; }
				    set { selectNumCrossoverWay(value); }
			    }
			
				private  NumER numER_;		
				private  bool numER_selected;
				[org.bn.attributes.ASN1Element(Name = "numER", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  NumER NumER {
				    get { return numER_; }
				    set { selectNumER(value); }
			    }
			
				private  NumMR numMR_;		
				private  bool numMR_selected;
				[org.bn.attributes.ASN1Element(Name = "numMR", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  NumMR NumMR {
				    get { return numMR_; }
				    set { selectNumMR(value); }
			    }
			
				private  Percent percent_;		
				private  bool percent_selected;
				[org.bn.attributes.ASN1Element(Name = "percent", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Percent Percent {
				    get { return percent_; }
				    set { selectPercent(value); }
			    }
			
				private  PhantomPower phantomPower_;		
				private  bool phantomPower_selected;
				[org.bn.attributes.ASN1Element(Name = "phantomPower", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  PhantomPower PhantomPower {
				    get { return phantomPower_; }
				    set { selectPhantomPower(value); }
			    }
			
				private  PhaseReverse phaseReverse_;		
				private  bool phaseReverse_selected;
				[org.bn.attributes.ASN1Element(Name = "phaseReverse", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  PhaseReverse PhaseReverse {
				    get { return phaseReverse_; }
				    set { selectPhaseReverse(value); }
			    }
			
				private  PresetID presetId_;		
				private  bool presetId_selected;
				[org.bn.attributes.ASN1Element(Name = "presetId", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  PresetID PresetId {
				    get { return presetId_; }
				    set { selectPresetId(value); }
			    }

				private  Priority priority_;		
				private  bool priority_selected;
				[org.bn.attributes.ASN1Element(Name = "priority", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Priority Priority {
				    get { return priority_; }
				    set { selectPriority(value); }
			    }
			
				private  QFactor qFactor_;		
				private  bool qFactor_selected;
				[org.bn.attributes.ASN1Element(Name = "qFactor", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  QFactor QFactor {
				    get { return qFactor_; }
				    set { selectQFactor(value); }
			    }
			
				private  Ratio ratio_;		
				private  bool ratio_selected;
				[org.bn.attributes.ASN1Element(Name = "ratio", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Ratio Ratio {
				    get { return ratio_; }
				    set { selectRatio(value); }
			    }
			
				private  Release release_;		
				private  bool release_selected;
				[org.bn.attributes.ASN1Element(Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Release Release {
				    get { return release_; }
				    set { selectRelease(value); }
			    }
			
				private  RMSWindow rmsWindow_;		
				private  bool rmsWindow_selected;
				[org.bn.attributes.ASN1Element(Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  RMSWindow RmsWindow {
				    get { return rmsWindow_; }
				    set { selectRmsWindow(value); }
			    }
			
				private  RS232FlowControl rs232Flowctrl_;		
				private  bool rs232Flowctrl_selected;
				[org.bn.attributes.ASN1Element(Name = "rs232Flowctrl", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  RS232FlowControl Rs232Flowctrl {
				    get { return rs232Flowctrl_; }
				    set { selectRs232Flowctrl(value); }
			    }
			
				private  Seed seed_;		
				private  bool seed_selected;
				[org.bn.attributes.ASN1Element(Name = "seed", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Seed Seed {
				    get { return seed_; }
				    set { selectSeed(value); }
			    }
			
				private  SerialControlTextValue serialControlTextValue_;		
				private  bool serialControlTextValue_selected;
				[org.bn.attributes.ASN1Element(Name = "serialControlTextValue", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  SerialControlTextValue SerialControlTextValue {
				    get { return serialControlTextValue_; }
				    set { selectSerialControlTextValue(value); }
			    }
			
				/// <summary>
				/// The element name switch is a C# keyword, but it appears only inside a string and
				/// with a trailing underscore on the field, so it causes no clash. The property is
				/// named Switch.
				/// </summary>
				private  Switch switch_;		
				private  bool switch_selected;
				[org.bn.attributes.ASN1Element(Name = "switch", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Switch Switch {
				    get { return switch_; }
				    set { selectSwitch(value); }
			    }
			
				private  Sync sync_;		
				private  bool sync_selected;
				[org.bn.attributes.ASN1Element(Name = "sync", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Sync Sync {
				    get { return sync_; }
				    set { selectSync(value); }
			    }
			
				private  Threshold threshold_;		
				private  bool threshold_selected;
				[org.bn.attributes.ASN1Element(Name = "threshold", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Threshold Threshold {
				    get { return threshold_; }
				    set { selectThreshold(value); }
			    }
			
				private  ThresholdSensing thresholdSensing_;		
				private  bool thresholdSensing_selected;
				[org.bn.attributes.ASN1Element(Name = "thresholdSensing", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  ThresholdSensing ThresholdSensing {
				    get { return thresholdSensing_; }
				    set { selectThresholdSensing(value); }
			    }
			
				private  UARTBaudrate uartBaudrate_;		
				private  bool uartBaudrate_selected;
				[org.bn.attributes.ASN1Element(Name = "uartBaudrate", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  UARTBaudrate UartBaudrate {
				    get { return uartBaudrate_; }
				    set { selectUartBaudrate(value); }
			    }
			
				private  UARTDatabits uartDatabits_;		
				private  bool uartDatabits_selected;
				[org.bn.attributes.ASN1Element(Name = "uartDatabits", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  UARTDatabits UartDatabits {
				    get { return uartDatabits_; }
				    set { selectUartDatabits(value); }
			    }
			
				private  UARTParity uartParity_;		
				private  bool uartParity_selected;
				[org.bn.attributes.ASN1Element(Name = "uartParity", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  UARTParity UartParity {
				    get { return uartParity_; }
				    set { selectUartParity(value); }
			    }
			
				private  UARTStopbits uartStopbits_;		
				private  bool uartStopbits_selected;
				[org.bn.attributes.ASN1Element(Name = "uartStopbits", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  UARTStopbits UartStopbits {
				    get { return uartStopbits_; }
				    set { selectUartStopbits(value); }
			    }
			
				private  UpsamplingFactor upsamplingFactor_;		
				private  bool upsamplingFactor_selected;
				[org.bn.attributes.ASN1Element(Name = "upsamplingFactor", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  UpsamplingFactor UpsamplingFactor {
				    get { return upsamplingFactor_; }
				    set { selectUpsamplingFactor(value); }
			    }
			
				private  Voltage voltage_;		
				private  bool voltage_selected;
				[org.bn.attributes.ASN1Element(Name = "voltage", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Voltage Voltage {
				    get { return voltage_; }
				    set { selectVoltage(value); }
			    }

				/// <summary>
				/// Last alternative in declaration order. A property setter that names a select
				/// method compiles only if that method exists in some part of this partial class,
				/// so a new alternative needs its attribute, field, flag, property and select
				/// method added together.
				/// </summary>
				private  Wait wait_;		
				private  bool wait_selected;
				[org.bn.attributes.ASN1Element(Name = "wait", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			    public  Wait Wait {
				    get { return wait_; }
				    set { selectWait(value); }
			    }

				/// <summary>
				/// Answers from attack_selected alone, not from whether attack_ holds a value, so a
				/// value present in attack_ does not by itself make this return true.
				/// </summary>
				public bool isAttackSelected() { return attack_selected; }

            }
		}
}
