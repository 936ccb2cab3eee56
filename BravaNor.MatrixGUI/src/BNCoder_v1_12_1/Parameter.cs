/*
 * Wraps one value for the org.bn ASN.1 coders. Parameter is a boxed type whose single Value holds
 * a ParameterChoiceType, and that nested class models an ASN.1 CHOICE in which every alternative
 * is a typed field paired with a boolean selection flag. A caller fills a ParameterChoiceType by
 * assigning one alternative through its property, then stores it in Parameter.Value before
 * encoding. Property setters pass the value to a matching select method instead of writing the
 * field, while getters read the field directly. Coder metadata for Parameter is prepared once per
 * type and shared by all instances.
 */
using org.bn;
using org.bn.types;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    [ASN1BoxedType(Name = "Parameter")]
    [ASN1PreparedElement]
    public partial class Parameter : IASN1PreparedElement {
        /// <summary>
        /// Backing field for Value. A new Parameter starts with null here, and initWithDefaults
        /// does not change that, so the caller has to assign Value itself.
        /// </summary>
        private ParameterChoiceType val;
        /// <summary>
        /// Application-class tag 130 wraps the whole choice. Because 130 exceeds 30, BER writes it
        /// in high-tag-number form: 130 = 1*128 + 2 gives the octets 0x81 0x02. These follow a
        /// leading 0x7F (application 0x40, constructed 0x20, escape 0x1F), since a tagged CHOICE is
        /// explicitly tagged and so constructed. IsOptional is false, so a Parameter is expected to
        /// carry a Value.
        /// </summary>
        [ASN1Element(Name = "Parameter", IsOptional = false, HasTag = true, Tag = 130, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ParameterChoiceType Value {
            get { return val; }
            // Stores the reference as given, with no check, and accepts null. Because
            // ParameterChoiceType is a class, the Parameter sees any later change made to that
            // same choice object.
            set { this.val = value; }
        }


        /// <summary>
        /// Has nothing to initialise. The only component is a mandatory CHOICE with no DEFAULT, so
        /// there is no default value to fill in and Value keeps its current contents.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Static and initialised once for the Parameter type, so every instance shares one
        /// metadata object. Its only input is typeof(Parameter), which is why no per-instance copy
        /// is needed.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Parameter));
        /// <summary>
        /// Returns the shared static metadata required by the interface, so two Parameter instances
        /// return the very same object.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Choice(Name = "Parameter")]
        public partial class ParameterChoiceType : IASN1PreparedElement {
            /// <summary>
            /// Alternatives are stored side by side, not in one object field. Each has its own
            /// typed field plus a _selected flag, and every flag starts false, so a new
            /// ParameterChoiceType has no alternative selected.
            /// </summary>
            private Attack attack_;
            private bool attack_selected = false;
            /// <summary>
            /// HasTag is false, so this branch gets no context tag of its own. Under BER, a decoder
            /// can tell the chosen branch only by the tag that the Attack type itself encodes with.
            /// Name gives the ASN.1 identifier, which is why it is lower camel case while the
            /// property is Pascal case.
            /// </summary>
            [ASN1Element(Name = "attack", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Attack Attack {
                // Returns attack_ whether or not attack_selected is set. Reading a branch that was
                // never chosen therefore yields the field's default value rather than an error.
                get { return attack_; }
                // Routes through selectAttack instead of assigning attack_, so the write happens
                // only in that method. Every property setter in this class follows the same route
                // to its own select method.
                set { selectAttack(value); }
            }

            /// <summary>
            /// AvcDuration through AvcThreshold are separate branches of the CHOICE, not members of
            /// one record. Under CHOICE semantics one Parameter carries just one of them, so
            /// sending several such settings takes several Parameter values.
            /// </summary>
            private AvcDuration avcDuration_;
            private bool avcDuration_selected = false;
            [ASN1Element(Name = "avcDuration", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcDuration AvcDuration {
                get { return avcDuration_; }
                set { selectAvcDuration(value); }
            }

            /// <summary>
            /// AvcGainMax and AvcGainMin are independent branches with distinct types. This class
            /// does not relate them, so any ordering between a minimum and a maximum has to be kept
            /// where the values are produced.
            /// </summary>
            private AvcGainMax avcGainMax_;
            private bool avcGainMax_selected = false;
            [ASN1Element(Name = "avcGainMax", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGainMax AvcGainMax {
                get { return avcGainMax_; }
                set { selectAvcGainMax(value); }
            }

            private AvcGainMin avcGainMin_;
            private bool avcGainMin_selected = false;
            [ASN1Element(Name = "avcGainMin", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGainMin AvcGainMin {
                get { return avcGainMin_; }
                set { selectAvcGainMin(value); }
            }

            /// <summary>
            /// Measured and reference gap levels use separate types, fields and flags, so a value
            /// set through AvcGapLevelRef is not visible through AvcGapLevelMeasured.
            /// </summary>
            private AvcGapLevelMeasured avcGapLevelMeasured_;
            private bool avcGapLevelMeasured_selected = false;
            [ASN1Element(Name = "avcGapLevelMeasured", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGapLevelMeasured AvcGapLevelMeasured {
                get { return avcGapLevelMeasured_; }
                set { selectAvcGapLevelMeasured(value); }
            }

            private AvcGapLevelRef avcGapLevelRef_;
            private bool avcGapLevelRef_selected = false;
            [ASN1Element(Name = "avcGapLevelRef", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGapLevelRef AvcGapLevelRef {
                get { return avcGapLevelRef_; }
                set { selectAvcGapLevelRef(value); }
            }

            /// <summary>
            /// AvcRatio is a different type from the later Ratio branch. Each keeps its own field
            /// and flag, so the two identifiers reach the coder as different alternatives.
            /// </summary>
            private AvcRatio avcRatio_;
            private bool avcRatio_selected = false;
            [ASN1Element(Name = "avcRatio", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcRatio AvcRatio {
                get { return avcRatio_; }
                set { selectAvcRatio(value); }
            }

            private AvcFadetime avcFadetime_;
            private bool avcFadetime_selected = false;
            [ASN1Element(Name = "avcFadetime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcFadetime AvcFadetime {
                get { return avcFadetime_; }
                set { selectAvcFadetime(value); }
            }

            /// <summary>
            /// Likewise, AvcThreshold and the later Threshold branch are different alternatives
            /// with different types, even though both names end in Threshold.
            /// </summary>
            private AvcThreshold avcThreshold_;
            private bool avcThreshold_selected = false;
            [ASN1Element(Name = "avcThreshold", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcThreshold AvcThreshold {
                get { return avcThreshold_; }
                set { selectAvcThreshold(value); }
            }

            /// <summary>
            /// The choice adds no range or value check of its own. Whatever limits apply to a
            /// Bypass come from that type or from the coder, not from this setter.
            /// </summary>
            private Bypass bypass_;
            private bool bypass_selected = false;
            [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Bypass Bypass {
                get { return bypass_; }
                set { selectBypass(value); }
            }

            /// <summary>
            /// The identifier is channel while the type is DspChannelNum. The coder knows this
            /// branch by the Name string, so renaming the C# property or type leaves the identifier
            /// unchanged, whereas editing Name changes it.
            /// </summary>
            private DspChannelNum channel_;
            private bool channel_selected = false;
            [ASN1Element(Name = "channel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DspChannelNum Channel {
                get { return channel_; }
                set { selectChannel(value); }
            }

            /// <summary>
            /// Adding a new alternative means repeating the full pattern seen here: a field, a flag
            /// initialised to false, and a property carrying ASN1Element whose getter reads the
            /// field and whose setter calls its own select method.
            /// </summary>
            private CobraBuddyExclude cobraBuddyExclude_;
            private bool cobraBuddyExclude_selected = false;
            [ASN1Element(Name = "cobraBuddyExclude", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraBuddyExclude CobraBuddyExclude {
                get { return cobraBuddyExclude_; }
                set { selectCobraBuddyExclude(value); }
            }

            /// <summary>
            /// Field names end in an underscore so the property can reuse the bare identifier. The
            /// Name string matches the field name without that underscore, as cobraBundleNumber_
            /// does with cobraBundleNumber.
            /// </summary>
            private CobraBundleNumber cobraBundleNumber_;
            private bool cobraBundleNumber_selected = false;
            [ASN1Element(Name = "cobraBundleNumber", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraBundleNumber CobraBundleNumber {
                get { return cobraBundleNumber_; }
                set { selectCobraBundleNumber(value); }
            }

            private CobraRxMinDelay cobraRxMinDelay_;
            private bool cobraRxMinDelay_selected = false;
            [ASN1Element(Name = "cobraRxMinDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraRxMinDelay CobraRxMinDelay {
                get { return cobraRxMinDelay_; }
                set { selectCobraRxMinDelay(value); }
            }

            /// <summary>
            /// Every property in this class has both a getter and a setter, so no alternative here
            /// is read-only, including status-named ones such as this.
            /// </summary>
            private CobraRxStatus cobraRxStatus_;
            private bool cobraRxStatus_selected = false;
            [ASN1Element(Name = "cobraRxStatus", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraRxStatus CobraRxStatus {
                get { return cobraRxStatus_; }
                set { selectCobraRxStatus(value); }
            }

            private CobraSubFormat cobraSubFormat_;
            private bool cobraSubFormat_selected = false;
            [ASN1Element(Name = "cobraSubFormat", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraSubFormat CobraSubFormat {
                get { return cobraSubFormat_; }
                set { selectCobraSubFormat(value); }
            }

            /// <summary>
            /// IsOptional and HasDefaultValue are false on every branch, so no alternative is
            /// marked as skippable or as taking a default.
            /// </summary>
            private CobraSubMap cobraSubMap_;
            private bool cobraSubMap_selected = false;
            [ASN1Element(Name = "cobraSubMap", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraSubMap CobraSubMap {
                get { return cobraSubMap_; }
                set { selectCobraSubMap(value); }
            }

            private CobraTxSubCount cobraTxSubCount_;
            private bool cobraTxSubCount_selected = false;
            [ASN1Element(Name = "cobraTxSubCount", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxSubCount CobraTxSubCount {
                get { return cobraTxSubCount_; }
                set { selectCobraTxSubCount(value); }
            }

            private CobraTxMaxUnicast cobraTxMaxUnicast_;
            private bool cobraTxMaxUnicast_selected = false;
            [ASN1Element(Name = "cobraTxMaxUnicast", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxMaxUnicast CobraTxMaxUnicast {
                get { return cobraTxMaxUnicast_; }
                set { selectCobraTxMaxUnicast(value); }
            }

            private CobraTxUnicastMode cobraTxUnicastMode_;
            private bool cobraTxUnicastMode_selected = false;
            [ASN1Element(Name = "cobraTxUnicastMode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxUnicastMode CobraTxUnicastMode {
                get { return cobraTxUnicastMode_; }
                set { selectCobraTxUnicastMode(value); }
            }

            private DecisionSecurity decisionSecurity_;
            private bool decisionSecurity_selected = false;
            [ASN1Element(Name = "decisionSecurity", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DecisionSecurity DecisionSecurity {
                get { return decisionSecurity_; }
                set { selectDecisionSecurity(value); }
            }

            /// <summary>
            /// Delay and the later LogicDelay are separate types and branches. A value set through
            /// one is not read back through the other.
            /// </summary>
            private Delay delay_;
            private bool delay_selected = false;
            [ASN1Element(Name = "delay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay Delay {
                get { return delay_; }
                set { selectDelay(value); }
            }

            /// <summary>
            /// As with channel, the identifier dmxValue comes from Name, not from the
            /// DMXChannelValue type or the DmxValue property.
            /// </summary>
            private DMXChannelValue dmxValue_;
            private bool dmxValue_selected = false;
            [ASN1Element(Name = "dmxValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DMXChannelValue DmxValue {
                get { return dmxValue_; }
                set { selectDmxValue(value); }
            }

            /// <summary>
            /// DynamicsGain is its own branch, separate from Gain, GainIO, GainLine and GainMic
            /// further down. These five distinct gain types reach the coder as five alternatives.
            /// </summary>
            private DynamicsGain dynamicsGain_;
            private bool dynamicsGain_selected = false;
            [ASN1Element(Name = "dynamicsGain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DynamicsGain DynamicsGain {
                get { return dynamicsGain_; }
                set { selectDynamicsGain(value); }
            }

            private DynamicsLink dynamicsLink_;
            private bool dynamicsLink_selected = false;
            [ASN1Element(Name = "dynamicsLink", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DynamicsLink DynamicsLink {
                get { return dynamicsLink_; }
                set { selectDynamicsLink(value); }
            }

            private Fade fade_;
            private bool fade_selected = false;
            [ASN1Element(Name = "fade", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Fade Fade {
                get { return fade_; }
                set { selectFade(value); }
            }

            /// <summary>
            /// Crossover and single-filter designs are separate branches with separate types.
            /// Switching from one to the other means assigning the other property, not converting
            /// the value.
            /// </summary>
            private FilterDesignCrossover filterDesignCrossover_;
            private bool filterDesignCrossover_selected = false;
            [ASN1Element(Name = "filterDesignCrossover", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterDesignCrossover FilterDesignCrossover {
                get { return filterDesignCrossover_; }
                set { selectFilterDesignCrossover(value); }
            }

            private FilterDesignSingleFilter filterDesignSingleFilter_;
            private bool filterDesignSingleFilter_selected = false;
            [ASN1Element(Name = "filterDesignSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterDesignSingleFilter FilterDesignSingleFilter {
                get { return filterDesignSingleFilter_; }
                set { selectFilterDesignSingleFilter(value); }
            }

            /// <summary>
            /// FilterLength and FilterOrder are separate branches, and this class does not derive
            /// one from the other.
            /// </summary>
            private FilterLength filterLength_;
            private bool filterLength_selected = false;
            [ASN1Element(Name = "filterLength", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterLength FilterLength {
                get { return filterLength_; }
                set { selectFilterLength(value); }
            }

            private FilterOrder filterOrder_;
            private bool filterOrder_selected = false;
            [ASN1Element(Name = "filterOrder", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterOrder FilterOrder {
                get { return filterOrder_; }
                set { selectFilterOrder(value); }
            }

            /// <summary>
            /// The EQ and single-filter type branches likewise stay independent, each with its own
            /// field and flag.
            /// </summary>
            private FilterTypeEQ filterTypeEQ_;
            private bool filterTypeEQ_selected = false;
            [ASN1Element(Name = "filterTypeEQ", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterTypeEQ FilterTypeEQ {
                get { return filterTypeEQ_; }
                set { selectFilterTypeEQ(value); }
            }

            private FilterTypeSingleFilter filterTypeSingleFilter_;
            private bool filterTypeSingleFilter_selected = false;
            [ASN1Element(Name = "filterTypeSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterTypeSingleFilter FilterTypeSingleFilter {
                get { return filterTypeSingleFilter_; }
                set { selectFilterTypeSingleFilter(value); }
            }

            private FlipflopState flipflopState_;
            private bool flipflopState_selected = false;
            [ASN1Element(Name = "flipflopState", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FlipflopState FlipflopState {
                get { return flipflopState_; }
                set { selectFlipflopState(value); }
            }

            private Frequency frequency_;
            private bool frequency_selected = false;
            [ASN1Element(Name = "frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Frequency Frequency {
                get { return frequency_; }
                set { selectFrequency(value); }
            }

            /// <summary>
            /// Enable sits after Frequency rather than in alphabetical order. In BER, the tag of
            /// each type, not its position here, tells branches apart when decoding.
            /// </summary>
            private Enable enable_;
            private bool enable_selected = false;
            [ASN1Element(Name = "enable", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Enable Enable {
                get { return enable_; }
                set { selectEnable(value); }
            }

            private Gain gain_;
            private bool gain_selected = false;
            [ASN1Element(Name = "gain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Gain Gain {
                get { return gain_; }
                set { selectGain(value); }
            }

            private GainIO gainIO_;
            private bool gainIO_selected = false;
            [ASN1Element(Name = "gainIO", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainIO GainIO {
                get { return gainIO_; }
                set { selectGainIO(value); }
            }

            private GainLine gainLine_;
            private bool gainLine_selected = false;
            [ASN1Element(Name = "gainLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainLine GainLine {
                get { return gainLine_; }
                set { selectGainLine(value); }
            }

            private GainMic gainMic_;
            private bool gainMic_selected = false;
            [ASN1Element(Name = "gainMic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainMic GainMic {
                get { return gainMic_; }
                set { selectGainMic(value); }
            }

            private GeneratorType generatorType_;
            private bool generatorType_selected = false;
            [ASN1Element(Name = "generatorType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GeneratorType GeneratorType {
                get { return generatorType_; }
                set { selectGeneratorType(value); }
            }

            private HeadphoneSource headphoneSource_;
            private bool headphoneSource_selected = false;
            [ASN1Element(Name = "headphoneSource", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HeadphoneSource HeadphoneSource {
                get { return headphoneSource_; }
                set { selectHeadphoneSource(value); }
            }

            private HoldTime holdTime_;
            private bool holdTime_selected = false;
            [ASN1Element(Name = "holdTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HoldTime HoldTime {
                get { return holdTime_; }
                set { selectHoldTime(value); }
            }

            private InputEnabled inputEnabled_;
            private bool inputEnabled_selected = false;
            [ASN1Element(Name = "inputEnabled", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public InputEnabled InputEnabled {
                get { return inputEnabled_; }
                set { selectInputEnabled(value); }
            }

            private Invert invert_;
            private bool invert_selected = false;
            [ASN1Element(Name = "invert", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Invert Invert {
                get { return invert_; }
                set { selectInvert(value); }
            }

            /// <summary>
            /// IPAddress resolves to a type in this namespace or in an org.bn import, not to the
            /// framework's network address class, since System.Net is not imported in this file.
            /// </summary>
            private IPAddress ipAddress_;
            private bool ipAddress_selected = false;
            [ASN1Element(Name = "ipAddress", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public IPAddress IpAddress {
                get { return ipAddress_; }
                set { selectIpAddress(value); }
            }

            private LastMic lastMic_;
            private bool lastMic_selected = false;
            [ASN1Element(Name = "lastMic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LastMic LastMic {
                get { return lastMic_; }
                set { selectLastMic(value); }
            }

            /// <summary>
            /// LevelAbsolute, LevelDecay and Level are three distinct branches, so code that reads
            /// a level must check which of the three was chosen.
            /// </summary>
            private LevelAbsolute levelAbsolute_;
            private bool levelAbsolute_selected = false;
            [ASN1Element(Name = "levelAbsolute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LevelAbsolute LevelAbsolute {
                get { return levelAbsolute_; }
                set { selectLevelAbsolute(value); }
            }

            private LevelDecay levelDecay_;
            private bool levelDecay_selected = false;
            [ASN1Element(Name = "levelDecay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LevelDecay LevelDecay {
                get { return levelDecay_; }
                set { selectLevelDecay(value); }
            }

            private Level level_;
            private bool level_selected = false;
            [ASN1Element(Name = "level", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level Level {
                get { return level_; }
                set { selectLevel(value); }
            }

            /// <summary>
            /// LogicFunctionType and LogicDelay are independent branches, so setting both takes one
            /// Parameter for each value.
            /// </summary>
            private LogicFunctionType logicFunctionType_;
            private bool logicFunctionType_selected = false;
            [ASN1Element(Name = "logicFunctionType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LogicFunctionType LogicFunctionType {
                get { return logicFunctionType_; }
                set { selectLogicFunctionType(value); }
            }

            private LogicDelay logicDelay_;
            private bool logicDelay_selected = false;
            [ASN1Element(Name = "logicDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LogicDelay LogicDelay {
                get { return logicDelay_; }
                set { selectLogicDelay(value); }
            }

            /// <summary>
            /// The spelling lookAhaed appears in the field, the flag, Name and the property alike,
            /// so a search for LookAhead finds only the type. Changing Name changes the ASN.1
            /// identifier, while renaming only the C# members does not.
            /// </summary>
            private LookAhead lookAhaed_;
            private bool lookAhaed_selected = false;
            [ASN1Element(Name = "lookAhaed", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LookAhead LookAhaed {
                get { return lookAhaed_; }
                set { selectLookAhaed(value); }
            }

            private Loopback loopback_;
            private bool loopback_selected = false;
            [ASN1Element(Name = "loopback", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Loopback Loopback {
                get { return loopback_; }
                set { selectLoopback(value); }
            }

            /// <summary>
            /// lstSerialControlTextValue is a different branch and type from serialControlTextValue
            /// further down, each with its own field and flag.
            /// </summary>
            private LstSerialControlTextValue lstSerialControlTextValue_;
            private bool lstSerialControlTextValue_selected = false;
            [ASN1Element(Name = "lstSerialControlTextValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstSerialControlTextValue LstSerialControlTextValue {
                get { return lstSerialControlTextValue_; }
                set { selectLstSerialControlTextValue(value); }
            }

            private LstSerialProtocolID lstSerialProtocolID_;
            private bool lstSerialProtocolID_selected = false;
            [ASN1Element(Name = "lstSerialProtocolID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstSerialProtocolID LstSerialProtocolID {
                get { return lstSerialProtocolID_; }
                set { selectLstSerialProtocolID(value); }
            }

            private MatrixType matrixType_;
            private bool matrixType_selected = false;
            [ASN1Element(Name = "matrixType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MatrixType MatrixType {
                get { return matrixType_; }
                set { selectMatrixType(value); }
            }

            /// <summary>
            /// The four Max branches, maxCurv through maxOffset, are separate alternatives with
            /// their own types, and this class sets no relation among them.
            /// </summary>
            private MaxCurv maxCurv_;
            private bool maxCurv_selected = false;
            [ASN1Element(Name = "maxCurv", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxCurv MaxCurv {
                get { return maxCurv_; }
                set { selectMaxCurv(value); }
            }

            private MaxDeriv maxDeriv_;
            private bool maxDeriv_selected = false;
            [ASN1Element(Name = "maxDeriv", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxDeriv MaxDeriv {
                get { return maxDeriv_; }
                set { selectMaxDeriv(value); }
            }

            private MaxNoM maxNoM_;
            private bool maxNoM_selected = false;
            [ASN1Element(Name = "maxNoM", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxNoM MaxNoM {
                get { return maxNoM_; }
                set { selectMaxNoM(value); }
            }

            private MaxOffset maxOffset_;
            private bool maxOffset_selected = false;
            [ASN1Element(Name = "maxOffset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxOffset MaxOffset {
                get { return maxOffset_; }
                set { selectMaxOffset(value); }
            }

            private MicLine micLine_;
            private bool micLine_selected = false;
            [ASN1Element(Name = "micLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MicLine MicLine {
                get { return micLine_; }
                set { selectMicLine(value); }
            }

            /// <summary>
            /// Mute and MuteForChange are distinct branches with distinct types and flags. A reader
            /// must check which one was chosen instead of treating them as one setting.
            /// </summary>
            private Mute mute_;
            private bool mute_selected = false;
            [ASN1Element(Name = "mute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Mute Mute {
                get { return mute_; }
                set { selectMute(value); }
            }

            private MuteForChange muteForChange_;
            private bool muteForChange_selected = false;
            [ASN1Element(Name = "muteForChange", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MuteForChange MuteForChange {
                get { return muteForChange_; }
                set { selectMuteForChange(value); }
            }

            /// <summary>
            /// NetPort, NetPortType and NetTransportProtocol are three branches. Under CHOICE
            /// semantics only one travels per value, so setting all three takes three Parameter
            /// values.
            /// </summary>
            private NetPort netPort_;
            private bool netPort_selected = false;
            [ASN1Element(Name = "netPort", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetPort NetPort {
                get { return netPort_; }
                set { selectNetPort(value); }
            }

            private NetPortType netPortType_;
            private bool netPortType_selected = false;
            [ASN1Element(Name = "netPortType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetPortType NetPortType {
                get { return netPortType_; }
                set { selectNetPortType(value); }
            }

            private NetTransportProtocol netTransportProtocol_;
            private bool netTransportProtocol_selected = false;
            [ASN1Element(Name = "netTransportProtocol", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetTransportProtocol NetTransportProtocol {
                get { return netTransportProtocol_; }
                set { selectNetTransportProtocol(value); }
            }

            /// <summary>
            /// The Num branches (numBand, numCrossoverWay, numER and numMR) each have their own
            /// type, and no check here ties one to another.
            /// </summary>
            private NumBand numBand_;
            private bool numBand_selected = false;
            [ASN1Element(Name = "numBand", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumBand NumBand {
                get { return numBand_; }
                set { selectNumBand(value); }
            }

            private NumCrossoverWay numCrossoverWay_;
            private bool numCrossoverWay_selected = false;
            [ASN1Element(Name = "numCrossoverWay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumCrossoverWay NumCrossoverWay {
                get { return numCrossoverWay_; }
                set { selectNumCrossoverWay(value); }
            }

            private NumER numER_;
            private bool numER_selected = false;
            [ASN1Element(Name = "numER", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumER NumER {
                get { return numER_; }
                set { selectNumER(value); }
            }

            private NumMR numMR_;
            private bool numMR_selected = false;
            [ASN1Element(Name = "numMR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumMR NumMR {
                get { return numMR_; }
                set { selectNumMR(value); }
            }

            /// <summary>
            /// Percent is its own branch type, and this class applies no scaling or range to it
            /// before handing it to selectPercent.
            /// </summary>
            private Percent percent_;
            private bool percent_selected = false;
            [ASN1Element(Name = "percent", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Percent Percent {
                get { return percent_; }
                set { selectPercent(value); }
            }

            private PhantomPower phantomPower_;
            private bool phantomPower_selected = false;
            [ASN1Element(Name = "phantomPower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhantomPower PhantomPower {
                get { return phantomPower_; }
                set { selectPhantomPower(value); }
            }

            private PhaseReverse phaseReverse_;
            private bool phaseReverse_selected = false;
            [ASN1Element(Name = "phaseReverse", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhaseReverse PhaseReverse {
                get { return phaseReverse_; }
                set { selectPhaseReverse(value); }
            }

            /// <summary>
            /// The identifier presetId differs in case from the PresetID type, and Name alone
            /// decides the identifier.
            /// </summary>
            private PresetID presetId_;
            private bool presetId_selected = false;
            [ASN1Element(Name = "presetId", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetID PresetId {
                get { return presetId_; }
                set { selectPresetId(value); }
            }

            private Priority priority_;
            private bool priority_selected = false;
            [ASN1Element(Name = "priority", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Priority Priority {
                get { return priority_; }
                set { selectPriority(value); }
            }

            private QFactor qFactor_;
            private bool qFactor_selected = false;
            [ASN1Element(Name = "qFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public QFactor QFactor {
                get { return qFactor_; }
                set { selectQFactor(value); }
            }

            private Ratio ratio_;
            private bool ratio_selected = false;
            [ASN1Element(Name = "ratio", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Ratio Ratio {
                get { return ratio_; }
                set { selectRatio(value); }
            }

            private Release release_;
            private bool release_selected = false;
            [ASN1Element(Name = "release", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Release Release {
                get { return release_; }
                set { selectRelease(value); }
            }

            private RMSWindow rmsWindow_;
            private bool rmsWindow_selected = false;
            [ASN1Element(Name = "rmsWindow", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RMSWindow RmsWindow {
                get { return rmsWindow_; }
                set { selectRmsWindow(value); }
            }

            /// <summary>
            /// The identifier rs232Flowctrl is shorter than the type name RS232FlowControl. Code
            /// that looks up branches by identifier must use the Name string.
            /// </summary>
            private RS232FlowControl rs232Flowctrl_;
            private bool rs232Flowctrl_selected = false;
            [ASN1Element(Name = "rs232Flowctrl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RS232FlowControl Rs232Flowctrl {
                get { return rs232Flowctrl_; }
                set { selectRs232Flowctrl(value); }
            }

            private Seed seed_;
            private bool seed_selected = false;
            [ASN1Element(Name = "seed", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Seed Seed {
                get { return seed_; }
                set { selectSeed(value); }
            }

            private SerialControlTextValue serialControlTextValue_;
            private bool serialControlTextValue_selected = false;
            [ASN1Element(Name = "serialControlTextValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public SerialControlTextValue SerialControlTextValue {
                get { return serialControlTextValue_; }
                set { selectSerialControlTextValue(value); }
            }

            /// <summary>
            /// switch is a C# keyword, so only the Pascal-case property Switch and the underscored
            /// field switch_ can carry it here. The Name string switch is unaffected by that rule.
            /// </summary>
            private Switch switch_;
            private bool switch_selected = false;
            [ASN1Element(Name = "switch", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Switch Switch {
                get { return switch_; }
                set { selectSwitch(value); }
            }

            private Sync sync_;
            private bool sync_selected = false;
            [ASN1Element(Name = "sync", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Sync Sync {
                get { return sync_; }
                set { selectSync(value); }
            }

            /// <summary>
            /// Threshold and ThresholdSensing are distinct alternatives despite the shared prefix,
            /// and each is read back only through its own property.
            /// </summary>
            private Threshold threshold_;
            private bool threshold_selected = false;
            [ASN1Element(Name = "threshold", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold Threshold {
                get { return threshold_; }
                set { selectThreshold(value); }
            }

            private ThresholdSensing thresholdSensing_;
            private bool thresholdSensing_selected = false;
            [ASN1Element(Name = "thresholdSensing", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ThresholdSensing ThresholdSensing {
                get { return thresholdSensing_; }
                set { selectThresholdSensing(value); }
            }

            /// <summary>
            /// uartBaudrate through wait use the same value-plus-flag layout as the branches above,
            /// with each flag starting false.
            /// </summary>
            private UARTBaudrate uartBaudrate_;
            private bool uartBaudrate_selected = false;

            private UARTDatabits uartDatabits_;
            private bool uartDatabits_selected = false;

            private UARTParity uartParity_;
            private bool uartParity_selected = false;

            private UARTStopbits uartStopbits_;
            private bool uartStopbits_selected = false;

            private UpsamplingFactor upsamplingFactor_;
            private bool upsamplingFactor_selected = false;

            private Voltage voltage_;
            private bool voltage_selected = false;

            /// <summary>
            /// wait_ and its flag close the list of alternative fields. As with every other pair,
            /// the flag starts false on construction.
            /// </summary>
            private Wait wait_;
            private bool wait_selected = false;
        }
    }
}
