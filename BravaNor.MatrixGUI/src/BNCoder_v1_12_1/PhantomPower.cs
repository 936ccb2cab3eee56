/*
 * Boxes one OnOffValue under application tag 312, so the coder can encode it as the PhantomPower
 * type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    
    
    /// <summary>
    /// Class PhantomPower. 
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="PhantomPower")]
    public class PhantomPower : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, since initWithDefaults creates no OnOffValue; the prepared data
        /// below is built once for the class.
        /// </summary>
        private OnOffValue val;
        
        [org.bn.attributes.ASN1Element(Name="PhantomPower", IsOptional=false, HasTag=true, Tag=(int)(312), TagClass=64, HasDefaultValue=false)]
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

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PhantomPower));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
