/*
 * Boxes an OnOffValue under application tag 469 so the org.bn coder handles it as its own tagged
 * element.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "Loopback")]
    public class Loopback : IASN1PreparedElement
    {
        
        
        /// <summary>
        /// Null until assigned; initWithDefaults does not create one.
        /// </summary>
        private OnOffValue val;
        
        
        
          [ASN1Element (Name = "Loopback", IsOptional =  false , HasTag =  true, Tag=469 ,TagClass = 64, HasDefaultValue = false)]
              
        
        public OnOffValue Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        /// <summary>
        /// Built once when the type initialises and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }

    }
}
