/*
 * Boxes a two-value ASN.1 ENUMERATED, client or server, under application tag 484 for the org.bn
 * coder. The outer NetPortType holds only a reference to a NetPortTypeEnumType, and that object
 * holds the C# enum value. Each layer has its own static coder metadata, built once and shared by
 * all its instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NetPortType")]
    public class NetPortType : org.bn.coders.IASN1PreparedElement
    {
        private NetPortType.NetPortTypeEnumType val;
        /// <summary>
        /// Tag 484 = 3×128 + 100, so BER writes the long-form octets 0x83 0x64 after the first
        /// identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="NetPortType", IsOptional=false, HasTag=true, Tag=484, TagClass=64, HasDefaultValue=false)]
        public NetPortType.NetPortTypeEnumType Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NetPortType ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name="NetPortTypeEnumType")]
        public class NetPortTypeEnumType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// The item tags 0 and 1 equal the members' implicit C# values. Casting Value to int
            /// therefore gives the same number as the item's tag, for example server is 1.
            /// </summary>
            public enum EnumType
            {
                [org.bn.attributes.ASN1EnumItem (Name="client" ,HasTag=true,Tag=0)]
                client,
                [org.bn.attributes.ASN1EnumItem (Name="server" ,HasTag=true,Tag=1)]
                server
            }
            /// <summary>
            /// A new NetPortTypeEnumType starts at client, the enum's zero value. A new NetPortType
            /// holds null until its Value is assigned.
            /// </summary>
            private NetPortType.NetPortTypeEnumType.EnumType val;
            public NetPortType.NetPortTypeEnumType.EnumType Value {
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
            
            public NetPortTypeEnumType ()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetPortTypeEnumType));
        }
    }

}
