/*
 * Names which kind of resource an element refers to, such as the project, network status, host and
 * service names, presets or DSP state, as an ASN.1 enumerated value under application tag 349. The
 * outer class carries the tag and holds an inner enumerated wrapper, which holds the C# enum. Each
 * class keeps one static prepared-data object for the org.bn coders. Unlike the other enumerations
 * alongside it, the C# numbering here differs from the enumerated tags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="OtherResourceID")]
    public class OtherResourceID : IASN1PreparedElement {
        
        /// <summary>
        /// Null on a new instance, since initWithDefaults does nothing, so an inner wrapper must be
        /// assigned before the element names any resource.
        /// </summary>
        private OtherResourceID.OtherResourceIDEnumType val;
        
        [ASN1Element(Name="OtherResourceID", IsOptional=false, HasTag=true, Tag=349, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public OtherResourceID.OtherResourceIDEnumType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceID));
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="OtherResourceIDEnumType")]
        public class OtherResourceIDEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Each C# value is its position counted from 0, while its ASN1EnumItem tag counts from
            /// 1, so every tag is the C# value plus one: netconf is 4 in C# and 5 as a tag, and
            /// dspstate is 17 and 18. Code that casts raw integers to EnumType must use the C#
            /// number, not the tag, or it lands one item off.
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
                
                [ASN1EnumItem(Name="dspusage", HasTag=true, Tag=17)]
                dspusage = 16,
                
                [ASN1EnumItem(Name="dspstate", HasTag=true, Tag=18)]
                dspstate = 17,
            }
            
            /// <summary>
            /// Defaults to project, the zero member, whose tag is 1.
            /// </summary>
            private OtherResourceID.OtherResourceIDEnumType.EnumType val;
            
            public OtherResourceID.OtherResourceIDEnumType.EnumType Value {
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
            /// Built once for the nested enumerated type and shared by every instance through
            /// PreparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceID.OtherResourceIDEnumType));
        }
    }
}
