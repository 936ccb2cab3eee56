/*
 * Encodes an equalizer block for the BinaryNotes ASN.1 coder. BlockEqualizer boxes a nested
 * SEQUENCE under application tag 97. The nested type holds a band count, list-typed elements for
 * band bypass, gain, filter type, frequency and Q factor, a single bypass value and a
 * muteForChange value. Elements are encoded in declaration order, and each class caches its coder
 * metadata in a static prepared-data object that is built once.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockEqualizer")]
    public class BlockEqualizer : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; Value neither validates nor copies the sequence.
        /// </summary>
        private BlockEqualizerSequenceType val;
        
        /// <summary>
        /// Application tag 97 marks the wrapper, and the inner elements are declared without tags
        /// of their own.
        /// </summary>
        [ASN1Element(Name="BlockEqualizer", IsOptional=false, HasTag=true, Tag=97, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public BlockEqualizerSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false makes element order significant, so the properties are encoded and decoded
        /// in the order declared here.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockEqualizer", IsSet=false)]
        public class BlockEqualizerSequenceType : IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// numBand is carried as its own element beside the lists, and nothing in this class
            /// checks it against how many entries those lists hold.
            /// </summary>
            private NumBand numBand_;
            
            /// <summary>
            /// The list-typed bypassBand and the single bypass are separate required elements, and
            /// neither is tagged, so each is identified by its place in the sequence.
            /// </summary>
            private LstBypass bypassBand_;
            
            private Bypass bypass_;
            
            private LstGain gain_;
            
            private LstFilterTypeEQ filterTypeEQ_;
            
            private LstFrequency frequency_;
            
            private LstQFactor qFactor_;
            
            private MuteForChange muteForChange_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="numBand", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NumBand NumBand {
                get {
                    return this.numBand_;
                }
                set {
                    this.numBand_ = value;
                }
            }
            
            [ASN1Element(Name="bypassBand", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstBypass BypassBand {
                get {
                    return this.bypassBand_;
                }
                set {
                    this.bypassBand_ = value;
                }
            }
            
            [ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Bypass Bypass {
                get {
                    return this.bypass_;
                }
                set {
                    this.bypass_ = value;
                }
            }
            
            [ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstGain Gain {
                get {
                    return this.gain_;
                }
                set {
                    this.gain_ = value;
                }
            }
            
            [ASN1Element(Name="filterTypeEQ", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterTypeEQ FilterTypeEQ {
                get {
                    return this.filterTypeEQ_;
                }
                set {
                    this.filterTypeEQ_ = value;
                }
            }
            
            [ASN1Element(Name="frequency", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFrequency Frequency {
                get {
                    return this.frequency_;
                }
                set {
                    this.frequency_ = value;
                }
            }
            
            [ASN1Element(Name="qFactor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstQFactor QFactor {
                get {
                    return this.qFactor_;
                }
                set {
                    this.qFactor_ = value;
                }
            }
            
            [ASN1Element(Name="muteForChange", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MuteForChange MuteForChange {
                get {
                    return this.muteForChange_;
                }
                set {
                    this.muteForChange_ = value;
                }
            }
            
            /// <summary>
            /// Empty because no element declares a default, so all nine fields stay unset until
            /// assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Created once per type through the CoderFactory singleton and shared by every
            /// instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizerSequenceType));
            
            /// <summary>
            /// Returns the shared static metadata, so the coder does not reflect over the
            /// attributes on each call.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
