/*
 * Boxes an INTEGER under application tag 473 for the org.bn coders, keeping one static
 * prepared-data object for the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="NumMR")]
    public class NumMR : IASN1PreparedElement {
        
        /// <summary>
        /// Holds 0 on a new instance, and any long, since no constraint narrows the range.
        /// </summary>
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="NumMR", IsOptional=false, HasTag=true, Tag=473, HasDefaultValue=false, TagClass=TagClasses.Application)]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumMR));
    }
}
