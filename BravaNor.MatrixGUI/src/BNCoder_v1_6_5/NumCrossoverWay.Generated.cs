/*
 * Boxes an INTEGER under application tag 67, one tag above NumBand, with a static prepared-data
 * object for the org.bn coders.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="NumCrossoverWay")]
    public class NumCrossoverWay : IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0, since initWithDefaults is empty, and accepts any long because no range
        /// constraint is declared.
        /// </summary>
        private long val;
        
        [ASN1Element(Name="NumCrossoverWay", IsOptional=false, HasTag=true, Tag=67, HasDefaultValue=false, TagClass=TagClasses.Application)]
        [ASN1Integer(Name="")]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumCrossoverWay));
    }
}
