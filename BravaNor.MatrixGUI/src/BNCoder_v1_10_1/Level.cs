/*
 * Wraps one long as an ASN.1 INTEGER element tagged context-specific 55. Link's sequence uses this
 * type for its level field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source Level
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "Level" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class Level : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Defaults to 0. Any long is stored as given, with no range check.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "Level",
                                        IsOptional = false ,HasTag = true , Tag = 55, HasDefaultValue = false ,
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


        public Level() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once per type from the attributes above and shared by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Level));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
