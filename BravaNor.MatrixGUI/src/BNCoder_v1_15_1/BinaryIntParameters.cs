/*
 * Boxes a raw byte array as the ASN.1 OCTET STRING type BinaryIntParameters, tagged 498 in class
 * 64, for the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BinaryIntParameters")]
    public class BinaryIntParameters : IASN1PreparedElement {
        private byte[] val;

        [ASN1OctetString(Name = ""), ASN1Element(Name = "BinaryIntParameters", IsOptional = false, HasTag = true, Tag = 498, TagClass = 64, HasDefaultValue = false)]
        public byte[] Value {
            // Returns the same array object held in val, so a caller that edits the returned bytes
            // changes what this element will encode.
            get { return val; }
            set { val = value; }
        }

        public BinaryIntParameters() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParameters));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
