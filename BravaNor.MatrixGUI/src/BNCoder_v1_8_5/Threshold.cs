/*
 * Boxes one long integer under application tag 436 for the BinaryNotes coders; the ThresholdAGC,
 * AGCTarget, Compressor, Ducker, Expander, Limiter, NoiseGate and Sensing classes each wrap this
 * type again under their own tag.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     Threshold ::= [APPLICATION 436] INTEGER
	 *                 
	 */
    [ASN1BoxedType (Name = "Threshold")]
    [ASN1PreparedElement]
    public class Threshold : IASN1PreparedElement {
        private long val;
        /// <summary>
        /// Tag 436 matches the schema comment, and Value is 0 until set.
        /// </summary>
        [ASN1Integer (Name = "")]    
        [ASN1Element (Name = "Threshold", IsOptional =  false , HasTag =  true, Tag = 436, 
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Threshold));
    
    
    }
}
