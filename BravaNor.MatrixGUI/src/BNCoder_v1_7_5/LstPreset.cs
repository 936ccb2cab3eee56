/*
 * Wraps an ordered list of Preset elements as an ASN.1 SEQUENCE OF under application tag 135.
 * Unlike the index/value lists here, the elements are Preset objects with no pairing wrapper, and
 * metadata comes from a shared static built once per type.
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
    [ASN1BoxedType(Name="LstPreset")]
    public class LstPreset : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned; list order is kept because IsSetOf is false.
        /// </summary>
        private ICollection<Preset> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));
        
        [ASN1Element(Name="LstPreset", IsOptional=false, HasTag=true, Tag=135, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<Preset> Value {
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
