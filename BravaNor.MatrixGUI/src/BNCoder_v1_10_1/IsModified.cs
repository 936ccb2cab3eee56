/*
 * Wraps one bool as an ASN.1 BOOLEAN element tagged context-specific 171 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source IsModified
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "IsModified" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class IsModified : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// False until set, so a freshly constructed instance reports not modified.
        /// initWithDefaults leaves it unchanged.
        /// </summary>
        private bool val;

        [org.bn.attributes.ASN1Boolean( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "IsModified",
                                        IsOptional = false ,HasTag = true , Tag = 171, HasDefaultValue = false ,
                                        TagClass = org.bn.coders.TagClass.ContextSpecific)]
    public  bool Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public IsModified() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once, when the type is first used, and returned by every instance through
        /// PreparedData.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(IsModified));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
