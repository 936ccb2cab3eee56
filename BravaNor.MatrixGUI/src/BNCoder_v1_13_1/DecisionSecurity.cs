/*
 * Boxes one ASN.1 INTEGER under application tag 526, stored as a long. No range constraint is
 * declared, so any long value, including zero or negatives, is accepted.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DecisionSecurity")]
    public class DecisionSecurity : IASN1PreparedElement
    {
        
        private long val;
        
        [ASN1Integer()]
        [ASN1Element(Name = "DecisionSecurity", IsOptional =  false , HasTag =  true, Tag = 526, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public long Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DecisionSecurity () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Built once per type and reused by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DecisionSecurity));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
 
    }

}
