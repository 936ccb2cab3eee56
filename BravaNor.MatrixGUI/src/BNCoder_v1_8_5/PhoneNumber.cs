/*
 * Boxes one string as an ASN.1 UTF8String under application tag 175. No length or character
 * constraint is declared, and the setter accepts any string, including null. Metadata is built
 * once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "PhoneNumber")]
    public class PhoneNumber : IASN1PreparedElement {
        /// <summary>
        /// Null until assigned. An empty string is a distinct value from an unset one.
        /// </summary>
        private string val;
        [ASN1Element(Name = "PhoneNumber", IsOptional = false, HasTag = true, Tag = 175, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
        public string Value {
            get { return val; }
            set { this.val = value; }
        }

        public PhoneNumber() : base() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhoneNumber));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
