/*
 * Boxes an ordered list of ResourceID elements as one ASN.1 value tagged 351 in class 64, with its
 * org.bn type data built once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstResourceID")]
    [ASN1PreparedElement()]
    public class LstResourceID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; no empty collection is created by default.
        /// </summary>
        private System.Collections.Generic.ICollection<ResourceID> val;
        
        /// <summary>
        /// IsSetOf false marks this as a SEQUENCE OF, so item order is part of the value.
        /// </summary>
        [ASN1Element(Name="LstResourceID", IsOptional=false, HasTag=true, Tag=351, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<ResourceID> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstResourceID() {
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
