/*
 * Boxes an OnOffValue under application tag 300 for the org.bn ASN.1 coder. It stores the value as
 * given and exposes metadata prepared once for the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SoloOnOff")]
    public class SoloOnOff : org.bn.coders.IASN1PreparedElement {
        
        private OnOffValue val;
        
        /// <summary>
        /// Required element. initWithDefaults leaves Value unchanged, so it keeps its type's
        /// default until it is assigned.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SoloOnOff", IsOptional=false, HasTag=true, Tag=300, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public OnOffValue Value {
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));
    }
}
