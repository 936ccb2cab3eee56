/*
 * Defines the ASN.1 BlockDMXControl value for the BinaryNotes coders. An application-tagged box
 * wraps a SEQUENCE of three required components. Callers set the components, assign the sequence
 * to Value and encode the outer object, whose shared PreparedData is built once per class.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    
    
    [ASN1BoxedType(Name="BlockDMXControl")]
    [ASN1PreparedElement]
    public class BlockDMXControl : IASN1PreparedElement {
        
        private BlockDMXControlSequenceType val;
        
        /// <summary>
        /// TagClass 64 (0x40) is the BER application class. 545 needs the high-tag-number form and
        /// two base-128 octets: 545 = 4×128 + 33, written as 0x84 (continuation bit plus 4)
        /// followed by 0x21.
        /// </summary>
        [ASN1Element(Name="BlockDMXControl", IsOptional=false, HasTag=true, Tag=(int)(545), TagClass=(int)(64), HasDefaultValue=false)]
        public BlockDMXControlSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Nothing to fill in, since no element declares a default. Value stays null until
        /// assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built once when the class is first used and shared by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControl));
        
        //'BlockDMXControl' sequence.
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockDMXControl", IsSet=false)]
        public class BlockDMXControlSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Components are encoded in this SEQUENCE order, all three are required, and each has
            /// a different type.
            /// </summary>
            private CommonBlockProperties commonProperties;
            
            private Enable enable;
            
            private LstDMXValue dmxValue;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties;
                }
                set {
                    this.commonProperties = value;
                }
            }
            
            [ASN1Element(Name="enable", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Enable Enable {
                get {
                    return this.enable;
                }
                set {
                    this.enable = value;
                }
            }
            
            [ASN1Element(Name="dmxValue", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstDMXValue DmxValue {
                get {
                    return this.dmxValue;
                }
                set {
                    this.dmxValue = value;
                }
            }
            
            /// <summary>
            /// Empty because none of the three components has a default value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// The nested sequence type has its own prepared data, separate from the box's.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControlSequenceType));
        }
    }
}
