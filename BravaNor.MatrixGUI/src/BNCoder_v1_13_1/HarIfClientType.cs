/*
 * Represents an implicitly tagged ENUMERATED under application tag 321, using the same two-level
 * pattern as GeneratorType. The outer HarIfClientType holds a HarIfClientTypeEnumType, which holds
 * the EnumType member. Callers choose a member, wrap it in the nested class and assign it to
 * Value; the coder maps it to the item tag from ASN1EnumItem. Both classes build their prepared
 * element data once per type in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class HarIfClientType
    ///<code>
    ///HarIfClientType ::= [APPLICATION 321] IMPLICIT ENUMERATED &#123;
    ///	other (0),
    ///	guiharveymx16 (1),
    ///	menu (2),
    ///	dsp (3),
    ///	zeroconf (4),
    ///	rrp (5),
    ///	shd (6),
    ///	serial (7),
    ///	guiharveymx16h (8),
    ///	cobranet (9),
    ///	dmxctrl (10)
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="HarIfClientType")]
    public class HarIfClientType : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, so a freshly built HarIfClientType has no enumerated value at all.
        /// </summary>
        private HarIfClientType.HarIfClientTypeEnumType val;
        
        /// <summary>
        /// IMPLICIT means tag 321 takes the place of the universal ENUMERATED tag.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="HarIfClientType", IsOptional=false, HasTag=true, Tag=321, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public HarIfClientType.HarIfClientTypeEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public HarIfClientType() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientType));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="HarIfClientTypeEnumType")]
        public class HarIfClientTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Defaults to other, the member with value 0, when a HarIfClientTypeEnumType is
            /// created without setting Value.
            /// </summary>
            private HarIfClientType.HarIfClientTypeEnumType.EnumType val;
            
            public HarIfClientType.HarIfClientTypeEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public HarIfClientTypeEnumType() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientType.HarIfClientTypeEnumType));
            
            /// <summary>
            /// The eleven members run without gaps from 0 to 10, and each integer equals its
            /// ASN1EnumItem tag, e.g. cobranet = 9 with Tag=9. A new member has to keep both
            /// numbers equal to match the ASN.1 definition above.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem(Name="other", HasTag=true, Tag=0)]
                other = 0,
                
                [org.bn.attributes.ASN1EnumItem(Name="guiharveymx16", HasTag=true, Tag=1)]
                guiharveymx16 = 1,
                
                [org.bn.attributes.ASN1EnumItem(Name="menu", HasTag=true, Tag=2)]
                menu = 2,
                
                [org.bn.attributes.ASN1EnumItem(Name="dsp", HasTag=true, Tag=3)]
                dsp = 3,
                
                [org.bn.attributes.ASN1EnumItem(Name="zeroconf", HasTag=true, Tag=4)]
                zeroconf = 4,
                
                [org.bn.attributes.ASN1EnumItem(Name="rrp", HasTag=true, Tag=5)]
                rrp = 5,
                
                [org.bn.attributes.ASN1EnumItem(Name="shd", HasTag=true, Tag=6)]
                shd = 6,
                
                [org.bn.attributes.ASN1EnumItem(Name="serial", HasTag=true, Tag=7)]
                serial = 7,
                
                /// <summary>
                /// Numbered 8 after serial rather than placed next to guiharveymx16 at 1, so the
                /// order here follows the numbers, not the names.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="guiharveymx16h", HasTag=true, Tag=8)]
                guiharveymx16h = 8,
                
                [org.bn.attributes.ASN1EnumItem(Name="cobranet", HasTag=true, Tag=9)]
                cobranet = 9,
                
                [org.bn.attributes.ASN1EnumItem(Name="dmxctrl", HasTag=true, Tag=10)]
                dmxctrl = 10,
            }
        }
    }
}
