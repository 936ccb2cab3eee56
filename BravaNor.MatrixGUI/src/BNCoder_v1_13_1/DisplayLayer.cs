/*
 * Boxes a display layer number as an ASN.1 INTEGER under application tag 169. No range constraint
 * is declared, so any long is accepted, and a new instance reads 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DisplayLayer")]
    public class DisplayLayer : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Element(Name = "DisplayLayer", IsOptional =  false , HasTag =  true, Tag = 169, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer()]
        public long Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DisplayLayer () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Computed once for the type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayLayer));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
