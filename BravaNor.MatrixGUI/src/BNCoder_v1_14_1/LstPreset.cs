/*
 * Wraps a list of Preset items as one tagged ASN.1 SEQUENCE OF element, with coding metadata built
 * once per type and returned from PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    [ASN1BoxedType(Name = "LstPreset")]
    [ASN1PreparedElement]
    public class LstPreset : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the setter keeps the caller's collection reference, not a copy.
        /// </summary>
        private System.Collections.Generic.ICollection<Preset> val;
        
        [ASN1Element(Name = "LstPreset", IsOptional = false, HasTag = true, Tag = 135, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<Preset> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstPreset() {
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// A static initializer, so it runs once and every instance shares its result.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
