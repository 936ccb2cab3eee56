/*
 * Boxes a Threshold value under application tag 79, so the content encoding comes from the
 * Threshold type and this class only adds the outer tag. Value is null until assigned, and
 * initWithDefaults leaves it so. Coder metadata is prepared once per type in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "RangeDucker")]
    [ASN1PreparedElement]
    public class RangeDucker : IASN1PreparedElement
    {
        private Threshold val;
    
        [ASN1Element(Name = "RangeDucker", IsOptional =  false , HasTag =  true, Tag = 79, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public Threshold Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public RangeDucker ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RangeDucker));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
