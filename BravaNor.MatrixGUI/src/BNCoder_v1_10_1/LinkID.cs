/*
 * Wraps one long as an ASN.1 INTEGER element tagged context-specific 423. Link's sequence uses
 * this type for its identifier field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source LinkID
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LinkID" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class LinkID : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Zero until set. Any long is stored as given, with no range check.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "LinkID",
                                        IsOptional = false ,HasTag = true , Tag = 423, HasDefaultValue = false ,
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


        public LinkID() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Created once per type on first use and returned by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LinkID));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
