/*
 * Wraps one long as an ASN.1 INTEGER element tagged context-specific 84 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source Index1
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "Index1" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class Index1 : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Starts at 0 and accepts any long. Nothing in this class limits the range.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "Index1",
                                        IsOptional = false ,HasTag = true , Tag = 84, HasDefaultValue = false ,
                                        TagClass = org.bn.coders.TagClass.ContextSpecific)]
    public  long Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public Index1() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Created once, when the type is first used, from the attributes above, and returned by
        /// every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Index1));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
