/*
 * Boxes one string as the ASN.1 element under application tag 356, encoded as a UTF8String;
 * ServiceRegistration uses it for its name member.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "ServiceName")]
    public class ServiceName : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned, because initWithDefaults sets nothing.
        /// </summary>
        private string val;
        
        [ASN1Element(Name = "ServiceName", IsOptional = false, HasTag = true, Tag = 356, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
        public string Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public ServiceName()
        {
        }
    
        /// <summary>
        /// Does nothing: no default value is declared.
        /// </summary>
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceName));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
