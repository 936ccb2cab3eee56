/*
 * Holds an ordered list of BlockParamID elements as an ASN.1 SEQUENCE OF under application tag
 * 497. The element type is BlockParamID even though the class name follows the serial protocol
 * block, and metadata is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;
using System.Collections;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstSerialProtocolBlockID")]
    public class LstSerialProtocolBlockID : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned; order is kept since IsSetOf is false.
        /// </summary>
        private ICollection<BlockParamID> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));
        
        [ASN1Element(Name="LstSerialProtocolBlockID", IsOptional=false, HasTag=true, Tag=497, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<BlockParamID> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
