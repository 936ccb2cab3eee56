/*
 * Boxes a four-value ASN.1 ENUMERATED under application tag 483 so the org.bn coder can encode and
 * decode it. The values are rawEth, rawIP, tcp and udp. The outer class keeps a reference to a
 * NetTransportProtocolEnumType, and that object wraps the C# enum. Each layer carries static coder
 * metadata, made once per type through the CoderFactory singleton.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NetTransportProtocol")]
    public class NetTransportProtocol : org.bn.coders.IASN1PreparedElement
    {
        private NetTransportProtocol.NetTransportProtocolEnumType val;
        /// <summary>
        /// Tag 483 = 3×128 + 99, so BER writes 0x83 0x63 after the first identifier octet. The
        /// outer field is null on a new instance.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="NetTransportProtocol", IsOptional=false, HasTag=true, Tag=483, TagClass=64, HasDefaultValue=false)]
        public NetTransportProtocol.NetTransportProtocolEnumType Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NetTransportProtocol ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name="NetTransportProtocolEnumType")]
        public class NetTransportProtocolEnumType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// The item tags run 0 to 3 in declaration order, the same as the members' implicit C#
            /// values. For example, udp is tag 3 and (int)udp is 3. Reordering or inserting members
            /// would change the C# values but not the tags.
            /// </summary>
            public enum EnumType
            {
                [org.bn.attributes.ASN1EnumItem (Name="rawEth" ,HasTag=true,Tag=0)]
                rawEth,
                [org.bn.attributes.ASN1EnumItem (Name="rawIP" ,HasTag=true,Tag=1)]
                rawIP,
                [org.bn.attributes.ASN1EnumItem (Name="tcp" ,HasTag=true,Tag=2)]
                tcp,
                [org.bn.attributes.ASN1EnumItem (Name="udp" ,HasTag=true,Tag=3)]
                udp
            }
            /// <summary>
            /// Starts at rawEth, the enum's zero value, because the constructor and
            /// initWithDefaults assign nothing.
            /// </summary>
            private NetTransportProtocol.NetTransportProtocolEnumType.EnumType val;
            public NetTransportProtocol.NetTransportProtocolEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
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
            
            public NetTransportProtocolEnumType ()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocolEnumType));
        }
    }

}
