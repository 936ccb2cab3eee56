/*
 * Boxes an OnOffValue under application tag 75 for the BinaryNotes coders, matching the schema
 * comment; the inner value is coded by OnOffValue's own attributes.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     Sync ::= [APPLICATION 75] OnOffValue
	 *                 
	 */
    [ASN1BoxedType (Name = "Sync")]
    [ASN1PreparedElement]
    public class Sync : IASN1PreparedElement {
        private OnOffValue val;
        /// <summary>
        /// initWithDefaults sets nothing, so Value is null until a caller or the decoder assigns
        /// it.
        /// </summary>
        [ASN1Element (Name = "Sync", IsOptional =  false , HasTag =  true, Tag = 75, 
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
        /// <summary>
        /// One prepared-data object per type, built at type initialization and shared by all
        /// instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Sync));
    
    
    }
}
