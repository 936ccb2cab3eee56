/*
 * Wraps one alarm code so the BinaryNotes coder can read or write it under application tag 377.
 * The outer AlarmCode holds an AlarmCodeEnumType, and that inner object holds a member of the C#
 * EnumType. Both levels implement IASN1PreparedElement, and each keeps a static metadata object
 * built from its attributes when the type is first used. Reading a code therefore takes two steps,
 * alarmCode.Value.Value. A fresh AlarmCode has a null Value until one is assigned, because
 * initWithDefaults does nothing.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
///<summary>
/// Class AlarmCode.
/// Generated from ASN.1 module Alarm_Specification.
///<summary>
   	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "AlarmCode")]
	public class AlarmCode : IASN1PreparedElement
	{

		/// <summary>
		/// Backing store for Value; neither a constructor nor initWithDefaults fills it, so it
		/// stays null until set.
		/// </summary>
		private AlarmCodeEnumType val;
	
		/// <summary>
		/// The tag and tag class tell the coder how the wrapped enumeration is marked in the
		/// encoding; if they change, data written with the other settings no longer decodes.
		/// </summary>
		[ASN1Element(Name = "AlarmCode", IsOptional =  false , HasTag =  true, Tag = 377, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public AlarmCodeEnumType Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
	
	
		/// <summary>
		/// Left empty, so nothing is reset and fields keep their C# defaults, which is null here.
		/// </summary>
		public void initWithDefaults() 
		{ // empty implementation	
	 }/** IASN1PreparedElement member */
		/// <summary>
		/// Built once per type in the static initializer and shared by every AlarmCode instance;
		/// PreparedData hands out this same object.
		/// </summary>
		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCode));
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}



		/// <summary>
		/// Nested holder for the enumeration value; it is a class rather than an enum, so it can
		/// carry its own prepared metadata like the outer wrapper.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum(Name = "AlarmCodeEnumType")]	
		public class AlarmCodeEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// No member has an explicit C# value, so each gets its position: harcenBootFailure is
			/// 0, libalarmAlarmMaxReached is 1, and so on. The number the coder uses is the Tag in
			/// each item's attribute, which the trailing comments repeat. Casting a member to int
			/// therefore gives its position, not its Tag, and inserting or reordering members
			/// shifts every later position.
			/// </summary>
			public enum EnumType 
			{
				[ASN1EnumItem(Name = "harcenBootFailure",HasTag =  true, Tag = 83886081)]
				harcenBootFailure,  //(83886081)
				[ASN1EnumItem(Name = "libalarmAlarmMaxReached",HasTag =  true, Tag = 67108866)]
				libalarmAlarmMaxReached,  //(67108866)
				[ASN1EnumItem(Name = "hmiLoadFailure",HasTag =  true, Tag = 67108867)]
				hmiLoadFailure,  //(67108867)
				/// <summary>
				/// Tags do not follow positions: hmiInitFailure sits at position 3 but has Tag 4,
				/// so neither number can be computed from the other.
				/// </summary>
				[ASN1EnumItem(Name = "hmiInitFailure",HasTag =  true, Tag = 4)]
				hmiInitFailure,  //(4)
				[ASN1EnumItem(Name = "shdFanFailure",HasTag =  true, Tag = 67108869)]
				shdFanFailure,  //(67108869)
				[ASN1EnumItem(Name = "shdFanOK",HasTag =  true, Tag = 67108870)]
				shdFanOK,  //(67108870)
				[ASN1EnumItem(Name = "shdTempFailure",HasTag =  true, Tag = 67108871)]
				shdTempFailure,  //(67108871)
				[ASN1EnumItem(Name = "shdTempOK",HasTag =  true, Tag = 67108872)]
				shdTempOK,  //(67108872)
				[ASN1EnumItem(Name = "shdKeepAliveFailure",HasTag =  true, Tag = 67108873)]
				shdKeepAliveFailure,  //(67108873)
				[ASN1EnumItem(Name = "shdKeepAliveOK",HasTag =  true, Tag = 67108874)]
				shdKeepAliveOK,  //(67108874)
				[ASN1EnumItem(Name = "backplaneInitFailure",HasTag =  true, Tag = 83886080)]
				backplaneInitFailure,  //(83886080)
				[ASN1EnumItem(Name = "shdRebootByWD",HasTag =  true, Tag = 12)]
				shdRebootByWD,  //(12)
				[ASN1EnumItem(Name = "undefinedSystemState",HasTag =  true, Tag = 33554445)]
				undefinedSystemState,  //(33554445)
				[ASN1EnumItem(Name = "bpDriverFailure",HasTag =  true, Tag = 67108878)]
				bpDriverFailure,  //(67108878)
				[ASN1EnumItem(Name = "bpDriverOK",HasTag =  true, Tag = 67108879)]
				bpDriverOK,  //(67108879)
				[ASN1EnumItem(Name = "hmiDriverFailure",HasTag =  true, Tag = 67108880)]
				hmiDriverFailure,  //(67108880)
				[ASN1EnumItem(Name = "hmiDriverOK",HasTag =  true, Tag = 67108881)]
				hmiDriverOK,  //(67108881)
				[ASN1EnumItem(Name = "dspPanic",HasTag =  true, Tag = 83886098)]
				dspPanic,  //(83886098)
				[ASN1EnumItem(Name = "projectLoadError",HasTag =  true, Tag = 83886099)]
				projectLoadError,  //(83886099)
				[ASN1EnumItem(Name = "presetLoadError",HasTag =  true, Tag = 83886100)]
				presetLoadError,  //(83886100)
				[ASN1EnumItem(Name = "harcenFailure",HasTag =  true, Tag = 83886101)]
				harcenFailure,  //(83886101)
				[ASN1EnumItem(Name = "dspcSchedFailure",HasTag =  true, Tag = 83886102)]
				dspcSchedFailure,  //(83886102)
				[ASN1EnumItem(Name = "pgaCheckError",HasTag =  true, Tag = 83886103)]
				pgaCheckError,  //(83886103)
				[ASN1EnumItem(Name = "pgaWarning",HasTag =  true, Tag = 24)]
				pgaWarning,  //(24)
				[ASN1EnumItem(Name = "pgaDefect",HasTag =  true, Tag = 83886105)]
				pgaDefect,  //(83886105)
				[ASN1EnumItem(Name = "pcaCheckError",HasTag =  true, Tag = 83886106)]
				pcaCheckError,  //(83886106)
				[ASN1EnumItem(Name = "outMuteWarning",HasTag =  true, Tag = 27)]
				outMuteWarning,  //(27)
				[ASN1EnumItem(Name = "outMuteDefect",HasTag =  true, Tag = 83886108)]
				outMuteDefect,  //(83886108)
				[ASN1EnumItem(Name = "outGain0Warning",HasTag =  true, Tag = 29)]
				outGain0Warning,  //(29)
				[ASN1EnumItem(Name = "outGain0Defect",HasTag =  true, Tag = 83886110)]
				outGain0Defect,  //(83886110)
				[ASN1EnumItem(Name = "outGain1Warning",HasTag =  true, Tag = 31)]
				outGain1Warning,  //(31)
				[ASN1EnumItem(Name = "outGain1Defect",HasTag =  true, Tag = 83886112)]
				outGain1Defect,  //(83886112)
				[ASN1EnumItem(Name = "micLineSwitchWarning",HasTag =  true, Tag = 33)]
				micLineSwitchWarning,  //(33)
				[ASN1EnumItem(Name = "micLineSwitchDefect",HasTag =  true, Tag = 83886114)]
				micLineSwitchDefect,  //(83886114)
				[ASN1EnumItem(Name = "inGainWarning",HasTag =  true, Tag = 35)]
				inGainWarning,  //(35)
				[ASN1EnumItem(Name = "inGainDefect",HasTag =  true, Tag = 83886116)]
				inGainDefect,  //(83886116)
				[ASN1EnumItem(Name = "loopbackWarning",HasTag =  true, Tag = 37)]
				loopbackWarning,  //(37)
				[ASN1EnumItem(Name = "loopbackDefect",HasTag =  true, Tag = 83886118)]
				loopbackDefect,  //(83886118)
				[ASN1EnumItem(Name = "dspKeepAliveError",HasTag =  true, Tag = 83886119)]
				dspKeepAliveError,  //(83886119)
			};	

			/// <summary>
			/// When nothing is assigned this holds position 0, harcenBootFailure, because
			/// initWithDefaults below leaves it alone.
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
					return this.val;
				}
			}
			public void initWithDefaults() 
			{ // empty implementation	
		 }	/** IASN1PreparedElement member */
			/// <summary>
			/// Separate static metadata for the nested type, built from its ASN1Enum attribute and
			/// shared by all instances.
			/// </summary>
			static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCodeEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}

	}
}
