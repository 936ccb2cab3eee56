/*
 * Boxes a single integer serial-protocol identifier, which the org.bn coder writes as an ASN.1
 * INTEGER under application tag 491. The value is a 64-bit long that starts at 0 and stays there,
 * since initWithDefaults changes nothing. The static preparedData caches the coder's metadata for
 * this type once.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1BoxedType(Name="SerialProtocolID")]
    [ASN1PreparedElement()]
    public class SerialProtocolID : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="SerialProtocolID", IsOptional=false, HasTag=true, Tag=491, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolID));
    }
}
