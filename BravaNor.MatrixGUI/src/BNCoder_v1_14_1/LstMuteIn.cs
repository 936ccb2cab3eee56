/*
 * Holds the list of LstMuteInValue entries as one tagged ASN.1 SEQUENCE OF element, each entry
 * pairing an index with a MuteIn.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstMuteIn")]
    [ASN1PreparedElement]
    public class LstMuteIn : IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<LstMuteInValue> val;
        
        /// <summary>
        /// Tag 61 is above 30, so under BER it takes one base-128 digit after the first identifier
        /// octet: 61 gives 0x3D.
        /// </summary>
        [ASN1Element(Name = "LstMuteIn", IsOptional = false, HasTag = true, Tag = 61, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<LstMuteInValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstMuteIn() {
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// A static initializer runs once for the type, so every instance returns the same
        /// metadata.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteIn));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
