/*
 * Boxes an integer threshold under ASN.1 application tag 436. ThresholdAGC, ThresholdCompressor
 * and the other Threshold wrappers each hold one of these under a tag of their own.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: Threshold
	  Asn1Type: Integer
	  AttributeType: long
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="Threshold")]
    public class Threshold : IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0 until set. No range constraint is declared, so any long is accepted.
        /// </summary>
        private long val;
        
        [ASN1Element(Name="Threshold", IsOptional=false, HasTag=true, Tag=436, HasDefaultValue=false, TagClass=64)]
        [ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once per type and returned by PreparedData to every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Threshold));
    }
}
