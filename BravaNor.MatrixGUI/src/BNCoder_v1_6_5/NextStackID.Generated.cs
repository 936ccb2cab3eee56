/*
 * Carries one INTEGER under application tag 164, with one static prepared-data object that the
 * org.bn coders share across instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="NextStackID")]
    public class NextStackID : IASN1PreparedElement {
        
        /// <summary>
        /// A fresh instance holds 0, and with no range constraint declared, any long value is
        /// accepted.
        /// </summary>
        private long val;
        
        [ASN1Element(Name="NextStackID", IsOptional=false, HasTag=true, Tag=164, HasDefaultValue=false, TagClass=TagClasses.Application)]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NextStackID));
    }
}
