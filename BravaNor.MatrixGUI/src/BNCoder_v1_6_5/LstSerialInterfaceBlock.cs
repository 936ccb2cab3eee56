/*
 * Boxes an ordered list of SerialInterfaceBlock elements as one ASN.1 value tagged 494 in class
 * 64, exposing its statically prepared type data through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSerialInterfaceBlock")]
    [ASN1PreparedElement()]
    public class LstSerialInterfaceBlock : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null by default; Value stores the given reference with no copy or check.
        /// </summary>
        private System.Collections.Generic.ICollection<SerialInterfaceBlock> val;
        
        /// <summary>
        /// IsSetOf false declares a SEQUENCE OF, so block order is part of the encoded value.
        /// </summary>
        [ASN1Element(Name="LstSerialInterfaceBlock", IsOptional=false, HasTag=true, Tag=494, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<SerialInterfaceBlock> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSerialInterfaceBlock() {
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialInterfaceBlock));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
