/*
 * Boxes an ordered list of LstSwitchValue entries, each tagged 306, as one ASN.1 value tagged 307
 * in class 64 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSwitch")]
    [ASN1PreparedElement()]
    public class LstSwitch : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; Value keeps the caller's collection reference.
        /// </summary>
        private System.Collections.Generic.ICollection<LstSwitchValue> val;
        
        /// <summary>
        /// IsSetOf false declares a SEQUENCE OF, so entry order is part of the value.
        /// </summary>
        [ASN1Element(Name="LstSwitch", IsOptional=false, HasTag=true, Tag=307, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<LstSwitchValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSwitch() {
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Static, computed once per type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitch));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
