/*
 * Encodes a flip-flop block for the BinaryNotes ASN.1 coder. BlockFlipflop boxes a two-element
 * SEQUENCE, made of the common block properties and a state value, under application tag 399. Both
 * classes cache their coder metadata in static prepared-data objects that are built once.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockFlipflop")]
    public class BlockFlipflop : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the reference is stored and returned unchanged.
        /// </summary>
        private BlockFlipflopSequenceType val;
        
        [ASN1Element(Name="BlockFlipflop", IsOptional=false, HasTag=true, Tag=399, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public BlockFlipflopSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// As a SEQUENCE, commonProperties is always encoded before flipflopState, and both
        /// elements are required and untagged.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockFlipflop", IsSet=false)]
        public class BlockFlipflopSequenceType : IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private FlipflopState flipflopState_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="flipflopState", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FlipflopState FlipflopState {
                get {
                    return this.flipflopState_;
                }
                set {
                    this.flipflopState_ = value;
                }
            }
            
            /// <summary>
            /// Empty because neither element declares a default, so both fields stay unset until
            /// assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Created once per type through the CoderFactory singleton and shared by all
            /// instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflopSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
