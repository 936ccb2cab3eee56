/*
 * Boxes one ASN.1 INTEGER under application tag 73 in a long field. The field is 0 until the Value
 * setter runs, since the only constructor is empty and initWithDefaults does nothing. The
 * CoderFactory metadata for the type is built once and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "Release")]
    [ASN1PreparedElement]
    public class Release : IASN1PreparedElement
    {
    
        private long val;
    
        [ASN1Element(Name = "Release", IsOptional =  false , HasTag =  true, Tag = 73, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer (Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public Release ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Release));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
