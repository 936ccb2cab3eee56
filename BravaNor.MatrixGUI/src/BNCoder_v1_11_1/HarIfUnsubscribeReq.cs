/*
 * Boxes a list of resource IDs under application tag 354 so the org.bn coder can encode or decode
 * an unsubscribe request as one value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type HarIfUnsubscribeReq
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfUnsubscribeReq")]
    public class HarIfUnsubscribeReq : IASN1PreparedElement {
        private LstResourceID val;

        /// <summary>
        /// Required element; in BER, tag 354 is written after the identifier octet as 0x82 0x62,
        /// because 354 = 2 × 128 + 98.
        /// </summary>
        [ASN1Element(Name="HarIfUnsubscribeReq" , IsOptional =  false , HasTag =  true, Tag = 354, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LstResourceID Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        /// <summary>
        /// Created once from the type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfUnsubscribeReq));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
