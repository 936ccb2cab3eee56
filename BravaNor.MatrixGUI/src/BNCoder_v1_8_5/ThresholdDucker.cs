/*
 * Wraps a Threshold element in application tag 78, so a caller sets the Threshold's Value and then
 * assigns that Threshold to this class's Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     ThresholdDucker ::= [APPLICATION 78] Threshold
	 *                 
	 */
    [ASN1BoxedType (Name = "ThresholdDucker")]
    [ASN1PreparedElement]
    public class ThresholdDucker : IASN1PreparedElement {
        private Threshold val;
        /// <summary>
        /// Tag 78 matches the schema comment; Value stays null until assigned, because
        /// initWithDefaults does nothing.
        /// </summary>
        [ASN1Element (Name = "ThresholdDucker", IsOptional =  false , HasTag =  true, Tag = 78, 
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdDucker));
    
    
    }
}
