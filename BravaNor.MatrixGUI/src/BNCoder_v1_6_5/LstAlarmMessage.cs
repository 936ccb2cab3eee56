/*
 * Boxes an ordered ASN.1 SEQUENCE OF AlarmMessage under application tag 379 so the org.bn coder
 * can carry a list of alarm messages as one element.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstAlarmMessage")]
    public class LstAlarmMessage : IASN1PreparedElement
    {
        
        
        /// <summary>
        /// Null until assigned; initWithDefaults does not create a collection.
        /// </summary>
        private System.Collections.Generic.ICollection<AlarmMessage> val;

        
        
        
          /// <summary>
          /// IsSetOf = false makes this SEQUENCE OF, so element order is significant.
          /// </summary>
          [ASN1SequenceOf (Name = "", IsSetOf = false)]
          [ASN1Element (Name = "LstAlarmMessage", IsOptional =  false , HasTag =  true, Tag=379 ,TagClass = 64, HasDefaultValue = false)]
        
        public System.Collections.Generic.ICollection<AlarmMessage> Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }
    }
}
