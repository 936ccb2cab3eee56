/*
 * Declares the ASN.1 message components that the BinaryNotes (org.bn) coders encode and decode by
 * reading these attributes. Each top-level class wraps one Value under its own application-class
 * tag. DebugLevel, DspState and EnumMatrixType wrap a nested enum class. DMXControlReply,
 * DMXControlRequest and DspUsage wrap a nested SEQUENCE class whose components are other boxed
 * types or plain integers. Every class, nested ones included, builds its prepared metadata once
 * per type through the CoderFactory singleton and shares it through PreparedData. Setters only
 * store the value, so the constraints declared in the attributes are left to the coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	
	
	/// <summary>
	/// Marks the class as a prepared element, so coders take its metadata from PreparedData.
	/// BoxedType means the class stands for one tagged value rather than a structure of its own.
	/// </summary>
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DebugLevel")]
	public class DebugLevel : IASN1PreparedElement {
		
		/// <summary>
		/// Holds the nested enum wrapper rather than a bare enum, so it is null until assigned, as
		/// reference fields start out null.
		/// </summary>
		private DebugLevelEnumType val;
		/// <summary>
		/// Application tag 448 lets a decoder tell a DebugLevel apart from the other boxed types.
		/// No two boxed types in this file share a tag, so each is recognisable by its tag alone.
		/// </summary>
		[ASN1Element(Name="DebugLevel", IsOptional=false, HasTag=true, Tag=448, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public DebugLevelEnumType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		/// <summary>
		/// Left empty because no element here declares a default value (HasDefaultValue=false), so
		/// there is nothing to fill in.
		/// </summary>
		public void initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// Built once when the class is first initialised, from the attributes above, and then
		/// shared by every instance. If the factory call throws, the type initializer fails and the
		/// class cannot be used at all.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel));
		
		[ASN1PreparedElement()]
		[ASN1Enum(Name="DebugLevelEnumType")]
		public class DebugLevelEnumType : IASN1PreparedElement {
			
			/// <summary>
			/// Starts as trace, because an enum field defaults to 0 and trace = 0. A fresh wrapper
			/// therefore carries trace until Value is set.
			/// </summary>
			private EnumType val;
			
			/// <summary>
			/// Each member's numeric value equals its ASN1EnumItem Tag, running trace 0 through
			/// fatal 4. When adding or renumbering items, keep the C# value and the Tag in step so
			/// the enum and its encoding agree.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name="trace", HasTag=true, Tag=0)]
				trace = 0,
				[ASN1EnumItem(Name="notice", HasTag=true, Tag=1)]
				notice = 1,
				[ASN1EnumItem(Name="warning", HasTag=true, Tag=2)]
				warning = 2,
				[ASN1EnumItem(Name="error", HasTag=true, Tag=3)]
				error = 3,
				[ASN1EnumItem(Name="fatal", HasTag=true, Tag=4)]
				fatal = 4,
			}
			
			public EnumType Value {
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
			/// Gives the nested enum class its own cached metadata, separate from the outer
			/// DebugLevel's.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevelEnumType));
		}
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DecisionSecurity")]
	public class DecisionSecurity : IASN1PreparedElement {
		
		/// <summary>
		/// A long field starts at 0, so an unset DecisionSecurity carries 0.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 526 marks this as a DecisionSecurity; ASN1Integer makes the long an INTEGER. No
		/// value constraint is declared, so the full long range can be set.
		/// </summary>
		[ASN1Element(Name="DecisionSecurity", IsOptional=false, HasTag=true, Tag=526, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DecisionSecurity));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="Delay")]
	public class Delay : IASN1PreparedElement {
		
		/// <summary>
		/// Same single-long pattern as DecisionSecurity; an unset Delay is 0.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 88 is specific to Delay, so a Delay and a plain INTEGER component are
		/// distinguishable on the wire.
		/// </summary>
		[ASN1Element(Name="Delay", IsOptional=false, HasTag=true, Tag=88, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Delay));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="Density")]
	public class Density : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0 when unset.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 451 identifies Density; the value is an unconstrained INTEGER.
		/// </summary>
		[ASN1Element(Name="Density", IsOptional=false, HasTag=true, Tag=451, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Density));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="Description")]
	public class Description : IASN1PreparedElement {
		
		/// <summary>
		/// Null until set, since string is a reference type.
		/// </summary>
		private string val;
		/// <summary>
		/// StringType=12 with IsUCS=false selects the character string type the coder writes for
		/// this text. The same pair appears on EmailAdress and FeatureCommand, so all three encode
		/// text the same way.
		/// </summary>
		[ASN1String(Name="", StringType=12, IsUCS=false)]
		[ASN1Element(Name="Description", IsOptional=false, HasTag=true, Tag=156, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public string Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Description));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DeviceID")]
	public class DeviceID : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0 when unset.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 167 identifies DeviceID; nothing here restricts the number range.
		/// </summary>
		[ASN1Element(Name="DeviceID", IsOptional=false, HasTag=true, Tag=167, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DeviceID));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DisplayLayer")]
	public class DisplayLayer : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0 when unset.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 169 identifies DisplayLayer as an unconstrained INTEGER.
		/// </summary>
		[ASN1Element(Name="DisplayLayer", IsOptional=false, HasTag=true, Tag=169, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayLayer));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DisplayShowGrid")]
	public class DisplayShowGrid : IASN1PreparedElement {
		
		/// <summary>
		/// A bool field starts false, so an unset DisplayShowGrid encodes as false.
		/// </summary>
		private bool val;
		/// <summary>
		/// Tag 168 with ASN1Boolean makes this a tagged BOOLEAN.
		/// </summary>
		[ASN1Element(Name="DisplayShowGrid", IsOptional=false, HasTag=true, Tag=168, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Boolean(Name="")]
		public bool Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowGrid));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DisplayShowIDs")]
	public class DisplayShowIDs : IASN1PreparedElement {
		
		/// <summary>
		/// Starts false, like DisplayShowGrid; the two differ on the wire only by tag, 170 here
		/// against 168.
		/// </summary>
		private bool val;
		/// <summary>
		/// Marks the value as a BOOLEAN; the element's tag is on the next attribute.
		/// </summary>
		[ASN1Boolean(Name="")]
		[ASN1Element(Name="DisplayShowIDs", IsOptional=false, HasTag=true, Tag=170, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public bool Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowIDs));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DMXChannelValue")]
	public class DMXChannelValue : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0 when unset.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 550 identifies one channel value as an INTEGER. No range is declared, so values
		/// outside any byte range are not rejected here.
		/// </summary>
		[ASN1Element(Name="DMXChannelValue", IsOptional=false, HasTag=true, Tag=550, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXChannelValue));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DMXControlReply")]
	public class DMXControlReply : IASN1PreparedElement {
		
		/// <summary>
		/// Points to the nested SEQUENCE and stays null until a reply body is assigned.
		/// </summary>
		private DMXControlReplySequenceType val;
		/// <summary>
		/// Application tag 552 wraps the whole reply SEQUENCE.
		/// </summary>
		[ASN1Element(Name="DMXControlReply", IsOptional=false, HasTag=true, Tag=552, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public DMXControlReplySequenceType Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply));
		
		/// <summary>
		/// IsSet=false makes this an ordered SEQUENCE rather than a SET, holding a single
		/// component.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="DMXControlReply", IsSet=false)]
		public class DMXControlReplySequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// Starts null until a status is assigned.
			/// </summary>
			private HarIfStatus status_;
			/// <summary>
			/// HasTag=false adds no context tag around the component, so it is identified by
			/// whatever tag HarIfStatus declares itself. IsOptional=false makes it required in the
			/// reply.
			/// </summary>
			[ASN1Element(Name="status", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public HarIfStatus Status {
				get {
					return this.status_;
				}
				set {
					this.status_ = value;
				}
			}
			
			public void initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReplySequenceType));
		}
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DMXControlRequest")]
	public class DMXControlRequest : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a request body is assigned.
		/// </summary>
		private DMXControlRequestSequenceType val;
		/// <summary>
		/// Tag 551 wraps the request SEQUENCE; the reply uses 552, so requests and replies are told
		/// apart by tag.
		/// </summary>
		[ASN1Element(Name="DMXControlRequest", IsOptional=false, HasTag=true, Tag=551, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public DMXControlRequestSequenceType Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest));
		
		/// <summary>
		/// Ordered SEQUENCE of two required components: enable first, then values.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="DMXControlRequest", IsSet=false)]
		public class DMXControlRequestSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// Starts null until assigned.
			/// </summary>
			private Enable enable_;
			/// <summary>
			/// Untagged component, so the Enable type's own tag 546 identifies it inside the
			/// sequence.
			/// </summary>
			[ASN1Element(Name="enable", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Enable Enable {
				get {
					return this.enable_;
				}
				set {
					this.enable_ = value;
				}
			}
			
			/// <summary>
			/// Starts null until assigned; this holds the byte payload.
			/// </summary>
			private DMXValues values_;
			/// <summary>
			/// Untagged as well, relying on DMXValues' tag 547. Because both components carry
			/// distinct boxed tags, they stay distinguishable.
			/// </summary>
			[ASN1Element(Name="values", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public DMXValues Values {
				get {
					return this.values_;
				}
				set {
					this.values_ = value;
				}
			}
			
			public void initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequestSequenceType));
		}
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DMXValues")]
	public class DMXValues : IASN1PreparedElement {
		
		/// <summary>
		/// The setter stores the caller's array by reference, so later changes to that array show
		/// up in what is encoded.
		/// </summary>
		private byte[] val;
		/// <summary>
		/// OCTET STRING limited by the size constraint to at most 512 bytes (Max=512, no minimum
		/// given). For example, a 512-byte array meets the constraint and a 513-byte array does
		/// not.
		/// </summary>
		[ASN1OctetString(Name="")]
		[ASN1SizeConstraint(Max=512L)]
		[ASN1Element(Name="DMXValues", IsOptional=false, HasTag=true, Tag=547, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public byte[] Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXValues));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DspChannelNum")]
	public class DspChannelNum : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0 when unset.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 408 identifies DspChannelNum as an unconstrained INTEGER.
		/// </summary>
		[ASN1Element(Name="DspChannelNum", IsOptional=false, HasTag=true, Tag=408, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspChannelNum));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DspState")]
	public class DspState : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a state wrapper is assigned.
		/// </summary>
		private DspStateEnumType val;
		/// <summary>
		/// Application tag 529 wraps the enumerated state.
		/// </summary>
		[ASN1Element(Name="DspState", IsOptional=false, HasTag=true, Tag=529, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public DspStateEnumType Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspState));
		
		/// <summary>
		/// ENUMERATED wrapper with two items, dspOk and dspFail.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Enum(Name="DspStateEnumType")]
		public class DspStateEnumType : IASN1PreparedElement {
			
			/// <summary>
			/// Defaults to dspOk, because enum fields start at 0 and dspOk = 0.
			/// </summary>
			private EnumType val;
			
			/// <summary>
			/// C# values equal the ASN1EnumItem tags (0 and 1); keep the two aligned when adding
			/// items.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name="dspOk", HasTag=true, Tag=0)]
				dspOk = 0,
				[ASN1EnumItem(Name="dspFail", HasTag=true, Tag=1)]
				dspFail = 1,
			}
			
			public EnumType Value {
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
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspStateEnumType));
		}
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DspUsage")]
	public class DspUsage : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a usage record is assigned.
		/// </summary>
		private DspUsageSequenceType val;
		/// <summary>
		/// Tag 520 wraps the usage SEQUENCE.
		/// </summary>
		[ASN1Element(Name="DspUsage", IsOptional=false, HasTag=true, Tag=520, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public DspUsageSequenceType Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage));
		
		/// <summary>
		/// Ordered SEQUENCE of nine required INTEGER components, declared below from mipstotal to
		/// slipbuf.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="DspUsage", IsSet=false)]
		public class DspUsageSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// Every component below starts at 0 when not set.
			/// </summary>
			private long mipstotal_;
			/// <summary>
			/// Like the eight components after it, this is untagged (HasTag=false), so all nine
			/// carry the same universal INTEGER tag. A decoder can tell them apart only by
			/// position, so their declared order is part of the format.
			/// </summary>
			[ASN1Element(Name="mipstotal", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Mipstotal {
				get {
					return this.mipstotal_;
				}
				set {
					this.mipstotal_ = value;
				}
			}
			
			private long mipsused_;
			[ASN1Element(Name="mipsused", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Mipsused {
				get {
					return this.mipsused_;
				}
				set {
					this.mipsused_ = value;
				}
			}
			
			private long dmsize_;
			[ASN1Element(Name="dmsize", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Dmsize {
				get {
					return this.dmsize_;
				}
				set {
					this.dmsize_ = value;
				}
			}
			
			private long pmsize_;
			[ASN1Element(Name="pmsize", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Pmsize {
				get {
					return this.pmsize_;
				}
				set {
					this.pmsize_ = value;
				}
			}
			
			private long sdsize_;
			[ASN1Element(Name="sdsize", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Sdsize {
				get {
					return this.sdsize_;
				}
				set {
					this.sdsize_ = value;
				}
			}
			
			private long dmfill_;
			[ASN1Element(Name="dmfill", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Dmfill {
				get {
					return this.dmfill_;
				}
				set {
					this.dmfill_ = value;
				}
			}
			
			private long pmfill_;
			[ASN1Element(Name="pmfill", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Pmfill {
				get {
					return this.pmfill_;
				}
				set {
					this.pmfill_ = value;
				}
			}
			
			private long sdfill_;
			[ASN1Element(Name="sdfill", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Sdfill {
				get {
					return this.sdfill_;
				}
				set {
					this.sdfill_ = value;
				}
			}
			
			private long slipbuf_;
			[ASN1Element(Name="slipbuf", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Slipbuf {
				get {
					return this.slipbuf_;
				}
				set {
					this.slipbuf_ = value;
				}
			}
			
			/// <summary>
			/// Empty because none of the nine components declares a default value.
			/// </summary>
			public void initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
			
			/// <summary>
			/// Cached metadata for the sequence, describing the nine components.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsageSequenceType));
		}
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DynamicsGain")]
	public class DynamicsGain : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0 when unset.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 405 identifies DynamicsGain; the gain is an unconstrained INTEGER.
		/// </summary>
		[ASN1Element(Name="DynamicsGain", IsOptional=false, HasTag=true, Tag=405, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsGain));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="DynamicsLink")]
	public class DynamicsLink : IASN1PreparedElement {
		
		/// <summary>
		/// Wraps an OnOffValue and is null until assigned.
		/// </summary>
		private OnOffValue val;
		/// <summary>
		/// Enable wraps the same OnOffValue type, so the tag is what separates them: 89 here, 546
		/// there.
		/// </summary>
		[ASN1Element(Name="DynamicsLink", IsOptional=false, HasTag=true, Tag=89, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public OnOffValue Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DynamicsLink));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="EmailAdress")]
	public class EmailAdress : IASN1PreparedElement {
		
		/// <summary>
		/// Null until set.
		/// </summary>
		private string val;
		/// <summary>
		/// Encoded with the same string settings as Description; no length or format rule is
		/// declared.
		/// </summary>
		[ASN1String(Name="", StringType=12, IsUCS=false)]
		[ASN1Element(Name="EmailAdress", IsOptional=false, HasTag=true, Tag=174, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public string Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EmailAdress));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="Enable")]
	public class Enable : IASN1PreparedElement {
		
		/// <summary>
		/// Null until an OnOffValue is assigned.
		/// </summary>
		private OnOffValue val;
		/// <summary>
		/// Tag 546 is also what identifies this component inside DMXControlRequest, where it is
		/// used untagged.
		/// </summary>
		[ASN1Element(Name="Enable", IsOptional=false, HasTag=true, Tag=546, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public OnOffValue Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Enable));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="EnumMatrixType")]
	public class EnumMatrixType : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a matrix type wrapper is assigned.
		/// </summary>
		private EnumMatrixTypeEnumType val;
		/// <summary>
		/// Tag 407 wraps the enumerated matrix type.
		/// </summary>
		[ASN1Element(Name="EnumMatrixType", IsOptional=false, HasTag=true, Tag=407, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public EnumMatrixTypeEnumType Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixType));
		
		[ASN1PreparedElement()]
		[ASN1Enum(Name="EnumMatrixTypeEnumType")]
		public class EnumMatrixTypeEnumType : IASN1PreparedElement {
			
			/// <summary>
			/// Defaults to switchingMatrix, because enum fields start at 0 and switchingMatrix = 0.
			/// </summary>
			private EnumType val;
			
			/// <summary>
			/// Three items numbered 0 to 2, each equal to its ASN1EnumItem Tag; keep them aligned
			/// when extending the list.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name="switchingMatrix", HasTag=true, Tag=0)]
				switchingMatrix = 0,
				[ASN1EnumItem(Name="mixingMatrix", HasTag=true, Tag=1)]
				mixingMatrix = 1,
				[ASN1EnumItem(Name="mixingMatrixWithDelay", HasTag=true, Tag=2)]
				mixingMatrixWithDelay = 2,
			}
			
			public EnumType Value {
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
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(EnumMatrixTypeEnumType));
		}
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="ErrorCode")]
	public class ErrorCode : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0 when unset.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 441 identifies ErrorCode; nothing restricts the codes that can be carried.
		/// </summary>
		[ASN1Element(Name="ErrorCode", IsOptional=false, HasTag=true, Tag=441, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ErrorCode));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="Fade")]
	public class Fade : IASN1PreparedElement {
		
		/// <summary>
		/// Defaults to 0 when unset.
		/// </summary>
		private long val;
		/// <summary>
		/// Tag 41 identifies Fade as an unconstrained INTEGER.
		/// </summary>
		[ASN1Element(Name="Fade", IsOptional=false, HasTag=true, Tag=41, TagClass=TagClasses.Application, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Fade));
	}
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="FeatureCommand")]
	public class FeatureCommand : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a command string is assigned.
		/// </summary>
		private string val;
		/// <summary>
		/// Text encoded with the same string type as Description and EmailAdress, under tag 519.
		/// </summary>
		[ASN1String(Name="", StringType=12, IsUCS=false)]
		[ASN1Element(Name="FeatureCommand", IsOptional=false, HasTag=true, Tag=519, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public string Value {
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
		/// Cached once per type like every other class here; FeatureCommand instances read it
		/// through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureCommand));
	}
}
