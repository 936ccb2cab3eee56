/*
 * Defines the ASN.1 BlockDucker value for the BinaryNotes coders. An application-tagged box wraps
 * a SEQUENCE of nine required components. Several of these types also appear in BlockDynamics.
 * Callers assign every component and then set Value before encoding. Metadata for each class is
 * prepared once and shared through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    
    
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="BlockDucker")]
    public class BlockDucker : IASN1PreparedElement {
        
        private BlockDuckerSequenceType val;
        
        /// <summary>
        /// Application class (TagClass 64, 0x40) with tag 95. Because 95 is above 30, it is written
        /// after a first identifier octet whose low five bits are set, as the single base-128 octet
        /// 0x5F.
        /// </summary>
        [ASN1Element(Name="BlockDucker", IsOptional=false, HasTag=true, Tag=(int)(95), TagClass=(int)(64), HasDefaultValue=false)]
        public BlockDuckerSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// No element declares a default, so this leaves Value null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// This static initializer runs once per class and is shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));
        
        //'BlockDucker' sequence.
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockDucker", IsSet=false)]
        public class BlockDuckerSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// SEQUENCE components are encoded in their declared order, so keep this order as it
            /// is.
            /// </summary>
            private CommonBlockProperties commonProperties;
            
            /// <summary>
            /// rangeDucker is typed Threshold, the same type as thresholdDucker next to it. Neither
            /// has its own tag, so a decoder separates them only by position. Swapping them would
            /// not cause a decode error; the two values would be silently exchanged.
            /// </summary>
            private Threshold rangeDucker;
            
            private Threshold thresholdDucker;
            
            private Attack attack;
            
            /// <summary>
            /// This is the single Bypass type, not the LstBypass that BlockCrossover uses.
            /// </summary>
            private Bypass bypass;
            
            private LookAhead lookAhead;
            
            private Release release;
            
            private RMSWindow rmsWindow;
            
            private HoldTime holdTime;
            
            /// <summary>
            /// All nine elements are required and have no defaults, so each must be assigned before
            /// encoding.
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
            
            [ASN1Element(Name="rangeDucker", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold RangeDucker {
                get {
                    return this.rangeDucker;
                }
                set {
                    this.rangeDucker = value;
                }
            }
            
            [ASN1Element(Name="thresholdDucker", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdDucker {
                get {
                    return this.thresholdDucker;
                }
                set {
                    this.thresholdDucker = value;
                }
            }
            
            [ASN1Element(Name="attack", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Attack Attack {
                get {
                    return this.attack;
                }
                set {
                    this.attack = value;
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
            
            [ASN1Element(Name="lookAhead", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LookAhead LookAhead {
                get {
                    return this.lookAhead;
                }
                set {
                    this.lookAhead = value;
                }
            }
            
            [ASN1Element(Name="release", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Release Release {
                get {
                    return this.release;
                }
                set {
                    this.release = value;
                }
            }
            
            [ASN1Element(Name="rmsWindow", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public RMSWindow RmsWindow {
                get {
                    return this.rmsWindow;
                }
                set {
                    this.rmsWindow = value;
                }
            }
            
            [ASN1Element(Name="holdTime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HoldTime HoldTime {
                get {
                    return this.holdTime;
                }
                set {
                    this.holdTime = value;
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
            /// The nested sequence type has its own prepared data, created once.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDuckerSequenceType));
        }
    }
}
