/*
 * Models a ducker block as a BinaryNotes ASN.1 type. BlockDucker boxes a nested SEQUENCE under
 * application tag 95, and the nested type holds the common block properties plus eight required
 * control parameters. The coder walks the properties in declaration order using their attributes.
 * Each class keeps a static prepared-data object that is built once and shared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockDucker")]
    public class BlockDucker : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; assignments store the caller's reference directly, without
        /// validation or copying.
        /// </summary>
        private BlockDuckerSequenceType val;
        
        /// <summary>
        /// The application tag marks only the boxed wrapper, and the inner elements are declared
        /// with HasTag=false.
        /// </summary>
        [ASN1Element(Name="BlockDucker", IsOptional=false, HasTag=true, Tag=95, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public BlockDuckerSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty because the wrapper's single element has no default value to apply.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// With a SEQUENCE and untagged elements, fields are matched by position, so the property
        /// order below is part of the wire format.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockDucker", IsSet=false)]
        public class BlockDuckerSequenceType : IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// rangeDucker and thresholdDucker share the Threshold type and neither is tagged, so
            /// only their position tells them apart; swapping the two properties would exchange the
            /// values on decode without any error.
            /// </summary>
            private Threshold rangeDucker_;
            
            private Threshold thresholdDucker_;
            
            private Attack attack_;
            
            private Bypass bypass_;
            
            private LookAhead lookAhead_;
            
            private Release release_;
            
            private RMSWindow rmsWindow_;
            
            private HoldTime holdTime_;
            
            /// <summary>
            /// Every element in this sequence is declared IsOptional=false with no default, so all
            /// nine belong in each encoded value.
            /// </summary>
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="rangeDucker", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold RangeDucker {
                get {
                    return this.rangeDucker_;
                }
                set {
                    this.rangeDucker_ = value;
                }
            }
            
            [ASN1Element(Name="thresholdDucker", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdDucker {
                get {
                    return this.thresholdDucker_;
                }
                set {
                    this.thresholdDucker_ = value;
                }
            }
            
            [ASN1Element(Name="attack", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Attack Attack {
                get {
                    return this.attack_;
                }
                set {
                    this.attack_ = value;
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
            
            [ASN1Element(Name="lookAhead", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LookAhead LookAhead {
                get {
                    return this.lookAhead_;
                }
                set {
                    this.lookAhead_ = value;
                }
            }
            
            [ASN1Element(Name="release", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Release Release {
                get {
                    return this.release_;
                }
                set {
                    this.release_ = value;
                }
            }
            
            [ASN1Element(Name="rmsWindow", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public RMSWindow RmsWindow {
                get {
                    return this.rmsWindow_;
                }
                set {
                    this.rmsWindow_ = value;
                }
            }
            
            [ASN1Element(Name="holdTime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HoldTime HoldTime {
                get {
                    return this.holdTime_;
                }
                set {
                    this.holdTime_ = value;
                }
            }
            
            /// <summary>
            /// No element declares a default, so a fresh instance leaves all nine fields unset
            /// until they are assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Created once per type through the CoderFactory singleton and shared by every
            /// instance, so the attribute metadata is read a single time.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDuckerSequenceType));
            
            /// <summary>
            /// Returns the shared static object, which lets the coder skip reflection on each
            /// encode or decode.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
