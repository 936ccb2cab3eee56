/*
 * Gives a Threshold its own application tag, 76, so the org.bn coders can distinguish this element
 * from the other wrappers that hold the same Threshold type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: ThresholdAGC
	  Asn1Type: TypeReference
	  AttributeType: Threshold
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="ThresholdAGC")]
    public class ThresholdAGC : IASN1PreparedElement {
        
        /// <summary>
        /// Null until set. The wrapped Threshold keeps the tag 436 declared on its own Value.
        /// </summary>
        private Threshold val;
        
        /// <summary>
        /// Tag 76 under application class 64 is the only thing that distinguishes this wrapper from
        /// ThresholdAGCTarget (77).
        /// </summary>
        [ASN1Element(Name="ThresholdAGC", IsOptional=false, HasTag=true, Tag=76, HasDefaultValue=false, TagClass=64)]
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
        /// Shared by all instances and created once.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGC));
    }
}
