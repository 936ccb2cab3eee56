/*
 * Boxes one signed 64-bit integer as the ASN.1 type AvcGainMax under tag 585, class 64, for the
 * org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AvcGainMax")]
    public class AvcGainMax : IASN1PreparedElement {
        private long val;

        [ASN1Integer(Name = ""), ASN1Element(Name = "AvcGainMax", IsOptional = false, HasTag = true, Tag = 585, TagClass = 64, HasDefaultValue = false)]
        public long Value {
            get { return val; }
            set { val = value; }
        }

        public AvcGainMax() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Created once per type during static initialization and shared by every AvcGainMax;
        /// PreparedData hands this cached element data to the coder.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGainMax));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
