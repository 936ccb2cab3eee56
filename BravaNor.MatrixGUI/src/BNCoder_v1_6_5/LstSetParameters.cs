/*
 * Boxes an ordered list of SetParameters elements as one ASN.1 value tagged 352 in class 64,
 * distinct from LstSetParameter, which lists SetParameter elements under tag 326.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSetParameters")]
    [ASN1PreparedElement()]
    public class LstSetParameters : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; Value stores the reference it is given.
        /// </summary>
        private System.Collections.Generic.ICollection<SetParameters> val;
        
        /// <summary>
        /// IsSetOf false declares a SEQUENCE OF, so item order is significant.
        /// </summary>
        [ASN1Element(Name="LstSetParameters", IsOptional=false, HasTag=true, Tag=352, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<SetParameters> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSetParameters() {
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Computed once per type at class initialization.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameters));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
