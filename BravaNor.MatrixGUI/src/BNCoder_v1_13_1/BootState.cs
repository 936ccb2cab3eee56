/*
 * Encodes a boot state as an ASN.1 ENUMERATED value for the org.bn coder. The nested enum class
 * maps seven C# enum members to the enumeration numbers 0 to 6, and the outer boxed class puts
 * application tag 412 around it. The coder reads the item tags to convert between the C# member
 * and its encoded number.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BootState")]
    public class BootState : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Enum(Name = "BootStateEnumType")]
        public class BootStateEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Each member's numeric value equals its ASN1EnumItem tag; for example, Value =
            /// EnumType.error is encoded as 2, and decoding 2 yields error.
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem(Name = "alarmWait", HasTag = true, Tag = (int)0)]
                alarmWait         = 0, 
                [ASN1EnumItem(Name = "ok", HasTag = true, Tag = (int)1)]
                ok         = 1, 
                [ASN1EnumItem(Name = "error", HasTag = true, Tag = (int)2)]
                error         = 2, 
                [ASN1EnumItem(Name = "init", HasTag = true, Tag = (int)3)]
                init         = 3, 
                [ASN1EnumItem(Name = "shdSync", HasTag = true, Tag = (int)4)]
                shdSync         = 4, 
                [ASN1EnumItem(Name = "rebooting", HasTag = true, Tag = (int)5)]
                rebooting         = 5, 
                [ASN1EnumItem(Name = "updating", HasTag = true, Tag = (int)6)]
                updating         = 6, 
            };
            /// <summary>
            /// Being an enum field, it starts as 0, which is alarmWait, until Value is assigned.
            /// </summary>
            private EnumType val;
            public EnumType Value
            {
                set
                {
                    this.val = value;
                }
                get
                {
                    return val;
                }
            }

            /// <summary>
            /// Empty, so a new instance stays at alarmWait, the zero member.
            /// </summary>
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            /// <summary>
            /// Metadata for the enum class, built once and shared.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootStateEnumType));
        }


        /// <summary>
        /// Unlike the enum field inside, this reference is null until a BootStateEnumType is
        /// assigned.
        /// </summary>
        private BootStateEnumType val;
        /// <summary>
        /// Application tag 412 (TagClass 64); in BER long form 412 = 3×128 + 28, giving the
        /// base-128 digits 3 and 28.
        /// </summary>
        [ASN1Element(Name = "BootState", IsOptional = false, HasTag = true, Tag = 412, TagClass = 64, HasDefaultValue = false)]
        public BootStateEnumType Value
        {
            set
            {
                val = value;
            }
            get
            {
                return val;
            }
        }

        /// <summary>
        /// Nothing to set; no default is declared for the wrapped value.
        /// </summary>
        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootState));


    }
}
