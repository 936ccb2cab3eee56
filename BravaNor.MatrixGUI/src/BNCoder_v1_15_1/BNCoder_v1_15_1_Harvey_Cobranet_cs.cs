/*
 * Declares ASN.1 types whose attributes the org.bn coders read to encode and decode these values.
 * Most classes box a single Value under an application-class tag. A few box a nested SEQUENCE or
 * ENUMERATED class, and four empty classes carry only module attributes. Each class builds its
 * IASN1PreparedElementData once in a static initializer through CoderFactory and returns that same
 * object from PreparedData on every instance. Properties are plain fields with no checks, and
 * initWithDefaults does nothing, so callers must fill each non-optional member before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	using System;
	using org.bn;
	using org.bn.attributes;using org.bn.types;using org.bn.coders;using org.bn.attributes.constraints;using org.bn.utils;using org.bn.ctypes;using org.bn.ctypes.helpers;
	
	/// <summary>
	/// Wraps one HarIfTransRequestMsgSequenceType so the whole sequence sits under application tag
	/// 344. The wrapper holds no state besides that one reference.
	/// </summary>
	[ASN1BoxedType (Name = "HarIfTransRequestMsg")]
	[ASN1PreparedElement]
	public class HarIfTransRequestMsg : IASN1PreparedElement 
	{	

		/// <summary>
		/// Null until set. Neither the constructor nor initWithDefaults fills it, so an unassigned
		/// wrapper has no sequence to encode.
		/// </summary>
		private HarIfTransRequestMsgSequenceType val;
		
		/// <summary>
		/// If BER is used, tag 344 is above 30, so it needs the long tag form. The first octet
		/// holds the class bits plus 11111. Then 344 follows in base 128 as the digits 2 and 88,
		/// written 0x82 0x58, with the high bit set on every octet but the last.
		/// </summary>
		[ASN1Element( Name = "HarIfTransRequestMsg", IsOptional =  false , HasTag =  true, Tag = 344, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public HarIfTransRequestMsgSequenceType Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		/// <summary>
		/// The body is empty. Calling it leaves Value exactly as it was, so it cannot be relied on
		/// to prepare a usable message.
		/// </summary>
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Static, so it is built once when the class is first used and shared by every instance.
		/// The coder gets this type's attribute description from here instead of reading it again
		/// for each value.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}

				/// <summary>
				/// Nested ordered SEQUENCE (IsSet = false rather than a SET) of three mandatory
				/// members: a transaction number, a message identifier and the request body.
				/// </summary>
				[ASN1PreparedElement]
				[ASN1Sequence ( Name = "HarIfTransRequestMsg", IsSet = false )]
				public class HarIfTransRequestMsgSequenceType : IASN1PreparedElement
				{
						

					/// <summary>
					/// A long starts at 0, so an unset transID cannot be told apart from a
					/// deliberate 0 once encoded.
					/// </summary>
					private long transID_;
					
					/// <summary>
					/// msgID_ and req_ are null until assigned. As non-optional elements, both must
					/// be set before the message is encoded.
					/// </summary>
					private MsgID msgID_;
					
					private HarIfTransRequest req_;
					
					/// <summary>
					/// HasTag = false adds no context or application tag, so the member keeps the
					/// plain INTEGER tag. The long type limits it to the signed 64-bit range.
					/// </summary>
					[ASN1Element( Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false  )]	
					[ASN1Integer( Name = "" )]
					public long TransID 
					{
					  	get { return transID_; }
					  	set { transID_ = value; }
					}				

					/// <summary>
					/// Untagged here, so the tag that MsgID declares on its own Value is what
					/// identifies this member.
					/// </summary>
					[ASN1Element( Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false  )]	
					public MsgID MsgID 
					{
					  	get { return msgID_; }
					  	set { msgID_ = value; }
					}				

					/// <summary>
					/// Untagged as well, so HarIfTransRequest's own attributes decide how the
					/// request body is tagged and laid out.
					/// </summary>
					[ASN1Element( Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue =  false  )]	
					public HarIfTransRequest Req 
					{
					  	get { return req_; }
					  	set { req_ = value; }
					}				
					
					/// <summary>
					/// Like the outer class, it performs no initialization, and all three members
					/// keep their runtime defaults.
					/// </summary>
					public void initWithDefaults() {
						
					}
					
					/// <summary>
					/// This static belongs to the nested type and is separate from the outer
					/// class's field of the same name. Each describes only its own class to the
					/// coder.
					/// </summary>
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsgSequenceType));
					public IASN1PreparedElementData PreparedData 
					{
					 	get { return preparedData; }
					}
				} 
	}
	
	/// <summary>
	/// Boxes an LstResourceID under application tag 354. The list type's own definition decides
	/// what the content looks like.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfUnsubscribeReq")]
	public class HarIfUnsubscribeReq : IASN1PreparedElement 
	{	

		/// <summary>
		/// Null until set. The wrapper adds only the tag, so an empty LstResourceID and a null one
		/// are different states for the coder.
		/// </summary>
		private LstResourceID val;
		
		[ASN1Element( Name = "HarIfUnsubscribeReq", IsOptional =  false , HasTag =  true, Tag = 354, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public LstResourceID Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfUnsubscribeReq));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Boxes a four-number version sequence under application tag 394.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfVersion")]
	public class HarIfVersion : IASN1PreparedElement 
	{		

		private HarIfVersionSequenceType val;
		
		[ASN1Element( Name = "HarIfVersion", IsOptional =  false , HasTag =  true, Tag = 394, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public HarIfVersionSequenceType Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}

				/// <summary>
				/// Each member of this sequence carries its own application tag on top of the outer
				/// 394. The sequence therefore nests two levels of tagging around every number.
				/// </summary>
				[ASN1PreparedElement]
				[ASN1Sequence ( Name = "HarIfVersion", IsSet = false )]
				public class HarIfVersionSequenceType : IASN1PreparedElement
				{
						

					/// <summary>
					/// All four fields are longs that read 0 until set, so a freshly created
					/// version holds major, control, gui and revision all equal to 0.
					/// </summary>
					private long major_;
					
					private long control_;
					
					private long gui_;
					
					private long revision_;
					
					/// <summary>
					/// Under BER, an INTEGER uses the fewest two's-complement octets. A value of 1
					/// fits in the single octet 0x01. A value of 200 needs two octets, 0x00 0xC8,
					/// because 0xC8 alone would read as negative.
					/// </summary>
					[ASN1Integer( Name = "" )]
					[ASN1Element( Name = "major", IsOptional =  false , HasTag =  true, Tag = 391, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
					public long Major 
					{
					  	get { return major_; }
					  	set { major_ = value; }
					}				

					[ASN1Integer( Name = "" )]
					[ASN1Element( Name = "control", IsOptional =  false , HasTag =  true, Tag = 392, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
					public long Control 
					{
					  	get { return control_; }
					  	set { control_ = value; }
					}				

					[ASN1Integer( Name = "" )]
					[ASN1Element( Name = "gui", IsOptional =  false , HasTag =  true, Tag = 393, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
					public long Gui 
					{
					  	get { return gui_; }
					  	set { gui_ = value; }
					}				

					/// <summary>
					/// Revision takes tag 433 rather than the next number after 393. Tags are
					/// matched by the declared number, so it must stay exactly as written for both
					/// ends to agree.
					/// </summary>
					[ASN1Integer( Name = "" )]
					[ASN1Element( Name = "revision", IsOptional =  false , HasTag =  true, Tag = 433, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
					public long Revision 
					{
					  	get { return revision_; }
					  	set { revision_ = value; }
					}				
					
					/// <summary>
					/// Applies no defaults, so the four numbers stay 0 unless set.
					/// </summary>
					public void initWithDefaults() {
						
					}
					
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersionSequenceType));
					public IASN1PreparedElementData PreparedData 
					{
					 	get { return preparedData; }
					}
				} 
	}
	
	/// <summary>
	/// Boxes a component description, a name plus a SoftwareVersion, under application tag 389.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarveyComponent")]
	public class HarveyComponent : IASN1PreparedElement 
	{		

		private HarveyComponentSequenceType val;
		
		[ASN1Element( Name = "HarveyComponent", IsOptional =  false , HasTag =  true, Tag = 389, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public HarveyComponentSequenceType Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}

				/// <summary>
				/// Two mandatory members in order: a UTF-8 name, then a version.
				/// </summary>
				[ASN1PreparedElement]
				[ASN1Sequence ( Name = "HarveyComponent", IsSet = false )]
				public class HarveyComponentSequenceType : IASN1PreparedElement
				{
						

					/// <summary>
					/// Null until set. As a non-optional element, it must be assigned before the
					/// sequence is encoded.
					/// </summary>
					private string name_;
					
					private SoftwareVersion version_;
					
					/// <summary>
					/// UTF8String lengths count bytes, not characters. For example, the 4-character
					/// name Café takes 5 bytes because é is encoded in two.
					/// </summary>
					[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false )]
					[ASN1Element( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false  )]	
					public string Name 
					{
					  	get { return name_; }
					  	set { name_ = value; }
					}				

					/// <summary>
					/// Untagged here, so SoftwareVersion's own attributes supply the tagging for
					/// this member.
					/// </summary>
					[ASN1Element( Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue =  false  )]	
					public SoftwareVersion Version 
					{
					  	get { return version_; }
					  	set { version_ = value; }
					}				
					
					public void initWithDefaults() {
						
					}
					
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponentSequenceType));
					public IASN1PreparedElementData PreparedData 
					{
					 	get { return preparedData; }
					}
				} 
	}
	
	
	/// <summary>
	/// These four classes have no members. Each carries only an ASN1Module attribute that names a
	/// module and sets IsImplicitTags = false.
	/// </summary>
	[ASN1Module( Name = "Harvey_Cobranet", IsImplicitTags = false )]
	public class Harvey_Cobranet
	{
		
		
	}
	
	
	[ASN1Module( Name = "Harvey_Communication_Protocol", IsImplicitTags = false )]
	public class Harvey_Communication_Protocol
	{
		
		
	}
	
	
	[ASN1Module( Name = "Harvey_Project", IsImplicitTags = false )]
	public class Harvey_Project
	{
		
		
	}
	
	
	[ASN1Module( Name = "Harvey_Version_Types", IsImplicitTags = false )]
	public class Harvey_Version_Types
	{
		
		
	}
	
	
	/// <summary>
	/// Boxes an ENUMERATED value under application tag 471.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HeadphoneSource")]
	public class HeadphoneSource : IASN1PreparedElement 
	{		

		/// <summary>
		/// The enum holder is a class, so this field is null until a HeadphoneSourceEnumType
		/// instance is assigned.
		/// </summary>
		private HeadphoneSourceEnumType val;
		
		[ASN1Element( Name = "HeadphoneSource", IsOptional =  false , HasTag =  true, Tag = 471, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public HeadphoneSourceEnumType Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}

				/// <summary>
				/// Holds one EnumType value. Each ASN1EnumItem tag equals the C# numeric value of
				/// its member (0 to 3), so the tag and the cast agree; for example, netIn is 2
				/// either way.
				/// </summary>
				[ASN1PreparedElement]
				[ASN1Enum ( Name = "HeadphoneSourceEnumType" )]
				public class HeadphoneSourceEnumType : IASN1PreparedElement
				{
					public enum EnumType
					{
						[ASN1EnumItem ( Name = "hwIn", HasTag = true, Tag = 0)]
						hwIn = 0,
						
						[ASN1EnumItem ( Name = "hwOut", HasTag = true, Tag = 1)]
						hwOut = 1,
						
						[ASN1EnumItem ( Name = "netIn", HasTag = true, Tag = 2)]
						netIn = 2,
						
						[ASN1EnumItem ( Name = "netOut", HasTag = true, Tag = 3)]
						netOut = 3,
						
					}
					
					public EnumType Value
					{
						get { return val; }
						set { val = value; }
					}
					/// <summary>
					/// Starts as hwIn, because a C# enum field defaults to 0. An unset holder
					/// therefore reads as a real choice rather than as empty.
					/// </summary>
					EnumType val;
					
					
					
					/// <summary>
					/// Leaves val untouched, so the hwIn default from the runtime stands.
					/// </summary>
					public void initWithDefaults() {
						
					}
					
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSourceEnumType));
					public IASN1PreparedElementData PreparedData 
					{
					 	get { return preparedData; }
					}
				} 
	}
	
	
	/// <summary>
	/// Boxes one INTEGER under application tag 54. If BER is used, 54 is above 30, so the tag needs
	/// a second octet, 0x36, after a first octet ending in 11111.
	/// </summary>
	[ASN1BoxedType (Name = "HoldTime")]
	[ASN1PreparedElement]
	public class HoldTime : IASN1PreparedElement 
	{		
	
		/// <summary>
		/// Reads 0 until set.
		/// </summary>
		private long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "HoldTime", IsOptional =  false , HasTag =  true, Tag = 54, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		
	
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HoldTime));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Same shape as HoldTime but with tag 605. The setter has no range constraint, so any 64-bit
	/// value is accepted.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "IIRSectCount")]
	public class IIRSectCount : IASN1PreparedElement 
	{		

		private long val;
		
		[ASN1Element( Name = "IIRSectCount", IsOptional =  false , HasTag =  true, Tag = 605, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		[ASN1Integer( Name = "" )]
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IIRSectCount));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Tag 597 differs from IIRSectCount's 605. That difference is what keeps the two integers
	/// apart on the wire, although both hold a plain long.
	/// </summary>
	[ASN1BoxedType (Name = "IIRSections")]
	[ASN1PreparedElement]
	public class IIRSections : IASN1PreparedElement 
	{		
	
		private long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "IIRSections", IsOptional =  false , HasTag =  true, Tag = 597, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		
	
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IIRSections));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Index1 and Index2 have the same layout, and only their tags differ (84 and 276). A decoder
	/// can tell them apart solely by that tag.
	/// </summary>
	[ASN1BoxedType (Name = "Index1")]
	[ASN1PreparedElement]
	public class Index1 : IASN1PreparedElement 
	{		

		private long val;
		
		[ASN1Element( Name = "Index1", IsOptional =  false , HasTag =  true, Tag = 84, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		[ASN1Integer( Name = "" )]
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index1));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	[ASN1BoxedType (Name = "Index2")]
	[ASN1PreparedElement]
	public class Index2 : IASN1PreparedElement 
	{		

		private long val;
		
		[ASN1Element( Name = "Index2", IsOptional =  false , HasTag =  true, Tag = 276, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		[ASN1Integer( Name = "" )]
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index2));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Carried as an INTEGER rather than a BOOLEAN, so any long is accepted. IsDefault and
	/// IsModified below use ASN1Boolean instead.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "InputEnabled")]
	public class InputEnabled : IASN1PreparedElement 
	{		
	
		private long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "InputEnabled", IsOptional =  false , HasTag =  true, Tag = 522, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		
	
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(InputEnabled));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Boxes an OnOffValue under application tag 254. Value is null until set, and OnOffValue
	/// defines the actual content.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Invert")]
	public class Invert : IASN1PreparedElement 
	{		

		private OnOffValue val;
		
		[ASN1Element( Name = "Invert", IsOptional =  false , HasTag =  true, Tag = 254, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public OnOffValue Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Invert));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Holds the address as text under application tag 486, not as raw bytes.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "IPAddress")]
	public class IPAddress : IASN1PreparedElement 
	{		

		private string val;
		
		/// <summary>
		/// ASN.1 VisibleString allows only the characters from space to tilde. This setter does not
		/// check that, so any string can be stored here.
		/// </summary>
		[ASN1String( Name = "", StringType = UniversalTags.VisibleString, IsUCS = false)]
		[ASN1Element( Name = "IPAddress", IsOptional =  false , HasTag =  true, Tag = 486, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public string Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IPAddress));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// A bool starts false, so an unset IsDefault carries false. Under BER, a BOOLEAN has one
	/// content octet: 0x00 for false and any non-zero octet for true (0xFF under DER).
	/// </summary>
	[ASN1BoxedType (Name = "IsDefault")]
	[ASN1PreparedElement]
	public class IsDefault : IASN1PreparedElement 
	{		

		private bool val;
		
		[ASN1Element( Name = "IsDefault", IsOptional =  false , HasTag =  true, Tag = 614, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		[ASN1Boolean( Name = "" )]
		public bool Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IsDefault));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Same boolean layout as IsDefault, under application tag 171.
	/// </summary>
	[ASN1BoxedType (Name = "IsModified")]
	[ASN1PreparedElement]
	public class IsModified : IASN1PreparedElement 
	{		

		private bool val;
		
		[ASN1Boolean( Name = "" )]
		[ASN1Element( Name = "IsModified", IsOptional =  false , HasTag =  true, Tag = 171, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public bool Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IsModified));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Boxes one long under application tag 284. It reads 0 until set.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LastMic")]
	public class LastMic : IASN1PreparedElement 
	{		

		private long val;
		
		[ASN1Element( Name = "LastMic", IsOptional =  false , HasTag =  true, Tag = 284, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		[ASN1Integer( Name = "" )]
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LastMic));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Link's sequence uses this class for its level member. A change to tag 55 here also changes
	/// how every Link is encoded.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Level")]
	public class Level : IASN1PreparedElement 
	{		

		private long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "Level", IsOptional =  false , HasTag =  true, Tag = 55, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Level));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}

	/// <summary>
	/// Same integer layout as Level but under a separate tag, 366, so the two values are never
	/// confused when decoded.
	/// </summary>
	[ASN1PreparedElement]	
	[ASN1BoxedType (Name = "LevelAbsolute")]
	public class LevelAbsolute : IASN1PreparedElement 
	{		

		private long val;
		
		[ASN1Element( Name = "LevelAbsolute", IsOptional =  false , HasTag =  true, Tag = 366, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		[ASN1Integer( Name = "" )]
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelAbsolute));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Integer box under application tag 525. It reads 0 until set.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LevelDecay")]
	public class LevelDecay : IASN1PreparedElement 
	{		

		private long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "LevelDecay", IsOptional =  false , HasTag =  true, Tag = 525, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelDecay));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// LevelIn and LevelOut share one layout and differ only in tag, 279 and 280.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LevelIn")]
	public class LevelIn : IASN1PreparedElement 
	{		

		private long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "LevelIn", IsOptional =  false , HasTag =  true, Tag = 279, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelIn));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LevelOut")]
	public class LevelOut : IASN1PreparedElement 
	{		

		private long val;
		
		[ASN1Element( Name = "LevelOut", IsOptional =  false , HasTag =  true, Tag = 280, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		[ASN1Integer( Name = "" )]
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelOut));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	
	
	/// <summary>
	/// Boxes a link sequence under application tag 143.
	/// </summary>
	[ASN1BoxedType (Name = "Link")]
	[ASN1PreparedElement]
	public class Link : IASN1PreparedElement 
	{		

		private LinkSequenceType val;
		
		[ASN1Element( Name = "Link", IsOptional =  false , HasTag =  true, Tag = 143, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		public LinkSequenceType Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}

				/// <summary>
				/// Four members in order: linkID, description, lstLinkBlockID and level. Only
				/// description is optional.
				/// </summary>
				[ASN1PreparedElement]
				[ASN1Sequence ( Name = "Link", IsSet = false )]
				public class LinkSequenceType : IASN1PreparedElement
				{
						

					private LinkID linkID_;
					
					private string description_;
					 /// <summary>
					 /// Records whether Description was ever assigned. The setter turns it on and
					 /// no member turns it off. Assigning null therefore still marks the
					 /// description present, and a reused instance keeps the flag set.
					 /// </summary>
					 private bool description_present = false;
					
					private LstLinkBlockID lstLinkBlockID_;
					
					private Level level_;
					
					[ASN1Element( Name = "linkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false  )]	
					public LinkID LinkID 
					{
					  	get { return linkID_; }
					  	set { linkID_ = value; }
					}				

					[ASN1Element( Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false  )]	
					[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
					public string Description 
					{
					  	get { return description_; }
					  	// The value and the flag change together here, and this setter is the only
					  	// place description_present becomes true.
					  	set { description_ = value; description_present = true;}
					}				
					 /// <summary>
					 /// Reports assignment, not content, so it can be true while description_ is
					 /// null. Check it before reading Description to tell an omitted description
					 /// from a set one.
					 /// </summary>
					 public bool isDescriptionPresent() { return description_present; }
					

					[ASN1Element( Name = "lstLinkBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false  )]	
					public LstLinkBlockID LstLinkBlockID 
					{
					  	get { return lstLinkBlockID_; }
					  	set { lstLinkBlockID_ = value; }
					}				

					/// <summary>
					/// The member type is the boxed Level class, so inside this sequence the level
					/// still carries application tag 55.
					/// </summary>
					[ASN1Element( Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false  )]	
					public Level Level 
					{
					  	get { return level_; }
					  	set { level_ = value; }
					}				
					
					public void initWithDefaults() {
						
					}
					
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkSequenceType));
					public IASN1PreparedElementData PreparedData 
					{
					 	get { return preparedData; }
					}
				} 
	}
	
	/// <summary>
	/// Unlike the other boxes here, it declares HasTag = false. It adds no tag of its own and is
	/// encoded exactly as the BlockParamID it holds.
	/// </summary>
	[ASN1BoxedType (Name = "LinkBlockID")]
	[ASN1PreparedElement]
	public class LinkBlockID : IASN1PreparedElement 
	{		

		/// <summary>
		/// Null until set. Because no tag is added, the BlockParamID content must be present for
		/// anything to be encoded.
		/// </summary>
		private BlockParamID val;
		
		[ASN1Element( Name = "LinkBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false  )]	
		public BlockParamID Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkBlockID));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Boxes a long under application tag 423. Link's linkID member uses this class, so the tag
	/// appears inside every encoded Link.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LinkID")]
	public class LinkID : IASN1PreparedElement 
	{		

		/// <summary>
		/// Reads 0 until set, so an unassigned LinkID carries 0.
		/// </summary>
		private long val;
		
		[ASN1Element( Name = "LinkID", IsOptional =  false , HasTag =  true, Tag = 423, HasDefaultValue =  false  ,TagClass = ASN1Element.CLASS_APPLICATION )]	
		[ASN1Integer( Name = "" )]
		public long Value
		{
		  	get { return val; }
		  	set { val = value; }
		}		

		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkID));
		public IASN1PreparedElementData PreparedData 
		{
		 	get { return preparedData; }
		}
	}
}
