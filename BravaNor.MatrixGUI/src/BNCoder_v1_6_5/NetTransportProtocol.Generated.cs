/*
 * Wraps a choice of network transport (raw Ethernet, raw IP, TCP or UDP) as an ASN.1 value under
 * application-class tag 483 for the org.bn coders. The outer class carries the tag and holds an
 * inner enumerated wrapper, which in turn holds the C# enum. A caller sets Value on the inner
 * object and then assigns that object to the outer Value. Each of the two classes gives the coders
 * one static prepared-data object built once for its type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="NetTransportProtocol")]
    public class NetTransportProtocol : IASN1PreparedElement {
        
        /// <summary>
        /// Null on a new instance, because initWithDefaults assigns nothing, so a fresh element
        /// carries no protocol until an inner wrapper is assigned.
        /// </summary>
        private NetTransportProtocol.NetTransportProtocolEnumType val;
        
        [ASN1Element(Name="NetTransportProtocol", IsOptional=false, HasTag=true, Tag=483, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public NetTransportProtocol.NetTransportProtocolEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="NetTransportProtocolEnumType")]
        public class NetTransportProtocolEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Each C# value equals its enumerated tag, for example udp is 3 in both places, so
            /// casting an integer to EnumType picks the same item the tag names.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem(Name="rawEth", HasTag=true, Tag=0)]
                rawEth = 0,
                
                [ASN1EnumItem(Name="rawIP", HasTag=true, Tag=1)]
                rawIP = 1,
                
                [ASN1EnumItem(Name="tcp", HasTag=true, Tag=2)]
                tcp = 2,
                
                [ASN1EnumItem(Name="udp", HasTag=true, Tag=3)]
                udp = 3,
            }
            
            /// <summary>
            /// Reads as rawEth, the zero member, when never set.
            /// </summary>
            private NetTransportProtocol.NetTransportProtocolEnumType.EnumType val;
            
            public NetTransportProtocol.NetTransportProtocolEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built once when the nested type is first used, and shared by every instance through
            /// PreparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol.NetTransportProtocolEnumType));
        }
    }
}
