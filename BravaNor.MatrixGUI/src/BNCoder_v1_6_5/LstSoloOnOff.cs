/*
 * Boxes an ordered list of LstSoloOnOffValue entries, each tagged 302 and pairing an index with a
 * SoloOnOff value, as one ASN.1 value tagged 301 in class 64.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSoloOnOff")]
    [ASN1PreparedElement()]
    public class LstSoloOnOff : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; no collection is created by the constructor.
        /// </summary>
        private System.Collections.Generic.ICollection<LstSoloOnOffValue> val;
        
        /// <summary>
        /// IsSetOf false makes this a SEQUENCE OF, so entries keep their order.
        /// </summary>
        [ASN1Element(Name="LstSoloOnOff", IsOptional=false, HasTag=true, Tag=301, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<LstSoloOnOffValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSoloOnOff() {
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOff));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
