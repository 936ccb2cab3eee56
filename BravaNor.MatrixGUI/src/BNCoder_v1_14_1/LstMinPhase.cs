/*
 * Holds the list of LstMinPhaseValue entries as one tagged ASN.1 SEQUENCE OF element, each entry
 * pairing an index with a MinPhase.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstMinPhase")]
    [ASN1PreparedElement]
    public class LstMinPhase : IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<LstMinPhaseValue> val;
        
        /// <summary>
        /// Under BER, tag 609 needs two base-128 digits after the first identifier octet: 609 =
        /// 4×128 + 97 gives 0x84 0x61.
        /// </summary>
        [ASN1Element(Name = "LstMinPhase", IsOptional = false, HasTag = true, Tag = 609, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<LstMinPhaseValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstMinPhase() {
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// Built once per type and returned unchanged by PreparedData for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMinPhase));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
