/*
 * Boxes one ASN.1 INTEGER under application tag 74, stored as a long that reads 0 until Value is
 * assigned. No constructor takes a value, and initWithDefaults does nothing. The prepared coder
 * data is built once per type by CoderFactory and returned by PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "RMSWindow")]
    [ASN1PreparedElement]
    public class RMSWindow : IASN1PreparedElement
    {
        private long val;
    
        [ASN1Element(Name = "RMSWindow", IsOptional =  false , HasTag =  true, Tag = 74, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer (Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public RMSWindow ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RMSWindow));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
