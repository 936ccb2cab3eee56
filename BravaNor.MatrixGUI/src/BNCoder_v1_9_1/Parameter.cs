/*
 * Models the ASN.1 value Parameter as a boxed wrapper around a CHOICE, so that the BinaryNotes
 * coder can encode and decode it. The nested choice class keeps one backing field and one bool
 * selection flag for each alternative. Each public property's getter returns its raw field. Each
 * setter passes the value to a select method named after the property instead of writing the field
 * itself. The outer class holds a single choice instance in Value, which its attribute tags as
 * application class 130, and it shares one static set of coder metadata across all instances
 * through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1BoxedType(Name = @"Parameter")]
    [ASN1PreparedElement]
    public partial class Parameter : IASN1PreparedElement {
        
        /// <summary>CHOICE: </summary>
        [ASN1PreparedElement]
        [ASN1Choice(Name="Parameter")]
        public partial class ParameterChoiceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Each alternative of the CHOICE is stored as a pair: a value field and a flag telling
            /// whether that alternative is the chosen one. In a CHOICE only one alternative is
            /// meant to be present, so a field holding a value is not on its own proof that it is
            /// selected; the flag is the test.
            /// </summary>
            private Attack attack_;
            /// <summary>
            /// Of all the flags, only attack_selected has a public query in this class,
            /// isAttackSelected. Any other flag is reached only from inside the class.
            /// </summary>
            private bool attack_selected;
            private Bypass bypass_;
            private bool bypass_selected;
            /// <summary>
            /// The field and the property are named channel and Channel, while the type is
            /// DspChannelNum. To find this alternative by its ASN.1 name, look for channel in the
            /// attribute on Channel, not for the type name.
            /// </summary>
            private DspChannelNum channel_;
            private bool channel_selected;
            /// <summary>
            /// Nine alternatives in a row carry the cobra prefix, from cobraBuddyExclude to
            /// cobraTxUnicastMode. Each has its own field and flag and is a separate alternative
            /// like any other, not a group chosen together.
            /// </summary>
            private CobraBuddyExclude cobraBuddyExclude_;
            private bool cobraBuddyExclude_selected;
            private CobraBundleNumber cobraBundleNumber_;
            private bool cobraBundleNumber_selected;
            private CobraRxMinDelay cobraRxMinDelay_;
            private bool cobraRxMinDelay_selected;
            private CobraRxStatus cobraRxStatus_;
            private bool cobraRxStatus_selected;
            private CobraSubFormat cobraSubFormat_;
            private bool cobraSubFormat_selected;
            private CobraSubMap cobraSubMap_;
            private bool cobraSubMap_selected;
            private CobraTxSubCount cobraTxSubCount_;
            private bool cobraTxSubCount_selected;
            private CobraTxMaxUnicast cobraTxMaxUnicast_;
            private bool cobraTxMaxUnicast_selected;
            private CobraTxUnicastMode cobraTxUnicastMode_;
            private bool cobraTxUnicastMode_selected;
            /// <summary>
            /// decisionSecurity_ and the fields that follow keep the same field-plus-flag pattern;
            /// only the value types differ.
            /// </summary>
            private DecisionSecurity decisionSecurity_;
            private bool decisionSecurity_selected;
            /// <summary>
            /// delay_ is a distinct alternative from logicDelay_ and cobraRxMinDelay_. Their types
            /// differ, so assigning through the wrong property chooses a different alternative, not
            /// just a different value.
            /// </summary>
            private Delay delay_;
            private bool delay_selected;
            /// <summary>
            /// The field is named dmxValue_, while its type is DMXChannelValue, and the attribute
            /// on DmxValue names it dmxValue.
            /// </summary>
            private DMXChannelValue dmxValue_;
            private bool dmxValue_selected;
            /// <summary>
            /// dynamicsGain_ is separate from the gain_, gainIO_, gainLine_ and gainMic_
            /// alternatives further down. Each has its own type and flag.
            /// </summary>
            private DynamicsGain dynamicsGain_;
            private bool dynamicsGain_selected;
            private DynamicsLink dynamicsLink_;
            private bool dynamicsLink_selected;
            private Fade fade_;
            private bool fade_selected;
            /// <summary>
            /// The two filter design alternatives, crossover and single filter, have distinct
            /// types, and so do the two filter type alternatives. Setting one does not fill the
            /// other.
            /// </summary>
            private FilterDesignCrossover filterDesignCrossover_;
            private bool filterDesignCrossover_selected;
            private FilterDesignSingleFilter filterDesignSingleFilter_;
            private bool filterDesignSingleFilter_selected;
            private FilterLength filterLength_;
            private bool filterLength_selected;
            private FilterOrder filterOrder_;
            private bool filterOrder_selected;
            private FilterTypeEQ filterTypeEQ_;
            private bool filterTypeEQ_selected;
            private FilterTypeSingleFilter filterTypeSingleFilter_;
            private bool filterTypeSingleFilter_selected;
            private FlipflopState flipflopState_;
            private bool flipflopState_selected;
            private Frequency frequency_;
            private bool frequency_selected;
            /// <summary>
            /// enable_ sits after frequency_ rather than in alphabetical position. The properties
            /// below keep the same order as these fields.
            /// </summary>
            private Enable enable_;
            private bool enable_selected;
            /// <summary>
            /// gain_, gainIO_, gainLine_ and gainMic_ are four separate alternatives. A gain value
            /// is identified by which of these carries it, not only by its number.
            /// </summary>
            private Gain gain_;
            private bool gain_selected;
            private GainIO gainIO_;
            private bool gainIO_selected;
            private GainLine gainLine_;
            private bool gainLine_selected;
            private GainMic gainMic_;
            private bool gainMic_selected;
            private GeneratorType generatorType_;
            private bool generatorType_selected;
            private HeadphoneSource headphoneSource_;
            private bool headphoneSource_selected;
            private HoldTime holdTime_;
            private bool holdTime_selected;
            private InputEnabled inputEnabled_;
            private bool inputEnabled_selected;
            private Invert invert_;
            private bool invert_selected;
            /// <summary>
            /// ipAddress_ holds the IPAddress type used in this namespace's generated model. Its
            /// property is IpAddress, with the attribute Name ipAddress.
            /// </summary>
            private IPAddress ipAddress_;
            private bool ipAddress_selected;
            private LastMic lastMic_;
            private bool lastMic_selected;
            /// <summary>
            /// levelAbsolute_, levelDecay_ and level_ are three alternatives with three types. The
            /// property used to assign one decides which alternative is chosen.
            /// </summary>
            private LevelAbsolute levelAbsolute_;
            private bool levelAbsolute_selected;
            private LevelDecay levelDecay_;
            private bool levelDecay_selected;
            private Level level_;
            private bool level_selected;
            private LogicFunctionType logicFunctionType_;
            private bool logicFunctionType_selected;
            private LogicDelay logicDelay_;
            private bool logicDelay_selected;
            /// <summary>
            /// The field, the property and the attribute Name all use the spelling lookAhaed, while
            /// the type is LookAhead. Renaming any of the three means keeping the others in step.
            /// </summary>
            private LookAhead lookAhaed_;
            private bool lookAhaed_selected;
            private Loopback loopback_;
            private bool loopback_selected;
            /// <summary>
            /// lstSerialControlTextValue_ and serialControlTextValue_ further down are distinct
            /// alternatives with different types: LstSerialControlTextValue and
            /// SerialControlTextValue.
            /// </summary>
            private LstSerialControlTextValue lstSerialControlTextValue_;
            private bool lstSerialControlTextValue_selected;
            private LstSerialProtocolID lstSerialProtocolID_;
            private bool lstSerialProtocolID_selected;
            private MatrixType matrixType_;
            private bool matrixType_selected;
            private MaxNoM maxNoM_;
            private bool maxNoM_selected;
            private MaxOffset maxOffset_;
            private bool maxOffset_selected;
            private MicLine micLine_;
            private bool micLine_selected;
            /// <summary>
            /// mute_ and muteForChange_ are separate alternatives. A value of type MuteForChange is
            /// chosen only through the MuteForChange property.
            /// </summary>
            private Mute mute_;
            private bool mute_selected;
            private MuteForChange muteForChange_;
            private bool muteForChange_selected;
            /// <summary>
            /// netPort_, netPortType_ and netTransportProtocol_ are three alternatives. Each one
            /// carries a single network setting, not a combined record.
            /// </summary>
            private NetPort netPort_;
            private bool netPort_selected;
            private NetPortType netPortType_;
            private bool netPortType_selected;
            private NetTransportProtocol netTransportProtocol_;
            private bool netTransportProtocol_selected;
            private NumBand numBand_;
            private bool numBand_selected;
            private NumCrossoverWay numCrossoverWay_;
            private bool numCrossoverWay_selected;
            private NumER numER_;
            private bool numER_selected;
            private NumMR numMR_;
            private bool numMR_selected;
            private Percent percent_;
            private bool percent_selected;
            private PhantomPower phantomPower_;
            private bool phantomPower_selected;
            private PhaseReverse phaseReverse_;
            private bool phaseReverse_selected;
            private PresetID presetId_;
            private bool presetId_selected;
            private Priority priority_;
            private bool priority_selected;
            private QFactor qFactor_;
            private bool qFactor_selected;
            private Ratio ratio_;
            private bool ratio_selected;
            private Release release_;
            private bool release_selected;
            private RMSWindow rmsWindow_;
            private bool rmsWindow_selected;
            /// <summary>
            /// The field is rs232Flowctrl_, while its type is RS232FlowControl. The property
            /// Rs232Flowctrl and the attribute Name rs232Flowctrl follow the field's spelling.
            /// </summary>
            private RS232FlowControl rs232Flowctrl_;
            private bool rs232Flowctrl_selected;
            private Seed seed_;
            private bool seed_selected;
            private SerialControlTextValue serialControlTextValue_;
            private bool serialControlTextValue_selected;
            /// <summary>
            /// The attribute Name for this alternative is switch, which is a C# keyword. The field
            /// compiles because of its trailing underscore, and the property uses the capitalised
            /// Switch.
            /// </summary>
            private Switch switch_;
            private bool switch_selected;
            private Sync sync_;
            private bool sync_selected;
            /// <summary>
            /// threshold_ and thresholdSensing_ are separate alternatives with types Threshold and
            /// ThresholdSensing.
            /// </summary>
            private Threshold threshold_;
            private bool threshold_selected;
            private ThresholdSensing thresholdSensing_;
            private bool thresholdSensing_selected;
            /// <summary>
            /// The four UART alternatives for baud rate, data bits, parity and stop bits are
            /// separate choices. One Parameter carries only one of them.
            /// </summary>
            private UARTBaudrate uartBaudrate_;
            private bool uartBaudrate_selected;
            private UARTDatabits uartDatabits_;
            private bool uartDatabits_selected;
            private UARTParity uartParity_;
            private bool uartParity_selected;
            private UARTStopbits uartStopbits_;
            private bool uartStopbits_selected;
            private UpsamplingFactor upsamplingFactor_;
            private bool upsamplingFactor_selected;
            private Voltage voltage_;
            private bool voltage_selected;
            /// <summary>
            /// wait_ is the last alternative. Its property Wait is the last one declared, just
            /// before isAttackSelected.
            /// </summary>
            private Wait wait_;
            private bool wait_selected;
            
            /// <summary>
            /// Every alternative property carries an ASN1Element attribute with IsOptional false,
            /// HasTag false and HasDefaultValue false. Optionality has no meaning inside a CHOICE,
            /// since exactly one alternative is present. Without an explicit tag, each alternative
            /// is told apart by its own type's tag.
            /// </summary>
            [ASN1Element(Name = @"attack", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Attack Attack {
                // The getter returns attack_ whether or not attack is the chosen alternative.
                // Check isAttackSelected before trusting the value.
                get {
                    return attack_;
                }
                // Assigning Attack does not write attack_ here but calls selectAttack with the
                // value. Whatever selection bookkeeping exists therefore runs on every assignment
                // through this property.
                set {
                    selectAttack(value);
                }
            }
            
            /// <summary>
            /// Bypass repeats the Attack pattern exactly: the same attribute flags, a getter
            /// reading the field, and a setter calling the select method named after the property.
            /// </summary>
            [ASN1Element(Name = @"bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Bypass Bypass {
                get {
                    return bypass_;
                }
                set {
                    // The setter forwards the value unchanged to selectBypass. It is not checked
                    // here for null or range.
                    selectBypass(value);
                }
            }
            
            /// <summary>
            /// The attribute Name channel is the alternative's ASN.1 name. The property type
            /// DspChannelNum is what the coder encodes for it.
            /// </summary>
            [ASN1Element(Name = @"channel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DspChannelNum Channel {
                get {
                    // This returns channel_ even if another alternative was selected later.
                    // Reading it says nothing about which alternative is current.
                    return channel_;
                }
                set {
                    selectChannel(value);
                }
            }
            
            /// <summary>
            /// The nine cobra properties from here to CobraTxUnicastMode each route their setter
            /// through their own select method.
            /// </summary>
            [ASN1Element(Name = @"cobraBuddyExclude", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraBuddyExclude CobraBuddyExclude {
                get {
                    return cobraBuddyExclude_;
                }
                set {
                    selectCobraBuddyExclude(value);
                }
            }
            
            [ASN1Element(Name = @"cobraBundleNumber", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraBundleNumber CobraBundleNumber {
                get {
                    return cobraBundleNumber_;
                }
                set {
                    selectCobraBundleNumber(value);
                }
            }
            
            [ASN1Element(Name = @"cobraRxMinDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraRxMinDelay CobraRxMinDelay {
                get {
                    return cobraRxMinDelay_;
                }
                set {
                    selectCobraRxMinDelay(value);
                }
            }
            
            [ASN1Element(Name = @"cobraRxStatus", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraRxStatus CobraRxStatus {
                get {
                    return cobraRxStatus_;
                }
                set {
                    selectCobraRxStatus(value);
                }
            }
            
            [ASN1Element(Name = @"cobraSubFormat", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraSubFormat CobraSubFormat {
                get {
                    return cobraSubFormat_;
                }
                set {
                    selectCobraSubFormat(value);
                }
            }
            
            [ASN1Element(Name = @"cobraSubMap", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraSubMap CobraSubMap {
                get {
                    return cobraSubMap_;
                }
                set {
                    selectCobraSubMap(value);
                }
            }
            
            [ASN1Element(Name = @"cobraTxSubCount", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxSubCount CobraTxSubCount {
                get {
                    return cobraTxSubCount_;
                }
                set {
                    selectCobraTxSubCount(value);
                }
            }
            
            [ASN1Element(Name = @"cobraTxMaxUnicast", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxMaxUnicast CobraTxMaxUnicast {
                get {
                    return cobraTxMaxUnicast_;
                }
                set {
                    selectCobraTxMaxUnicast(value);
                }
            }
            
            [ASN1Element(Name = @"cobraTxUnicastMode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxUnicastMode CobraTxUnicastMode {
                get {
                    return cobraTxUnicastMode_;
                }
                set {
                    selectCobraTxUnicastMode(value);
                }
            }
            
            [ASN1Element(Name = @"decisionSecurity", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DecisionSecurity DecisionSecurity {
                get {
                    return decisionSecurity_;
                }
                set {
                    selectDecisionSecurity(value);
                }
            }
            
            [ASN1Element(Name = @"delay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay Delay {
                get {
                    return delay_;
                }
                set {
                    selectDelay(value);
                }
            }
            
            /// <summary>
            /// The ASN.1 name dmxValue differs from the type name DMXChannelValue. Code that builds
            /// names from types would not match this attribute.
            /// </summary>
            [ASN1Element(Name = @"dmxValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DMXChannelValue DmxValue {
                get {
                    return dmxValue_;
                }
                set {
                    // Assigning DmxValue selects the dmxValue alternative through selectDmxValue.
                    // The getter reads dmxValue_ directly.
                    selectDmxValue(value);
                }
            }
            
            [ASN1Element(Name = @"dynamicsGain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DynamicsGain DynamicsGain {
                get {
                    return dynamicsGain_;
                }
                set {
                    selectDynamicsGain(value);
                }
            }
            
            [ASN1Element(Name = @"dynamicsLink", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DynamicsLink DynamicsLink {
                get {
                    return dynamicsLink_;
                }
                set {
                    selectDynamicsLink(value);
                }
            }
            
            [ASN1Element(Name = @"fade", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Fade Fade {
                get {
                    return fade_;
                }
                set {
                    selectFade(value);
                }
            }
            
            [ASN1Element(Name = @"filterDesignCrossover", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterDesignCrossover FilterDesignCrossover {
                get {
                    return filterDesignCrossover_;
                }
                set {
                    selectFilterDesignCrossover(value);
                }
            }
            
            [ASN1Element(Name = @"filterDesignSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterDesignSingleFilter FilterDesignSingleFilter {
                get {
                    return filterDesignSingleFilter_;
                }
                set {
                    selectFilterDesignSingleFilter(value);
                }
            }
            
            [ASN1Element(Name = @"filterLength", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterLength FilterLength {
                get {
                    return filterLength_;
                }
                set {
                    selectFilterLength(value);
                }
            }
            
            [ASN1Element(Name = @"filterOrder", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterOrder FilterOrder {
                get {
                    return filterOrder_;
                }
                set {
                    selectFilterOrder(value);
                }
            }
            
            [ASN1Element(Name = @"filterTypeEQ", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterTypeEQ FilterTypeEQ {
                get {
                    return filterTypeEQ_;
                }
                set {
                    selectFilterTypeEQ(value);
                }
            }
            
            [ASN1Element(Name = @"filterTypeSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterTypeSingleFilter FilterTypeSingleFilter {
                get {
                    return filterTypeSingleFilter_;
                }
                set {
                    selectFilterTypeSingleFilter(value);
                }
            }
            
            [ASN1Element(Name = @"flipflopState", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FlipflopState FlipflopState {
                get {
                    return flipflopState_;
                }
                set {
                    selectFlipflopState(value);
                }
            }
            
            /// <summary>
            /// Frequency and the Enable property that follows are declared in the same order as
            /// their fields.
            /// </summary>
            [ASN1Element(Name = @"frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Frequency Frequency {
                get {
                    return frequency_;
                }
                set {
                    selectFrequency(value);
                }
            }
            
            [ASN1Element(Name = @"enable", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Enable Enable {
                get {
                    return enable_;
                }
                set {
                    selectEnable(value);
                }
            }
            
            /// <summary>
            /// Gain is one of four gain alternatives; GainIO, GainLine and GainMic follow. Pick the
            /// property that matches the alternative the receiver expects, because each selects a
            /// different one.
            /// </summary>
            [ASN1Element(Name = @"gain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Gain Gain {
                get {
                    return gain_;
                }
                set {
                    selectGain(value);
                }
            }
            
            [ASN1Element(Name = @"gainIO", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainIO GainIO {
                get {
                    return gainIO_;
                }
                set {
                    selectGainIO(value);
                }
            }
            
            [ASN1Element(Name = @"gainLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainLine GainLine {
                get {
                    return gainLine_;
                }
                set {
                    selectGainLine(value);
                }
            }
            
            [ASN1Element(Name = @"gainMic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainMic GainMic {
                get {
                    return gainMic_;
                }
                set {
                    selectGainMic(value);
                }
            }
            
            [ASN1Element(Name = @"generatorType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GeneratorType GeneratorType {
                get {
                    return generatorType_;
                }
                set {
                    selectGeneratorType(value);
                }
            }
            
            [ASN1Element(Name = @"headphoneSource", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HeadphoneSource HeadphoneSource {
                get {
                    return headphoneSource_;
                }
                set {
                    selectHeadphoneSource(value);
                }
            }
            
            [ASN1Element(Name = @"holdTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HoldTime HoldTime {
                get {
                    return holdTime_;
                }
                set {
                    selectHoldTime(value);
                }
            }
            
            [ASN1Element(Name = @"inputEnabled", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public InputEnabled InputEnabled {
                get {
                    return inputEnabled_;
                }
                set {
                    selectInputEnabled(value);
                }
            }
            
            [ASN1Element(Name = @"invert", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Invert Invert {
                get {
                    return invert_;
                }
                set {
                    selectInvert(value);
                }
            }
            
            /// <summary>
            /// IpAddress selects the ipAddress alternative. Its value type is IPAddress as imported
            /// by this file's namespaces.
            /// </summary>
            [ASN1Element(Name = @"ipAddress", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public IPAddress IpAddress {
                get {
                    return ipAddress_;
                }
                set {
                    selectIpAddress(value);
                }
            }
            
            [ASN1Element(Name = @"lastMic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LastMic LastMic {
                get {
                    return lastMic_;
                }
                set {
                    selectLastMic(value);
                }
            }
            
            [ASN1Element(Name = @"levelAbsolute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LevelAbsolute LevelAbsolute {
                get {
                    return levelAbsolute_;
                }
                set {
                    selectLevelAbsolute(value);
                }
            }
            
            [ASN1Element(Name = @"levelDecay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LevelDecay LevelDecay {
                get {
                    return levelDecay_;
                }
                set {
                    selectLevelDecay(value);
                }
            }
            
            /// <summary>
            /// Level, LevelAbsolute and LevelDecay each select their own alternative. A value
            /// assigned to one is not visible through the others.
            /// </summary>
            [ASN1Element(Name = @"level", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level Level {
                get {
                    return level_;
                }
                set {
                    selectLevel(value);
                }
            }
            
            [ASN1Element(Name = @"logicFunctionType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LogicFunctionType LogicFunctionType {
                get {
                    return logicFunctionType_;
                }
                set {
                    selectLogicFunctionType(value);
                }
            }
            
            [ASN1Element(Name = @"logicDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LogicDelay LogicDelay {
                get {
                    return logicDelay_;
                }
                set {
                    selectLogicDelay(value);
                }
            }
            
            /// <summary>
            /// Here the ASN.1 Name lookAhaed, the property name and the field keep the same
            /// spelling, while the value type is LookAhead.
            /// </summary>
            [ASN1Element(Name = @"lookAhaed", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LookAhead LookAhaed {
                get {
                    return lookAhaed_;
                }
                set {
                    // selectLookAhaed takes the property's spelling, so a search for the type name
                    // will not find the select method.
                    selectLookAhaed(value);
                }
            }
            
            [ASN1Element(Name = @"loopback", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Loopback Loopback {
                get {
                    return loopback_;
                }
                set {
                    selectLoopback(value);
                }
            }
            
            [ASN1Element(Name = @"lstSerialControlTextValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstSerialControlTextValue LstSerialControlTextValue {
                get {
                    return lstSerialControlTextValue_;
                }
                set {
                    selectLstSerialControlTextValue(value);
                }
            }
            
            [ASN1Element(Name = @"lstSerialProtocolID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstSerialProtocolID LstSerialProtocolID {
                get {
                    return lstSerialProtocolID_;
                }
                set {
                    selectLstSerialProtocolID(value);
                }
            }
            
            [ASN1Element(Name = @"matrixType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MatrixType MatrixType {
                get {
                    return matrixType_;
                }
                set {
                    selectMatrixType(value);
                }
            }
            
            [ASN1Element(Name = @"maxNoM", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxNoM MaxNoM {
                get {
                    return maxNoM_;
                }
                set {
                    selectMaxNoM(value);
                }
            }
            
            [ASN1Element(Name = @"maxOffset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxOffset MaxOffset {
                get {
                    return maxOffset_;
                }
                set {
                    selectMaxOffset(value);
                }
            }
            
            [ASN1Element(Name = @"micLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MicLine MicLine {
                get {
                    return micLine_;
                }
                set {
                    selectMicLine(value);
                }
            }
            
            /// <summary>
            /// Mute and MuteForChange are separate alternatives. Setting Mute leaves muteForChange_
            /// as it was in this class.
            /// </summary>
            [ASN1Element(Name = @"mute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Mute Mute {
                get {
                    return mute_;
                }
                set {
                    selectMute(value);
                }
            }
            
            [ASN1Element(Name = @"muteForChange", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MuteForChange MuteForChange {
                get {
                    return muteForChange_;
                }
                set {
                    selectMuteForChange(value);
                }
            }
            
            [ASN1Element(Name = @"netPort", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetPort NetPort {
                get {
                    return netPort_;
                }
                set {
                    selectNetPort(value);
                }
            }
            
            [ASN1Element(Name = @"netPortType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetPortType NetPortType {
                get {
                    return netPortType_;
                }
                set {
                    selectNetPortType(value);
                }
            }
            
            [ASN1Element(Name = @"netTransportProtocol", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetTransportProtocol NetTransportProtocol {
                get {
                    return netTransportProtocol_;
                }
                set {
                    selectNetTransportProtocol(value);
                }
            }
            
            [ASN1Element(Name = @"numBand", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumBand NumBand {
                get {
                    return numBand_;
                }
                set {
                    selectNumBand(value);
                }
            }
            
            [ASN1Element(Name = @"numCrossoverWay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumCrossoverWay NumCrossoverWay {
                get {
                    return numCrossoverWay_;
                }
                set {
                    selectNumCrossoverWay(value);
                }
            }
            
            [ASN1Element(Name = @"numER", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumER NumER {
                get {
                    return numER_;
                }
                set {
                    selectNumER(value);
                }
            }
            
            [ASN1Element(Name = @"numMR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumMR NumMR {
                get {
                    return numMR_;
                }
                set {
                    selectNumMR(value);
                }
            }
            
            [ASN1Element(Name = @"percent", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Percent Percent {
                get {
                    return percent_;
                }
                set {
                    selectPercent(value);
                }
            }
            
            [ASN1Element(Name = @"phantomPower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhantomPower PhantomPower {
                get {
                    return phantomPower_;
                }
                set {
                    selectPhantomPower(value);
                }
            }
            
            [ASN1Element(Name = @"phaseReverse", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhaseReverse PhaseReverse {
                get {
                    return phaseReverse_;
                }
                set {
                    selectPhaseReverse(value);
                }
            }
            
            [ASN1Element(Name = @"presetId", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetID PresetId {
                get {
                    return presetId_;
                }
                set {
                    selectPresetId(value);
                }
            }
            
            [ASN1Element(Name = @"priority", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Priority Priority {
                get {
                    return priority_;
                }
                set {
                    selectPriority(value);
                }
            }
            
            [ASN1Element(Name = @"qFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public QFactor QFactor {
                get {
                    return qFactor_;
                }
                set {
                    selectQFactor(value);
                }
            }
            
            [ASN1Element(Name = @"ratio", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Ratio Ratio {
                get {
                    return ratio_;
                }
                set {
                    selectRatio(value);
                }
            }
            
            [ASN1Element(Name = @"release", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Release Release {
                get {
                    return release_;
                }
                set {
                    selectRelease(value);
                }
            }
            
            [ASN1Element(Name = @"rmsWindow", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RMSWindow RmsWindow {
                get {
                    return rmsWindow_;
                }
                set {
                    selectRmsWindow(value);
                }
            }
            
            /// <summary>
            /// Rs232Flowctrl carries a value of type RS232FlowControl. The attribute Name
            /// rs232Flowctrl is what names the alternative.
            /// </summary>
            [ASN1Element(Name = @"rs232Flowctrl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RS232FlowControl Rs232Flowctrl {
                get {
                    return rs232Flowctrl_;
                }
                set {
                    selectRs232Flowctrl(value);
                }
            }
            
            [ASN1Element(Name = @"seed", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Seed Seed {
                get {
                    return seed_;
                }
                set {
                    selectSeed(value);
                }
            }
            
            [ASN1Element(Name = @"serialControlTextValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public SerialControlTextValue SerialControlTextValue {
                get {
                    return serialControlTextValue_;
                }
                set {
                    selectSerialControlTextValue(value);
                }
            }
            
            /// <summary>
            /// The property is Switch, but the attribute Name is the keyword switch. The Name
            /// string is free text, so it needs no escaping.
            /// </summary>
            [ASN1Element(Name = @"switch", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Switch Switch {
                get {
                    return switch_;
                }
                set {
                    // As with every alternative, the setter delegates to selectSwitch rather than
                    // assigning switch_.
                    selectSwitch(value);
                }
            }
            
            [ASN1Element(Name = @"sync", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Sync Sync {
                get {
                    return sync_;
                }
                set {
                    selectSync(value);
                }
            }
            
            [ASN1Element(Name = @"threshold", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold Threshold {
                get {
                    return threshold_;
                }
                set {
                    selectThreshold(value);
                }
            }
            
            [ASN1Element(Name = @"thresholdSensing", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ThresholdSensing ThresholdSensing {
                get {
                    return thresholdSensing_;
                }
                set {
                    selectThresholdSensing(value);
                }
            }
            
            /// <summary>
            /// UartBaudrate, UartDatabits, UartParity and UartStopbits are four alternatives.
            /// Configuring all four serial settings needs four Parameter values, one per choice.
            /// </summary>
            [ASN1Element(Name = @"uartBaudrate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTBaudrate UartBaudrate {
                get {
                    return uartBaudrate_;
                }
                set {
                    selectUartBaudrate(value);
                }
            }
            
            [ASN1Element(Name = @"uartDatabits", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTDatabits UartDatabits {
                get {
                    return uartDatabits_;
                }
                set {
                    selectUartDatabits(value);
                }
            }
            
            [ASN1Element(Name = @"uartParity", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTParity UartParity {
                get {
                    return uartParity_;
                }
                set {
                    selectUartParity(value);
                }
            }
            
            [ASN1Element(Name = @"uartStopbits", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UARTStopbits UartStopbits {
                get {
                    return uartStopbits_;
                }
                set {
                    selectUartStopbits(value);
                }
            }
            
            [ASN1Element(Name = @"upsamplingFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UpsamplingFactor UpsamplingFactor {
                get {
                    return upsamplingFactor_;
                }
                set {
                    selectUpsamplingFactor(value);
                }
            }
            
            [ASN1Element(Name = @"voltage", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Voltage Voltage {
                get {
                    return voltage_;
                }
                set {
                    selectVoltage(value);
                }
            }
            
            /// <summary>
            /// Wait is the last alternative. Adding another alternative needs a field, a flag, a
            /// property with an ASN1Element attribute like these, and a select method for its
            /// setter.
            /// </summary>
            [ASN1Element(Name = @"wait", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Wait Wait {
                get {
                    return wait_;
                }
                set {
                    // Assigning Wait goes through selectWait, like every other setter in this
                    // choice.
                    selectWait(value);
                }
            }
            
            /// <summary>
            /// Returns attack_selected as stored, without looking at attack_ itself. A non-default
            /// attack_ therefore does not prove that attack is the chosen alternative; this flag is
            /// the test.
            /// </summary>
            public bool isAttackSelected() {
                return attack_selected;
            }
        }


        /// <summary>
        /// val holds the single choice instance. ParameterChoiceType is a class and the constructor
        /// does not create one, so val is null until Value is assigned, and reading an alternative
        /// through Value before then throws NullReferenceException.
        /// </summary>
        private ParameterChoiceType val;
        /// <summary>
        /// The wrapper element is tagged APPLICATION 130 (HasTag true, Tag 130,
        /// TagClasses.Application), so Parameter has a tag of its own in addition to its
        /// alternatives' tags. ASN.1 treats a tag placed on a CHOICE as explicit, so in BER the
        /// chosen alternative's encoding sits inside this outer tag.
        /// </summary>
        [ASN1Element(Name = @"Parameter", IsOptional = false, HasTag = true, Tag = 130, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ParameterChoiceType Value
        {
            // The getter returns the stored reference, which is null if Value was never set.
            get
            {
                return val;
            }
            // The setter keeps the given instance itself, not a copy, because ParameterChoiceType
            // is a class. Later changes made through the caller's reference show up here.
            // Assigning null is accepted.
            set
            {
                val = value;
            }
        }

        /// <summary>
        /// Leaves Value null. To build a value, create a ParameterChoiceType, assign exactly one
        /// alternative property, then assign it to Value.
        /// </summary>
        public Parameter()
        {
        }

        /// <summary>
        /// Left empty because no element in this type sets HasDefaultValue to true, so there is no
        /// default to fill in. Calling it leaves Value as it was.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// A static field built once when the type initialises, from typeof(Parameter) through
        /// CoderFactory.getInstance(). If that call throws, the failure surfaces as a
        /// TypeInitializationException on first use of Parameter, and the type stays unusable for
        /// the rest of the application domain.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Parameter));
        /// <summary>
        /// Implements the IASN1PreparedElement member. Every Parameter instance returns the same
        /// shared metadata object.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            // Returns the static preparedData, so no per-instance work happens when the coder asks
            // for metadata.
            get { return preparedData; }
        }
    }
}
