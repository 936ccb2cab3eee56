/*
 * Boxes one long integer for the BinaryNotes coders, which write it under the application-class
 * tag set on Value; callers set Value before encoding and read it after decoding.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     StackID ::= [APPLICATION 57] INTEGER
	 *                 
	 */
    [ASN1BoxedType (Name = "StackID")]
    [ASN1PreparedElement]
    public class StackID : IASN1PreparedElement {
        private long val;
        /// <summary>
        /// The coder uses Tag 313 from this attribute, not the 57 in the schema comment above, and
        /// Value stays 0 when nothing sets it.
        /// </summary>
        [ASN1Integer (Name = "")]
        [ASN1Element (Name = "StackID", IsOptional =  false , HasTag =  true, Tag = 313, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public long Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackID));
    
    
    }
}
