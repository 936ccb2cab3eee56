/*
 * Boxes one ASN.1 INTEGER, held in a long, under application tag 166 so the org.bn coder can read
 * and write it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NextPortID")]
    public class NextPortID : org.bn.coders.IASN1PreparedElement
    {
        private long val;
        /// <summary>
        /// Tag 166 gives the BER long-form octets 0x81 0x26. A value of 1000 needs two content
        /// octets, 0x03 0xE8, and a new instance holds 0.
        /// </summary>
        [org.bn.attributes.ASN1Integer (Name="")]
        [org.bn.attributes.ASN1Element (Name="NextPortID", IsOptional=false, HasTag=true, Tag=166, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NextPortID ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NextPortID));
    }

}
