/*
 * Boxes a single ASN.1 INTEGER under application tag 445 as a 64-bit long. The class only stores
 * the number and exposes the cached coder descriptor.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class HarIfAliveMsg
    ///<code>
    ///HarIfAliveMsg ::= [APPLICATION 445] INTEGER
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="HarIfAliveMsg")]
    public class HarIfAliveMsg : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0 because the constructor assigns nothing, so a fresh message carries 0 unless
        /// Value is set. Values outside the Int64 range, which ASN.1 INTEGER permits, cannot be
        /// held here.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="HarIfAliveMsg", IsOptional=false, HasTag=true, Tag=445, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public HarIfAliveMsg() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfAliveMsg));
    }
}
