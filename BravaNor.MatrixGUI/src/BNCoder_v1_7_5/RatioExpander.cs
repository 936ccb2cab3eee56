/*
 * Wraps a long as an ASN.1 INTEGER whose Value has only an ASN1Integer attribute named
 * RatioExpander. There is no ASN1Element attribute, so no explicit application tag is given here.
 * The long constructor runs the empty constructor first, then assigns through Value. Metadata is
 * prepared once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "RatioExpander")]
    [ASN1PreparedElement]
    public class RatioExpander : IASN1PreparedElement
    {
    
        private long val;
    
        [ASN1Integer (Name = "RatioExpander")]
        public long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public RatioExpander ()
        {
        }
    
        public RatioExpander (long value) : this ()
        {
            this.Value = value;
        }
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioExpander));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
