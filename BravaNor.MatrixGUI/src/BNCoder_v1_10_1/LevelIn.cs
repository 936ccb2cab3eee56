/*
 * Wraps one long as an ASN.1 INTEGER element tagged context-specific 279 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    /// <summary>
    /// Generated from ASN1 source LevelIn
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LevelIn" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class LevelIn : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Zero until set. The setter accepts any long, and the attributes declare no bounds.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "LevelIn",
                                        IsOptional = false ,HasTag = true , Tag = 279, HasDefaultValue = false ,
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


        public LevelIn() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// One prepared-data object for the class, created on first use and returned by every
        /// instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LevelIn));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
