/*
 * Defines the ASN.1 BlockFilter value for the BinaryNotes coders. An application-tagged box wraps
 * a SEQUENCE of eight required components describing one filter. Unlike BlockCrossover and
 * BlockEqualizer, each setting here uses a single-value type rather than an Lst type. Callers
 * assign all components, set Value and encode the outer object. Metadata for each class is
 * prepared once and shared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    
    
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="BlockFilter")]
    public class BlockFilter : IASN1PreparedElement {
        
        private BlockFilterSequenceType val;
        
        /// <summary>
        /// TagClass 64 (0x40) is the BER application class. Tag 98 exceeds 30, so it follows a
        /// first identifier octet with its low five bits set, as the single base-128 octet 0x62.
        /// </summary>
        [ASN1Element(Name="BlockFilter", IsOptional=false, HasTag=true, Tag=(int)(98), TagClass=(int)(64), HasDefaultValue=false)]
        public BlockFilterSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Nothing to fill in, since no element declares a default.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// This static initializer runs once and is shared by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));
        
        //'BlockFilter' sequence.
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockFilter", IsSet=false)]
        public class BlockFilterSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Components are encoded in this SEQUENCE order. Every component has a different type.
            /// </summary>
            private CommonBlockProperties commonProperties;
            
            private Bypass bypass;
            
            private FilterDesignSingleFilter filterDesignSingleFilter;
            
            /// <summary>
            /// These fields use FilterOrder, Frequency, Gain and QFactor, not the Lst types that
            /// BlockCrossover and BlockEqualizer use.
            /// </summary>
            private FilterOrder filterOrder;
            
            private FilterTypeSingleFilter filterTypeSingleFilter;
            
            private Frequency frequency;
            
            private Gain gain;
            
            private QFactor qFactor;
            
            /// <summary>
            /// All eight elements are required and have no defaults, so each must be assigned
            /// before encoding.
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
            
            [ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Bypass Bypass {
                get {
                    return this.bypass;
                }
                set {
                    this.bypass = value;
                }
            }
            
            [ASN1Element(Name="filterDesignSingleFilter", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterDesignSingleFilter FilterDesignSingleFilter {
                get {
                    return this.filterDesignSingleFilter;
                }
                set {
                    this.filterDesignSingleFilter = value;
                }
            }
            
            [ASN1Element(Name="filterOrder", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterOrder FilterOrder {
                get {
                    return this.filterOrder;
                }
                set {
                    this.filterOrder = value;
                }
            }
            
            [ASN1Element(Name="filterTypeSingleFilter", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterTypeSingleFilter FilterTypeSingleFilter {
                get {
                    return this.filterTypeSingleFilter;
                }
                set {
                    this.filterTypeSingleFilter = value;
                }
            }
            
            [ASN1Element(Name="frequency", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Frequency Frequency {
                get {
                    return this.frequency;
                }
                set {
                    this.frequency = value;
                }
            }
            
            [ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Gain Gain {
                get {
                    return this.gain;
                }
                set {
                    this.gain = value;
                }
            }
            
            [ASN1Element(Name="qFactor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public QFactor QFactor {
                get {
                    return this.qFactor;
                }
                set {
                    this.qFactor = value;
                }
            }
            
            /// <summary>
            /// Empty because no component has a default value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// The nested sequence type has its own prepared data, built once.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilterSequenceType));
        }
    }
}
