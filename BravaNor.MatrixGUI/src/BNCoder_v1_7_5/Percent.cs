/*
 * Boxes a single ASN.1 INTEGER, held in a long, under application-class tag 474.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="Percent")]
    [ASN1PreparedElement()]
    public class Percent : IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// No range constraint is attached and the setter does no check, so any long is stored as
        /// given, including negatives or values over 100. An unset Percent holds 0.
        /// </summary>
        [ASN1Element(Name="Percent", IsOptional=false, HasTag=true, Tag=474, TagClass=64, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Percent));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
