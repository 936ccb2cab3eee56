/*
 * Defines ASN.1 message types for the BinaryNotes coder. Each outer class boxes a single Value
 * under its own application-class tag, and some of them box a nested sequence or enumeration class
 * that holds the real fields. The coder reads the attributes on these classes to encode and
 * decode, and it reaches each type's prepared metadata through the PreparedData property, which
 * returns a static field built once per type by CoderFactory. The types refer to one another: a
 * Stack sequence holds a ShowDetail and a StackID, and every Threshold* wrapper holds a Threshold
 * that in turn holds a long. Instances share no mutable state; only the static prepared metadata
 * is common to all instances of a type.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes one integer under application tag 139. To be encoded, an instance needs only Value
	/// set.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "ShowDetail")]
	public class ShowDetail : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// TagClass 64 is the application class in a BER identifier octet (bits 0x40), so this
		/// value carries application tag 139 rather than the universal INTEGER tag. ASN1Integer
		/// marks the payload as an integer.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "ShowDetail", IsOptional =  false , HasTag =  true, Tag = 139, HasDefaultValue =  false, TagClass =  64)]
		[org.bn.attributes.ASN1Integer(Name = "")]
		public long Value
		{
			get { return val; }
			// The setter stores any long with no range check. A new instance holds 0 until this is
			// assigned.
			set { val = value; }
		}

		long val;

		public ShowDetail()
		{
		}

		/// <summary>
		/// This method is part of IASN1PreparedElement. It is empty because the only element here
		/// sets HasDefaultValue false, so there is no default to fill in.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Returns the static metadata rather than building it on each call, so every ShowDetail
		/// instance hands the coder the same object.
		/// </summary>
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Built when the type's static fields initialise, before first use. If the factory call
		/// throws here, the CLR reports a TypeInitializationException on any later use of
		/// ShowDetail.
		/// </summary>
		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ShowDetail));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes a SoftwareVersionSequenceType under application tag 386. The nested class defined
	/// below holds the version fields.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "SoftwareVersion")]
	public class SoftwareVersion : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "SoftwareVersion", IsOptional =  false , HasTag =  true, Tag = 386, HasDefaultValue =  false, TagClass =  64)]
		public SoftwareVersionSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}

		/// <summary>
		/// Starts null. The element is declared mandatory (IsOptional false), and nothing in this
		/// class assigns it.
		/// </summary>
		SoftwareVersionSequenceType val;

		public SoftwareVersion()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));


		/// <summary>
		/// IsSet false makes this a SEQUENCE rather than a SET, so its components are ordered.
		/// There are four required integers, then the optional revision and description.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "SoftwareVersion", IsSet = false )]
		public class SoftwareVersionSequenceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Major, Minor, Fix and Subfix each carry their own application tag (430, 431, 432 and
			/// 434), so a decoder can tell them apart by tag. For example, Major 1, Minor 12, Fix 1
			/// and Subfix 0 are four separate tagged integers.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "major", IsOptional =  false , HasTag =  true, Tag = 430, HasDefaultValue =  false, TagClass =  64)]
			[org.bn.attributes.ASN1Integer(Name = "")]
			public long Major
			{
				get { return major_; }
				set { major_ = value; }
			}

			[org.bn.attributes.ASN1Element(Name = "minor", IsOptional =  false , HasTag =  true, Tag = 431, HasDefaultValue =  false, TagClass =  64)]
			[org.bn.attributes.ASN1Integer(Name = "")]
			public long Minor
			{
				get { return minor_; }
				set { minor_ = value; }
			}

			[org.bn.attributes.ASN1Element(Name = "fix", IsOptional =  false , HasTag =  true, Tag = 432, HasDefaultValue =  false, TagClass =  64)]
			[org.bn.attributes.ASN1Integer(Name = "")]
			public long Fix
			{
				get { return fix_; }
				set { fix_ = value; }
			}

			[org.bn.attributes.ASN1Element(Name = "subfix", IsOptional =  false , HasTag =  true, Tag = 434, HasDefaultValue =  false, TagClass =  64)]
			[org.bn.attributes.ASN1Integer(Name = "")]
			public long Subfix
			{
				get { return subfix_; }
				set { subfix_ = value; }
			}

			/// <summary>
			/// Optional UTF8String under application tag 468. A receiver can tell whether it was
			/// sent through isRevisionPresent.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "revision", IsOptional = true , HasTag =  true, Tag = 468, HasDefaultValue =  false, TagClass =  64)]
			[org.bn.attributes.ASN1String(Name="", StringType = org.bn.coders.UniversalTags.UTF8String, IsUCS = false)]
			public string Revision
			{
				get { return revision_; }
				// Any assignment marks the field present, null included. Nothing in this class
				// clears revision_present, so once Revision has been set it always counts as
				// present.
				set {
					revision_ = value;
					revision_present = true;
				}
			}

			/// <summary>
			/// Optional like revision, but HasTag is false, so at this level it gets no application
			/// tag of its own.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "description", IsOptional = true , HasTag = false, HasDefaultValue =  false)]
			[org.bn.attributes.ASN1String(Name="", StringType = org.bn.coders.UniversalTags.UTF8String, IsUCS = false)]
			public string Description
			{
				get { return description_; }
				// Follows the same rule as Revision: any assignment, null included, sets
				// description_present, and the flag stays set.
				set {
					description_ = value;
					description_present = true;
				}
			}

			/// <summary>
			/// Returns false on a new instance until Revision is assigned, and true from then on.
			/// </summary>
			public bool isRevisionPresent()
			{
				return revision_present;
			}

			/// <summary>
			/// Returns false on a new instance until Description is assigned. The value can still
			/// be null when this returns true.
			/// </summary>
			public bool isDescriptionPresent()
			{
				return description_present;
			}

			public void initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}

			static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersionSequenceType));
			/// <summary>
			/// Until assigned, the four integers hold 0 and the two strings hold null.
			/// </summary>
			long major_;
			long minor_;
			long fix_;
			long subfix_;
			string revision_;
			/// <summary>
			/// Both presence flags start false, which is what marks the optional fields absent on a
			/// new instance.
			/// </summary>
			bool revision_present = false;
			string description_;
			bool description_present = false;
		}
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes an OnOffValue under application tag 300. Switch (tag 420) and Sync (tag 75) below
	/// follow the same pattern and differ only in name and tag.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "SoloOnOff")]
	public class SoloOnOff : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "SoloOnOff", IsOptional =  false , HasTag =  true, Tag = 300, HasDefaultValue =  false, TagClass =  64)]
		public OnOffValue Value
		{
			get { return val; }
			set { val = value; }
		}

		/// <summary>
		/// Starts null. The element is mandatory, and nothing in this class assigns it.
		/// </summary>
		OnOffValue val;

		public SoloOnOff()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes a StackSequenceType under application tag 140. The nested class below holds an
	/// optional description followed by five required elements.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "Stack")]
	public class Stack : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "Stack", IsOptional =  false , HasTag =  true, Tag = 140, HasDefaultValue =  false, TagClass =  64)]
		public StackSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}

		StackSequenceType val;

		public Stack()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Stack));


		/// <summary>
		/// An ordered SEQUENCE. Description comes first and is optional; location, nextBlockID,
		/// stackID, showDetail and lstBlock are all required.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "Stack", IsSet = false )]
		public class StackSequenceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Assigning this marks it present, even when the value is null. The flag is never
			/// reset.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "description", IsOptional = true , HasTag = false, HasDefaultValue =  false)]
			[org.bn.attributes.ASN1String(Name="", StringType = org.bn.coders.UniversalTags.UTF8String, IsUCS = false)]
			public string Description
			{
				get { return description_; }
				set {
					description_ = value;
					description_present = true;
				}
			}

			/// <summary>
			/// HasTag false on this and the following references means no tag is added at this
			/// level. The field is encoded with whatever tags its own type declares.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "location", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Location Location
			{
				get { return location_; }
				set { location_ = value; }
			}

			[org.bn.attributes.ASN1Element(Name = "nextBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public NextBlockID NextBlockID
			{
				get { return nextBlockID_; }
				set { nextBlockID_ = value; }
			}

			/// <summary>
			/// StackID is the boxed type defined below, carrying application tag 313 around a long.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public StackID StackID
			{
				get { return stackID_; }
				set { stackID_ = value; }
			}

			/// <summary>
			/// ShowDetail is the boxed type at the top, carrying application tag 139 around a long.
			/// Reading the number therefore takes two steps: stack.Value.ShowDetail.Value.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "showDetail", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ShowDetail ShowDetail
			{
				get { return showDetail_; }
				set { showDetail_ = value; }
			}

			[org.bn.attributes.ASN1Element(Name = "lstBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstBlock LstBlock
			{
				get { return lstBlock_; }
				set { lstBlock_ = value; }
			}

			/// <summary>
			/// Returns false until Description has been assigned on this instance.
			/// </summary>
			public bool isDescriptionPresent()
			{
				return description_present;
			}

			public void initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}

			static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(StackSequenceType));
			/// <summary>
			/// All the references below start null. Only description has a presence flag, because
			/// it is the only optional element.
			/// </summary>
			string description_;
			bool description_present = false;
			Location location_;
			NextBlockID nextBlockID_;
			StackID stackID_;
			ShowDetail showDetail_;
			LstBlock lstBlock_;
		}
	}
}

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes an integer under application tag 313. Stack sequences refer to it through their
	/// stackID element.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "StackID")]
	public class StackID : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "StackID", IsOptional =  false , HasTag =  true, Tag = 313, HasDefaultValue =  false, TagClass =  64)]
		[org.bn.attributes.ASN1Integer(Name = "")]
		public long Value
		{
			get { return val; }
			// Accepts any long, negative values and 0 included. No range is enforced here.
			set { val = value; }
		}

		long val;

		public StackID()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(StackID));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes an integer under application tag 438. It has the same shape as StackID and differs
	/// only in name and tag.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "StartPresetID")]
	public class StartPresetID : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "StartPresetID", IsOptional =  false , HasTag =  true, Tag = 438, HasDefaultValue =  false, TagClass =  64)]
		[org.bn.attributes.ASN1Integer(Name = "")]
		public long Value
		{
			get { return val; }
			set { val = value; }
		}

		long val;

		public StartPresetID()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(StartPresetID));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Wraps an OnOffValue under application tag 420. Value starts null.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "Switch")]
	public class Switch : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "Switch", IsOptional =  false , HasTag =  true, Tag = 420, HasDefaultValue =  false, TagClass =  64)]
		public OnOffValue Value
		{
			get { return val; }
			set { val = value; }
		}

		OnOffValue val;

		public Switch()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Switch));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Wraps an OnOffValue under application tag 75. Value starts null.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "Sync")]
	public class Sync : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "Sync", IsOptional =  false , HasTag =  true, Tag = 75, HasDefaultValue =  false, TagClass =  64)]
		public OnOffValue Value
		{
			get { return val; }
			set { val = value; }
		}

		OnOffValue val;

		public Sync()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Sync));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes a TextToGainSequenceType under application tag 373. The nested class pairs a
	/// SerialControlTextValue with a Level.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "TextToGain")]
	public class TextToGain : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "TextToGain", IsOptional =  false , HasTag =  true, Tag = 373, HasDefaultValue =  false, TagClass =  64)]
		public TextToGainSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}

		TextToGainSequenceType val;

		public TextToGain()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain));


		/// <summary>
		/// An ordered SEQUENCE with two required, untagged elements, string then gain. Each is
		/// encoded with its own type's tags.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "TextToGain", IsSet = false )]
		public class TextToGainSequenceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// The property is named String. Inside this class the simple name String therefore
			/// finds this member rather than System.String, so code placed here must write the
			/// keyword string for the type.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "string", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SerialControlTextValue String
			{
				get { return string_; }
				set { string_ = value; }
			}

			[org.bn.attributes.ASN1Element(Name = "gain", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Level Gain
			{
				get { return gain_; }
				set { gain_ = value; }
			}

			public void initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}

			static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToGainSequenceType));
			/// <summary>
			/// Both fields start null and have no presence flags, because neither element is
			/// optional.
			/// </summary>
			SerialControlTextValue string_;
			Level gain_;
		}
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes a TextToLogicSequenceType under application tag 375. Its shape matches TextToGain, but
	/// the second element is an OnOffValue named logic.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "TextToLogic")]
	public class TextToLogic : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "TextToLogic", IsOptional =  false , HasTag =  true, Tag = 375, HasDefaultValue =  false, TagClass =  64)]
		public TextToLogicSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}

		TextToLogicSequenceType val;

		public TextToLogic()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic));


		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "TextToLogic", IsSet = false )]
		public class TextToLogicSequenceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// As in TextToGainSequenceType, this property named String hides System.String by
			/// simple name inside this class.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "string", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SerialControlTextValue String
			{
				get { return string_; }
				set { string_ = value; }
			}

			[org.bn.attributes.ASN1Element(Name = "logic", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public OnOffValue Logic
			{
				get { return logic_; }
				set { logic_ = value; }
			}

			public void initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}

			static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogicSequenceType));
			/// <summary>
			/// Both fields start null. Both elements are required.
			/// </summary>
			SerialControlTextValue string_;
			OnOffValue logic_;
		}
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes a long under application tag 436. Each Threshold* class below wraps one Threshold
	/// instance instead of a bare long.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "Threshold")]
	public class Threshold : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "Threshold", IsOptional =  false , HasTag =  true, Tag = 436, HasDefaultValue =  false, TagClass =  64)]
		[org.bn.attributes.ASN1Integer(Name = "")]
		public long Value
		{
			get { return val; }
			// No range check is made, so any long, including negative values, is stored as given.
			set { val = value; }
		}

		long val;

		public Threshold()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Threshold));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Wraps a Threshold under application tag 76. Setting a number takes two objects, as in new
	/// ThresholdAGC { Value = new Threshold { Value = n } }. Reading agc.Value.Value throws
	/// NullReferenceException if the inner Threshold was never assigned.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "ThresholdAGC")]
	public class ThresholdAGC : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "ThresholdAGC", IsOptional =  false , HasTag =  true, Tag = 76, HasDefaultValue =  false, TagClass =  64)]
		public Threshold Value
		{
			get { return val; }
			set { val = value; }
		}

		/// <summary>
		/// Starts null. The Threshold must be created separately before its number can be set.
		/// </summary>
		Threshold val;

		public ThresholdAGC()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGC));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// The same two-level Threshold wrapper as ThresholdAGC, under application tag 77.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "ThresholdAGCTarget")]
	public class ThresholdAGCTarget : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "ThresholdAGCTarget", IsOptional =  false , HasTag =  true, Tag = 77, HasDefaultValue =  false, TagClass =  64)]
		public Threshold Value
		{
			get { return val; }
			set { val = value; }
		}

		Threshold val;

		public ThresholdAGCTarget()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGCTarget));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// The same two-level Threshold wrapper, under application tag 291.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "ThresholdCompressor")]
	public class ThresholdCompressor : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "ThresholdCompressor", IsOptional =  false , HasTag =  true, Tag = 291, HasDefaultValue =  false, TagClass =  64)]
		public Threshold Value
		{
			get { return val; }
			set { val = value; }
		}

		Threshold val;

		public ThresholdCompressor()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdCompressor));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// The same two-level Threshold wrapper, under application tag 78.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "ThresholdDucker")]
	public class ThresholdDucker : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "ThresholdDucker", IsOptional =  false , HasTag =  true, Tag = 78, HasDefaultValue =  false, TagClass =  64)]
		public Threshold Value
		{
			get { return val; }
			set { val = value; }
		}

		Threshold val;

		public ThresholdDucker()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdDucker));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// The same two-level Threshold wrapper, under application tag 292.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "ThresholdExpander")]
	public class ThresholdExpander : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "ThresholdExpander", IsOptional =  false , HasTag =  true, Tag = 292, HasDefaultValue =  false, TagClass =  64)]
		public Threshold Value
		{
			get { return val; }
			set { val = value; }
		}

		Threshold val;

		public ThresholdExpander()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdExpander));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// The same two-level Threshold wrapper, under application tag 293.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "ThresholdLimiter")]
	public class ThresholdLimiter : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "ThresholdLimiter", IsOptional =  false , HasTag =  true, Tag = 293, HasDefaultValue =  false, TagClass =  64)]
		public Threshold Value
		{
			get { return val; }
			set { val = value; }
		}

		Threshold val;

		public ThresholdLimiter()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdLimiter));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// The same two-level Threshold wrapper, under application tag 294.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "ThresholdNoiseGate")]
	public class ThresholdNoiseGate : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "ThresholdNoiseGate", IsOptional =  false , HasTag =  true, Tag = 294, HasDefaultValue =  false, TagClass =  64)]
		public Threshold Value
		{
			get { return val; }
			set { val = value; }
		}

		Threshold val;

		public ThresholdNoiseGate()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdNoiseGate));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// The same two-level Threshold wrapper, under application tag 80.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "ThresholdSensing")]
	public class ThresholdSensing : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "ThresholdSensing", IsOptional =  false , HasTag =  true, Tag = 80, HasDefaultValue =  false, TagClass =  64)]
		public Threshold Value
		{
			get { return val; }
			set { val = value; }
		}

		Threshold val;

		public ThresholdSensing()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdSensing));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes a TxtRecordSequenceType under application tag 357. The nested sequence holds one key
	/// string and one value string, both required.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "TxtRecord")]
	public class TxtRecord : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "TxtRecord", IsOptional =  false , HasTag =  true, Tag = 357, HasDefaultValue =  false, TagClass =  64)]
		public TxtRecordSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}

		TxtRecordSequenceType val;

		public TxtRecord()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord));


		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "TxtRecord", IsSet = false )]
		public class TxtRecordSequenceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// The key is declared a PrintableString, a narrower ASN.1 character set than the
			/// UTF8String used for the value. The two strings therefore do not accept the same
			/// characters.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "key", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[org.bn.attributes.ASN1String(Name="", StringType = org.bn.coders.UniversalTags.PrintableString, IsUCS = false)]
			public string Key
			{
				get { return key_; }
				set { key_ = value; }
			}

			/// <summary>
			/// This Value is the sequence's own string and is separate from the outer
			/// TxtRecord.Value. Reaching the text from a TxtRecord takes record.Value.Value.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[org.bn.attributes.ASN1String(Name="", StringType = org.bn.coders.UniversalTags.UTF8String, IsUCS = false)]
			public string Value
			{
				get { return value_; }
				set { value_ = value; }
			}

			public void initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}

			static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecordSequenceType));
			/// <summary>
			/// Both strings start null and have no presence flags, because neither element is
			/// optional.
			/// </summary>
			string key_;
			string value_;
		}
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes a long under application tag 478. The setter accepts any long with no check.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "UARTBaudrate")]
	public class UARTBaudrate : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "UARTBaudrate", IsOptional =  false , HasTag =  true, Tag = 478, HasDefaultValue =  false, TagClass =  64)]
		[org.bn.attributes.ASN1Integer(Name = "")]
		public long Value
		{
			get { return val; }
			set { val = value; }
		}

		long val;

		public UARTBaudrate()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTBaudrate));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes a long under application tag 479. It follows the same pattern as UARTBaudrate.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "UARTDatabits")]
	public class UARTDatabits : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "UARTDatabits", IsOptional =  false , HasTag =  true, Tag = 479, HasDefaultValue =  false, TagClass =  64)]
		[org.bn.attributes.ASN1Integer(Name = "")]
		public long Value
		{
			get { return val; }
			set { val = value; }
		}

		long val;

		public UARTDatabits()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTDatabits));
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes the UARTParityEnumType class, not the enum itself, under application tag 481. Reading
	/// the setting therefore takes parity.Value.Value.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "UARTParity")]
	public class UARTParity : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "UARTParity", IsOptional =  false , HasTag =  true, Tag = 481, HasDefaultValue =  false, TagClass =  64)]
		public UARTParityEnumType Value
		{
			get { return val; }
			set { val = value; }
		}

		/// <summary>
		/// Starts null. The enum wrapper has to be created and assigned before the parity can be
		/// read or encoded.
		/// </summary>
		UARTParityEnumType val;

		public UARTParity()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity));


		/// <summary>
		/// An ASN.1 ENUMERATED type. The coder reads the ASN1EnumItem attributes on EnumType to map
		/// each member.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum(Name = "UARTParityEnumType")]	
		public class UARTParityEnumType : org.bn.coders.IASN1PreparedElement
		{
			public  enum EnumType
			{
				/// <summary>
				/// Each item's Tag equals its C# numeric value, from 0 through 4, so the two
				/// numbering schemes agree; odd is 2 in both.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem(Name = "none", HasTag =  true, Tag = 0)]
				 none  = 0,
				[org.bn.attributes.ASN1EnumItem(Name = "even", HasTag =  true, Tag = 1)]
				 even  = 1,
				[org.bn.attributes.ASN1EnumItem(Name = "odd", HasTag =  true, Tag = 2)]
				 odd  = 2,
				[org.bn.attributes.ASN1EnumItem(Name = "mark", HasTag =  true, Tag = 3)]
				 mark  = 3,
				[org.bn.attributes.ASN1EnumItem(Name = "space", HasTag =  true, Tag = 4)]
				 space  = 4,
			}

			public EnumType Value
			{
				get { return val; }
				set { val = value; }
			}

			/// <summary>
			/// An enum field defaults to 0, so a new UARTParityEnumType reads as none until Value
			/// is set.
			/// </summary>
			EnumType val;

			public void initWithDefaults()
			{
			}

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}

			static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTParityEnumType));
		}
	}
}

namespace  BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	/// <summary>
	/// Boxes a long under application tag 480. It has the same shape as UARTBaudrate and
	/// UARTDatabits.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "UARTStopbits")]
	public class UARTStopbits : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1Element(Name = "UARTStopbits", IsOptional =  false , HasTag =  true, Tag = 480, HasDefaultValue =  false, TagClass =  64)]
		[org.bn.attributes.ASN1Integer(Name = "")]
		public long Value
		{
			get { return val; }
			// Stores any long unchanged. No check limits the value to a particular set of stop-bit
			// counts.
			set { val = value; }
		}

		long val;

		public UARTStopbits()
		{
		}

		public void initWithDefaults()
		{
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}

		static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UARTStopbits));
	}
}
