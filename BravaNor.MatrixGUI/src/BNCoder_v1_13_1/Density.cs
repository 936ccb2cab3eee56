/*
 * Boxes an ASN.1 INTEGER under application tag 451. The long carries no declared range, so the
 * setter takes any value, and a new instance reads 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Density")]
    public class Density : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Element(Name = "Density", IsOptional =  false , HasTag =  true, Tag = 451, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer()]
        public long Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public Density () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Computed once for the type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Density));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
