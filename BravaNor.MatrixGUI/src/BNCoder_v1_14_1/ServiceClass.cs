/*
 * Boxes one service-class string, encoded as a UTF8String under application tag 363. The field
 * starts null and initWithDefaults does not touch it, so the element carries no text until Value
 * is assigned. preparedData is built once for the type from these attributes and is shared by
 * every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1BoxedType(Name="ServiceClass")]
    [ASN1PreparedElement()]
    public class ServiceClass : IASN1PreparedElement {
        
        private string val;
        
        [ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
        [ASN1Element(Name="ServiceClass", IsOptional=false, HasTag=true, Tag=363, TagClass=TagClasses.Application, HasDefaultValue=false)]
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
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceClass));
    }
}
