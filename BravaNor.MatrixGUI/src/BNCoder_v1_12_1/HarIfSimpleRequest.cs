/*
 * Boxes a parameterless request under application tag 361, choosing the request kind from a fixed
 * ASN.1 ENUMERATED list. The nested class holds an EnumType value. Each member's enum-item tag
 * equals its numeric value, so the number sent is the same number the C# enum holds.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfSimpleRequest")]
    public class HarIfSimpleRequest : IASN1PreparedElement
	{
				
		private HarIfSimpleRequestEnumType  val;
		
		/// <summary>
		/// Tag 361 wraps the enumerated value. For example, getProject is sent as enumerated value
		/// 2 inside application tag 361.
		/// </summary>
		[ASN1Element( Name = "HarIfSimpleRequest" , IsOptional =  false , HasTag =  true , Tag = 361, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfSimpleRequestEnumType  Value
		{
		  get { return val;  }
		  set { val = value; }
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequest));
		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}
		
		/// <summary>
		/// A class, not a bare enum, so that it can carry prepared metadata like the other
		/// elements.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum( Name = "HarIfSimpleRequestEnumType" )]
		public class HarIfSimpleRequestEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Values run without gaps from 0 to 17. Each enum-item Tag must equal the C# value,
			/// because the coder maps between them, and a new kind needs both set to the same
			/// unused number.
			/// </summary>
			public enum EnumType {
				
				[ASN1EnumItem( Name = "getService", HasTag =  true, Tag = 0 )]
				getService = 0,
		
				[ASN1EnumItem( Name = "getNetwork", HasTag =  true, Tag = 1 )]
				getNetwork = 1,
		
				[ASN1EnumItem( Name = "getProject", HasTag =  true, Tag = 2 )]
				getProject = 2,
		
				[ASN1EnumItem( Name = "debugFreezeTransaction", HasTag =  true, Tag = 3 )]
				debugFreezeTransaction = 3,
		
				[ASN1EnumItem( Name = "debugKillAllTransactions", HasTag =  true, Tag = 4 )]
				debugKillAllTransactions = 4,
		
				[ASN1EnumItem( Name = "getVersions", HasTag =  true, Tag = 5 )]
				getVersions = 5,
		
				[ASN1EnumItem( Name = "start", HasTag =  true, Tag = 6 )]
				start = 6,
		
				[ASN1EnumItem( Name = "globalMute", HasTag =  true, Tag = 7 )]
				globalMute = 7,
		
				[ASN1EnumItem( Name = "globalUnmute", HasTag =  true, Tag = 8 )]
				globalUnmute = 8,
		
				[ASN1EnumItem( Name = "getEnv", HasTag =  true, Tag = 9 )]
				getEnv = 9,
		
				[ASN1EnumItem( Name = "alarmWait", HasTag =  true, Tag = 10 )]
				alarmWait = 10,
		
				[ASN1EnumItem( Name = "alive", HasTag =  true, Tag = 11 )]
				alive = 11,
		
				[ASN1EnumItem( Name = "deleteProject", HasTag =  true, Tag = 12 )]
				deleteProject = 12,
		
				[ASN1EnumItem( Name = "reboot", HasTag =  true, Tag = 13 )]
				reboot = 13,
		
				[ASN1EnumItem( Name = "enableGlobalMuteOverride", HasTag =  true, Tag = 14 )]
				enableGlobalMuteOverride = 14,
		
				[ASN1EnumItem( Name = "disableGlobalMuteOverride", HasTag =  true, Tag = 15 )]
				disableGlobalMuteOverride = 15,
		
				[ASN1EnumItem( Name = "disableProject", HasTag =  true, Tag = 16 )]
				disableProject = 16,
		
				[ASN1EnumItem( Name = "dspFailed", HasTag =  true, Tag = 17 )]
				dspFailed = 17,
			}
			
			/// <summary>
			/// Defaults to getService, the zero value, unless it is assigned, since
			/// initWithDefaults sets nothing.
			/// </summary>
			private EnumType val;
			public EnumType Value
			{
			  get { return val;  }
			  set { val = value; }
			}
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequestEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}
			
		}
		}
}
