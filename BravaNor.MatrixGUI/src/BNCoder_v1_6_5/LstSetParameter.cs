/*
 * Boxes an ordered list of SetParameter elements as one ASN.1 value tagged 326 in class 64;
 * LstSetParameters, tagged 352, is a separate list of SetParameters elements.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstSetParameter")]
    [ASN1PreparedElement()]
    public class LstSetParameter : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the constructor does not create a collection.
        /// </summary>
        private System.Collections.Generic.ICollection<SetParameter> val;
        
        [ASN1Element(Name="LstSetParameter", IsOptional=false, HasTag=true, Tag=326, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<SetParameter> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstSetParameter() {
        }
        
        /// <summary>
        /// Has nothing to set, as the element declares no default.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Static, built once per type and shared by all instances via PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
