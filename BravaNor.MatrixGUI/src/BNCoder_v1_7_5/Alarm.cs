/*
 * Maps three ASN.1 alarm types onto classes that the org.bn coders encode and decode. AlarmMessage
 * holds an id, a timestamp and an AlarmCode in a sequence under application tag 376. AlarmFile
 * holds the drops and nextID counters and a LstAlarmMessage in a sequence under tag 378. AlarmCode
 * boxes an enumerated item under tag 377. Each boxed class keeps its content in one Value
 * property, so a field is two hops away, as in message.Value.Alarmcode.Value.Value. Every class
 * builds its prepared element data once, in a static initializer, and gives that shared descriptor
 * to the coders through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	/// <summary>
	/// The original ASN.1 specification element is
	/// AlarmCode ::= [APPLICATION 377]  IMPLICIT ENUMERATED
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "AlarmCode")]
	public class AlarmCode : IASN1PreparedElement
	{
		
		/// <summary>
		/// Built once per type, when the class is first used, and shared by all instances. The
		/// coder factory builds it from the type passed in, and the coders reach it through
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(AlarmCode));

		private AlarmCode.AlarmCodeEnumType val;

		/// <summary>
		/// Application tag 377 marks an AlarmCode. AlarmMessage embeds this class with HasTag
		/// false, so this tag is what marks its alarmcode component.
		/// </summary>
		[ASN1Element (Name = "AlarmCode", IsOptional =  false , HasTag = true, Tag = 377, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public AlarmCode.AlarmCodeEnumType Value {
			get {
				return val;
			}
			set {
				this.val = value;	
			}
		}

		/// <summary>
		/// Sets nothing, so a new AlarmCode keeps val at null until Value is assigned.
		/// </summary>
		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// The enumerated content is boxed again in its own class, so an alarm code is read as
		/// alarmCode.Value.Value, which yields an EnumType member.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum (Name = "AlarmCodeEnumType")]
		public class AlarmCodeEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Each member's C# ordinal (0 to 38, in declaration order) and its ASN1EnumItem Tag
			/// are separate numbers. For example, hmiInitFailure is ordinal 3 but tag 4, and
			/// harcenBootFailure is ordinal 0 with a much larger tag. Editing one does not update
			/// the other, so a new alarm needs both a new ordinal and the Tag its ASN.1 definition
			/// gives it.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem(Name = "harcenBootFailure", HasTag = true, Tag = 83886081)]
				harcenBootFailure = 0,
				[ASN1EnumItem(Name = "libalarmAlarmMaxReached", HasTag = true, Tag = 67108866)]
				libalarmAlarmMaxReached = 1,
				[ASN1EnumItem(Name = "hmiLoadFailure", HasTag = true, Tag = 67108867)]
				hmiLoadFailure = 2,
				[ASN1EnumItem(Name = "hmiInitFailure", HasTag = true, Tag = 4)]
				hmiInitFailure = 3,
				[ASN1EnumItem(Name = "shdFanFailure", HasTag = true, Tag = 67108869)]
				shdFanFailure = 4,
				[ASN1EnumItem(Name = "shdFanOK", HasTag = true, Tag = 67108870)]
				shdFanOK = 5,
				[ASN1EnumItem(Name = "shdTempFailure", HasTag = true, Tag = 67108871)]
				shdTempFailure = 6,
				[ASN1EnumItem(Name = "shdTempOK", HasTag = true, Tag = 67108872)]
				shdTempOK = 7,
				[ASN1EnumItem(Name = "shdKeepAliveFailure", HasTag = true, Tag = 67108873)]
				shdKeepAliveFailure = 8,
				[ASN1EnumItem(Name = "shdKeepAliveOK", HasTag = true, Tag = 67108874)]
				shdKeepAliveOK = 9,
				[ASN1EnumItem(Name = "backplaneInitFailure", HasTag = true, Tag = 83886080)]
				backplaneInitFailure = 10,
				[ASN1EnumItem(Name = "shdRebootByWD", HasTag = true, Tag = 12)]
				shdRebootByWD = 11,
				[ASN1EnumItem(Name = "undefinedSystemState", HasTag = true, Tag = 33554445)]
				undefinedSystemState = 12,
				[ASN1EnumItem(Name = "bpDriverFailure", HasTag = true, Tag = 67108878)]
				bpDriverFailure = 13,
				[ASN1EnumItem(Name = "bpDriverOK", HasTag = true, Tag = 67108879)]
				bpDriverOK = 14,
				[ASN1EnumItem(Name = "hmiDriverFailure", HasTag = true, Tag = 67108880)]
				hmiDriverFailure = 15,
				[ASN1EnumItem(Name = "hmiDriverOK", HasTag = true, Tag = 67108881)]
				hmiDriverOK = 16,
				[ASN1EnumItem(Name = "dspPanic", HasTag = true, Tag = 83886098)]
				dspPanic = 17,
				[ASN1EnumItem(Name = "projectLoadError", HasTag = true, Tag = 83886099)]
				projectLoadError = 18,
				[ASN1EnumItem(Name = "presetLoadError", HasTag = true, Tag = 83886100)]
				presetLoadError = 19,
				[ASN1EnumItem(Name = "harcenFailure", HasTag = true, Tag = 83886101)]
				harcenFailure = 20,
				[ASN1EnumItem(Name = "dspcSchedFailure", HasTag = true, Tag = 83886102)]
				dspcSchedFailure = 21,
				[ASN1EnumItem(Name = "pgaCheckError", HasTag = true, Tag = 83886103)]
				pgaCheckError = 22,
				[ASN1EnumItem(Name = "pgaWarning", HasTag = true, Tag = 24)]
				pgaWarning = 23,
				[ASN1EnumItem(Name = "pgaDefect", HasTag = true, Tag = 83886105)]
				pgaDefect = 24,
				[ASN1EnumItem(Name = "pcaCheckError", HasTag = true, Tag = 83886106)]
				pcaCheckError = 25,
				[ASN1EnumItem(Name = "outMuteWarning", HasTag = true, Tag = 27)]
				outMuteWarning = 26,
				[ASN1EnumItem(Name = "outMuteDefect", HasTag = true, Tag = 83886108)]
				outMuteDefect = 27,
				[ASN1EnumItem(Name = "outGain0Warning", HasTag = true, Tag = 29)]
				outGain0Warning = 28,
				[ASN1EnumItem(Name = "outGain0Defect", HasTag = true, Tag = 83886110)]
				outGain0Defect = 29,
				[ASN1EnumItem(Name = "outGain1Warning", HasTag = true, Tag = 31)]
				outGain1Warning = 30,
				[ASN1EnumItem(Name = "outGain1Defect", HasTag = true, Tag = 83886112)]
				outGain1Defect = 31,
				[ASN1EnumItem(Name = "micLineSwitchWarning", HasTag = true, Tag = 33)]
				micLineSwitchWarning = 32,
				[ASN1EnumItem(Name = "micLineSwitchDefect", HasTag = true, Tag = 83886114)]
				micLineSwitchDefect = 33,
				[ASN1EnumItem(Name = "inGainWarning", HasTag = true, Tag = 35)]
				inGainWarning = 34,
				[ASN1EnumItem(Name = "inGainDefect", HasTag = true, Tag = 83886116)]
				inGainDefect = 35,
				[ASN1EnumItem(Name = "loopbackWarning", HasTag = true, Tag = 37)]
				loopbackWarning = 36,
				[ASN1EnumItem(Name = "loopbackDefect", HasTag = true, Tag = 83886118)]
				loopbackDefect = 37,
				[ASN1EnumItem(Name = "dspKeepAliveError", HasTag = true, Tag = 83886119)]
				dspKeepAliveError = 38,
			}

			/// <summary>
			/// Starts as harcenBootFailure, the member with ordinal 0, because initWithDefaults
			/// assigns nothing.
			/// </summary>
			private EnumType val;

			/// <summary>
			/// A separate descriptor for the nested enum class, built the same way as the outer
			/// one.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(AlarmCode.AlarmCodeEnumType));

			public EnumType Value {
				get {
					return val;
				}
				set {
					this.val = value;	
				}
			}

			public void initWithDefaults ()
			{
			}

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// The original ASN.1 specification element is
	/// AlarmFile ::= [APPLICATION 378]  IMPLICIT AlarmFileSequenceType
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "AlarmFile")]
	public class AlarmFile : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(AlarmFile));

		private AlarmFile.AlarmFileSequenceType val;

		/// <summary>
		/// Tag 378 marks an alarm file; its content is the sequence class below, reached through
		/// Value.
		/// </summary>
		[ASN1Element (Name = "AlarmFile", IsOptional =  false , HasTag = true, Tag = 378, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public AlarmFile.AlarmFileSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;	
			}
		}

		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// The original ASN.1 specification element is
		/// AlarmFile ::= SEQUENCE {
		/// drops INTEGER ,
		/// nextID INTEGER ,
		/// lstAlarmMessage AlarmMessage LST
		/// }
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "AlarmFile", IsSet = false)]
		public class AlarmFileSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(AlarmFile.AlarmFileSequenceType));

			/// <summary>
			/// Mandatory and untagged, like the other two components: IsOptional false means the
			/// coders expect a value, and HasTag false adds no context tag.
			/// </summary>
			private long drops_;

			[ASN1Integer (Name = "")]
			[ASN1Element (Name = "drops", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public long Drops {
				get {
					return drops_;
				}
				set {
					this.drops_ = value;	
				}
			}
			private long nextID_;

			[ASN1Integer (Name = "")]
			[ASN1Element (Name = "nextID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public long NextID {
				get {
					return nextID_;
				}
				set {
					this.nextID_ = value;	
				}
			}
			private LstAlarmMessage lstAlarmMessage_;

			/// <summary>
			/// No tag is added here, so this component is marked only by the tag that the
			/// LstAlarmMessage type itself declares.
			/// </summary>
			[ASN1Element (Name = "lstAlarmMessage", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstAlarmMessage LstAlarmMessage {
				get {
					return lstAlarmMessage_;
				}
				set {
					lstAlarmMessage_ = value;
				}
			}

			/// <summary>
			/// Leaves drops and nextID at 0 and the list at null.
			/// </summary>
			public void initWithDefaults ()
			{
			}

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// The original ASN.1 specification element is
	/// AlarmMessage ::= [APPLICATION 376]  IMPLICIT AlarmMessageSequenceType
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "AlarmMessage")]
	public class AlarmMessage : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(AlarmMessage));

		private AlarmMessage.AlarmMessageSequenceType val;

		/// <summary>
		/// Application tag 376 marks one alarm message, the element that AlarmFile refers to
		/// through LstAlarmMessage.
		/// </summary>
		[ASN1Element (Name = "AlarmMessage", IsOptional =  false , HasTag = true, Tag = 376, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public AlarmMessage.AlarmMessageSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;	
			}
		}

		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// The original ASN.1 specification element is
		/// AlarmMessage ::= SEQUENCE {
		/// id INTEGER ,
		/// timestamp INTEGER ,
		/// alarmcode AlarmCode
		/// }
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "AlarmMessage", IsSet = false)]
		public class AlarmMessageSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(AlarmMessage.AlarmMessageSequenceType));

			/// <summary>
			/// id and timestamp are plain 64-bit integers; no constraint attribute here fixes their
			/// range or unit.
			/// </summary>
			private long id_;

			[ASN1Integer (Name = "")]
			[ASN1Element (Name = "id", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public long Id {
				get {
					return id_;
				}
				set {
					this.id_ = value;	
				}
			}
			private long timestamp_;

			[ASN1Integer (Name = "")]
			[ASN1Element (Name = "timestamp", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public long Timestamp {
				get {
					return timestamp_;
				}
				set {
					this.timestamp_ = value;	
				}
			}
			private AlarmCode alarmcode_;

			/// <summary>
			/// An untagged reference to the boxed AlarmCode class, so the component is marked by
			/// AlarmCode's own application tag 377. It stays null until assigned.
			/// </summary>
			[ASN1Element (Name = "alarmcode", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public AlarmCode Alarmcode {
				get {
					return alarmcode_;
				}
				set {
					alarmcode_ = value;
				}
			}

			/// <summary>
			/// Leaves id and timestamp at 0 and alarmcode at null.
			/// </summary>
			public void initWithDefaults ()
			{
			}

			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
