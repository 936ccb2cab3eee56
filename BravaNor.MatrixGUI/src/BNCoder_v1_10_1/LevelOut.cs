/*
 * Wraps one long as an ASN.1 INTEGER element tagged context-specific 280 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source LevelOut
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LevelOut" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class LevelOut : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Defaults to 0. Any long is stored exactly as given, with no range check.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "LevelOut",
                                        IsOptional = false ,HasTag = true , Tag = 280, HasDefaultValue = false ,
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


        public LevelOut() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once per type from the attributes above and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LevelOut));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
