/*
 * Declares BinaryNotes (org.bn) ASN.1 data classes for alarm codes, alarm records and alarm files,
 * plus several single-value parameter types. Each outer class is a boxed type that holds one Value
 * under an application-class tag, and the coder reaches it through the IASN1PreparedElement
 * interface. Every class builds its coding metadata once, in a static field, by passing its own
 * Type to CoderFactory, and returns that shared object from PreparedData. Records nest inside one
 * another: AlarmFile wraps a sequence holding a message list, AlarmMessage wraps a sequence
 * holding an AlarmCode, and AlarmCode wraps the nested enum class, so a full record is built by
 * setting Value at each level.
 */
using System.Collections.Generic; // for List<>
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;
using org.bn.coders.der;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/// <summary>
	/// Boxed wrapper around the nested enum class; the encoded element is the inner enum carried
	/// under the AlarmCode application tag.
	/// </summary>
	[
	ASN1PreparedElement
	]
	[ASN1BoxedType (Name = "AlarmCode")]
	public class AlarmCode : IASN1PreparedElement
	{
		
		/// <summary>
		/// Reference-typed backing field, so it stays null until Value is assigned.
		/// </summary>
		private AlarmCodeEnumType val;
			
		/// <summary>
		/// The application tag number on this attribute decides the bytes written for the element,
		/// so changing it stops the encoding from matching a peer that uses the current number.
		/// </summary>
		[ASN1Element(Name = "AlarmCode", IsOptional =  false , HasTag =  true, Tag = 377, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public AlarmCodeEnumType Value {
			get {
				return val;
			}
			set {	
				val = value;
			}
		}
	

		/// <summary>
		/// Intentionally empty: no field has a declared default, so there is nothing to preset
		/// before decoding.
		/// </summary>
		public void initWithDefaults()
		{
		}
	
		/// <summary>
		/// Built once per type, when the class is first used, from the attributes on this class;
		/// every instance shares it, so attribute edits take effect only through this reflection
		/// step.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCode));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

		/// <summary>
		/// Nested enum holder that the ASN1Enum attribute marks as the ENUMERATED type; it carries
		/// one EnumType value.
		/// </summary>
		[
		ASN1PreparedElement,
		ASN1Enum (Name = "AlarmCodeEnumType")
		]
		public class AlarmCodeEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Each member's C# value runs 0 to 38 in declaration order, while its ASN1EnumItem
			/// carries a separate Tag number; the two numbers differ, so when adding or reordering
			/// items keep each attribute paired with the member below it.
			/// </summary>
			public enum EnumType : int
			{
            [ASN1EnumItem(Name = "harcenBootFailure", HasTag = true, Tag = 83886081)]
			harcenBootFailure = 0,
            [ASN1EnumItem(Name = "libalarmAlarmMaxReached", HasTag = true, Tag = 67108866)]
			libalarmAlarmMaxReached  = 1 ,
            [ASN1EnumItem(Name = "hmiLoadFailure", HasTag = true, Tag = 67108867)]
			hmiLoadFailure  = 2 ,
            [ASN1EnumItem(Name = "hmiInitFailure", HasTag = true, Tag = 4)]
			hmiInitFailure  = 3 ,
            [ASN1EnumItem(Name = "shdFanFailure", HasTag = true, Tag = 67108869)]
			shdFanFailure  = 4 ,
            [ASN1EnumItem(Name = "shdFanOK", HasTag = true, Tag = 67108870)]
			shdFanOK  = 5 ,
            [ASN1EnumItem(Name = "shdTempFailure", HasTag = true, Tag = 67108871)]
			shdTempFailure  = 6 ,
            [ASN1EnumItem(Name = "shdTempOK", HasTag = true, Tag = 67108872)]
			shdTempOK  = 7 ,
            [ASN1EnumItem(Name = "shdKeepAliveFailure", HasTag = true, Tag = 67108873)]
			shdKeepAliveFailure  = 8 ,
            [ASN1EnumItem(Name = "shdKeepAliveOK", HasTag = true, Tag = 67108874)]
			shdKeepAliveOK  = 9 ,
            [ASN1EnumItem(Name = "backplaneInitFailure", HasTag = true, Tag = 83886080)]
			backplaneInitFailure  = 10 ,
            [ASN1EnumItem(Name = "shdRebootByWD", HasTag = true, Tag = 12)]
			shdRebootByWD  = 11 ,
            [ASN1EnumItem(Name = "undefinedSystemState", HasTag = true, Tag = 33554445)]
			undefinedSystemState  = 12 ,
            [ASN1EnumItem(Name = "bpDriverFailure", HasTag = true, Tag = 67108878)]
			bpDriverFailure  = 13 ,
            [ASN1EnumItem(Name = "bpDriverOK", HasTag = true, Tag = 67108879)]
			bpDriverOK  = 14 ,
            [ASN1EnumItem(Name = "hmiDriverFailure", HasTag = true, Tag = 67108880)]
			hmiDriverFailure  = 15 ,
            [ASN1EnumItem(Name = "hmiDriverOK", HasTag = true, Tag = 67108881)]
			hmiDriverOK  = 16 ,
            [ASN1EnumItem(Name = "dspPanic", HasTag = true, Tag = 83886098)]
			dspPanic  = 17 ,
            [ASN1EnumItem(Name = "projectLoadError", HasTag = true, Tag = 83886099)]
			projectLoadError  = 18 ,
            [ASN1EnumItem(Name = "presetLoadError", HasTag = true, Tag = 83886100)]
			presetLoadError  = 19 ,
            [ASN1EnumItem(Name = "harcenFailure", HasTag = true, Tag = 83886101)]
			harcenFailure  = 20 ,
            [ASN1EnumItem(Name = "dspcSchedFailure", HasTag = true, Tag = 83886102)]
			dspcSchedFailure  = 21 ,
            [ASN1EnumItem(Name = "pgaCheckError", HasTag = true, Tag = 83886103)]
			pgaCheckError  = 22 ,
            [ASN1EnumItem(Name = "pgaWarning", HasTag = true, Tag = 24)]
			pgaWarning  = 23 ,
            [ASN1EnumItem(Name = "pgaDefect", HasTag = true, Tag = 83886105)]
			pgaDefect  = 24 ,
            [ASN1EnumItem(Name = "pcaCheckError", HasTag = true, Tag = 83886106)]
			pcaCheckError  = 25 ,
            [ASN1EnumItem(Name = "outMuteWarning", HasTag = true, Tag = 27)]
			outMuteWarning  = 26 ,
            [ASN1EnumItem(Name = "outMuteDefect", HasTag = true, Tag = 83886108)]
			outMuteDefect  = 27 ,
            [ASN1EnumItem(Name = "outGain0Warning", HasTag = true, Tag = 29)]
			outGain0Warning  = 28 ,
            [ASN1EnumItem(Name = "outGain0Defect", HasTag = true, Tag = 83886110)]
			outGain0Defect  = 29 ,
            [ASN1EnumItem(Name = "outGain1Warning", HasTag = true, Tag = 31)]
			outGain1Warning  = 30 ,
            [ASN1EnumItem(Name = "outGain1Defect", HasTag = true, Tag = 83886112)]
			outGain1Defect  = 31 ,
            [ASN1EnumItem(Name = "micLineSwitchWarning", HasTag = true, Tag = 33)]
			micLineSwitchWarning  = 32 ,
            [ASN1EnumItem(Name = "micLineSwitchDefect", HasTag = true, Tag = 83886114)]
			micLineSwitchDefect  = 33 ,
            [ASN1EnumItem(Name = "inGainWarning", HasTag = true, Tag = 35)]
			inGainWarning  = 34 ,
            [ASN1EnumItem(Name = "inGainDefect", HasTag = true, Tag = 83886116)]
			inGainDefect  = 35 ,
            [ASN1EnumItem(Name = "loopbackWarning", HasTag = true, Tag = 37)]
			loopbackWarning  = 36 ,
            [ASN1EnumItem(Name = "loopbackDefect", HasTag = true, Tag = 83886118)]
			loopbackDefect  = 37 ,
            [ASN1EnumItem(Name = "dspKeepAliveError", HasTag = true, Tag = 83886119)]
			dspKeepAliveError  = 38 ,
			}
	
		/// <summary>
		/// Value type, so a fresh instance starts at the member whose value is 0,
		/// harcenBootFailure.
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
	

		public void initWithDefaults()
		{
		}
	
		/// <summary>
		/// Shared metadata for the enum holder, built once by reflection in the same way as the
		/// outer class's field.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCodeEnumType));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

      }
  }

	/// <summary>
	/// Boxed wrapper for the alarm file record; its Value holds the sequence of counters and the
	/// message list.
	/// </summary>
	[
	ASN1PreparedElement
	]
	[ASN1BoxedType (Name = "AlarmFile")]
	public class AlarmFile : IASN1PreparedElement
	{
		
		private AlarmFileSequenceType val;
			
		/// <summary>
		/// Application tag for the whole file record; the inner sequence fields below carry no tags
		/// of their own.
		/// </summary>
		[ASN1Element(Name = "AlarmFile", IsOptional =  false , HasTag =  true, Tag = 378, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public AlarmFileSequenceType Value {
			get {
				return val;
			}
			set {	
				val = value;
			}
		}
	

		public void initWithDefaults()
		{
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFile));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

		/// <summary>
		/// SEQUENCE rather than SET (IsSet = false), so the three fields are coded in the order
		/// they are declared here.
		/// </summary>
		[
		ASN1PreparedElement,
		ASN1Sequence ( Name = "AlarmFile", IsSet = false )
		]
		public class AlarmFileSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Encoded as an ASN.1 INTEGER with no range constraint; any long value is accepted by
			/// the setter.
			/// </summary>
			private long drops_;
			[
				ASN1Element (Name = "drops", IsOptional = false , HasTag =  false , HasDefaultValue = false ),
				ASN1Integer ( Name = "" )
			]
			public long Drops {
				get { return drops_; }
				set { drops_ = value; }
			}
				
			/// <summary>
			/// Like drops, a plain unconstrained INTEGER; no code shown here reads or advances it.
			/// </summary>
			private long nextID_;
			[
				ASN1Element (Name = "nextID", IsOptional = false , HasTag =  false , HasDefaultValue = false ),
				ASN1Integer ( Name = "" )
			]
			public long NextID {
				get { return nextID_; }
				set { nextID_ = value; }
			}
				
			/// <summary>
			/// Mandatory element with no tag of its own, so a null list is not skipped the way an
			/// optional element would be.
			/// </summary>
			private LstAlarmMessage lstAlarmMessage_;
			[
				ASN1Element (Name = "lstAlarmMessage", IsOptional = false , HasTag =  false , HasDefaultValue = false )
			]
			public LstAlarmMessage LstAlarmMessage {
				get { return lstAlarmMessage_; }
				set { lstAlarmMessage_ = value; }
			}
				

			public void initWithDefaults()
			{
			}
	
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFileSequenceType));
			public IASN1PreparedElementData PreparedData
					{
						get
						{
							return preparedData;
						}
					}

		}

	}

	/// <summary>
	/// Boxed wrapper for one alarm record: an id, a timestamp and an AlarmCode.
	/// </summary>
	[
	ASN1PreparedElement
	]
	[ASN1BoxedType (Name = "AlarmMessage")]
	public class AlarmMessage : IASN1PreparedElement
	{
		
		private AlarmMessageSequenceType val;
			
		/// <summary>
		/// Application tag for a single alarm message.
		/// </summary>
		[ASN1Element(Name = "AlarmMessage", IsOptional =  false , HasTag =  true, Tag = 376, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public AlarmMessageSequenceType Value {
			get {
				return val;
			}
			set {	
				val = value;
			}
		}
	

		public void initWithDefaults()
		{
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessage));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

		/// <summary>
		/// Ordered SEQUENCE of id, timestamp and alarmcode, coded in declaration order.
		/// </summary>
		[
		ASN1PreparedElement ,
		ASN1Sequence ( Name = "AlarmMessage", IsSet = false )
		]
		public class AlarmMessageSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Unconstrained INTEGER; nothing in this class checks it for uniqueness.
			/// </summary>
			private long id_;
			[
				ASN1Element (Name = "id", IsOptional = false , HasTag =  false , HasDefaultValue = false ),
				ASN1Integer ( Name = "" )
			]
			public long Id {
				get { return id_; }
				set { id_ = value; }
			}
				
			/// <summary>
			/// Stored as a bare long INTEGER; the unit is not fixed anywhere in this code.
			/// </summary>
			private long timestamp_;
			[
				ASN1Element (Name = "timestamp", IsOptional = false , HasTag =  false , HasDefaultValue = false ),
				ASN1Integer ( Name = "" )
			]
			public long Timestamp {
				get { return timestamp_; }
				set { timestamp_ = value; }
			}
				
			/// <summary>
			/// Nested boxed AlarmCode, so encoding this field writes the AlarmCode application tag
			/// around the enum value.
			/// </summary>
			private AlarmCode alarmcode_;
			[
				ASN1Element (Name = "alarmcode", IsOptional = false , HasTag =  false , HasDefaultValue = false )
			]
			public AlarmCode Alarmcode {
				get { return alarmcode_; }
				set { alarmcode_ = value; }
			}
				

			public void initWithDefaults()
			{
			}
	
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessageSequenceType));
			public IASN1PreparedElementData PreparedData
					{
						get
						{
							return preparedData;
						}
					}

		}

	}

	/// <summary>
	/// Module marker: IsImplicitTags = false makes tagging explicit by default for the types in
	/// this module.
	/// </summary>
	[
	ASN1Module ( Name = "Alarm_Specification", IsImplicitTags = false )
	]
	public class Alarm_Specification
	{
    }

	/// <summary>
	/// Boxed INTEGER parameter with no range constraint; the value defaults to 0.
	/// </summary>
	[
	ASN1PreparedElement
	]
	[ASN1BoxedType (Name = "AnalogControlValue")]
	public class AnalogControlValue : IASN1PreparedElement
	{
		
		private long val;
		[ASN1Element(Name = "AnalogControlValue", IsOptional =  false , HasTag =  true, Tag = 369, TagClass = TagClasses.Application, HasDefaultValue =  false),
			ASN1Integer ( Name = "" )
		]
		public long Value {
			get {
				return val;
			}
			set {	
				val = value;
			}
		}
	

		public void initWithDefaults()
		{
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AnalogControlValue));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

	}

	/// <summary>
	/// Same shape as AnalogControlValue; the order in which attributes are listed has no effect.
	/// </summary>
	[
	ASN1PreparedElement,
	ASN1BoxedType (Name = "Attack")
	]
	public class Attack : IASN1PreparedElement
	{
		
		private long val;
		/// <summary>
		/// ASN1Integer gives the INTEGER encoding, and ASN1Element adds the application tag around
		/// it.
		/// </summary>
		[
			ASN1Integer ( Name = "" ),
			ASN1Element(Name = "Attack", IsOptional =  false , HasTag =  true, Tag = 85, TagClass = TagClasses.Application, HasDefaultValue =  false)
		]
		public long Value {
			get {
				return val;
			}
			set {	
				val = value;
			}
		}
	

		public void initWithDefaults()
		{
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Attack));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

	}

	/// <summary>
	/// Boxed text element; the string is coded as UTF8String.
	/// </summary>
	[
	ASN1PreparedElement,
	ASN1BoxedType (Name = "Author")
	]
	public class Author : IASN1PreparedElement
	{
		
		private string val;
		/// <summary>
		/// IsUCS = false keeps the UTF8String coding rather than a universal character string.
		/// </summary>
		[ASN1Element(Name = "Author", IsOptional =  false , HasTag =  true, Tag = 173, TagClass = TagClasses.Application, HasDefaultValue =  false),
			ASN1String ( Name = "", StringType = (int)UniversalTags.UTF8String, IsUCS = false )
		]
		public string Value {
			get {
				return val;
			}
			set {	
				val = value;
			}
		}
	

		public void initWithDefaults()
		{
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Author));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

	}

	/// <summary>
	/// Boxed OCTET STRING carrying a raw byte array that the coder passes through without
	/// interpreting it.
	/// </summary>
	[
	ASN1PreparedElement
	]
	[ASN1BoxedType (Name = "BinaryIntParameters")]
	public class BinaryIntParameters : IASN1PreparedElement
	{
		
		private byte[] val;
		/// <summary>
		/// No size constraint is declared, so any array length is accepted, and the field stays
		/// null until set.
		/// </summary>
		[
			ASN1OctetString ( Name = "" ),
			ASN1Element(Name = "BinaryIntParameters", IsOptional =  false , HasTag =  true, Tag = 498, TagClass = TagClasses.Application, HasDefaultValue =  false)
		]
		public byte[] Value {
			get {
				return val;
			}
			set {	
				val = value;
			}
		}
	

		public void initWithDefaults()
		{
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParameters));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

	}

	/// <summary>
	/// Second tag layer: wraps a whole BinaryIntParameters element, so the bytes sit under two
	/// application tags.
	/// </summary>
	[
	ASN1PreparedElement
	]
	[ASN1BoxedType (Name = "BinaryIntParametersIgnoreValues")]
	public class BinaryIntParametersIgnoreValues : IASN1PreparedElement
	{
		
		private BinaryIntParameters val;
		/// <summary>
		/// Its own application tag, distinct from the wrapped type's tag, lets the two forms be
		/// told apart on decode.
		/// </summary>
		[ASN1Element(Name = "BinaryIntParametersIgnoreValues", IsOptional =  false , HasTag =  true, Tag = 511, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public BinaryIntParameters Value {
			get {
				return val;
			}
			set {	
				val = value;
			}
		}
	

		public void initWithDefaults()
		{
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParametersIgnoreValues));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

	}

	/// <summary>
	/// Boxed OCTET STRING under its own application tag; shaped like BinaryIntParameters but coded
	/// as a different element.
	/// </summary>
	[
	ASN1PreparedElement
	]
	[ASN1BoxedType (Name = "BinBlockValueMask")]
	public class BinBlockValueMask : IASN1PreparedElement
	{
		
		private byte[] val;
		/// <summary>
		/// No size constraint, so mask arrays of any length, including empty ones, pass through
		/// unchanged.
		/// </summary>
		[
			ASN1OctetString ( Name = "" ),
			ASN1Element(Name = "BinBlockValueMask", IsOptional =  false , HasTag =  true, Tag = 507, TagClass = TagClasses.Application, HasDefaultValue =  false)
		]
		public byte[] Value {
			get {
				return val;
			}
			set {	
				val = value;
			}
		}
	

		public void initWithDefaults()
		{
		}
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinBlockValueMask));
		public IASN1PreparedElementData PreparedData
				{
					get
					{
						return preparedData;
					}
				}

	}
}
