/*
 * Wraps one long as an ASN.1 INTEGER element tagged context-specific 522 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    /// <summary>
    /// Generated from ASN1 source InputEnabled
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "InputEnabled" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class InputEnabled : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Held as an integer rather than a boolean, so any long, including values other than 0 and
        /// 1, is stored as given. It defaults to 0.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "InputEnabled",
                                        IsOptional = false ,HasTag = true , Tag = 522, HasDefaultValue = false ,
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


        public InputEnabled() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Created once per type on first use and shared by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(InputEnabled));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
