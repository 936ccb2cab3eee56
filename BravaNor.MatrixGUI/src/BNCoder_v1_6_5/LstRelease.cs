/*
 * Boxes an ordered list of LstReleaseValue entries, each tagged 299, as one ASN.1 value tagged 298
 * in class 64 for encoding and decoding by the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstRelease")]
    [ASN1PreparedElement()]
    public class LstRelease : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; Value keeps whatever collection reference the caller passes.
        /// </summary>
        private System.Collections.Generic.ICollection<LstReleaseValue> val;
        
        [ASN1Element(Name="LstRelease", IsOptional=false, HasTag=true, Tag=298, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<LstReleaseValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstRelease() {
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once per type and shared by all instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstRelease));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
