/*
 * Holds an ordered list of SetParameters elements as an ASN.1 SEQUENCE OF under application tag
 * 352. It is separate from LstSetParameter, whose SetParameter elements sit under tag 326, and its
 * metadata is built once per type.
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
    [ASN1BoxedType(Name="LstSetParameters")]
    public class LstSetParameters : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set; with IsSetOf=false the order of entries is kept.
        /// </summary>
        private ICollection<SetParameters> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameters));
        
        [ASN1Element(Name="LstSetParameters", IsOptional=false, HasTag=true, Tag=352, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<SetParameters> Value {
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
