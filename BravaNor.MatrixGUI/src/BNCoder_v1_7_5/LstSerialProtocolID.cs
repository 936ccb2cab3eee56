/*
 * Carries an ordered list of SerialProtocolID elements as an ASN.1 SEQUENCE OF under application
 * tag 493, with coder metadata shared by all instances through a static built once per type.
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
    [ASN1BoxedType(Name="LstSerialProtocolID")]
    public class LstSerialProtocolID : IASN1PreparedElement {
        
        /// <summary>
        /// Null on a new instance, and initWithDefaults leaves it so; the collection's order counts
        /// because IsSetOf is false.
        /// </summary>
        private ICollection<SerialProtocolID> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolID));
        
        [ASN1Element(Name="LstSerialProtocolID", IsOptional=false, HasTag=true, Tag=493, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<SerialProtocolID> Value {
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
