/*
 * Wraps an ordered list of ResourceID elements as an ASN.1 SEQUENCE OF under application tag 351.
 * The elements are stored directly with no index pairing, and coder metadata is built once per
 * type.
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
    [ASN1BoxedType(Name="LstResourceID")]
    public class LstResourceID : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; since IsSetOf is false, element order is part of the encoded value.
        /// </summary>
        private ICollection<ResourceID> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));
        
        [ASN1Element(Name="LstResourceID", IsOptional=false, HasTag=true, Tag=351, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<ResourceID> Value {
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
