/*
 * Boxes an opaque byte array as an OCTET STRING under application tag 521. The coder reads the
 * attributes on Value, and the class adds no structure or checks of its own.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class GuiProjectProperties
    ///<code>
    ///GuiProjectProperties ::= [APPLICATION 521] OCTET STRING
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="GuiProjectProperties")]
    public class GuiProjectProperties : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until set. The setter stores the caller's array reference without copying, so later
        /// changes to that array show through Value.
        /// </summary>
        private byte[] val;
        
        [org.bn.attributes.ASN1OctetString(Name="")]
        [org.bn.attributes.ASN1Element(Name="GuiProjectProperties", IsOptional=false, HasTag=true, Tag=521, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public byte[] Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public GuiProjectProperties() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GuiProjectProperties));
    }
}
