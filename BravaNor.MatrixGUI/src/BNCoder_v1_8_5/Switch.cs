/*
 * Boxes an OnOffValue under an application-class tag so the BinaryNotes coders treat it as its own
 * element; the inner value is coded by OnOffValue's own attributes.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     Switch ::= [APPLICATION 164] OnOffValue
	 *                 
	 */
    [ASN1BoxedType (Name = "Switch")]
    [ASN1PreparedElement]
    public class Switch : IASN1PreparedElement {
        private OnOffValue val;
        /// <summary>
        /// Tag 420 here, not the 164 in the schema comment, is written; Value is null until
        /// assigned.
        /// </summary>
        [ASN1Element (Name = "Switch", IsOptional =  false , HasTag =  true, Tag = 420, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public OnOffValue Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Switch));
    
    
    }
}
