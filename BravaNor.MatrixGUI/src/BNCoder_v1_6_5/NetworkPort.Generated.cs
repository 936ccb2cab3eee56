/*
 * Boxes a port number as an ASN.1 INTEGER under application tag 426, with one static prepared-data
 * object per type shared with the org.bn coders.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="NetworkPort")]
    public class NetworkPort : IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0 and, with no range constraint declared, accepts any long, negative values
        /// included.
        /// </summary>
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="NetworkPort", IsOptional=false, HasTag=true, Tag=426, HasDefaultValue=false, TagClass=TagClasses.Application)]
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkPort));
    }
}
