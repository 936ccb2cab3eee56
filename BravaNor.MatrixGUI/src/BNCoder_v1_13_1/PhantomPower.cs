/*
 * Boxes an OnOffValue under APPLICATION tag 312, giving it its own ASN.1 tag on the wire, with
 * static metadata exposed through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    
    
    [ASN1BoxedType(Name="PhantomPower")]
    [ASN1PreparedElement]
    public class PhantomPower : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; initWithDefaults leaves it null, and the element is marked
        /// non-optional.
        /// </summary>
        private OnOffValue val;
        
        [ASN1Element(Name="PhantomPower", IsOptional=false, HasTag=true, Tag=312, TagClass=TagClasses.Application, HasDefaultValue=false)]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhantomPower));
    }
}
