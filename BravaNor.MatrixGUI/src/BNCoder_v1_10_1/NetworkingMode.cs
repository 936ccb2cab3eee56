/*
 * Boxes a two-value ASN.1 ENUMERATED, auto or manual, under application tag 360 for the org.bn
 * coder. NetworkConfiguration uses this type for its mode field. The outer class holds a reference
 * to a NetworkingModeEnumType, which wraps the C# enum. Each layer builds its coder metadata once
 * per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="NetworkingMode")]
    public class NetworkingMode : org.bn.coders.IASN1PreparedElement
    {
        private NetworkingMode.NetworkingModeEnumType val;
        /// <summary>
        /// Tag 360 = 2×128 + 104, giving the BER long-form octets 0x82 0x68. The field stays null
        /// on a new instance.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="NetworkingMode", IsOptional=false, HasTag=true, Tag=360, TagClass=64, HasDefaultValue=false)]
        public NetworkingMode.NetworkingModeEnumType Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public NetworkingMode ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name="NetworkingModeEnumType")]
        public class NetworkingModeEnumType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// The item tags 0 and 1 match the members' implicit C# values, so (int)manual is 1,
            /// the same as its declared tag.
            /// </summary>
            public enum EnumType
            {
                [org.bn.attributes.ASN1EnumItem (Name="auto" ,HasTag=true,Tag=0)]
                auto,
                [org.bn.attributes.ASN1EnumItem (Name="manual" ,HasTag=true,Tag=1)]
                manual
            }
            /// <summary>
            /// A new instance starts at auto, the enum's zero value, because nothing assigns it.
            /// </summary>
            private NetworkingMode.NetworkingModeEnumType.EnumType val;
            public NetworkingMode.NetworkingModeEnumType.EnumType Value {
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
            
            public NetworkingModeEnumType ()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingModeEnumType));
        }
    }

}
