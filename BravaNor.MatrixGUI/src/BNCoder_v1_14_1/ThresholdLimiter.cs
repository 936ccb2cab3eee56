/*
 * Wraps a Threshold under ASN.1 application tag 293 for the org.bn coders, so this value travels
 * as its own tagged element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: ThresholdLimiter
	  Asn1Type: TypeReference
	  AttributeType: Threshold
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="ThresholdLimiter")]
    public class ThresholdLimiter : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned. The Threshold inside declares its own tag, 436.
        /// </summary>
        private Threshold val;
        
        /// <summary>
        /// Because every Threshold wrapper holds the same type, tag 293 alone identifies this
        /// element when it is read back.
        /// </summary>
        [ASN1Element(Name="ThresholdLimiter", IsOptional=false, HasTag=true, Tag=293, HasDefaultValue=false, TagClass=64)]
        public Threshold Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Created once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdLimiter));
    }
}
