/*
 * Wraps a string as Date, tagged 157 in TagClass 64, so that the org.bn ASN.1 coder can carry it.
 * The string is marked with StringType 12 and IsUCS false. No format for the date text is checked
 * here.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1BoxedType(Name="Date")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Date : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until assigned. Any string is accepted, because the setter performs no parsing.
        /// </summary>
        private string val;
        
        /// <summary>
        /// The tag and the string-type attributes both apply to the same Value property, so the
        /// coder reads them together.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="Date", IsOptional=false, HasTag=true, Tag=157, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1String(Name="", StringType=12, IsUCS=false)]
        public string Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public Date()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Date));
    }
}
