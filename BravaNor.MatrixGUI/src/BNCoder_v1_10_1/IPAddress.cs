/*
 * Wraps a byte array as an ASN.1 OCTET STRING element tagged context-specific 486 for the org.bn
 * coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source IPAddress
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "IPAddress" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class IPAddress : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null until set. The setter keeps the caller's array itself, so later changes to that
        /// array show up here. No length is checked, and the attributes give none.
        /// </summary>
        private byte[] val;

        [org.bn.attributes.ASN1OctetString( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "IPAddress",
                                        IsOptional = false ,HasTag = true , Tag = 486, HasDefaultValue = false ,
                                        TagClass = org.bn.coders.TagClass.ContextSpecific)]
    public  byte[] Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public IPAddress() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once per type from the attributes above and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(IPAddress));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
