/*
 * Carries an ordered list of LstPhaseReverseValue entries as an ASN.1 SEQUENCE OF under
 * application tag 270, where each entry brings its own tag 269; coder metadata is built once per
 * type and returned by PreparedData.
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
    [ASN1BoxedType(Name="LstPhaseReverse")]
    public class LstPhaseReverse : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned; with IsSetOf=false the order of the collection is part of
        /// the encoded value.
        /// </summary>
        private ICollection<LstPhaseReverseValue> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));
        
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name="LstPhaseReverse", IsOptional=false, HasTag=true, Tag=270, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public ICollection<LstPhaseReverseValue> Value {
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
