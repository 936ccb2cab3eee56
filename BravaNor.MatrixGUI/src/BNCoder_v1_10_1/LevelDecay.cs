/*
 * Wraps one long as an ASN.1 INTEGER element tagged context-specific 525 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    /// <summary>
    /// Generated from ASN1 source LevelDecay
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LevelDecay" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class LevelDecay : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Starts at 0. Any long, negative included, is stored unchanged, with no range check.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "LevelDecay",
                                        IsOptional = false ,HasTag = true , Tag = 525, HasDefaultValue = false ,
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


        public LevelDecay() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once per type on first use. All instances share this object.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LevelDecay));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
