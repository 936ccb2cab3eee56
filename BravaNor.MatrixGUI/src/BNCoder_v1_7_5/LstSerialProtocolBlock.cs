/*
 * Wraps an ordered list of SerialProtocolBlock elements as an ASN.1 SEQUENCE OF under application
 * tag 490; the org.bn coder reads the layout from the attributes and the metadata from
 * PreparedData.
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
    [ASN1BoxedType(Name="LstSerialProtocolBlock")]
    public class LstSerialProtocolBlock : IASN1PreparedElement {
        
        /// <summary>
        /// Starts null and stays null until assigned; with IsSetOf=false the element order is
        /// significant.
        /// </summary>
        private ICollection<SerialProtocolBlock> val;
        
        /// <summary>
        /// Computed once per type and shared across instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlock));
        
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name="LstSerialProtocolBlock", IsOptional=false, HasTag=true, Tag=490, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public ICollection<SerialProtocolBlock> Value {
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
