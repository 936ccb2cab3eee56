/*
 * Boxes one integer detail setting as an ASN.1 INTEGER under application tag 139. The long starts
 * at 0, and initWithDefaults leaves it there. The static preparedData is built on first use and
 * shared by all instances, and the coder reads it through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ShowDetail")]
    public class ShowDetail : IASN1PreparedElement {
        
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="ShowDetail", IsOptional=false, HasTag=true, Tag=139, TagClass=TagClasses.Application, HasDefaultValue=false)]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));
    }
}
