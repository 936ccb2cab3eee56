/*
 * Boxes an ordered ASN.1 SEQUENCE OF PortStruct under application tag 34 for the org.bn coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstAudioSink")]
    public class LstAudioSink : IASN1PreparedElement
    {
        
        
        /// <summary>
        /// Null until assigned; initWithDefaults does not create a collection.
        /// </summary>
        private System.Collections.Generic.ICollection<PortStruct> val;
        
        
        
          /// <summary>
          /// Tag 34 is above 30, so BER uses the long tag form with a single tag octet, 0x22.
          /// </summary>
          [ASN1SequenceOf (Name = "", IsSetOf = false)]
          [ASN1Element (Name = "LstAudioSink", IsOptional =  false , HasTag =  true, Tag=34 ,TagClass = 64, HasDefaultValue = false)]
        
        public System.Collections.Generic.ICollection<PortStruct> Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        /// <summary>
        /// Built once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSink));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }
    }
}
