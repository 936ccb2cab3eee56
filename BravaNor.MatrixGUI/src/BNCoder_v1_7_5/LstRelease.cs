/*
 * Represents an ordered list of LstReleaseValue entries as an ASN.1 SEQUENCE OF under application
 * tag 298, each entry tagged 299 by its own class; the org.bn coder reads the layout from the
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
    [ASN1BoxedType(Name="LstRelease")]
    public class LstRelease : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned; the order of the collection matters because IsSetOf is
        /// false.
        /// </summary>
        private ICollection<LstReleaseValue> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstRelease));
        
        [ASN1Element(Name="LstRelease", IsOptional=false, HasTag=true, Tag=298, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstReleaseValue> Value {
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
