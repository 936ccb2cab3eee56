/*
 * Codes a tagged two-field sequence: the outer boxed class puts application tag 375 around a
 * nested sequence type that holds a serial-control text and an OnOffValue. To encode, build a
 * TextToLogicSequenceType, set String and Logic, and assign it to Value; decoding fills the same
 * shape. Each class keeps its own static prepared data from the coder factory.
 */
using System;

using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     TextToLogic ::= [APPLICATION 119] SEQUENCE {
	 *                       string [UNIVERSAL 12] SerialControlTextValue,
	 *                       logic OnOffValue
	 *                         }
	 *                 
	 */
    [ASN1BoxedType (Name = "TextToLogic")]
    [ASN1PreparedElement]
    public class TextToLogic : IASN1PreparedElement {
        /// <summary>
        /// IsSet false makes this a SEQUENCE, not a SET, so the text field comes before the logic
        /// field on the wire.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "TextToLogic", IsSet =  false )]
        public class TextToLogicSequenceType : IASN1PreparedElement {
            private SerialControlTextValue string_;
        
            private OnOffValue logic_;
        
            [ASN1Element (Name = "string", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]   
            public SerialControlTextValue String {
                get { return string_;  }
                set {  string_ = value;  }
            }
        
        
            /// <summary>
            /// No tag is added here, so the field is identified by OnOffValue's own tag; like
            /// String it is marked required.
            /// </summary>
            [ASN1Element (Name = "logic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]   
            public OnOffValue Logic {
                get { return logic_;  }
                set {  logic_ = value;  }
            }
        
            public void initWithDefaults() {
            }
            
            new public IASN1PreparedElementData PreparedData {
                get { return preparedData;  }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogicSequenceType));
        }
        
        
        
        private TextToLogicSequenceType val;
        /// <summary>
        /// Tag 375 here, not the 119 in the schema comment, is what the coder writes; Value is null
        /// until set.
        /// </summary>
        [ASN1Element (Name = "TextToLogic", IsOptional =  false , HasTag =  true, Tag = 375, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public TextToLogicSequenceType Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic));
    
    
    }
}
