/*
 * Wraps a Threshold element in a further application tag, 76, so the number sits two levels down:
 * set a Threshold's Value, then assign that Threshold to this Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     ThresholdAGC ::= [APPLICATION 76] Threshold
	 *                 
	 */
    [ASN1BoxedType (Name = "ThresholdAGC")]
    [ASN1PreparedElement]
    public class ThresholdAGC : IASN1PreparedElement {
        private Threshold val;
        /// <summary>
        /// Value is null until assigned, because initWithDefaults does not create the inner
        /// Threshold.
        /// </summary>
        [ASN1Element (Name = "ThresholdAGC", IsOptional =  false , HasTag =  true, Tag = 76, 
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGC));
    
    
    }
}
