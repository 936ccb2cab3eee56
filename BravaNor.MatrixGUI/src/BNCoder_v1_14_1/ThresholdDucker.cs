/*
 * Wraps a Threshold under application tag 78 so the org.bn coders see it as its own element,
 * separate from the sibling Threshold wrappers.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: ThresholdDucker
	  Asn1Type: TypeReference
	  AttributeType: Threshold
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="ThresholdDucker")]
    public class ThresholdDucker : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned. The inner Threshold keeps its own tag 436.
        /// </summary>
        private Threshold val;
        
        /// <summary>
        /// The wrappers share one value type, so tag 78 is all that identifies this element when it
        /// is decoded.
        /// </summary>
        [ASN1Element(Name="ThresholdDucker", IsOptional=false, HasTag=true, Tag=78, HasDefaultValue=false, TagClass=64)]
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
        /// Shared by every instance and built once per type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdDucker));
    }
}
