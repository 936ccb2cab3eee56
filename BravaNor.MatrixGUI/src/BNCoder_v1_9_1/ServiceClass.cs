/*
 * Boxes one string as the ASN.1 element under application tag 363, encoded as a UTF8String, with
 * per-class coder metadata exposed through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1BoxedType(Name = "ServiceClass")]
    [ASN1PreparedElement]
    public class ServiceClass : IASN1PreparedElement
    {
        /// <summary>
        /// Null in a new instance; the element is declared non-optional with no default, so it is
        /// expected to be set before encoding.
        /// </summary>
        private string val;
        
        [ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
        [ASN1Element(Name = "ServiceClass", IsOptional = false, HasTag = true, Tag = 363, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public string Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public ServiceClass()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceClass));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
