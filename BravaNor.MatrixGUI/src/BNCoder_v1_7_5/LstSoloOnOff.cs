/*
 * Keeps an ordered list of LstSoloOnOffValue entries as an ASN.1 SEQUENCE OF under application tag
 * 301, each entry carrying its own tag 302; the org.bn coder reads the layout from the attributes.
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
    [ASN1BoxedType(Name="LstSoloOnOff")]
    public class LstSoloOnOff : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, and initWithDefaults does not create it; entry order counts since
        /// IsSetOf is false.
        /// </summary>
        private ICollection<LstSoloOnOffValue> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOff));
        
        [ASN1Element(Name="LstSoloOnOff", IsOptional=false, HasTag=true, Tag=301, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstSoloOnOffValue> Value {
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
