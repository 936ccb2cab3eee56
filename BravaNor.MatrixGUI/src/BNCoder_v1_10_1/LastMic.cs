/*
 * Wraps one long as an ASN.1 INTEGER element tagged context-specific 284 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    /// <summary>
    /// Generated from ASN1 source LastMic
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LastMic" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class LastMic : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Zero after construction. The setter takes any long, and no range is declared in the
        /// attributes.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "LastMic",
                                        IsOptional = false ,HasTag = true , Tag = 284, HasDefaultValue = false ,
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


        public LastMic() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// One object per class, created on first use and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LastMic));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
