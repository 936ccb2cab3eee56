/*
 * Holds a list of UpdateCheck records as an ASN.1 SEQUENCE OF under application tag 383; each
 * element is coded as a full UpdateCheck, with its own tag and nested sequence.
 */
using System.Collections.Generic;

using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     UpdateCheckLog ::= [APPLICATION 127] SEQUENCE OF UpdateCheck 
	 *                 
	 */
    [ASN1BoxedType (Name = "UpdateCheckLog")]
    [ASN1PreparedElement]
    public class UpdateCheckLog : IASN1PreparedElement {
        private System.Collections.Generic.ICollection<UpdateCheck> val;
        /// <summary>
        /// IsSetOf false makes this a SEQUENCE OF, so element order follows the collection's
        /// enumeration; Value is null until a collection is assigned, and Tag 383 here is used
        /// rather than the 127 in the schema comment.
        /// </summary>
        [ASN1SequenceOf (Name = "", IsSetOf =  false )]     
        [ASN1Element (Name = "UpdateCheckLog", IsOptional =  false , HasTag =  true, Tag = 383, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public System.Collections.Generic.ICollection<UpdateCheck> Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckLog));
    
    
    }
}
