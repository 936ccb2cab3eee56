/*
 * Carries an ordered list of SerialControlTextValue elements as an ASN.1 SEQUENCE OF under
 * application tag 410; the class adds no logic, and the org.bn coder learns its layout from the
 * attributes.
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
    [ASN1BoxedType(Name="LstSerialControlTextValue")]
    public class LstSerialControlTextValue : IASN1PreparedElement {
        
        /// <summary>
        /// Null after construction, as initWithDefaults does nothing; entry order counts because
        /// IsSetOf is false.
        /// </summary>
        private ICollection<SerialControlTextValue> val;
        
        /// <summary>
        /// One metadata object per type, shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));
        
        [ASN1Element(Name="LstSerialControlTextValue", IsOptional=false, HasTag=true, Tag=410, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<SerialControlTextValue> Value {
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
