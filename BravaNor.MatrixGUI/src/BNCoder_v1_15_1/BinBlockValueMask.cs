/*
 * Boxes a raw byte array as the ASN.1 OCTET STRING type BinBlockValueMask, tagged 507 in class 64,
 * for the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BinBlockValueMask")]
    public class BinBlockValueMask : IASN1PreparedElement {
        /// <summary>
        /// Null until Value is assigned, and the element is not optional, so an array is expected
        /// before encoding. The setter stores the reference, so later edits to that array show
        /// through.
        /// </summary>
        private byte[] val;

        [ASN1OctetString(Name = ""), ASN1Element(Name = "BinBlockValueMask", IsOptional = false, HasTag = true, Tag = 507, TagClass = 64, HasDefaultValue = false)]
        public byte[] Value {
            get { return val; }
            set { val = value; }
        }

        public BinBlockValueMask() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinBlockValueMask));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
