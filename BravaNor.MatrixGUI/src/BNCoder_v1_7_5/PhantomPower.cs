/*
 * Boxes an OnOffValue under application-class tag 312, so it is encoded as its own PhantomPower
 * type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="PhantomPower")]
    public class PhantomPower : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned. initWithDefaults does not create one, because no default is
        /// declared.
        /// </summary>
        private OnOffValue val;
        
        [ASN1Element(Name="PhantomPower", IsOptional=false, HasTag=true, Tag=312, TagClass=64, HasDefaultValue=false)]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhantomPower));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
