/*
 * Keeps an ordered list of LstQFactorValue entries as an ASN.1 SEQUENCE OF under application tag
 * 72, each entry tagged 69 by its own class; coder metadata is built once per type and shared by
 * instances.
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
    [ASN1BoxedType(Name="LstQFactor")]
    public class LstQFactor : IASN1PreparedElement {
        
        /// <summary>
        /// Null on a new object; with IsSetOf=false the collection's order is part of the value.
        /// </summary>
        private ICollection<LstQFactorValue> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));
        
        [ASN1Element(Name="LstQFactor", IsOptional=false, HasTag=true, Tag=72, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstQFactorValue> Value {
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
