/*
 * Carries one key/value text pair under ASN.1 application tag 357 for the org.bn coders. The outer
 * class holds one TxtRecordSequenceType, and the nested class declares key and then value, both
 * required. The two strings use different ASN.1 string types, which limits which characters each
 * may hold. Each class builds its coder metadata once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: TxtRecord
	  Asn1Type: Sequence
	  AttributeType: TxtRecordSequenceType
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="TxtRecord")]
    public class TxtRecord : IASN1PreparedElement {
        
        /// <summary>
        /// Null until set or decoded.
        /// </summary>
        private TxtRecordSequenceType val;
        
        /// <summary>
        /// Application class 64 with tag 357 marks the record as a whole; key and value are
        /// untagged inside it.
        /// </summary>
        [ASN1Element(Name="TxtRecord", IsOptional=false, HasTag=true, Tag=357, HasDefaultValue=false, TagClass=64)]
        public TxtRecordSequenceType Value {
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
        /// Built once for the outer type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord));
        
        /// <summary>
        /// An ordered SEQUENCE: key is written before value.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="TxtRecord", IsSet=false)]
        public class TxtRecordSequenceType : IASN1PreparedElement {
            
            private string key_;
            
            private string value_;
            
            /// <summary>
            /// StringType 19 is the ASN.1 universal tag for PrintableString, whose alphabet is
            /// letters, digits, space and a few punctuation marks, narrower than the value's.
            /// </summary>
            [ASN1String(Name="", StringType=19, IsUCS=false)]
            [ASN1Element(Name="key", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public string Key {
                get {
                    return this.key_;
                }
                set {
                    this.key_ = value;
                }
            }
            
            /// <summary>
            /// StringType 12 is UTF8String, so the value may hold any Unicode text, unlike the key.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1String(Name="", StringType=12, IsUCS=false)]
            public string Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Leaves key and value null; both must be assigned before encoding because neither is
            /// optional.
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecordSequenceType));
        }
    }
}
