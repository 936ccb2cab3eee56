/*
 * Boxes one signed 64-bit integer as the ASN.1 type AvcGapLevelMeasured under tag 589, class 64,
 * for the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AvcGapLevelMeasured")]
    public class AvcGapLevelMeasured : IASN1PreparedElement {
        private long val;

        /// <summary>
        /// The tag number identifies this element on the wire and sits next to AvcGapLevelRef's
        /// 588. Changing it breaks agreement with any peer that uses the same schema.
        /// </summary>
        [ASN1Integer(Name = ""), ASN1Element(Name = "AvcGapLevelMeasured", IsOptional = false, HasTag = true, Tag = 589, TagClass = 64, HasDefaultValue = false)]
        public long Value {
            get { return val; }
            set { val = value; }
        }

        public AvcGapLevelMeasured() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGapLevelMeasured));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
