/*
 * Boxes one ASN.1 INTEGER, held in a long, under application tag 263 so the org.bn coder can read
 * and write it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NextBlockID")]
    public class NextBlockID : org.bn.coders.IASN1PreparedElement
    {
        private long val;
        /// <summary>
        /// Tag 263 = 2×128 + 7, so BER writes 0x82 0x07 after the first identifier octet. No range
        /// is declared, so any long is accepted.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="NextBlockID", IsOptional=false, HasTag=true, Tag=263, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer (Name="")]
        public long Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NextBlockID ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextBlockID));
    }

}
