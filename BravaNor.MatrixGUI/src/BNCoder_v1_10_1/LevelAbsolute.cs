/*
 * Wraps one long as a mandatory ASN.1 INTEGER element tagged context-specific 366 for the org.bn
 * coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source LevelAbsolute
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LevelAbsolute" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class LevelAbsolute : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Zero until set. The setter places no limit on the value, and the attributes declare
        /// none.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "LevelAbsolute",
                                        IsOptional = false ,HasTag = true , Tag = 366, HasDefaultValue = false ,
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


        public LevelAbsolute() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Created once, when the type is first used, and returned by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LevelAbsolute));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
