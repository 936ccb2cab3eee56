/*
 * Wraps a list of Link items as one tagged ASN.1 element, so the org.bn coders can handle the
 * whole list through the attributes on Value and the metadata in preparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstLink")]
    [ASN1PreparedElement]
    public class LstLink : IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<Link> val;
        
        /// <summary>
        /// Under BER, application tag 144 is above 30, so its number follows the first identifier
        /// octet in base-128 digits: 144 = 1×128 + 16 gives 0x81 0x10.
        /// </summary>
        [ASN1Element(Name = "LstLink", IsOptional = false, HasTag = true, Tag = 144, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<Link> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstLink() {
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// Built once when the type is initialized; every instance hands back this same object from
        /// PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLink));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
