/*
 * Wraps an OnOffValue under ASN.1 application tag 420 so the org.bn coders can encode and decode
 * it as its own tagged element.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: Switch
	  Asn1Type: TypeReference
	  AttributeType: OnOffValue
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="Switch")]
    public class Switch : IASN1PreparedElement {
        
        /// <summary>
        /// Null until set. Sync holds the same OnOffValue type, so the two wrappers differ only in
        /// their tags.
        /// </summary>
        private OnOffValue val;
        
        /// <summary>
        /// Application class 64 with tag 420 is what marks this element as a Switch when it is read
        /// back.
        /// </summary>
        [ASN1Element(Name="Switch", IsOptional=false, HasTag=true, Tag=420, HasDefaultValue=false, TagClass=64)]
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
        /// Created once per type and shared by every Switch.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Switch));
    }
}
