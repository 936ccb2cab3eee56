/*
 * Pairs a SerialControlTextValue with an OnOffValue called logic and wraps the pair under ASN.1
 * application tag 375 for the org.bn coders. The layout matches TextToGain except that logic takes
 * the place of gain. The outer class only adds the tag. The nested class fixes the member order.
 * Each class builds its coder metadata once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: TextToLogic
	  Asn1Type: Sequence
	  AttributeType: TextToLogicSequenceType
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="TextToLogic")]
    public class TextToLogic : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned or decoded.
        /// </summary>
        private TextToLogicSequenceType val;
        
        /// <summary>
        /// Tag 375 separates this pair from TextToGain's 373, even though both start with the same
        /// kind of string member.
        /// </summary>
        [ASN1Element(Name="TextToLogic", IsOptional=false, HasTag=true, Tag=375, HasDefaultValue=false, TagClass=64)]
        public TextToLogicSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Created once for the outer type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic));
        
        /// <summary>
        /// An ordered SEQUENCE: string comes first, then logic.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="TextToLogic", IsSet=false)]
        public class TextToLogicSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// The trailing underscore sidesteps the C# keyword; the element is still named
            /// "string" in the encoding.
            /// </summary>
            private SerialControlTextValue string_;
            
            private OnOffValue logic_;
            
            [ASN1Element(Name="string", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SerialControlTextValue String {
                get {
                    return this.string_;
                }
                set {
                    this.string_ = value;
                }
            }
            
            /// <summary>
            /// Required with no default, so a value must be set before encoding.
            /// </summary>
            [ASN1Element(Name="logic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Logic {
                get {
                    return this.logic_;
                }
                set {
                    this.logic_ = value;
                }
            }
            
            /// <summary>
            /// Leaves both members null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Metadata for the nested sequence, built once at type initialization.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogicSequenceType));
        }
    }
}
