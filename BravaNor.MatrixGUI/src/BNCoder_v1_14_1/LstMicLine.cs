/*
 * Holds the list of LstMicLineValue entries as one tagged ASN.1 SEQUENCE OF element; each entry
 * pairs an index with a MicLine.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstMicLine")]
    [ASN1PreparedElement]
    public class LstMicLine : IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<LstMicLineValue> val;
        
        /// <summary>
        /// Under BER, tag 213 is written in base-128 after the first identifier octet: 213 = 1×128
        /// + 85 gives 0x81 0x55, one above the entry tag 212.
        /// </summary>
        [ASN1Element(Name = "LstMicLine", IsOptional = false, HasTag = true, Tag = 213, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<LstMicLineValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstMicLine() {
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// Cached once per type; the nested entry types keep their own separate caches.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLine));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
