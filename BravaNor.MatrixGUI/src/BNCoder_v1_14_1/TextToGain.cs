/*
 * Pairs a SerialControlTextValue with a Level called gain and wraps the pair under ASN.1
 * application tag 373 for the org.bn coders. The outer class holds one TextToGainSequenceType. The
 * nested class lists its two required members in encoding order. Each class keeps its own coder
 * metadata, built once when the type initializes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: TextToGain
	  Asn1Type: Sequence
	  AttributeType: TextToGainSequenceType
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="TextToGain")]
    public class TextToGain : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the pair and stays null until Value is assigned or a decoder fills it.
        /// </summary>
        private TextToGainSequenceType val;
        
        /// <summary>
        /// Application class (64) tag 373 marks the whole pair; the members inside carry no tags of
        /// their own at this level.
        /// </summary>
        [ASN1Element(Name="TextToGain", IsOptional=false, HasTag=true, Tag=373, HasDefaultValue=false, TagClass=64)]
        public TextToGainSequenceType Value {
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
        /// Shared metadata for the outer wrapper, distinct from the nested type's own preparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain));
        
        /// <summary>
        /// An ordered SEQUENCE, so string is written before gain and must be read back in that
        /// order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="TextToGain", IsSet=false)]
        public class TextToGainSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Named with a trailing underscore because string is a C# keyword; the ASN.1 element
            /// name is still "string".
            /// </summary>
            private SerialControlTextValue string_;
            
            private Level gain_;
            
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
            /// Required and without a default, like string, so both members need values before the
            /// record is encoded.
            /// </summary>
            [ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level Gain {
                get {
                    return this.gain_;
                }
                set {
                    this.gain_ = value;
                }
            }
            
            /// <summary>
            /// Assigns nothing, so both members start out null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built once for the nested type and returned by PreparedData for every pair.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGainSequenceType));
        }
    }
}
