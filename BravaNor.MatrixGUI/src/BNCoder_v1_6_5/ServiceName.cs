/*
 * Boxes one UTF-8 string under application tag 356 for the org.bn ASN.1 coder. It stores the value
 * as given and prepares the type's coder metadata once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="ServiceName")]
    public class ServiceName : org.bn.coders.IASN1PreparedElement {
        
        private string val;
        
        [org.bn.attributes.ASN1String(Name="", StringType=org.bn.coders.UniversalTags.UTF8String, IsUCS=false)]
        [org.bn.attributes.ASN1Element(Name="ServiceName", IsOptional=false, HasTag=true, Tag=356, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ServiceName));
    }
}
