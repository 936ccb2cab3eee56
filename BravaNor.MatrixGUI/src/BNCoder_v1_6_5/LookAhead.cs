/*
 * Boxes a single ASN.1 INTEGER, held as a 64-bit long, under application tag 58 so the org.bn
 * coder can read and write it as its own element.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LookAhead")]
    public class LookAhead : IASN1PreparedElement
    {
        
        private long val;

        
        
        
          [ASN1Element (Name = "LookAhead", IsOptional =  false , HasTag =  true, Tag=58 ,TagClass = 64, HasDefaultValue = false)]
          [ASN1Integer (Name = "")]
        
        public long Value {
            get {return val;} 
            set {val = value;} 
        }


        /// <summary>
        /// Nothing to set; an unassigned instance holds the long default, 0.
        /// </summary>
        public void initWithDefaults() 
        {
              
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LookAhead));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }

    }
}
