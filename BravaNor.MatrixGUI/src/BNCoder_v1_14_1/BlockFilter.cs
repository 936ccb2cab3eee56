/*
 * Describes a single-filter block for the BinaryNotes ASN.1 coder. BlockFilter boxes a nested
 * SEQUENCE under application tag 98. Unlike BlockEqualizer, each parameter here is a single value
 * rather than a list. Elements are encoded in declaration order, and each class caches its coder
 * metadata in a static prepared-data object that is built once.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockFilter")]
    public class BlockFilter : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the setter stores the reference with no check or copy.
        /// </summary>
        private BlockFilterSequenceType val;
        
        /// <summary>
        /// The application tag applies to this wrapper; the inner elements carry HasTag=false.
        /// </summary>
        [ASN1Element(Name="BlockFilter", IsOptional=false, HasTag=true, Tag=98, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public BlockFilterSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty because the wrapped element has no default value.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false makes this a SEQUENCE, so the declaration order of the properties below is
        /// the order on the wire.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockFilter", IsSet=false)]
        public class BlockFilterSequenceType : IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private Bypass bypass_;
            
            /// <summary>
            /// Filter design, order and type come before frequency, gain and Q factor. Because no
            /// element carries its own tag, this order is what the decoder uses to place each
            /// value.
            /// </summary>
            private FilterDesignSingleFilter filterDesignSingleFilter_;
            
            private FilterOrder filterOrder_;
            
            private FilterTypeSingleFilter filterTypeSingleFilter_;
            
            private Frequency frequency_;
            
            private Gain gain_;
            
            private QFactor qFactor_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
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
            
            [ASN1Element(Name="filterDesignSingleFilter", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterDesignSingleFilter FilterDesignSingleFilter {
                get {
                    return this.filterDesignSingleFilter_;
                }
                set {
                    this.filterDesignSingleFilter_ = value;
                }
            }
            
            [ASN1Element(Name="filterOrder", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterOrder FilterOrder {
                get {
                    return this.filterOrder_;
                }
                set {
                    this.filterOrder_ = value;
                }
            }
            
            [ASN1Element(Name="filterTypeSingleFilter", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterTypeSingleFilter FilterTypeSingleFilter {
                get {
                    return this.filterTypeSingleFilter_;
                }
                set {
                    this.filterTypeSingleFilter_ = value;
                }
            }
            
            [ASN1Element(Name="frequency", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Frequency Frequency {
                get {
                    return this.frequency_;
                }
                set {
                    this.frequency_ = value;
                }
            }
            
            [ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Gain Gain {
                get {
                    return this.gain_;
                }
                set {
                    this.gain_ = value;
                }
            }
            
            [ASN1Element(Name="qFactor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public QFactor QFactor {
                get {
                    return this.qFactor_;
                }
                set {
                    this.qFactor_ = value;
                }
            }
            
            /// <summary>
            /// No element declares a default, so a new instance leaves all eight fields unset until
            /// they are assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Built once per type through the CoderFactory singleton and shared by every instance,
            /// so the attributes are reflected over only once.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilterSequenceType));
            
            /// <summary>
            /// Returns that shared static object to the coder on every encode or decode.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
