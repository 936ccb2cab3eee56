/*
 * Codes a key/value text pair: the outer class wraps a nested sequence under application tag 357,
 * and the nested class holds the two strings, with the string type set on each property. Build a
 * TxtRecordSequenceType, set Key and Value, and assign it to the outer Value before encoding;
 * decoding fills the same shape.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     TxtRecord ::= [APPLICATION 101] SEQUENCE {
	 *                       key [UNIVERSAL 19] IA5String,
	 *                       value [UNIVERSAL 12] OpenString 
	 *                         }
	 *                 
	 */
    [ASN1BoxedType (Name = "TxtRecord")]
    [ASN1PreparedElement]
    public class TxtRecord : IASN1PreparedElement {
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "TxtRecord", IsSet =  false )]
        public class TxtRecordSequenceType : IASN1PreparedElement {
            private string key_;
        
            private string value_;
        
        
            /// <summary>
            /// Key is coded as a PrintableString, whatever the IA5String in the schema comment
            /// says, so its text is held to that string type's character set.
            /// </summary>
            [ASN1String (Name = "", StringType = UniversalTags.PrintableString, IsUCS = false)]     
            [ASN1Element (Name = "key", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]   
            public string Key {
                get { return key_;  }
                set {  key_ = value;  }
            }
        
        
        
            /// <summary>
            /// Coded as UTF8String with IsUCS false; this Value is the nested text field, separate
            /// from the outer class's Value, which holds the whole sequence.
            /// </summary>
            [ASN1String (Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]     
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]   
            public string Value {
                get { return value_;  }
                set {  value_ = value;  }
            }
        
            public void initWithDefaults() {
            }
            
            new public IASN1PreparedElementData PreparedData {
                get { return preparedData;  }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecordSequenceType));
        }
        
        
        
        private TxtRecordSequenceType val;
        /// <summary>
        /// The coder writes Tag 357 from this attribute, not the 101 in the schema comment; Value
        /// is null until assigned.
        /// </summary>
        [ASN1Element (Name = "TxtRecord", IsOptional =  false , HasTag =  true, Tag = 357, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public TxtRecordSequenceType Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord));
    
    
    }
}
