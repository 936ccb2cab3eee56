/*
 * Wraps a list of Location items as a single tagged ASN.1 SEQUENCE OF element, with coding
 * metadata built once per type and returned from PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstLocation")]
    [ASN1PreparedElement]
    public class LstLocation : IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<Location> val;
        
        /// <summary>
        /// Under BER, tag 155 is above 30 and so is written in base-128 after the first identifier
        /// octet: 155 = 1×128 + 27 gives 0x81 0x1B.
        /// </summary>
        [ASN1Element(Name = "LstLocation", IsOptional = false, HasTag = true, Tag = 155, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<Location> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstLocation() {
        }
        
        /// <summary>
        /// Empty body, so calling it sets no default and Value stays null if it was never assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLocation));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
