/*
 * Boxes one ASN.1 INTEGER, held in a long, under application tag 66 so the org.bn coder can read
 * and write it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NumBand")]
    public class NumBand : org.bn.coders.IASN1PreparedElement
    {
        private long val;
        /// <summary>
        /// Tag 66 is above 30 but below 128, so BER writes it as one extra octet, 0x42. Any long is
        /// accepted, because no range constraint is declared.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="NumBand", IsOptional=false, HasTag=true, Tag=66, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer (Name="")]
        public long Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NumBand ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumBand));
    }

}
