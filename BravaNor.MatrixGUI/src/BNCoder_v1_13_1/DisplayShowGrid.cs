/*
 * Boxes a grid-visibility flag as an ASN.1 BOOLEAN under application tag 168. A new instance holds
 * false, the C# default, until Value is set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DisplayShowGrid")]
    public class DisplayShowGrid : IASN1PreparedElement
    {
        
        private bool val;
        
        [ASN1Boolean()]
        [ASN1Element(Name = "DisplayShowGrid", IsOptional =  false , HasTag =  true, Tag = 168, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public bool Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DisplayShowGrid () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Built once per type and reused by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowGrid));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
