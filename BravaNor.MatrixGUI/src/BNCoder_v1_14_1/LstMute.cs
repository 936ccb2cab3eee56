/*
 * Holds the list of LstMuteValue entries as one tagged ASN.1 SEQUENCE OF element, each entry
 * pairing an index with a Mute.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstMute")]
    [ASN1PreparedElement]
    public class LstMute : IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<LstMuteValue> val;
        
        /// <summary>
        /// Under BER, tag 418 needs two base-128 digits after the first identifier octet: 418 =
        /// 3×128 + 34 gives 0x83 0x22.
        /// </summary>
        [ASN1Element(Name = "LstMute", IsOptional = false, HasTag = true, Tag = 418, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<LstMuteValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstMute() {
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// Created once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMute));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
