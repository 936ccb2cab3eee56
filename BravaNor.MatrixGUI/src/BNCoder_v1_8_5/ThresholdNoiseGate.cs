/*
 * Puts application tag 294 around a Threshold element, so the integer is reached as Value.Value:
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
	 *                     ThresholdNoiseGate ::= [APPLICATION 294] Threshold
	 *                 
	 */
    [ASN1BoxedType (Name = "ThresholdNoiseGate")]
    [ASN1PreparedElement]
    public class ThresholdNoiseGate : IASN1PreparedElement {
        private Threshold val;
        /// <summary>
        /// Tag 294 matches the schema comment; Value is null until a Threshold is assigned, since
        /// initWithDefaults creates none.
        /// </summary>
        [ASN1Element (Name = "ThresholdNoiseGate", IsOptional =  false , HasTag =  true, Tag = 294, 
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdNoiseGate));
    
    
    }
}
