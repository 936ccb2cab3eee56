/*
 * Wraps one ASN.1 enumerated value in a boxed type carrying application tag 349. The outer class
 * holds an instance of the nested enumeration class, which in turn holds a plain C# enum. Each
 * class builds its coder metadata once, statically, from its own type and attributes, and exposes
 * it through PreparedData for the coder to read. A value therefore travels outer Value, then inner
 * Value, then EnumType.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn.types;
    using IASN1PreparedElement = org.bn.coders.IASN1PreparedElement;
    
    
    /// <summary>
    /// As a boxed type, the outer class adds only the tag-349 wrapper around the inner
    /// enumeration's encoding.
    /// </summary>
    [ASN1BoxedType(Name="OtherResourceID")]
    [ASN1PreparedElement()]
    public class OtherResourceID : IASN1PreparedElement {
        
        /// <summary>
        /// Starts as null, and initWithDefaults does not set it.
        /// </summary>
        private OtherResourceIDEnumType val;
        
        /// <summary>
        /// IsOptional=false with no default value makes the wrapped element required.
        /// </summary>
        [ASN1Element(Name="OtherResourceID", IsOptional=false, HasTag=true, Tag=349, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public OtherResourceID.OtherResourceIDEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty, so calling it leaves Value unchanged; there are no defaults to apply.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// The static initializer runs once per type, before first use, so every instance shares
        /// this metadata even though it is declared after the property that returns it.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceID));
        /// <summary>
        /// Holds the enumeration itself; it is a separate prepared element with its own metadata.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="OtherResourceIDEnumType")]
        public class OtherResourceIDEnumType : IASN1PreparedElement {
            
            private EnumType val;
            
            public OtherResourceIDEnumType.EnumType Value {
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
            /// Built from the nested type, so it is distinct from the outer class's metadata.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceIDEnumType));
            
            /// <summary>
            /// Each member's C# value is one less than its ASN1EnumItem tag, for example netstat is
            /// 1 in C# but tagged 2, so renumbering members and editing tags are separate changes.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem(Name="project", HasTag=true, Tag=1)]
                project = 0,
                
                [ASN1EnumItem(Name="netstat", HasTag=true, Tag=2)]
                netstat = 1,
                
                [ASN1EnumItem(Name="hostname", HasTag=true, Tag=3)]
                hostname = 2,
                
                [ASN1EnumItem(Name="servicename", HasTag=true, Tag=4)]
                servicename = 3,
                
                [ASN1EnumItem(Name="netconf", HasTag=true, Tag=5)]
                netconf = 4,
                
                [ASN1EnumItem(Name="servicereg", HasTag=true, Tag=6)]
                servicereg = 5,
                
                [ASN1EnumItem(Name="update", HasTag=true, Tag=7)]
                update = 6,
                
                [ASN1EnumItem(Name="mutestate", HasTag=true, Tag=8)]
                mutestate = 7,
                
                [ASN1EnumItem(Name="projectstate", HasTag=true, Tag=9)]
                projectstate = 8,
                
                [ASN1EnumItem(Name="bootstate", HasTag=true, Tag=10)]
                bootstate = 9,
                
                [ASN1EnumItem(Name="lastcalledpreset", HasTag=true, Tag=11)]
                lastcalledpreset = 10,
                
                [ASN1EnumItem(Name="presetmodified", HasTag=true, Tag=12)]
                presetmodified = 11,
                
                [ASN1EnumItem(Name="projectdesc", HasTag=true, Tag=13)]
                projectdesc = 12,
                
                [ASN1EnumItem(Name="presets", HasTag=true, Tag=14)]
                presets = 13,
                
                [ASN1EnumItem(Name="startpreset", HasTag=true, Tag=15)]
                startpreset = 14,
                
                [ASN1EnumItem(Name="system", HasTag=true, Tag=16)]
                system = 15,
                
                /// <summary>
                /// A new item after dspstate would follow the same pattern, with value 18 and tag
                /// 19.
                /// </summary>
                [ASN1EnumItem(Name="dspusage", HasTag=true, Tag=17)]
                dspusage = 16,
                
                [ASN1EnumItem(Name="dspstate", HasTag=true, Tag=18)]
                dspstate = 17,
            }
        }
    }
}
