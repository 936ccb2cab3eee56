/*
 * Encodes a message under application tag 332 as a SEQUENCE of a raw server address and a
 * NetworkPort. HarIfConfiguration boxes the sequence and carries the tag.
 * HarIfConfigurationSequenceType holds the two mandatory members, which a caller fills before
 * assigning it to Value. Each class caches its prepared element data once in a static field shared
 * by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class HarIfConfiguration
    ///<code>
    ///HarIfConfiguration ::= [APPLICATION 332] IMPLICIT SEQUENCE &#123;
    ///	serverAddr OCTET STRING (SIZE (4)),
    ///	serverPort NetworkPort
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="HarIfConfiguration")]
    public class HarIfConfiguration : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until a sequence object is assigned.
        /// </summary>
        private HarIfConfiguration.HarIfConfigurationSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="HarIfConfiguration", IsOptional=false, HasTag=true, Tag=332, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public HarIfConfiguration.HarIfConfigurationSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public HarIfConfiguration() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfiguration));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="HarIfConfiguration", IsSet=false)]
        public class HarIfConfigurationSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Raw bytes whose length the ASN.1 definition fixes at 4. The setter stores the
            /// caller's array reference without copying it or checking its length.
            /// </summary>
            private byte[] serverAddr_;
            
            private NetworkPort serverPort_;
            
            /// <summary>
            /// The size constraint attribute records a maximum of 4 bytes for the coder to apply: a
            /// 4-byte array fits, while a 5-byte one exceeds it.
            /// </summary>
            [org.bn.attributes.ASN1OctetString(Name="")]
            [org.bn.attributes.constraints.ASN1SizeConstraint(Max=4L)]
            [org.bn.attributes.ASN1Element(Name="serverAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public byte[] ServerAddr {
                get {
                    return serverAddr_;
                }
                set {
                    serverAddr_ = value;
                }
            }
            
            /// <summary>
            /// Mandatory and untagged, following serverAddr as the second member.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="serverPort", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkPort ServerPort {
                get {
                    return serverPort_;
                }
                set {
                    serverPort_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public HarIfConfigurationSequenceType() {
            }
            
            /// <summary>
            /// Built once for the type from the nested type's attributes, including the size
            /// constraint above.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfiguration.HarIfConfigurationSequenceType));
        }
    }
}
