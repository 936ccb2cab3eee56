/*
 * Boxes an ordered ASN.1 SEQUENCE OF PortStruct under application tag 33. It has the same element
 * shape as the sink list, with a tag one lower.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstAudioSource")]
    public class LstAudioSource : IASN1PreparedElement
    {
        
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<PortStruct> val;
        
        
        
          /// <summary>
          /// Attribute order does not matter in C#, so listing ASN1Element before ASN1SequenceOf
          /// here changes nothing about the coding.
          /// </summary>
          [ASN1Element (Name = "LstAudioSource", IsOptional =  false , HasTag =  true, Tag=33 ,TagClass = 64, HasDefaultValue = false)]
          [ASN1SequenceOf (Name = "", IsSetOf = false)]
        
        public System.Collections.Generic.ICollection<PortStruct> Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }

    }
}
