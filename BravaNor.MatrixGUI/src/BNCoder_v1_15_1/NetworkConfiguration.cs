/*
 * Boxes the ASN.1 NetworkConfiguration sequence under application tag 359 for the org.bn coder. A
 * nested NetworkConfigurationSequenceType holds a NetworkingMode and three byte arrays, ipAddr,
 * netMask and gwAddr, each limited by its attributes to at most four bytes. A caller fills the
 * nested object and assigns it to the outer Value. Every member at both levels is marked not
 * optional.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.metadata.constraints;
using org.bn.metadata;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// This class represent ASN.1 type definition
    /// <code>
    /// NetworkConfiguration ::=  SEQUENCE { mode NetworkingMode, ipAddr OCTET STRING (SIZE(4)), netMask OCTET STRING (SIZE(4)), gwAddr OCTET STRING (SIZE(4)) }
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "NetworkConfiguration")]    public class NetworkConfiguration : IASN1PreparedElement
    {
        private NetworkConfigurationSequenceType val;
        /// <summary>
        /// Null on a new instance until a nested sequence is assigned.
        /// </summary>
        [ASN1Element (Name = "NetworkConfiguration", IsOptional =  false , HasTag =  true, Tag = 359, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public NetworkConfigurationSequenceType Value {
            get { return val; }
            set { this.val = value;}
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// This class represent ASN.1 type definition
        /// <code>
        /// NetworkConfigurationSequenceType  ::=  SEQUENCE { mode NetworkingMode, ipAddr OCTET STRING (SIZE(4)), netMask OCTET STRING (SIZE(4)), gwAddr OCTET STRING (SIZE(4)) }
        /// </code>
        /// </summary>
        [ASN1PreparedElement][ASN1Sequence ( Name = "NetworkConfiguration", IsSet = false )]        public class NetworkConfigurationSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Mode is itself a boxed enumeration, declared in NetworkingMode.cs with application
            /// tag 360. It comes first in the sequence.
            /// </summary>
            private NetworkingMode mode_;
            [ASN1Element (Name = "mode", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public NetworkingMode Mode {
                get { return mode_; }
                set { this.mode_ = value;}
            }
            
            /// <summary>
            /// The setter stores the array reference, not a copy, so later changes to the caller's
            /// array show up in what is encoded afterwards. The size attribute sets only a maximum
            /// of 4: new byte[] {10, 0, 0, 1} fits, and a five-byte array exceeds it.
            /// </summary>
            private byte[] ipAddr_;
            [ASN1Element (Name = "ipAddr", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            [ASN1OctetString (Name = "")]
            [ASN1SizeConstraint (Max = 4L)]
            public byte[] IpAddr {
                get { return ipAddr_; }
                set { this.ipAddr_ = value;}
            }
            
            /// <summary>
            /// Same four-byte maximum and by-reference storage as IpAddr.
            /// </summary>
            private byte[] netMask_;
            [ASN1Element (Name = "netMask", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            [ASN1OctetString (Name = "")]
            [ASN1SizeConstraint (Max = 4L)]
            public byte[] NetMask {
                get { return netMask_; }
                set { this.netMask_ = value;}
            }
            
            /// <summary>
            /// Same rules again. The three arrays follow the order ipAddr, netMask, gwAddr from the
            /// definition above.
            /// </summary>
            private byte[] gwAddr_;
            [ASN1Element (Name = "gwAddr", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            [ASN1OctetString (Name = "")]
            [ASN1SizeConstraint (Max = 4L)]
            public byte[] GwAddr {
                get { return gwAddr_; }
                set { this.gwAddr_ = value;}
            }
            
            /// <summary>
            /// Leaves all four members null, because none declares a default.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Metadata for the nested sequence, separate from the outer box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfigurationSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
    }
    
    
}
