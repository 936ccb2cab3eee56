/*
 * Boxes a single ASN.1 INTEGER, held in a long, under application tag 426 so the org.bn coder can
 * encode and decode it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NetworkPort")]
    public class NetworkPort : org.bn.coders.IASN1PreparedElement
    {
        private long val;
        /// <summary>
        /// No range constraint is declared, so any long passes. Tag 426 = 3×128 + 42, so BER writes
        /// 0x83 0x2A after the first identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Integer (Name="")]
        [org.bn.attributes.ASN1Element (Name="NetworkPort", IsOptional=false, HasTag=true, Tag=426, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NetworkPort ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkPort));
    }

}
