/*
 * Boxes one signed 64-bit integer as the ASN.1 type AvcGapLevelRef under tag 588, class 64, for
 * the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AvcGapLevelRef")]
    public class AvcGapLevelRef : IASN1PreparedElement {
        private long val;

        /// <summary>
        /// IsOptional = false makes the element mandatory. A long cannot be null, so an instance
        /// whose Value was never set still carries 0.
        /// </summary>
        [ASN1Integer(Name = ""), ASN1Element(Name = "AvcGapLevelRef", IsOptional = false, HasTag = true, Tag = 588, TagClass = 64, HasDefaultValue = false)]
        public long Value {
            get { return val; }
            set { val = value; }
        }

        public AvcGapLevelRef() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGapLevelRef));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
