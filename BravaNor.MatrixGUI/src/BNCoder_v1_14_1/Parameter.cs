/*
 * Defines the ASN.1 type Parameter for the org.bn coders as a boxed wrapper around one inner
 * CHOICE value. The nested ParameterChoiceType stores each alternative in its own private field,
 * paired with a boolean selection flag. Alternatives are exposed as properties: the getter reads
 * the field, and the setter forwards the value to the matching select method. When encoding, the
 * coders start at the outer Value property, which carries an explicit application-class tag, and
 * then move to the chosen alternative inside it. Coder metadata for the wrapper is built once in a
 * static field and returned through PreparedData for every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="Parameter")]
    public partial class Parameter : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the wrapped choice object. initWithDefaults does not set it, and the only
        /// assignment in this class is the Value setter. A freshly created Parameter therefore
        /// holds null here until Value is assigned or a decoder fills it.
        /// </summary>
        private ParameterChoiceType val;
        
        [ASN1PreparedElement()]
        [ASN1Choice(Name="Parameter")]
        public partial class ParameterChoiceType : IASN1PreparedElement {
            
            /// <summary>
            /// Storage for the attack alternative, and the first of the value-plus-flag pairs that
            /// make up the choice. In each pair the value field is read straight back by its
            /// property getter. The paired _selected flag records whether that alternative is the
            /// active one. Boolean fields start false, so a new choice object begins with none of
            /// these flags set.
            /// </summary>
            private Attack attack_;
            
            /// <summary>
            /// Selection flag for attack. The Attack getter never reads this flag, so reading
            /// Attack while another alternative is active returns whatever attack_ currently holds.
            /// Callers that need to know which alternative is live must go by the flags, not by the
            /// getters.
            /// </summary>
            private bool attack_selected;
            
            /// <summary>
            /// The Avc pairs from here through avcThreshold_ repeat the same layout. Each value
            /// field has a matching _selected flag directly after it. The property of the same name
            /// reads the field and routes writes through its select method.
            /// </summary>
            private AvcDuration avcDuration_;
            
            private bool avcDuration_selected;
            
            private AvcGainMax avcGainMax_;
            
            private bool avcGainMax_selected;
            
            private AvcGainMin avcGainMin_;
            
            private bool avcGainMin_selected;
            
            private AvcGapLevelMeasured avcGapLevelMeasured_;
            
            private bool avcGapLevelMeasured_selected;
            
            private AvcGapLevelRef avcGapLevelRef_;
            
            private bool avcGapLevelRef_selected;
            
            private AvcRatio avcRatio_;
            
            private bool avcRatio_selected;
            
            private AvcFadetime avcFadetime_;
            
            private bool avcFadetime_selected;
            
            private AvcThreshold avcThreshold_;
            
            private bool avcThreshold_selected;
            
            /// <summary>
            /// The bypass pair keeps the standard layout. Its property Bypass, like attack, is
            /// declared with a required, untagged, no-default ASN1Element attribute.
            /// </summary>
            private Bypass bypass_;
            
            private bool bypass_selected;
            
            /// <summary>
            /// The channel pair is typed DspChannelNum rather than a type named after the field.
            /// Its property is Channel and its ASN.1 element name is channel, so trace its encoding
            /// by the DspChannelNum type name.
            /// </summary>
            private DspChannelNum channel_;
            
            private bool channel_selected;

            /// <summary>
            /// The cobra pairs from cobraBuddyExclude_ through cobraTxUnicastMode_ follow the same
            /// value-plus-flag layout. Each field name matches, apart from the trailing underscore,
            /// the Name string in its property's ASN1Element attribute.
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
            /// decisionSecurity and delay keep the usual layout. Only one alternative of the choice
            /// is meant to be active at a time, so a delay value and a decisionSecurity value
            /// cannot be carried in the same Parameter.
            /// </summary>
            private DecisionSecurity decisionSecurity_;

            private bool decisionSecurity_selected;

            private Delay delay_;

            private bool delay_selected;

            /// <summary>
            /// Both dmx pairs use the dmx prefix in field, property and element names. The value
            /// types are DMXFadetime and DMXChannelValue, so the dmxValue alternative carries a
            /// DMXChannelValue.
            /// </summary>
            private DMXFadetime dmxFadetime_;

            private bool dmxFadetime_selected;

            private DMXChannelValue dmxValue_;

            private bool dmxValue_selected;

            /// <summary>
            /// dynamicsGain and dynamicsLink are separate alternatives, not parts of one record.
            /// Sending both needs two Parameter values, one per alternative.
            /// </summary>
            private DynamicsGain dynamicsGain_;
            
            private bool dynamicsGain_selected;
            
            private DynamicsLink dynamicsLink_;
            
            private bool dynamicsLink_selected;
            
            private Fade fade_;
            
            private bool fade_selected;
            
            /// <summary>
            /// The filter pairs cover crossover design, single-filter design, length, order and two
            /// filter-type alternatives. Each is its own choice alternative, so only one of them
            /// rides in a given Parameter.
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
            
            /// <summary>
            /// The FIR taps and their count are separate alternatives. A CHOICE carries only one,
            /// so the taps and the count travel in different Parameter values rather than together.
            /// </summary>
            private FIRTaps firTaps_;
            
            private bool firTaps_selected;
            
            private FIRTapsCount firTapsCount_;
            
            private bool firTapsCount_selected;
            
            private FlipflopState flipflopState_;
            
            private bool flipflopState_selected;
            
            private Frequency frequency_;
            
            private bool frequency_selected;
            
            /// <summary>
            /// The enable pair sits between frequency and gain rather than in alphabetical order.
            /// Its layout and property are otherwise the same as the others.
            /// </summary>
            private Enable enable_;
            
            private bool enable_selected;
            
            /// <summary>
            /// The four gain pairs, gain, gainIO, gainLine and gainMic, are distinct alternatives
            /// with distinct value types. Setting one of them does not touch the other three fields
            /// here.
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
            
            /// <summary>
            /// As with the FIR pairs, the IIR section count and the sections themselves are two
            /// alternatives. They cannot share one Parameter.
            /// </summary>
            private IIRSectCount iirSectCount_;
            
            private bool iirSectCount_selected;
            
            private IIRSections iirSections_;
            
            private bool iirSections_selected;
            
            private InputEnabled inputEnabled_;
            
            private bool inputEnabled_selected;
            
            private Invert invert_;
            
            private bool invert_selected;
            
            /// <summary>
            /// The ipAddress pair is typed IPAddress, while the property is IpAddress. The ASN.1
            /// element name is ipAddress.
            /// </summary>
            private IPAddress ipAddress_;
            
            private bool ipAddress_selected;
            
            private LastMic lastMic_;
            
            private bool lastMic_selected;
            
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
            /// The field, flag, property and ASN.1 element name all use the spelling lookAhaed,
            /// while the value type is LookAhead. If the property is renamed, keep the Name string
            /// in its attribute unchanged, since that string is the element name handed to the
            /// coders.
            /// </summary>
            private LookAhead lookAhaed_;
            
            private bool lookAhaed_selected;
            
            private Loopback loopback_;
            
            private bool loopback_selected;
            
            /// <summary>
            /// lstSerialControlTextValue_ is a separate alternative from serialControlTextValue_
            /// further down, and each has its own value type and flag.
            /// </summary>
            private LstSerialControlTextValue lstSerialControlTextValue_;
            
            private bool lstSerialControlTextValue_selected;
            
            private LstSerialProtocolID lstSerialProtocolID_;
            
            private bool lstSerialProtocolID_selected;
            
            private MatrixType matrixType_;
            
            private bool matrixType_selected;
            
            private MaxCurv maxCurv_;
            
            private bool maxCurv_selected;
            
            private MaxDeriv maxDeriv_;
            
            private bool maxDeriv_selected;
            
            private MaxNoM maxNoM_;
            
            private bool maxNoM_selected;
            
            private MaxOffset maxOffset_;
            
            private bool maxOffset_selected;
            
            private MicLine micLine_;
            
            private bool micLine_selected;
            
            private MinPhase minPhase_;
            
            private bool minPhase_selected;
            
            private Mute mute_;
            
            private bool mute_selected;
            
            private MuteForChange muteForChange_;
            
            private bool muteForChange_selected;
            
            /// <summary>
            /// The net pairs, netPort, netPortType and netTransportProtocol, keep the standard
            /// layout. Each is an independent alternative of the choice.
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
            
            /// <summary>
            /// The presetId pair is typed PresetID, while its property and element name are written
            /// PresetId and presetId.
            /// </summary>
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
            
            /// <summary>
            /// The pairs from rmsWindow_ through wait_ keep the same value-plus-flag layout as the
            /// pairs above.
            /// </summary>
            private RMSWindow rmsWindow_;
            
            private bool rmsWindow_selected;

            /// <summary>
            /// The rs232Flowctrl pair is typed RS232FlowControl. The field name uses the shortened
            /// Flowctrl spelling.
            /// </summary>
            private RS232FlowControl rs232Flowctrl_;

            private bool rs232Flowctrl_selected;
            
            private Seed seed_;
            
            private bool seed_selected;
            
            private SerialControlTextValue serialControlTextValue_;
            
            private bool serialControlTextValue_selected;
            
            private Switch switch_;
            
            private bool switch_selected;
            
            private Sync sync_;
            
            private bool sync_selected;
            
            private Threshold threshold_;
            
            private bool threshold_selected;
            
            private ThresholdSensing thresholdSensing_;
            
            private bool thresholdSensing_selected;
            
            /// <summary>
            /// The four UART pairs each hold one serial-line setting. Because they are separate
            /// choice alternatives, one Parameter carries just one of baud rate, data bits, parity
            /// or stop bits.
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
            
            private Wait wait_;
            
            private bool wait_selected;
            
            /// <summary>
            /// IsOptional=false and HasDefaultValue=false match CHOICE semantics: an alternative is
            /// either the chosen one or absent, never filled in by default. HasTag=false puts no
            /// context tag on the alternative, so in BER it is told apart by the tag its own Attack
            /// type carries.
            /// </summary>
            [ASN1Element(Name="attack", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Attack Attack {
                // Returns attack_ as stored, without checking attack_selected.
                get {
                    return this.attack_;
                }
                // The setter writes through selectAttack rather than assigning attack_ directly.
                // Property assignment and a direct selectAttack call therefore follow the same
                // path.
                set {
                    selectAttack(value);
                }
            }

            /// <summary>
            /// The Avc properties from here through AvcThreshold repeat the attack pattern. Each
            /// attribute keeps the element name equal to the field name without its underscore.
            /// </summary>
            [ASN1Element(Name = "avcDuration", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcDuration AvcDuration
            {
                get
                {
                    return this.avcDuration_;
                }
                set
                {
                    selectAvcDuration(value);
                }
            }

            [ASN1Element(Name = "avcGainMax", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGainMax AvcGainMax
            {
                get
                {
                    return this.avcGainMax_;
                }
                set
                {
                    selectAvcGainMax(value);
                }
            }
            [ASN1Element(Name = "avcGainMin", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGainMin AvcGainMin
            {
                get
                {
                    return this.avcGainMin_;
                }
                set
                {
                    selectAvcGainMin(value);
                }
            }

            [ASN1Element(Name = "avcGapLevelMeasured", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGapLevelMeasured AvcGapLevelMeasured
            {
                get
                {
                    return this.avcGapLevelMeasured_;
                }
                set
                {
                    selectAvcGapLevelMeasured(value);
                }
            }

            [ASN1Element(Name = "avcGapLevelRef", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGapLevelRef AvcGapLevelRef
            {
                get
                {
                    return this.avcGapLevelRef_;
                }
                set
                {
                    selectAvcGapLevelRef(value);
                }
            }

            [ASN1Element(Name = "avcRatio", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcRatio AvcRatio
            {
                get
                {
                    return this.avcRatio_;
                }
                set
                {
                    selectAvcRatio(value);
                }
            }

            [ASN1Element(Name = "avcFadetime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcFadetime AvcFadetime
            {
                get
                {
                    return this.avcFadetime_;
                }
                set
                {
                    selectAvcFadetime(value);
                }
            }

            [ASN1Element(Name = "avcThreshold", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcThreshold AvcThreshold
            {
                get
                {
                    return this.avcThreshold_;
                }
                set
                {
                    selectAvcThreshold(value);
                }
            }

            [ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Bypass Bypass {
                get {
                    return this.bypass_;
                }
                set {
                    selectBypass(value);
                }
            }
            
            /// <summary>
            /// The Channel property exposes the DspChannelNum alternative under the element name
            /// channel. Its setter forwards to selectChannel like every other property here.
            /// </summary>
            [ASN1Element(Name="channel", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DspChannelNum Channel {
                get {
                    return this.channel_;
                }
                set {
                    selectChannel(value);
                }
            }

            /// <summary>
            /// The cobra properties through CobraTxUnicastMode each pair a getter on the cobra
            /// field with a setter calling the matching selectCobra method.
            /// </summary>
            [ASN1Element(Name="cobraBuddyExclude", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraBuddyExclude CobraBuddyExclude {
                get {
                    return this.cobraBuddyExclude_;
                }
                set {
                    selectCobraBuddyExclude(value);
                }
            }

            [ASN1Element(Name="cobraBundleNumber", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraBundleNumber CobraBundleNumber
            {
                get
                {
                    return this.cobraBundleNumber_;
                }
                set
                {
                    selectCobraBundleNumber(value);
                }
            }

            [ASN1Element(Name = "cobraRxMinDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraRxMinDelay CobraRxMinDelay {
                get {
                    return this.cobraRxMinDelay_;
                }
                set {
                    selectCobraRxMinDelay(value);
                }
            }

            [ASN1Element(Name = "cobraRxStatus", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraRxStatus CobraRxStatus {
                get {
                    return this.cobraRxStatus_;
                }
                set {
                    selectCobraRxStatus(value);
                }
            }

            [ASN1Element(Name = "cobraSubFormat", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraSubFormat CobraSubFormat {
                get {
                    return this.cobraSubFormat_;
                }
                set {
                    selectCobraSubFormat(value);
                }
            }

            [ASN1Element(Name = "cobraSubMap", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraSubMap CobraSubMap {
                get {
                    return this.cobraSubMap_;
                }
                set {
                    selectCobraSubMap(value);
                }
            }

            [ASN1Element(Name = "cobraTxSubCount", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxSubCount CobraTxSubCount {
                get {
                    return this.cobraTxSubCount_;
                }
                set {
                    selectCobraTxSubCount(value);
                }
            }

            [ASN1Element(Name = "cobraTxMaxUnicast", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxMaxUnicast CobraTxMaxUnicast {
                get {
                    return this.cobraTxMaxUnicast_;
                }
                set {
                    selectCobraTxMaxUnicast(value);
                }
            }

            [ASN1Element(Name = "cobraTxUnicastMode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxUnicastMode CobraTxUnicastMode {
                get {
                    return this.cobraTxUnicastMode_;
                }
                set {
                    selectCobraTxUnicastMode(value);
                }
            }

            [ASN1Element(Name = "decisionSecurity", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DecisionSecurity DecisionSecurity {
                get {
                    return this.decisionSecurity_;
                }
                set {
                    selectDecisionSecurity(value);
                }
            }

            [ASN1Element(Name="delay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Delay Delay {
                get {
                    return this.delay_;
                }
                set {
                    selectDelay(value);
                }
            }
            
            /// <summary>
            /// DmxFadetime and DmxValue are distinct alternatives. Assigning DmxValue goes through
            /// selectDmxValue and is not linked to the fade time held by dmxFadetime_.
            /// </summary>
            [ASN1Element(Name = "dmxFadetime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DMXFadetime DmxFadetime {
                get {
                    return this.dmxFadetime_;
                }
                set {
                    selectDmxFadetime(value);
                }
            }

            [ASN1Element(Name = "dmxValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DMXChannelValue DmxValue {
                get {
                    return this.dmxValue_;
                }
                set {
                    selectDmxValue(value);
                }
            }

            [ASN1Element(Name="dynamicsGain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DynamicsGain DynamicsGain {
                get {
                    return this.dynamicsGain_;
                }
                set {
                    selectDynamicsGain(value);
                }
            }

            [ASN1Element(Name="dynamicsLink", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DynamicsLink DynamicsLink {
                get {
                    return this.dynamicsLink_;
                }
                set {
                    selectDynamicsLink(value);
                }
            }

            [ASN1Element(Name="fade", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Fade Fade {
                get {
                    return this.fade_;
                }
                set {
                    selectFade(value);
                }
            }
            
            [ASN1Element(Name="filterDesignCrossover", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterDesignCrossover FilterDesignCrossover {
                get {
                    return this.filterDesignCrossover_;
                }
                set {
                    selectFilterDesignCrossover(value);
                }
            }
            
            [ASN1Element(Name="filterDesignSingleFilter", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterDesignSingleFilter FilterDesignSingleFilter {
                get {
                    return this.filterDesignSingleFilter_;
                }
                set {
                    selectFilterDesignSingleFilter(value);
                }
            }
            
            [ASN1Element(Name="filterLength", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterLength FilterLength {
                get {
                    return this.filterLength_;
                }
                set {
                    selectFilterLength(value);
                }
            }
            
            [ASN1Element(Name="filterOrder", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterOrder FilterOrder {
                get {
                    return this.filterOrder_;
                }
                set {
                    selectFilterOrder(value);
                }
            }
            
            [ASN1Element(Name="filterTypeEQ", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterTypeEQ FilterTypeEQ {
                get {
                    return this.filterTypeEQ_;
                }
                set {
                    selectFilterTypeEQ(value);
                }
            }
            
            [ASN1Element(Name="filterTypeSingleFilter", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterTypeSingleFilter FilterTypeSingleFilter {
                get {
                    return this.filterTypeSingleFilter_;
                }
                set {
                    selectFilterTypeSingleFilter(value);
                }
            }
            
            /// <summary>
            /// FirTaps exposes the FIRTaps alternative. Its companion count is a separate property,
            /// FirTapsCount, so code that sends taps cannot set the count in the same choice.
            /// </summary>
            [ASN1Element(Name="firTaps", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FIRTaps FirTaps {
                get {
                    return this.firTaps_;
                }
                set {
                    selectFirTaps(value);
                }
            }
            
            [ASN1Element(Name="firTapsCount", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FIRTapsCount FirTapsCount {
                get {
                    return this.firTapsCount_;
                }
                set {
                    selectFirTapsCount(value);
                }
            }
            
            [ASN1Element(Name="flipflopState", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FlipflopState FlipflopState {
                get {
                    return this.flipflopState_;
                }
                set {
                    selectFlipflopState(value);
                }
            }
            
            [ASN1Element(Name="frequency", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Frequency Frequency {
                get {
                    return this.frequency_;
                }
                set {
                    selectFrequency(value);
                }
            }
            
            /// <summary>
            /// The enable element is declared between frequency and gain, matching the field order
            /// above.
            /// </summary>
            [ASN1Element(Name="enable", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Enable Enable {
                get {
                    return this.enable_;
                }
                set {
                    selectEnable(value);
                }
            }
            
            [ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Gain Gain {
                get {
                    return this.gain_;
                }
                set {
                    selectGain(value);
                }
            }
            
            [ASN1Element(Name="gainIO", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GainIO GainIO {
                get {
                    return this.gainIO_;
                }
                set {
                    selectGainIO(value);
                }
            }
            
            [ASN1Element(Name="gainLine", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GainLine GainLine {
                get {
                    return this.gainLine_;
                }
                set {
                    selectGainLine(value);
                }
            }
            
            [ASN1Element(Name="gainMic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GainMic GainMic {
                get {
                    return this.gainMic_;
                }
                set {
                    selectGainMic(value);
                }
            }
            
            [ASN1Element(Name="generatorType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GeneratorType GeneratorType {
                get {
                    return this.generatorType_;
                }
                set {
                    selectGeneratorType(value);
                }
            }
            
            [ASN1Element(Name="headphoneSource", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HeadphoneSource HeadphoneSource {
                get {
                    return this.headphoneSource_;
                }
                set {
                    selectHeadphoneSource(value);
                }
            }
            
            [ASN1Element(Name="holdTime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HoldTime HoldTime {
                get {
                    return this.holdTime_;
                }
                set {
                    selectHoldTime(value);
                }
            }
            
            [ASN1Element(Name="iirSectCount", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public IIRSectCount IirSectCount {
                get {
                    return this.iirSectCount_;
                }
                set {
                    selectIirSectCount(value);
                }
            }
            
            /// <summary>
            /// IirSections and IirSectCount are separate alternatives. Any consistency between a
            /// section list and a count carried in another Parameter is not checked here.
            /// </summary>
            [ASN1Element(Name="iirSections", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public IIRSections IirSections {
                get {
                    return this.iirSections_;
                }
                set {
                    selectIirSections(value);
                }
            }
            
            [ASN1Element(Name="inputEnabled", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public InputEnabled InputEnabled {
                get {
                    return this.inputEnabled_;
                }
                set {
                    selectInputEnabled(value);
                }
            }
            
            [ASN1Element(Name="invert", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Invert Invert {
                get {
                    return this.invert_;
                }
                set {
                    selectInvert(value);
                }
            }
            
            /// <summary>
            /// The IpAddress property carries an IPAddress value under the element name ipAddress.
            /// </summary>
            [ASN1Element(Name="ipAddress", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public IPAddress IpAddress {
                get {
                    return this.ipAddress_;
                }
                set {
                    selectIpAddress(value);
                }
            }
            
            [ASN1Element(Name="lastMic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LastMic LastMic {
                get {
                    return this.lastMic_;
                }
                set {
                    selectLastMic(value);
                }
            }
            
            [ASN1Element(Name="levelAbsolute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LevelAbsolute LevelAbsolute {
                get {
                    return this.levelAbsolute_;
                }
                set {
                    selectLevelAbsolute(value);
                }
            }
            
            [ASN1Element(Name="levelDecay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LevelDecay LevelDecay {
                get {
                    return this.levelDecay_;
                }
                set {
                    selectLevelDecay(value);
                }
            }
            
            [ASN1Element(Name="level", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level Level {
                get {
                    return this.level_;
                }
                set {
                    selectLevel(value);
                }
            }
            
            [ASN1Element(Name="logicFunctionType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LogicFunctionType LogicFunctionType {
                get {
                    return this.logicFunctionType_;
                }
                set {
                    selectLogicFunctionType(value);
                }
            }
            
            [ASN1Element(Name="logicDelay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LogicDelay LogicDelay {
                get {
                    return this.logicDelay_;
                }
                set {
                    selectLogicDelay(value);
                }
            }
            
            /// <summary>
            /// The property and element name both use the spelling LookAhaed/lookAhaed, and the
            /// setter calls selectLookAhaed. Any rename has to keep these in step.
            /// </summary>
            [ASN1Element(Name="lookAhaed", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LookAhead LookAhaed {
                get {
                    return this.lookAhaed_;
                }
                set {
                    selectLookAhaed(value);
                }
            }
            
            [ASN1Element(Name="loopback", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Loopback Loopback {
                get {
                    return this.loopback_;
                }
                set {
                    selectLoopback(value);
                }
            }
            
            /// <summary>
            /// LstSerialControlTextValue and LstSerialProtocolID each expose their own alternative
            /// and forward to their own select methods.
            /// </summary>
            [ASN1Element(Name="lstSerialControlTextValue", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSerialControlTextValue LstSerialControlTextValue {
                get {
                    return this.lstSerialControlTextValue_;
                }
                set {
                    selectLstSerialControlTextValue(value);
                }
            }
            
            [ASN1Element(Name="lstSerialProtocolID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSerialProtocolID LstSerialProtocolID {
                get {
                    return this.lstSerialProtocolID_;
                }
                set {
                    selectLstSerialProtocolID(value);
                }
            }
            
            [ASN1Element(Name="matrixType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MatrixType MatrixType {
                get {
                    return this.matrixType_;
                }
                set {
                    selectMatrixType(value);
                }
            }
            
            [ASN1Element(Name="maxCurv", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MaxCurv MaxCurv {
                get {
                    return this.maxCurv_;
                }
                set {
                    selectMaxCurv(value);
                }
            }
            
            [ASN1Element(Name="maxDeriv", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MaxDeriv MaxDeriv {
                get {
                    return this.maxDeriv_;
                }
                set {
                    selectMaxDeriv(value);
                }
            }
            
            [ASN1Element(Name="maxNoM", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MaxNoM MaxNoM {
                get {
                    return this.maxNoM_;
                }
                set {
                    selectMaxNoM(value);
                }
            }
            
            [ASN1Element(Name="maxOffset", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MaxOffset MaxOffset {
                get {
                    return this.maxOffset_;
                }
                set {
                    selectMaxOffset(value);
                }
            }
            
            [ASN1Element(Name="micLine", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MicLine MicLine {
                get {
                    return this.micLine_;
                }
                set {
                    selectMicLine(value);
                }
            }
            
            [ASN1Element(Name="minPhase", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MinPhase MinPhase {
                get {
                    return this.minPhase_;
                }
                set {
                    selectMinPhase(value);
                }
            }
            
            [ASN1Element(Name="mute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Mute Mute {
                get {
                    return this.mute_;
                }
                set {
                    selectMute(value);
                }
            }
            
            [ASN1Element(Name="muteForChange", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MuteForChange MuteForChange {
                get {
                    return this.muteForChange_;
                }
                set {
                    selectMuteForChange(value);
                }
            }
            
            [ASN1Element(Name="netPort", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetPort NetPort {
                get {
                    return this.netPort_;
                }
                set {
                    selectNetPort(value);
                }
            }
            
            [ASN1Element(Name="netPortType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetPortType NetPortType {
                get {
                    return this.netPortType_;
                }
                set {
                    selectNetPortType(value);
                }
            }
            
            [ASN1Element(Name="netTransportProtocol", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetTransportProtocol NetTransportProtocol {
                get {
                    return this.netTransportProtocol_;
                }
                set {
                    selectNetTransportProtocol(value);
                }
            }
            
            [ASN1Element(Name="numBand", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NumBand NumBand {
                get {
                    return this.numBand_;
                }
                set {
                    selectNumBand(value);
                }
            }
            
            [ASN1Element(Name="numCrossoverWay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NumCrossoverWay NumCrossoverWay {
                get {
                    return this.numCrossoverWay_;
                }
                set {
                    selectNumCrossoverWay(value);
                }
            }
            
            [ASN1Element(Name="numER", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NumER NumER {
                get {
                    return this.numER_;
                }
                set {
                    selectNumER(value);
                }
            }
            
            [ASN1Element(Name="numMR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NumMR NumMR {
                get {
                    return this.numMR_;
                }
                set {
                    selectNumMR(value);
                }
            }
            
            [ASN1Element(Name="percent", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Percent Percent {
                get {
                    return this.percent_;
                }
                set {
                    selectPercent(value);
                }
            }
            
            [ASN1Element(Name="phantomPower", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PhantomPower PhantomPower {
                get {
                    return this.phantomPower_;
                }
                set {
                    selectPhantomPower(value);
                }
            }
            
            [ASN1Element(Name="phaseReverse", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PhaseReverse PhaseReverse {
                get {
                    return this.phaseReverse_;
                }
                set {
                    selectPhaseReverse(value);
                }
            }
            
            /// <summary>
            /// The PresetId property returns presetId_ and writes through selectPresetId. Its value
            /// type is PresetID.
            /// </summary>
            [ASN1Element(Name="presetId", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PresetID PresetId {
                get {
                    return this.presetId_;
                }
                set {
                    selectPresetId(value);
                }
            }
            
            [ASN1Element(Name="priority", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Priority Priority {
                get {
                    return this.priority_;
                }
                set {
                    selectPriority(value);
                }
            }
            
            [ASN1Element(Name="qFactor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public QFactor QFactor {
                get {
                    return this.qFactor_;
                }
                set {
                    selectQFactor(value);
                }
            }
            
            [ASN1Element(Name="ratio", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Ratio Ratio {
                get {
                    return this.ratio_;
                }
                set {
                    selectRatio(value);
                }
            }
            
            /// <summary>
            /// Release is the last property declared in the choice class. It follows the same
            /// get-field, set-through-select pattern.
            /// </summary>
            [ASN1Element(Name="release", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Release Release {
                get {
                    return this.release_;
                }
                set {
                    selectRelease(value);
                }
            }
        }

        /// <summary>
        /// The outer element is explicitly tagged with Tag=130 and TagClass=64. The value 64 is
        /// 0x40, the application-class bits of a BER identifier octet. Because 130 exceeds 30, BER
        /// uses the high-tag-number form. The first octet is 0x40 | 0x20 constructed | 0x1F = 0x7F,
        /// followed by 130 in base 128 as 0x81 0x02.
        /// </summary>
        [ASN1Element(Name="Parameter", IsOptional=false, HasTag=true, Tag=130, TagClass=64, HasDefaultValue=false)]
        public ParameterChoiceType Value {
            // Returns the wrapped choice reference, which may be null if nothing has been assigned
            // yet.
            get {
                return this.val;
            }
            // Stores the given choice object by reference, without validating which alternative is
            // selected. Assigning null leaves the Parameter with no choice to encode.
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Sets nothing. Value declares no default, so val keeps whatever it held before this call,
        /// which for a new instance is null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Returns the shared static metadata object rather than building a new one. Every
        /// Parameter instance yields the same reference.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once from typeof(Parameter) by the CoderFactory singleton during type
        /// initialization, then shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Parameter));
    }
}
