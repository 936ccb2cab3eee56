/*
 * Wraps an ordered list of SetParameter elements as an ASN.1 SEQUENCE OF under application tag
 * 326. It is distinct from LstSetParameters, which lists SetParameters under tag 352.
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
    [ASN1BoxedType(Name="LstSetParameter")]
    public class LstSetParameter : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; element order is part of the value because IsSetOf is false.
        /// </summary>
        private ICollection<SetParameter> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));
        
        [ASN1Element(Name="LstSetParameter", IsOptional=false, HasTag=true, Tag=326, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<SetParameter> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Does nothing, so no empty collection is created.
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
