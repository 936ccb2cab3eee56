/*
 * Boxes an OnOffValue under application-class tag 283. The layout matches PhantomPower, and only
 * the tag and type name tell the two apart.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="PhaseReverse")]
    public class PhaseReverse : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned. The empty initWithDefaults leaves it that way.
        /// </summary>
        private OnOffValue val;
        
        [ASN1Element(Name="PhaseReverse", IsOptional=false, HasTag=true, Tag=283, TagClass=64, HasDefaultValue=false)]
        public OnOffValue Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhaseReverse));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
