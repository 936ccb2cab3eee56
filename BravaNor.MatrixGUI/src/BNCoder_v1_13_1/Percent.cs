/*
 * Carries a single integer under APPLICATION tag 474 as a boxed ASN.1 value, held in a C# long.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    
    
    [ASN1BoxedType(Name="Percent")]
    [ASN1PreparedElement]
    public class Percent : IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// The ASN1Integer attribute sets no minimum or maximum, and the setter does no checks, so
        /// any long is accepted. A new instance holds 0, and initWithDefaults leaves it at 0.
        /// </summary>
        [ASN1Integer(Name="")]
        [ASN1Element(Name="Percent", IsOptional=false, HasTag=true, Tag=474, TagClass=TagClasses.Application, HasDefaultValue=false)]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Percent));
    }
}
