/*
 * Boxes a single ASN.1 INTEGER under application tag 70 for the BinaryNotes coders. It is held in
 * a long, so the value range is that of Int64. The value starts at 0 because no constructor sets
 * it. The coder metadata is created once in a static field shared by all instances.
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
    [ASN1BoxedType (Name = "QFactor")]
    public class QFactor : IASN1PreparedElement
    {
    
        private long val;
    
        [ASN1Element(Name = "QFactor", IsOptional =  false , HasTag =  true, Tag = 70, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer (Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public QFactor ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(QFactor));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
