/*
 * Boxes one ASN.1 INTEGER, held in a long, under application tag 165 so the org.bn coder can
 * encode and decode it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NextLinkID")]
    public class NextLinkID : org.bn.coders.IASN1PreparedElement
    {
        private long val;
        /// <summary>
        /// Tag 165 = 128 + 37, so BER writes the long-form octets 0x81 0x25. No range constraint
        /// limits the long value.
        /// </summary>
        [org.bn.attributes.ASN1Integer (Name="")]
        [org.bn.attributes.ASN1Element (Name="NextLinkID", IsOptional=false, HasTag=true, Tag=165, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NextLinkID ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextLinkID));
    }

}
