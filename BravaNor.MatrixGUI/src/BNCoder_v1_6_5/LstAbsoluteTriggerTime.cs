/*
 * Boxes an ASN.1 SET OF strings under application tag 437 for the org.bn coder. Each string is
 * coded with string type 24, the ASN.1 universal tag for GeneralizedTime.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstAbsoluteTriggerTime")]
    public class LstAbsoluteTriggerTime : IASN1PreparedElement
    {
        
        
        /// <summary>
        /// Null until a collection is assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<string> val;

        
        
        
          /// <summary>
          /// IsSetOf = true makes this SET OF rather than SEQUENCE OF, so element order carries no
          /// meaning.
          /// </summary>
          [ASN1SequenceOf (Name = "", IsSetOf = true)]
          [ASN1Element (Name = "LstAbsoluteTriggerTime", IsOptional =  false , HasTag =  true, Tag=437 ,TagClass = 64, HasDefaultValue = false)]
          [ASN1String (Name = "", StringType = 24, IsUCS = false)]
        
        public System.Collections.Generic.ICollection<string> Value {
            get {return val;} 
            set {val = value;} 
        }


        public void initWithDefaults() 
        {
              
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));
        public IASN1PreparedElementData PreparedData 
        {
            get {return preparedData;}
        }

    }
}
