/*
 * Boxes a long as an ASN.1 INTEGER, but Value carries only an ASN1Integer attribute named
 * RatioCompressor. There is no ASN1Element, so, unlike Ratio or Release, no application tag is
 * declared here. The long constructor chains to the parameterless one and then sets the value
 * through the Value property.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "RatioCompressor")]
    public class RatioCompressor : IASN1PreparedElement
    {
        private long val;
    
        [ASN1Integer (Name = "RatioCompressor")]
        public long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public RatioCompressor ()
        {
        }
        
        public RatioCompressor (long value) : this()
        {
            this.Value = value;
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioCompressor));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
