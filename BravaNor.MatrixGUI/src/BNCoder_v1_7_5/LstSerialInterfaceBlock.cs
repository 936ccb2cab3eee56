/*
 * Holds an ordered list of SerialInterfaceBlock elements as an ASN.1 SEQUENCE OF under application
 * tag 494, with coder metadata built once per type and returned by PreparedData.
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
    [ASN1BoxedType(Name="LstSerialInterfaceBlock")]
    public class LstSerialInterfaceBlock : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; the collection's order is kept in the encoding because IsSetOf
        /// is false.
        /// </summary>
        private ICollection<SerialInterfaceBlock> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialInterfaceBlock));
        
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name="LstSerialInterfaceBlock", IsOptional=false, HasTag=true, Tag=494, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public ICollection<SerialInterfaceBlock> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty, so no list is created by default.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
