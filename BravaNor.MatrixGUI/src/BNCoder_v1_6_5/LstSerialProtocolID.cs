/*
 * Boxes an ordered list of SerialProtocolID elements as one ASN.1 value tagged 493 in class 64,
 * whose org.bn type data is prepared once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSerialProtocolID")]
    [ASN1PreparedElement()]
    public class LstSerialProtocolID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; holds the caller's collection reference itself.
        /// </summary>
        private System.Collections.Generic.ICollection<SerialProtocolID> val;
        
        /// <summary>
        /// As a SEQUENCE OF (IsSetOf false), the list's order matters.
        /// </summary>
        [ASN1Element(Name="LstSerialProtocolID", IsOptional=false, HasTag=true, Tag=493, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<SerialProtocolID> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSerialProtocolID() {
        }
        
        /// <summary>
        /// Empty since no default is declared.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolID));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
