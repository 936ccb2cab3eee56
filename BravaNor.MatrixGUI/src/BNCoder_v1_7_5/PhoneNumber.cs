/*
 * Boxes a text value as the ASN.1 PhoneNumber type under application-class tag 175.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="PhoneNumber")]
    public class PhoneNumber : IASN1PreparedElement {
        
        private string val;
        
        /// <summary>
        /// StringType 12 is the ASN.1 universal tag number of UTF8String, with IsUCS set to false.
        /// The setter does no format or length check, so any string, including an empty one or
        /// null, is kept as given.
        /// </summary>
        [ASN1Element(Name="PhoneNumber", IsOptional=false, HasTag=true, Tag=175, TagClass=64, HasDefaultValue=false)]
        [ASN1String(Name="", StringType=12, IsUCS=false)]
        public string Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhoneNumber));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
