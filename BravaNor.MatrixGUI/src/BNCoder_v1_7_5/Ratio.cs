/*
 * Boxes one ASN.1 INTEGER under application tag 209, held as a long so any Int64 value fits. With
 * no valued constructor, a new Ratio reads 0 until Value is assigned. Its prepared coder data is
 * created once by CoderFactory and shared through PreparedData.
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
    [ASN1BoxedType (Name = "Ratio")]
    public class Ratio : IASN1PreparedElement
    {
    
        private long val;
    
        [ASN1Element(Name = "Ratio", IsOptional =  false , HasTag =  true, Tag = 209, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer (Name = "")]
        public long Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public Ratio ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Ratio));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
