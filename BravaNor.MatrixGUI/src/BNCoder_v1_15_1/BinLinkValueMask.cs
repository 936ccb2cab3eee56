/*
 * Boxes a raw byte array as the ASN.1 OCTET STRING type BinLinkValueMask, tagged 508 in class 64,
 * for the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BinLinkValueMask")]
    public class BinLinkValueMask : IASN1PreparedElement {
        private byte[] val;

        /// <summary>
        /// An empty array is a valid zero-length OCTET STRING, which is not the same as leaving
        /// Value null.
        /// </summary>
        [ASN1OctetString(Name = ""), ASN1Element(Name = "BinLinkValueMask", IsOptional = false, HasTag = true, Tag = 508, TagClass = 64, HasDefaultValue = false)]
        public byte[] Value {
            get { return val; }
            set { val = value; }
        }

        public BinLinkValueMask() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
