/*
 * Boxes one ASN.1 INTEGER, held in a long, under application tag 164 so the org.bn coder can
 * encode and decode it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NextStackID")]
    public class NextStackID : org.bn.coders.IASN1PreparedElement
    {
        private long val;
        /// <summary>
        /// Tag 164 = 128 + 36, so BER writes 0x81 0x24. A fresh instance holds 0, because
        /// initWithDefaults assigns nothing.
        /// </summary>
        [org.bn.attributes.ASN1Integer (Name="")]
        [org.bn.attributes.ASN1Element (Name="NextStackID", IsOptional=false, HasTag=true, Tag=164, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NextStackID ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextStackID));
    }

}
