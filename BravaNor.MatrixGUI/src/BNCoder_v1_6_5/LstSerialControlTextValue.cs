/*
 * Boxes an ordered list of SerialControlTextValue elements as one ASN.1 value tagged 410 in class
 * 64; the list is held by reference in Value and the type data is returned through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSerialControlTextValue")]
    [ASN1PreparedElement()]
    public class LstSerialControlTextValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; neither the constructor nor initWithDefaults creates a collection.
        /// </summary>
        private System.Collections.Generic.ICollection<SerialControlTextValue> val;
        
        [ASN1Element(Name="LstSerialControlTextValue", IsOptional=false, HasTag=true, Tag=410, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<SerialControlTextValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSerialControlTextValue() {
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Static, so it is built once per type when the class is first used.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
