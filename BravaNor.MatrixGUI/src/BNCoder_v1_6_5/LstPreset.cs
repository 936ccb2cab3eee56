/*
 * Boxes an ordered list of Preset elements as one ASN.1 value tagged 135 in class 64, and returns
 * its statically built type data through PreparedData for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstPreset")]
    [ASN1PreparedElement()]
    public class LstPreset : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the constructor creates no collection.
        /// </summary>
        private System.Collections.Generic.ICollection<Preset> val;
        
        /// <summary>
        /// IsSetOf false declares a SEQUENCE OF, so the order of Value's items matters.
        /// </summary>
        [ASN1Element(Name="LstPreset", IsOptional=false, HasTag=true, Tag=135, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<Preset> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstPreset() {
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
