/*
 * Boxes one signed 64-bit integer as the ASN.1 type AvcThreshold under tag 582, class 64, for the
 * org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AvcThreshold")]
    public class AvcThreshold : IASN1PreparedElement {
        private long val;

        /// <summary>
        /// Under BER, tag 582 uses the long form: 582 = 4×128 + 70, so the first identifier byte is
        /// followed by the digit bytes 0x84 and 0x46.
        /// </summary>
        [ASN1Integer(Name = ""), ASN1Element(Name = "AvcThreshold", IsOptional = false, HasTag = true, Tag = 582, TagClass = 64, HasDefaultValue = false)]
        public long Value {
            get { return val; }
            set { val = value; }
        }

        public AvcThreshold() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcThreshold));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
