/*
 * Boxes one ASN.1 INTEGER under application tag 162, held in a 64-bit long that the BinaryNotes
 * coder reads and writes through the attributes on Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "Major")]
    public class Major: IASN1PreparedElement
    {
        private  long val;
        
        [ASN1Element ( Name = "Major", IsOptional =  false , HasTag = true, Tag = 162, TagClass = TagClasses.Application, HasDefaultValue = false )]
        [ASN1Integer ( Name = "" )]
        public long Value {
            get {
                return val;
            }
            
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Major));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
