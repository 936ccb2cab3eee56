/*
 * Wraps a list of LinkBlockID items as one application-tagged ASN.1 SEQUENCE OF element, with type
 * metadata cached once and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstLinkBlockID")]
    [ASN1PreparedElement]
    public class LstLinkBlockID : IASN1PreparedElement {
        
        /// <summary>
        /// Null after construction, since neither the constructor nor initWithDefaults assigns it;
        /// the setter keeps the caller's collection reference itself.
        /// </summary>
        private System.Collections.Generic.ICollection<LinkBlockID> val;
        
        /// <summary>
        /// Under BER, tag 138 is above 30, so it takes base-128 digits after the first identifier
        /// octet: 138 = 1×128 + 10 gives 0x81 0x0A.
        /// </summary>
        [ASN1Element(Name = "LstLinkBlockID", IsOptional = false, HasTag = true, Tag = 138, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<LinkBlockID> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstLinkBlockID() {
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLinkBlockID));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
