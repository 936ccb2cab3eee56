/*
 * Holds one signed 64-bit integer as the boxed ASN.1 type AvcDuration, tagged 583 in tag class 64
 * (application), so the org.bn coders can encode and decode it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AvcDuration")]
    public class AvcDuration : IASN1PreparedElement {
        private long val;

        /// <summary>
        /// Tag 583 is above 30, so BER writes it in long form, as the base-128 digits 4 and 71
        /// (4×128 + 71 = 583) after the first identifier byte.
        /// </summary>
        [ASN1Integer(Name = ""), ASN1Element(Name = "AvcDuration", IsOptional = false, HasTag = true, Tag = 583, TagClass = 64, HasDefaultValue = false)]
        public long Value {
            get { return val; }
            set { val = value; }
        }

        public AvcDuration() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcDuration));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
