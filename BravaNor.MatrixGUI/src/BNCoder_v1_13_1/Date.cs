/*
 * Boxes a date as an ASN.1 string under application tag 157. The value is a plain .NET string and
 * no format is checked here, so any text, or null, can be assigned.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Date")]
    public class Date : IASN1PreparedElement
    {
        
        private string val;
        
        [ASN1String()]
        [ASN1Element(Name = "Date", IsOptional =  false , HasTag =  true, Tag = 157, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public string Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public Date () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Shared by every Date instance and built on first use of the type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Date));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
