/*
 * Boxes one ASN.1 INTEGER under application tag 510, stored as a long. It reads 0 until Value is
 * assigned, since no constructor or initWithDefaults sets it. The coder metadata is built once per
 * type by CoderFactory and returned through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "Seed")]
    [ASN1PreparedElement]
    public class Seed : IASN1PreparedElement
    {
        private long val;
    
        [ASN1Element(Name = "Seed", IsOptional =  false , HasTag =  true, Tag = 510, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer (Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public Seed ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Seed));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
