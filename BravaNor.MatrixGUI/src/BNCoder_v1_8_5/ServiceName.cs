/*
 * Wraps a single UTF-8 string as the ServiceName ASN.1 type, so the BinaryNotes coder can encode
 * it under its own application tag, using metadata prepared once per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class ServiceName
    //----------------------------------------------------------------------------
    [ASN1BoxedType (Name = "ServiceName")]
    [ASN1PreparedElement]
    public class ServiceName  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceName));
        
        private string val;
        
        /// <summary>
        /// Encoded as a UTF8String with application tag 356; the value starts null and
        /// initWithDefaults does not change it.
        /// </summary>
        [ASN1Element(Name = "ServiceName", IsOptional =  false , HasTag =  true, Tag = 356, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        [ASN1String( Name = "",  StringType = UniversalTags.UTF8String , IsUCS = false)]
        public  string Value
        {
            get { return val; }
            set { val = value; }
        }
        
    
        public void initWithDefaults()
        {
        }
        
        public  IASN1PreparedElementData PreparedData
        {
            get { return preparedData;}
        }
    }
}
