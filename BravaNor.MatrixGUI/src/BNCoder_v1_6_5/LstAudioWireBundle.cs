/*
 * Boxes an ordered ASN.1 SEQUENCE OF WireBundle under application tag 149 so the org.bn coder
 * carries the bundle list as one element.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstAudioWireBundle")]
    public class LstAudioWireBundle : IASN1PreparedElement
    {
        
        
        /// <summary>
        /// Null until assigned; initWithDefaults creates no collection.
        /// </summary>
        private System.Collections.Generic.ICollection<WireBundle> val;

        
        
        
          /// <summary>
          /// 149 = 1×128 + 21, which gives a two-octet long-form tag, 0x81 0x15.
          /// </summary>
          [ASN1SequenceOf (Name = "", IsSetOf = false)]
          [ASN1Element (Name = "LstAudioWireBundle", IsOptional =  false , HasTag =  true, Tag=149 ,TagClass = 64, HasDefaultValue = false)]
        
        public System.Collections.Generic.ICollection<WireBundle> Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        /// <summary>
        /// Built once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }

    }
}
