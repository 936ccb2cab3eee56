/*
 * Boxes an OnOffValue under application tag 300. The field holds a reference that stays null until
 * Value is set, because initWithDefaults does nothing. The static preparedData caches this type's
 * coder metadata once and is shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SoloOnOff")]
    public class SoloOnOff : IASN1PreparedElement {
        
        private OnOffValue val;
        
        [ASN1Element(Name="SoloOnOff", IsOptional=false, HasTag=true, Tag=300, TagClass=TagClasses.Application, HasDefaultValue=false)]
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
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));
    }
}
