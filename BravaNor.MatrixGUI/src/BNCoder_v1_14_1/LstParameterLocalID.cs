/*
 * Wraps a list of ParameterLocalID items as one tagged ASN.1 SEQUENCE OF element, with type
 * metadata built once and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstParameterLocalID")]
    [ASN1PreparedElement]
    public class LstParameterLocalID : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the setter keeps the caller's collection reference itself, so
        /// later edits to that collection show through Value.
        /// </summary>
        private System.Collections.Generic.ICollection<ParameterLocalID> val;
        
        /// <summary>
        /// Under BER, tag 189 = 1×128 + 61, written after the first identifier octet as 0x81 0x3D.
        /// </summary>
        [ASN1Element(Name = "LstParameterLocalID", IsOptional = false, HasTag = true, Tag = 189, TagClass = TagClass.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<ParameterLocalID> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstParameterLocalID() {
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
