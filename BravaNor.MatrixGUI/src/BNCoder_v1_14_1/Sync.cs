/*
 * Wraps an OnOffValue under ASN.1 application tag 75 so the org.bn coders treat it as a separate
 * tagged element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: Sync
	  Asn1Type: TypeReference
	  AttributeType: OnOffValue
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="Sync")]
    public class Sync : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; initWithDefaults leaves it null.
        /// </summary>
        private OnOffValue val;
        
        /// <summary>
        /// Switch holds the same OnOffValue type under tag 420, so tag 75 is the only thing that
        /// distinguishes a Sync.
        /// </summary>
        [ASN1Element(Name="Sync", IsOptional=false, HasTag=true, Tag=75, HasDefaultValue=false, TagClass=64)]
        public OnOffValue Value {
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
        /// Built once at type initialization and returned to every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Sync));
    }
}
