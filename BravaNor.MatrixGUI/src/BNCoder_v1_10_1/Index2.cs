/*
 * Wraps one long as a mandatory ASN.1 INTEGER element tagged context-specific 276 for the org.bn
 * coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source Index2
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "Index2" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class Index2 : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Zero after construction. The setter stores any long unchanged, with no bounds check.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "Index2",
                                        IsOptional = false ,HasTag = true , Tag = 276, HasDefaultValue = false ,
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


        public Index2() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once per type on first use. All instances share this object through PreparedData.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Index2));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
