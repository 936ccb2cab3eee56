/*
 * Boxes an IP address as a raw OCTET STRING under application tag 486 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type IPAddress
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "IPAddress")]
    public class IPAddress : IASN1PreparedElement {
        /// <summary>
        /// Stores the caller's array itself rather than a copy, so later changes to that array show
        /// up in what is encoded; the length is not checked here.
        /// </summary>
        private byte[] val;
        
        /// <summary>
        /// In BER, tag 486 follows the identifier octet as 0x83 0x66, because 486 = 3 × 128 + 102.
        /// </summary>
        [ASN1OctetString( Name =  "")]
        [ASN1Element(Name="IPAddress" , IsOptional =  false , HasTag =  true, Tag = 486, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public byte[] Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so Value stays null until set.
        /// </summary>
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(IPAddress));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
