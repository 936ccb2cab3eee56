/*
 * Boxes one integer under application tag 139 for the org.bn ASN.1 coder and exposes metadata
 * prepared once for the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="ShowDetail")]
    public class ShowDetail : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        [org.bn.attributes.ASN1Element(Name="ShowDetail", IsOptional=false, HasTag=true, Tag=139, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));
    }
}
