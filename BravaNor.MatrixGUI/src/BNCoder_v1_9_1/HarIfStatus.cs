/*
 * Defines a status value that replies carry. Application tag 329 wraps an ASN.1 ENUMERATED with
 * four items, numbered 0 to 3. HarIfStatusEnumType holds the C# enum value, and the outer class
 * holds that wrapper in Value. Other messages in this namespace embed HarIfStatus as their status
 * element. Each class builds a static descriptor from its own type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfStatus")]
    public class HarIfStatus : IASN1PreparedElement {
        
        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private HarIfStatusEnumType val;
        
        /// <summary>
        /// Tag 329 is applied wherever a HarIfStatus appears, including when it sits inside another
        /// message's sequence.
        /// </summary>
        [ASN1Element(Name="HarIfStatus", IsOptional=false, HasTag=true, Tag=329, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfStatusEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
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
        /// Built once and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));
        
        [ASN1PreparedElement]
        [ASN1Enum(Name="HarIfStatusEnumType")]
        public class HarIfStatusEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// The numeric values match the ASN.1 tags, 0 through 3.
            /// </summary>
            public enum EnumType {
                
                /// <summary>
                /// Value 0, so an unset EnumType field reads as success.
                /// </summary>
                [ASN1EnumItem(Name="success", HasTag=true, Tag=0)]
                success = 0,

                [ASN1EnumItem(Name="error", HasTag=true, Tag=1)]
                error = 1,

                [ASN1EnumItem(Name="badmsg", HasTag=true, Tag=2)]
                badmsg = 2,

                [ASN1EnumItem(Name="newconf", HasTag=true, Tag=3)]
                newconf = 3,
            }
            
            /// <summary>
            /// Starts at 0, which is success, until it is assigned. A new status object therefore
            /// reports success rather than being empty.
            /// </summary>
            private EnumType val;
            
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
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
            /// This descriptor comes from the enum wrapper type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatusEnumType));
        }
    }
}
