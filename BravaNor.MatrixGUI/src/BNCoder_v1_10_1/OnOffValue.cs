/*
 * Boxes a two-value ASN.1 ENUMERATED, off or on, under application tag 83 for the org.bn coder.
 * The outer OnOffValue holds a reference to an OnOffValueEnumType, and that object holds the C#
 * enum value. Each layer has its own static coder metadata, built once per type and shared by
 * every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="OnOffValue")]
    public class OnOffValue : org.bn.coders.IASN1PreparedElement
    {
        private OnOffValue.OnOffValueEnumType val;
        /// <summary>
        /// Tag 83 exceeds 30, so BER writes it as one extra octet, 0x53. The field is null on a new
        /// OnOffValue.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="OnOffValue", IsOptional=false, HasTag=true, Tag=83, TagClass=64, HasDefaultValue=false)]
        public OnOffValue.OnOffValueEnumType Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public OnOffValue ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Enum (Name="OnOffValueEnumType")]
        public class OnOffValueEnumType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// The item tags 0 and 1 match the members' implicit C# values, so (int)on is 1, the
            /// same as its declared tag.
            /// </summary>
            public enum EnumType
            {
                [org.bn.attributes.ASN1EnumItem (Name="off" ,HasTag=true,Tag=0)]
                off,
                [org.bn.attributes.ASN1EnumItem (Name="on" ,HasTag=true,Tag=1)]
                on
            }
            /// <summary>
            /// A new OnOffValueEnumType starts at off, the enum's zero value, because the
            /// constructor and initWithDefaults set nothing.
            /// </summary>
            private OnOffValue.OnOffValueEnumType.EnumType val;
            public OnOffValue.OnOffValueEnumType.EnumType Value {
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
            
            public OnOffValueEnumType ()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValueEnumType));
        }
    }

}
