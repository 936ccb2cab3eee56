/*
 * Boxes a single ASN.1 INTEGER, held in a long, under application tag 485 so the org.bn coder can
 * read and write it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NetPort")]
    public class NetPort : org.bn.coders.IASN1PreparedElement
    {
        private long val;
        /// <summary>
        /// No range constraint is declared, so any long is accepted. In BER, 300 takes two content
        /// octets, 0x01 0x2C. 128 needs 0x00 0x80, because the leading zero keeps it positive.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="NetPort", IsOptional=false, HasTag=true, Tag=485, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer (Name="")]
        public long Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NetPort ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPort));
    }

}
