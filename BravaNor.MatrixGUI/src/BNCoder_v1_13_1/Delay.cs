/*
 * Boxes an unconstrained ASN.1 INTEGER under application tag 88. A new instance holds 0, and no
 * unit or range is enforced here.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Delay")]
    public class Delay : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Element(Name = "Delay", IsOptional =  false , HasTag =  true, Tag = 88, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer()]
        public long Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public Delay () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Shared prepared data, created on the type's first use.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Delay));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
