/*
 * Wraps one byte array as the ASN.1 OCTET STRING "BinLinkValueMask" under application-class tag
 * 508. The attributes and the per-type prepared data let the BinaryNotes coder encode and decode
 * it without any hand-written code.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BinLinkValueMask")]
    public class BinLinkValueMask : org.bn.coders.IASN1PreparedElement {
        
        private byte[] val;
        
        [org.bn.attributes.ASN1Element(Name="BinLinkValueMask", IsOptional=false, HasTag=true, Tag=508, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        [org.bn.attributes.ASN1OctetString(Name="")]
        public byte[] Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public BinLinkValueMask() {
        }
        /// <summary>
        /// Assigns nothing, so Value stays null until a caller sets it.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask));
    }
}
