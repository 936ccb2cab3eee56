/*
 * Boxes one ASN.1 INTEGER, held in a long, under application tag 474.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    
    
    /// <summary>
    /// Class Percent. 
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="Percent")]
    public class Percent : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0, and initWithDefaults leaves it there.
        /// </summary>
        private long val;
        
        /// <summary>
        /// No range constraint is declared, so any long is accepted, including negatives and values
        /// above 100.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="Percent", IsOptional=false, HasTag=true, Tag=(int)(474), TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public void initWithDefaults() {
        }

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Percent));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
