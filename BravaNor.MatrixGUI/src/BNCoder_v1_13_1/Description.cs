/*
 * Boxes a description as an ASN.1 string under application tag 156. The text is stored unchanged
 * with no length bound declared, and it stays null until assigned.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Description")]
    public class Description : IASN1PreparedElement
    {
        
        private string val;
        
        [ASN1String()]
        [ASN1Element(Name = "Description", IsOptional =  false , HasTag =  true, Tag = 156, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public string Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public Description () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Built once per type by the coder factory and reused.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Description));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
