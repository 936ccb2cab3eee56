/*
 * Wraps a LstResourceID in a single mandatory element tagged context-specific 354, so the org.bn
 * coder can encode or decode it as a HarIfUnsubscribeReq.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source HarIfUnsubscribeReq
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "HarIfUnsubscribeReq" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class HarIfUnsubscribeReq : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null until Value is set. Neither the constructor nor initWithDefaults assigns it.
        /// </summary>
        private LstResourceID val;

        [org.bn.attributes.ASN1Element( Name = "HarIfUnsubscribeReq", IsOptional =  false , HasTag = true, Tag = 354, TagClass = org.bn.coders.TagClass.ContextSpecific, HasDefaultValue = false)]
    public  LstResourceID Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public HarIfUnsubscribeReq() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// One prepared-data object for the whole class, created on first use of the type and
        /// returned by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfUnsubscribeReq));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
