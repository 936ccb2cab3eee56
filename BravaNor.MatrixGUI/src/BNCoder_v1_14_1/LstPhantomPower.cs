/*
 * Holds the list of LstPhantomPowerValue entries as one tagged ASN.1 SEQUENCE OF element, each
 * entry pairing an index with a PhantomPower.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstPhantomPower")]
    [ASN1PreparedElement]
    public class LstPhantomPower : IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<LstPhantomPowerValue> val;
        
        /// <summary>
        /// Under BER, tag 215 = 1×128 + 87, written after the first identifier octet as 0x81 0x57,
        /// one above the entry tag 214.
        /// </summary>
        [ASN1Element(Name = "LstPhantomPower", IsOptional = false, HasTag = true, Tag = 215, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<LstPhantomPowerValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstPhantomPower() {
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// Built once per type; PreparedData returns this same object for every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
