/*
 * Codes a tagged two-field sequence: the outer boxed class puts application tag 373 around a
 * nested sequence type that holds a serial-control text and a Level. To encode, build a
 * TextToGainSequenceType, set both fields and assign it to Value; decoding fills the same shape.
 * Each of the two classes keeps its own static prepared data from the coder factory.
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
	 *                     TextToGain ::= [APPLICATION 117] SEQUENCE {
	 *                       string [UNIVERSAL 12] SerialControlTextValue,
	 *                       gain Level
	 *                         }
	 *                 
	 */
    [ASN1BoxedType (Name = "TextToGain")]
    [ASN1PreparedElement]
    public class TextToGain : IASN1PreparedElement {
        /// <summary>
        /// IsSet false makes this an ASN.1 SEQUENCE rather than a SET, so the order of the two
        /// fields matters on the wire.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "TextToGain", IsSet =  false )]
        public class TextToGainSequenceType : IASN1PreparedElement {
            private SerialControlTextValue string_;
        
            private Level gain_;
        
            /// <summary>
            /// HasTag false means this element adds no tag of its own and is identified by whatever
            /// tag SerialControlTextValue carries; both fields are marked required.
            /// </summary>
            [ASN1Element (Name = "string", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]   
            public SerialControlTextValue String {
                get { return string_;  }
                set {  string_ = value;  }
            }
        
        
            [ASN1Element (Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]   
            public Level Gain {
                get { return gain_;  }
                set {  gain_ = value;  }
            }
        
            public void initWithDefaults() {
            }
            
            new public IASN1PreparedElementData PreparedData {
                get { return preparedData;  }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGainSequenceType));
        }
        
        
        
        private TextToGainSequenceType val;
        /// <summary>
        /// The coder writes Tag 373 from this attribute, not the 117 in the schema comment; Value
        /// is null until assigned.
        /// </summary>
        [ASN1Element (Name = "TextToGain", IsOptional =  false , HasTag =  true, Tag = 373, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public TextToGainSequenceType Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain));
    
    
    }
}
