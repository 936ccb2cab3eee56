/*
 * Boxes an ID-visibility flag as an ASN.1 BOOLEAN under application tag 170. It reads false until
 * set, because that is the default for a bool field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DisplayShowIDs")]
    public class DisplayShowIDs : IASN1PreparedElement
    {
        
        private bool val;
        
        [ASN1Element(Name = "DisplayShowIDs", IsOptional =  false , HasTag =  true, Tag = 170, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Boolean()]
        public bool Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DisplayShowIDs () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Shared prepared data for this type, created on first use.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowIDs));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
