/*
 * Defines the ASN.1 BlockFlipflop value for the BinaryNotes coders: an application-tagged box
 * around a SEQUENCE of two required components, common properties and a flip-flop state. Callers
 * set both, assign Value and encode the outer object. Each class has one shared PreparedData
 * object.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    
    
    [ASN1BoxedType(Name="BlockFlipflop")]
    [ASN1PreparedElement]
    public class BlockFlipflop : IASN1PreparedElement {
        
        private BlockFlipflopSequenceType val;
        
        /// <summary>
        /// TagClass 64 (0x40) is the BER application class. 399 takes two base-128 octets: 399 =
        /// 3×128 + 15, written as 0x83 (continuation bit plus 3) followed by 0x0F.
        /// </summary>
        [ASN1Element(Name="BlockFlipflop", IsOptional=false, HasTag=true, Tag=(int)(399), TagClass=(int)(64), HasDefaultValue=false)]
        public BlockFlipflopSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// No element has a default, so Value stays null until assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Prepared once when the class is first used.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));
        
        //'BlockFlipflop' sequence.
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockFlipflop", IsSet=false)]
        public class BlockFlipflopSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Both components are required and are encoded in this order.
            /// </summary>
            private CommonBlockProperties commonProperties;
            
            private FlipflopState flipflopState;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties;
                }
                set {
                    this.commonProperties = value;
                }
            }
            
            [ASN1Element(Name="flipflopState", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FlipflopState FlipflopState {
                get {
                    return this.flipflopState;
                }
                set {
                    this.flipflopState = value;
                }
            }
            
            /// <summary>
            /// Empty because neither component declares a default.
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
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflopSequenceType));
        }
    }
}
