/*
 * Boxes an ordered list of SerialProtocolBlock elements as one ASN.1 value tagged 490 in class 64,
 * with prepared type data built once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSerialProtocolBlock")]
    [ASN1PreparedElement()]
    public class LstSerialProtocolBlock : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the constructor leaves it unset.
        /// </summary>
        private System.Collections.Generic.ICollection<SerialProtocolBlock> val;
        
        [ASN1Element(Name="LstSerialProtocolBlock", IsOptional=false, HasTag=true, Tag=490, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<SerialProtocolBlock> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSerialProtocolBlock() {
        }
        
        /// <summary>
        /// Empty because the boxed element declares no default value.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Shared by all instances; computed when the class is first initialized.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlock));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
