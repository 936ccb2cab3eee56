/*
 * Wraps a byte array as an ASN.1 OCTET STRING under application-class tag 508, so the coder
 * handles it as one tagged value. The class builds its prepared data once and hands it to the
 * coder through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BinLinkValueMask")]
    public class BinLinkValueMask : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// The setter keeps the caller's array by reference, so later edits to that array change
        /// what gets encoded.
        /// </summary>
        private byte[] val;

        /// <summary>
        /// Under BER, tag 508 needs two octets after the leading identifier octet: 508 = 3 × 128 +
        /// 124 gives 0x83, then 0x7C.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BinLinkValueMask", IsOptional=false, HasTag=true, Tag=508, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1OctetString(Name="")]
        public byte[] Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BinLinkValueMask() {
        }
        #endregion
        
        public void initWithDefaults() {
        }
        
        #region PER Encoding/Decoding - Prepared Data
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
        	get {
        		return preparedData;
        	}
        }

        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask));
        #endregion
    }
}
