/*
 * Holds a request that names one of eighteen fixed values. The outer HarIfSimpleRequest carries
 * APPLICATION tag 361 around an ASN.1 ENUMERATED value held by HarIfSimpleRequestEnumType. The
 * inner class wraps a C# enum whose members each carry an ASN1EnumItem tag equal to their integer
 * value, from getService = 0 to dspFailed = 17. A caller sets Value on the inner object and
 * assigns that object to the outer Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1BoxedType ( Name = "HarIfSimpleRequest")]
	[ASN1PreparedElement]
	public class HarIfSimpleRequest : IASN1PreparedElement
	{
	
	
		private HarIfSimpleRequestEnumType val;
		
		/// <summary>
		/// Holds the wrapper object, not the enum itself, so the chosen item is read as
		/// Value.Value. It is null until assigned.
		/// </summary>
		[ASN1Element(Name = "HarIfSimpleRequest", IsOptional =  false , HasTag =  true, Tag = 361, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfSimpleRequestEnumType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequest));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		[ASN1PreparedElement]
		[ASN1Enum (Name = "HarIfSimpleRequestEnumType" )]
		public class HarIfSimpleRequestEnumType : IASN1PreparedElement
		    {
                /// <summary>
                /// Each item's Tag equals its numeric value, so the number cast from the enum and
                /// the ASN.1 item tag agree. For example, reboot is 13 both ways.
                /// </summary>
                public enum EnumType  {    
                    [ASN1EnumItem ( Name = "getService", HasTag =  true, Tag =  0)]getService = 0, 
                    [ASN1EnumItem ( Name = "getNetwork", HasTag =  true, Tag =  1)]getNetwork = 1, 
                    [ASN1EnumItem ( Name = "getProject", HasTag =  true, Tag =  2)]getProject = 2, 
                    [ASN1EnumItem ( Name = "debugFreezeTransaction", HasTag =  true, Tag =  3)]debugFreezeTransaction = 3, 
                    [ASN1EnumItem ( Name = "debugKillAllTransactions", HasTag =  true, Tag =  4)]debugKillAllTransactions = 4, 
                    [ASN1EnumItem ( Name = "getVersions", HasTag =  true, Tag =  5)]getVersions = 5, 
                    [ASN1EnumItem ( Name = "start", HasTag =  true, Tag =  6)]start = 6, 
                    [ASN1EnumItem ( Name = "globalMute", HasTag =  true, Tag =  7)]globalMute = 7, 
                    [ASN1EnumItem ( Name = "globalUnmute", HasTag =  true, Tag =  8)]globalUnmute = 8, 
                    [ASN1EnumItem ( Name = "getEnv", HasTag =  true, Tag =  9)]getEnv = 9, 
                    [ASN1EnumItem ( Name = "alarmWait", HasTag =  true, Tag =  10)]alarmWait = 10, 
                    [ASN1EnumItem ( Name = "alive", HasTag =  true, Tag =  11)]alive = 11, 
                    [ASN1EnumItem ( Name = "deleteProject", HasTag =  true, Tag =  12)]deleteProject = 12, 
                    [ASN1EnumItem ( Name = "reboot", HasTag =  true, Tag =  13)]reboot = 13, 
                    [ASN1EnumItem ( Name = "enableGlobalMuteOverride", HasTag =  true, Tag =  14)]enableGlobalMuteOverride = 14, 
                    [ASN1EnumItem ( Name = "disableGlobalMuteOverride", HasTag =  true, Tag =  15)]disableGlobalMuteOverride = 15, 
                    [ASN1EnumItem ( Name = "disableProject", HasTag =  true, Tag =  16)]disableProject = 16, 
                    [ASN1EnumItem ( Name = "dspFailed", HasTag =  true, Tag =  17)]dspFailed = 17    }

                /// <summary>
                /// Defaults to getService, because a C# enum field starts at 0 and getService is 0.
                /// A wrapper whose Value is never assigned therefore reads as getService.
                /// </summary>
                private EnumType val;
                public EnumType Value {
                    get { return val;}
                    set { val = value;}
                }
            
                /// <summary>
                /// Does nothing, so Value keeps its zero default.
                /// </summary>
                public void initWithDefaults() {
                }

                /// <summary>
                /// Built once when this nested type initializes and shared across its instances.
                /// </summary>
                private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequestEnumType));
                public IASN1PreparedElementData PreparedData
                {
                    get { return preparedData; }
                }
            }
	}
}
