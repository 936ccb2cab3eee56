/*
 * Boxes an ordered list of TxtRecord elements as one ASN.1 value tagged 358 in class 64, with its
 * org.bn type data prepared once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstTextRecord")]
    [ASN1PreparedElement()]
    public class LstTextRecord : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Items are TxtRecord values; null until a collection is assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<TxtRecord> val;
        
        /// <summary>
        /// IsSetOf false declares a SEQUENCE OF, so record order is significant.
        /// </summary>
        [ASN1Element(Name="LstTextRecord", IsOptional=false, HasTag=true, Tag=358, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<TxtRecord> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstTextRecord() {
        }
        
        /// <summary>
        /// Empty since no default is declared.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextRecord));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
