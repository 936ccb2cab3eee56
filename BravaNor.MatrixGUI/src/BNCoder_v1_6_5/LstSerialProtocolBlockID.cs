/*
 * Boxes an ordered list of BlockParamID elements, not SerialProtocolBlock values, as one ASN.1
 * value tagged 497 in class 64 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSerialProtocolBlockID")]
    [ASN1PreparedElement()]
    public class LstSerialProtocolBlockID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Items are BlockParamID values; null until a collection is assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<BlockParamID> val;
        
        /// <summary>
        /// IsSetOf false makes this a SEQUENCE OF, so item order is kept as part of the value.
        /// </summary>
        [ASN1Element(Name="LstSerialProtocolBlockID", IsOptional=false, HasTag=true, Tag=497, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<BlockParamID> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSerialProtocolBlockID() {
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once per type and returned by every instance's PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
