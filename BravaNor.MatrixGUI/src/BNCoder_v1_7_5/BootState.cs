/*
 * Defines BootState, a tagged enumerated value for the org.bn ASN.1 coder that reports which of
 * seven boot conditions applies. The outer boxed class carries tag 412 in TagClass 64 and holds a
 * BootStateEnumType object. That object holds a plain C# EnumType, whose numeric values match the
 * ASN.1 item tags 0 to 6. Reading a state therefore takes two steps, Value.Value, and the first
 * step returns null until something assigns it.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BootState")]
    public class BootState : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until assigned. This is separate from the inner enum, which cannot be null.
        /// </summary>
        private BootState.BootStateEnumType val;
        
        /// <summary>
        /// Tag 412 in TagClass 64 is placed on the boxed value. The inner enumerated type has no
        /// tag attribute of its own.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BootState", IsOptional=false, HasTag=true, Tag=412, TagClass=64, HasDefaultValue=false)]
        public BootState.BootStateEnumType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BootState()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Cached once per type via the CoderFactory singleton.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BootState));

        
        /// <summary>
        /// Wraps the C# enum so that the coder can treat it as a prepared element with its own
        /// metadata.
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="BootStateEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class BootStateEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// An enum field starts at 0, so a new BootStateEnumType reads as alarmWait until it is
            /// set or decoded.
            /// </summary>
            private BootState.BootStateEnumType.EnumType val;
            
            public BootState.BootStateEnumType.EnumType Value
            {
                get
                {
                    return this.val;
                }
                set
                {
                    this.val = value;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BootStateEnumType));
            
            /// <summary>
            /// Each member's C# value equals its ASN.1 tag. For example, rebooting is 5 and carries
            /// Tag=5, so casting the number and decoding the tag give the same member.
            /// </summary>
            public enum EnumType
            {
                
                /// <summary>
                /// Value 0, which is also what an unassigned field holds.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="alarmWait", HasTag=true, Tag=0)]
                alarmWait = 0,
                
                [org.bn.attributes.ASN1EnumItem(Name="ok", HasTag=true, Tag=1)]
                ok = 1,
                
                [org.bn.attributes.ASN1EnumItem(Name="error", HasTag=true, Tag=2)]
                error = 2,
                
                [org.bn.attributes.ASN1EnumItem(Name="init", HasTag=true, Tag=3)]
                init = 3,
                
                [org.bn.attributes.ASN1EnumItem(Name="shdSync", HasTag=true, Tag=4)]
                shdSync = 4,
                
                [org.bn.attributes.ASN1EnumItem(Name="rebooting", HasTag=true, Tag=5)]
                rebooting = 5,
                
                /// <summary>
                /// The highest value is 6. Adding a member means giving it both a C# value and a
                /// matching tag.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="updating", HasTag=true, Tag=6)]
                updating = 6,
            }
        }
    }
}
