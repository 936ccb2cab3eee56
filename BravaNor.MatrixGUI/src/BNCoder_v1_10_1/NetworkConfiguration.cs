/*
 * Describes a network setup as a SEQUENCE under application tag 359 for the org.bn coder. It holds
 * a networking mode and three octet strings for address, mask and gateway. The outer class holds
 * the tag and a reference to the nested NetworkConfigurationSequenceType, which owns the four
 * fields. Each class builds its coder metadata once from the CoderFactory singleton. The setters
 * store what they are given without checking it.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NetworkConfiguration")]
    public class NetworkConfiguration : org.bn.coders.IASN1PreparedElement
    {
        private NetworkConfiguration.NetworkConfigurationSequenceType val;
        /// <summary>
        /// Tag 359 = 2×128 + 103, so BER writes the octets 0x82 0x67 after the first identifier
        /// octet.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="NetworkConfiguration", IsOptional=false, HasTag=true, Tag=359, TagClass=64, HasDefaultValue=false)]
        public NetworkConfiguration.NetworkConfigurationSequenceType Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NetworkConfiguration ()
        {
        }
        public void initWithDefaults()
        {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
        
        /// <summary>
        /// IsSet=false marks a SEQUENCE, so mode, ipAddr, netMask and gwAddr keep a fixed order,
        /// unlike a SET.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence (Name="NetworkConfiguration", IsSet=false)]
        public class NetworkConfigurationSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// All four elements are required (IsOptional=false), and none has a default. A fresh
            /// instance holds null in each, so every field must be set before encoding.
            /// </summary>
            private NetworkingMode mode_;
            private byte[] ipAddr_;
            private byte[] netMask_;
            private byte[] gwAddr_;
            /// <summary>
            /// Carries no tag of its own here (HasTag=false). The NetworkingMode type declares
            /// application tag 360 on its own element.
            /// </summary>
            [org.bn.attributes.ASN1Element (Name="mode", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkingMode Mode {
                get {
                    return mode_;
                }
                
                set {
                    mode_ = value;
                }
                
            }

            /// <summary>
            /// The size constraint caps this octet string at 4 bytes, for example {192, 168, 1,
            /// 10}. The setter does not check length, so the limit reaches the coder only through
            /// this attribute. The array is stored by reference, so later changes to it change what
            /// is encoded.
            /// </summary>
            [org.bn.attributes.constraints.ASN1SizeConstraint (Max=4)]
            [org.bn.attributes.ASN1OctetString (Name="")]
            [org.bn.attributes.ASN1Element (Name="ipAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public byte  [] IpAddr {
                get {
                    return ipAddr_;
                }
                
                set {
                    ipAddr_ = value;
                }
                
            }

            /// <summary>
            /// Same 4-byte cap as IpAddr. A four-byte array such as {255, 255, 255, 0} fits the
            /// constraint.
            /// </summary>
            [org.bn.attributes.constraints.ASN1SizeConstraint (Max=4)]
            [org.bn.attributes.ASN1OctetString (Name="")]
            [org.bn.attributes.ASN1Element (Name="netMask", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public byte  [] NetMask {
                get {
                    return netMask_;
                }
                
                set {
                    netMask_ = value;
                }
                
            }

            /// <summary>
            /// Also capped at 4 bytes by the constraint and stored by reference, not copied.
            /// </summary>
            [org.bn.attributes.constraints.ASN1SizeConstraint (Max=4)]
            [org.bn.attributes.ASN1OctetString (Name="")]
            [org.bn.attributes.ASN1Element (Name="gwAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public byte  [] GwAddr {
                get {
                    return gwAddr_;
                }
                
                set {
                    gwAddr_ = value;
                }
                
            }

            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public NetworkConfigurationSequenceType ()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfigurationSequenceType));
        }
    }

}
