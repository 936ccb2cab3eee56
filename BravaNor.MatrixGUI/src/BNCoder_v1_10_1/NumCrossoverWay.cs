/*
 * Boxes one ASN.1 INTEGER, held in a long, under application tag 67 so the org.bn coder can encode
 * and decode it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NumCrossoverWay")]
    public class NumCrossoverWay : org.bn.coders.IASN1PreparedElement
    {
        private long val;
        /// <summary>
        /// Tag 67 fits one long-form octet, 0x43. A value of 3 encodes as a single content octet,
        /// 0x03, and a new instance holds 0.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="NumCrossoverWay", IsOptional=false, HasTag=true, Tag=67, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer (Name="")]
        public long Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NumCrossoverWay ()
        {
        }
        public void initWithDefaults()
        {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumCrossoverWay));
    }

}
