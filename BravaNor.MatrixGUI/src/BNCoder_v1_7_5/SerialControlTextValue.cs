/*
 * Boxes a string as an ASN.1 UTF8String under application tag 370; IsUCS is false. Value is null
 * until assigned. No constructor or initWithDefaults fills it, and coder metadata is built once
 * per type in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "SerialControlTextValue")]
    [ASN1PreparedElement]
    public class SerialControlTextValue : IASN1PreparedElement
    {
        private string val;
    
        [ASN1Element(Name = "SerialControlTextValue", IsOptional =  false , HasTag =  true, Tag = 370, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1String (Name = "", StringType =   UniversalTags.UTF8String, IsUCS = false)]
        public string Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public SerialControlTextValue ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialControlTextValue));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
