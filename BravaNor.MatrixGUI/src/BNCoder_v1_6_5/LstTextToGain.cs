/*
 * Boxes an ordered list of TextToGain elements as one ASN.1 value tagged 427 in class 64, exposing
 * its statically prepared type data through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstTextToGain")]
    [ASN1PreparedElement()]
    public class LstTextToGain : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; stored by reference without copy or check.
        /// </summary>
        private System.Collections.Generic.ICollection<TextToGain> val;
        
        /// <summary>
        /// IsSetOf false marks a SEQUENCE OF, so item order matters.
        /// </summary>
        [ASN1Element(Name="LstTextToGain", IsOptional=false, HasTag=true, Tag=427, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<TextToGain> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstTextToGain() {
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToGain));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
