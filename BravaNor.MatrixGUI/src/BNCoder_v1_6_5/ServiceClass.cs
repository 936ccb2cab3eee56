/*
 * Boxes one UTF-8 string under application tag 363 for the org.bn ASN.1 coder. It stores the
 * string as given and exposes metadata prepared once for the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="ServiceClass")]
    public class ServiceClass : org.bn.coders.IASN1PreparedElement {
        
        private string val;
        
        [org.bn.attributes.ASN1Element(Name="ServiceClass", IsOptional=false, HasTag=true, Tag=363, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1String(Name="", StringType=org.bn.coders.UniversalTags.UTF8String, IsUCS=false)]
        public string Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ServiceClass));
    }
}
