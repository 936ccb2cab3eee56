/*
 * Defines a request that names one simple operation out of a fixed list. Application tag 361 wraps
 * an ASN.1 ENUMERATED value held in HarIfSimpleRequestEnumType. That enum class in turn holds a C#
 * EnumType whose items carry both the ASN.1 name and the tag number. A caller sets Value on an
 * enum object and assigns that object to the outer Value. Both classes build a static descriptor
 * from their own type for the org.bn coders.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfSimpleRequest")]
    public class HarIfSimpleRequest : IASN1PreparedElement {
        
        /// <summary>
        /// Stays null until Value is assigned, so a new outer object holds no operation.
        /// </summary>
        private HarIfSimpleRequestEnumType val;
        
        /// <summary>
        /// Tag 361 wraps the enumerated value.
        /// </summary>
        [ASN1Element(Name="HarIfSimpleRequest", IsOptional=false, HasTag=true, Tag=361, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSimpleRequestEnumType Value {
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
        /// Built once when the class is first used and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequest));
        
        /// <summary>
        /// Marked ASN1Enum, so the coders treat it as an ENUMERATED value rather than as a
        /// sequence.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Enum(Name="HarIfSimpleRequestEnumType")]
        public class HarIfSimpleRequestEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// For every item, the C# numeric value equals its ASN.1 Tag, running from 0 to 17 with
            /// no gaps. The Name string is what ties each item to its ASN.1 name.
            /// </summary>
            public enum EnumType {
                
                /// <summary>
                /// Being value 0, getService is what an unset EnumType field reads as.
                /// </summary>
                [ASN1EnumItem(Name="getService", HasTag=true, Tag=0)]
                getService = 0,

                [ASN1EnumItem(Name="getNetwork", HasTag=true, Tag=1)]
                getNetwork = 1,

                [ASN1EnumItem(Name="getProject", HasTag=true, Tag=2)]
                getProject = 2,

                [ASN1EnumItem(Name="debugFreezeTransaction", HasTag=true, Tag=3)]
                debugFreezeTransaction = 3,

                [ASN1EnumItem(Name="debugKillAllTransactions", HasTag=true, Tag=4)]
                debugKillAllTransactions = 4,

                [ASN1EnumItem(Name="getVersions", HasTag=true, Tag=5)]
                getVersions = 5,

                [ASN1EnumItem(Name="start", HasTag=true, Tag=6)]
                start = 6,

                [ASN1EnumItem(Name="globalMute", HasTag=true, Tag=7)]
                globalMute = 7,

                [ASN1EnumItem(Name="globalUnmute", HasTag=true, Tag=8)]
                globalUnmute = 8,

                [ASN1EnumItem(Name="getEnv", HasTag=true, Tag=9)]
                getEnv = 9,

                [ASN1EnumItem(Name="alarmWait", HasTag=true, Tag=10)]
                alarmWait = 10,

                [ASN1EnumItem(Name="alive", HasTag=true, Tag=11)]
                alive = 11,

                [ASN1EnumItem(Name="deleteProject", HasTag=true, Tag=12)]
                deleteProject = 12,

                [ASN1EnumItem(Name="reboot", HasTag=true, Tag=13)]
                reboot = 13,

                [ASN1EnumItem(Name="enableGlobalMuteOverride", HasTag=true, Tag=14)]
                enableGlobalMuteOverride = 14,

                [ASN1EnumItem(Name="disableGlobalMuteOverride", HasTag=true, Tag=15)]
                disableGlobalMuteOverride = 15,

                [ASN1EnumItem(Name="disableProject", HasTag=true, Tag=16)]
                disableProject = 16,

                [ASN1EnumItem(Name="dspFailed", HasTag=true, Tag=17)]
                dspFailed = 17,
            }
            
            /// <summary>
            /// A C# enum field defaults to 0, so a new HarIfSimpleRequestEnumType reads getService
            /// until Value is set.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// The setter stores whatever value it is given. Casting a number outside 0 to 17 to
            /// EnumType is not rejected here.
            /// </summary>
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            /// <summary>
            /// Empty, so the default of getService described above remains in place.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// This descriptor is built from the enum wrapper type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequestEnumType));
        }
    }
}
