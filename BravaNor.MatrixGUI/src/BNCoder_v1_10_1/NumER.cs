/*
 * Boxes one ASN.1 INTEGER, held in a long, under application tag 475 so the org.bn coder can read
 * and write it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NumER")]
    public class NumER : org.bn.coders.IASN1PreparedElement
    {
        private long val;
        /// <summary>
        /// Tag 475 = 3×128 + 91, so BER writes 0x83 0x5B. No range constraint limits the long
        /// value.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="NumER", IsOptional=false, HasTag=true, Tag=475, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer (Name="")]
        public long Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NumER ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NumER));
    }

}
