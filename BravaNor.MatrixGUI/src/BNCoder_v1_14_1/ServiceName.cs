/*
 * Boxes a single service name as a UTF8String under application tag 356. It has the same shape as
 * ServiceClass but a different tag, and the coder tells the two apart by that tag. Value starts
 * null, because initWithDefaults assigns nothing. The static preparedData is created on first use
 * of the type and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ServiceName")]
    public class ServiceName : IASN1PreparedElement {
        
        private string val;
        
        [ASN1Element(Name="ServiceName", IsOptional=false, HasTag=true, Tag=356, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceName));
    }
}
