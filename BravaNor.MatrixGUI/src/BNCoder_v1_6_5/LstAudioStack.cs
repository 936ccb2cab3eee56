/*
 * Boxes an ordered ASN.1 SEQUENCE OF Stack under application tag 141 so the org.bn coder treats
 * the list as a single element.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstAudioStack")]
    public class LstAudioStack : IASN1PreparedElement
    {
        
        
        /// <summary>
        /// Null until assigned; initWithDefaults leaves it null.
        /// </summary>
        private System.Collections.Generic.ICollection<Stack> val;

        
        
        
          /// <summary>
          /// 141 = 1×128 + 13, so its long-form tag takes two octets, 0x81 0x0D.
          /// </summary>
          [ASN1SequenceOf (Name = "", IsSetOf = false)]
          [ASN1Element (Name = "LstAudioStack", IsOptional =  false , HasTag =  true, Tag=141 ,TagClass = 64, HasDefaultValue = false)]
        
        public System.Collections.Generic.ICollection<Stack> Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }

    }
}
