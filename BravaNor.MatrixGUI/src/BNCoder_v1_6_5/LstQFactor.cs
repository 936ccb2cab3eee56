/*
 * Boxes an ordered list of LstQFactorValue entries as one ASN.1 value tagged 72 in class 64, with
 * its type data built once in a static field for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstQFactor")]
    [ASN1PreparedElement()]
    public class LstQFactor : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, and stored by reference without a copy or check.
        /// </summary>
        private System.Collections.Generic.ICollection<LstQFactorValue> val;
        
        /// <summary>
        /// IsSetOf false makes this a SEQUENCE OF, whose items keep their order.
        /// </summary>
        [ASN1Element(Name="LstQFactor", IsOptional=false, HasTag=true, Tag=72, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<LstQFactorValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstQFactor() {
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
