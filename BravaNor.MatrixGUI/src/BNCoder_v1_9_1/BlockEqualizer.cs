/*
 * Defines the ASN.1 BlockEqualizer value for the BinaryNotes coders. An application-tagged box
 * wraps a SEQUENCE of nine required components. A band count sits alongside several Lst-typed
 * fields and two bypass settings. Callers assign every component, set Value and encode the outer
 * object. Each class shares metadata built once through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    
    
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="BlockEqualizer")]
    public class BlockEqualizer : IASN1PreparedElement {
        
        private BlockEqualizerSequenceType val;
        
        /// <summary>
        /// TagClass 64 (0x40) is the BER application class. Tag 97 exceeds 30, so it follows a
        /// first identifier octet with its low five bits set, as the single base-128 octet 0x61.
        /// </summary>
        [ASN1Element(Name="BlockEqualizer", IsOptional=false, HasTag=true, Tag=(int)(97), TagClass=(int)(64), HasDefaultValue=false)]
        public BlockEqualizerSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// No element has a default, so Value stays null here.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built once per class and shared across instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));
        
        //'BlockEqualizer' sequence.
        [ASN1Sequence(Name="BlockEqualizer", IsSet=false)]
        [ASN1PreparedElement()]
        public class BlockEqualizerSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Components are encoded in this SEQUENCE order, so keep the order as it is.
            /// </summary>
            private CommonBlockProperties commonProperties;
            
            /// <summary>
            /// This class keeps numBand and the Lst fields independent. Any agreement between the
            /// band count and those fields is left to the caller.
            /// </summary>
            private NumBand numBand;
            
            /// <summary>
            /// bypassBand (LstBypass) and bypass (Bypass) have different types, so the two bypass
            /// settings do not rely on position alone to be told apart.
            /// </summary>
            private LstBypass bypassBand;
            
            private Bypass bypass;
            
            private LstGain gain;
            
            private LstFilterTypeEQ filterTypeEQ;
            
            private LstFrequency frequency;
            
            private LstQFactor qFactor;
            
            private MuteForChange muteForChange;
            
            /// <summary>
            /// All nine elements are required and have no defaults.
            /// </summary>
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties;
                }
                set {
                    this.commonProperties = value;
                }
            }
            
            [ASN1Element(Name="numBand", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NumBand NumBand {
                get {
                    return this.numBand;
                }
                set {
                    this.numBand = value;
                }
            }
            
            [ASN1Element(Name="bypassBand", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstBypass BypassBand {
                get {
                    return this.bypassBand;
                }
                set {
                    this.bypassBand = value;
                }
            }
            
            [ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Bypass Bypass {
                get {
                    return this.bypass;
                }
                set {
                    this.bypass = value;
                }
            }
            
            [ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstGain Gain {
                get {
                    return this.gain;
                }
                set {
                    this.gain = value;
                }
            }
            
            [ASN1Element(Name="filterTypeEQ", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterTypeEQ FilterTypeEQ {
                get {
                    return this.filterTypeEQ;
                }
                set {
                    this.filterTypeEQ = value;
                }
            }
            
            [ASN1Element(Name="frequency", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFrequency Frequency {
                get {
                    return this.frequency;
                }
                set {
                    this.frequency = value;
                }
            }
            
            [ASN1Element(Name="qFactor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstQFactor QFactor {
                get {
                    return this.qFactor;
                }
                set {
                    this.qFactor = value;
                }
            }
            
            [ASN1Element(Name="muteForChange", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MuteForChange MuteForChange {
                get {
                    return this.muteForChange;
                }
                set {
                    this.muteForChange = value;
                }
            }
            
            /// <summary>
            /// Empty because no component declares a default value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// The nested sequence type is prepared separately, once.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizerSequenceType));
        }
    }
}
