/*
 * Puts application tag 77 around a Threshold element, so the integer is reached as Value.Value:
 * fill a Threshold first, then assign it here before encoding.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     ThresholdAGCTarget ::= [APPLICATION 77] Threshold
	 *                 
	 */
    [ASN1BoxedType (Name = "ThresholdAGCTarget")]
    [ASN1PreparedElement]
    public class ThresholdAGCTarget : IASN1PreparedElement {
        private Threshold val;
        /// <summary>
        /// Tag 77 matches the schema comment; Value is null until a Threshold is assigned, since
        /// initWithDefaults creates none.
        /// </summary>
        [ASN1Element (Name = "ThresholdAGCTarget", IsOptional =  false , HasTag =  true, Tag = 77, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public Threshold Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGCTarget));
    
    
    }
}
