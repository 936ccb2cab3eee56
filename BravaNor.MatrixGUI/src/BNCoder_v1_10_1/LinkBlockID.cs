/*
 * Wraps a BlockParamID as a mandatory LinkBlockID element for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source LinkBlockID
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LinkBlockID" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class LinkBlockID : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null until Value is set.
        /// </summary>
        private BlockParamID val;

        /// <summary>
        /// Unlike the neighbouring wrappers, this element has HasTag false, so no tag of its own is
        /// added around the BlockParamID it holds.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = "LinkBlockID", IsOptional =  false , HasTag = false, HasDefaultValue = false)]
    public  BlockParamID Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public LinkBlockID() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once, when the type is first used, and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LinkBlockID));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
