/*
 * Holds the list of LstPhaseReverseValue entries as one tagged ASN.1 SEQUENCE OF element, each
 * entry pairing an index with a PhaseReverse.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstPhaseReverse")]
    [ASN1PreparedElement]
    public class LstPhaseReverse : IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<LstPhaseReverseValue> val;
        
        /// <summary>
        /// Under BER, tag 270 = 2×128 + 14, written after the first identifier octet as 0x82 0x0E,
        /// one above the entry tag 269.
        /// </summary>
        [ASN1Element(Name = "LstPhaseReverse", IsOptional = false, HasTag = true, Tag = 270, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<LstPhaseReverseValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstPhaseReverse() {
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// Created once for the type and shared by every instance through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
