/*
 * Declares ASN.1 data types for the BinaryNotes (org.bn) coder. Each public class wraps one Value
 * whose attributes give its ASN.1 name, kind and application-class tag, and the coder reads those
 * attributes to encode and decode it. Lists wrap a generic collection as a SEQUENCE OF, numeric
 * settings wrap a long as an INTEGER, and mute settings wrap an OnOffValue. Three list-item
 * classes nest a two-component SEQUENCE of index1 and value, one class nests a CHOICE, and two
 * nest an ENUMERATED. Every class builds its prepared metadata once through CoderFactory in a
 * static field, and initWithDefaults is empty in all of them.
 */
using System.Collections;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.coders.ber;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
/// <summary>
/// Boxed SEQUENCE OF SetParameters. The class adds no structure of its own: what gets encoded is
/// the single Value property, under application tag 352.
/// </summary>
[ASN1BoxedType (Name = "LstSetParameters")]
[ASN1PreparedElement]
public class LstSetParameters : IASN1PreparedElement
{

	/// <summary>
	/// The setter stores the caller's collection reference itself, so later changes to that
	/// collection show through Value. Until something is assigned, the field is null.
	/// </summary>
	private System.Collections.Generic.ICollection<SetParameters> val;
	/// <summary>
	/// IsSetOf = false makes this a SEQUENCE OF, so element order is part of the value, and an
	/// empty collection is a list with no elements. Under BER/DER a tag number above 30 takes the
	/// long form: an identifier octet with tag bits 11111, then the number in base 128. For this
	/// tag, 352 = 2×128 + 96, which gives 0x82 0x60.
	/// </summary>
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstSetParameters", IsOptional = false, HasTag = true, Tag = 352, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public System.Collections.Generic.ICollection<SetParameters> Value {
		get {
			return this.val;
		}
		set {
			this.val = value;
		}
	}

	/// <summary>
	/// Empty, so nothing is filled in and Value stays null until assigned.
	/// </summary>
	public void initWithDefaults ()
	{
	}

	/// <summary>
	/// Returns the per-type metadata shared by every instance, rather than anything built per
	/// object.
	/// </summary>
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}
	/// <summary>
	/// Runs once, when the type is first initialised. The factory from CoderFactory.getInstance()
	/// builds the metadata from typeof(LstSetParameters), so editing the attributes on this class
	/// changes what the shared data describes.
	/// </summary>
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstSetParameters));
}

/// <summary>
/// Same SEQUENCE OF shape as LstSetParameters, here over LstSoloOnOffValue items. The list carries
/// tag 301 (0x82 0x2D in long form), while each item carries its own tag 302.
/// </summary>
[ASN1BoxedType (Name = "LstSoloOnOff")]
[ASN1PreparedElement]
public class LstSoloOnOff : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstSoloOnOffValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstSoloOnOff", IsOptional = false, HasTag = true, Tag = 301, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public System.Collections.Generic.ICollection<LstSoloOnOffValue> Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstSoloOnOff));
}

/// <summary>
/// Wraps one list entry. Its Value is the nested sequence that pairs an Index1 with a SoloOnOff.
/// </summary>
[ASN1BoxedType (Name = "LstSoloOnOffValue")]
[ASN1PreparedElement]
public class LstSoloOnOffValue : IASN1PreparedElement
{
	public void initWithDefaults ()
	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstSoloOnOffValue));

	#region BER sequence

	/// <summary>
	/// The nested class is the actual SEQUENCE. IsSet = false makes the component order
	/// significant, with index1 before value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstSoloOnOffValue", IsSet = false)]
	public class LstSoloOnOffValueSequenceType : IASN1PreparedElement
	{
		#region index1

		private Index1 index1_;

		/// <summary>
		/// HasTag = false gives index1 no tag inside the sequence of its own, so it travels with
		/// whatever tag its Index1 type has. IsOptional = false with no default means it cannot be
		/// left out.
		/// </summary>
		[ASN1Element (Name = "index1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
		public Index1 Index1 {
			get { return index1_; }
			set { index1_ = value; }
		}

		#endregion

		#region value

		private SoloOnOff value_;

		/// <summary>
		/// Mandatory like index1, so a complete entry needs both components set.
		/// </summary>
		[ASN1Element (Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
		public SoloOnOff Value {
			get { return value_; }
			set { value_ = value; }
		}

		#endregion

		/// <summary>
		/// Leaves both components null until they are set.
		/// </summary>
		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstSoloOnOffValueSequenceType));
	}

	#endregion

	/// <summary>
	/// Holds the nested sequence object and starts null.
	/// </summary>
	private LstSoloOnOffValueSequenceType val;
	/// <summary>
	/// Tag 302 (2×128 + 46, written 0x82 0x2E) marks the item, and the enclosing LstSoloOnOff uses
	/// 301. List and item are therefore told apart by tag.
	/// </summary>
	[ASN1Element (Name = "LstSoloOnOffValue", IsOptional = false, HasTag = true, Tag = 302, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public LstSoloOnOffValueSequenceType Value {
		get {
			return this.val;
		}
		set {
			this.val = value;
		}
	}
}

/// <summary>
/// SEQUENCE OF LstSwitchValue items under tag 307 (0x82 0x33). Each item sits under tag 306.
/// </summary>
[ASN1BoxedType (Name = "LstSwitch")]
[ASN1PreparedElement]
public class LstSwitch : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstSwitchValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstSwitch", IsOptional = false, HasTag = true, Tag = 307, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public System.Collections.Generic.ICollection<LstSwitchValue> Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstSwitch));
}

/// <summary>
/// List entry for LstSwitch, built the same way as LstSoloOnOffValue but carrying a Switch.
/// </summary>
[ASN1BoxedType (Name = "LstSwitchValue")]
[ASN1PreparedElement]
public class LstSwitchValue : IASN1PreparedElement
{
	public void initWithDefaults ()
	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstSwitchValue));

	#region BER sequence

	/// <summary>
	/// The attributes appear in the opposite order to the other nested sequences, but they are the
	/// same two declarations: a non-set SEQUENCE that is also a prepared element.
	/// </summary>
	[ASN1Sequence (Name = "LstSwitchValue", IsSet = false)]
	[ASN1PreparedElement]
	public class LstSwitchValueSequenceType : IASN1PreparedElement
	{
		#region index1

		private Index1 index1_;

		/// <summary>
		/// Untagged inside the sequence, so index1 is identified by its position and by its own
		/// type.
		/// </summary>
		[ASN1Element (Name = "index1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
		public Index1 Index1 {
			get { return index1_; }
			set { index1_ = value; }
		}

		#endregion

		#region value

		/// <summary>
		/// Switch value paired with index1. Like index1, it is mandatory and has no default.
		/// </summary>
		private Switch value_;

		[ASN1Element (Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
		public Switch Value {
			get { return value_; }
			set { value_ = value; }
		}

		#endregion

		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstSwitchValueSequenceType));
	}

	#endregion

	private LstSwitchValueSequenceType val;
	/// <summary>
	/// Item tag 306 is 256 + 50, so in long form it is written 0x82 0x32, one below the list's 0x82
	/// 0x33.
	/// </summary>
	[ASN1Element (Name = "LstSwitchValue", IsOptional = false, HasTag = true, Tag = 306, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public LstSwitchValueSequenceType Value {
		get {
			return this.val;
		}
		set {
			this.val = value;
		}
	}
}

/// <summary>
/// SEQUENCE OF TxtRecord under tag 358. Since 358 = 2×128 + 102, the tag is written 0x82 0x66.
/// </summary>
[ASN1BoxedType (Name = "LstTextRecord")]
[ASN1PreparedElement]
public class LstTextRecord : IASN1PreparedElement
{

	/// <summary>
	/// Reference-held collection that starts null until assigned.
	/// </summary>
	private System.Collections.Generic.ICollection<TxtRecord> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstTextRecord", IsOptional = false, HasTag = true, Tag = 358, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public System.Collections.Generic.ICollection<TxtRecord> Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstTextRecord));
}

/// <summary>
/// SEQUENCE OF TextToGain under tag 427. Since 427 = 3×128 + 43, the tag is written 0x83 0x2B.
/// </summary>
[ASN1BoxedType (Name = "LstTextToGain")]
[ASN1PreparedElement]
public class LstTextToGain : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<TextToGain> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstTextToGain", IsOptional = false, HasTag = true, Tag = 427, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public System.Collections.Generic.ICollection<TextToGain> Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstTextToGain));
}

/// <summary>
/// SEQUENCE OF TextToLogic under tag 429 (0x83 0x2D). The tag number differs from LstTextToGain's
/// by only two.
/// </summary>
[ASN1BoxedType (Name = "LstTextToLogic")]
[ASN1PreparedElement]
public class LstTextToLogic : IASN1PreparedElement
{

	private System.Collections.Generic.ICollection<TextToLogic> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstTextToLogic", IsOptional = false, HasTag = true, Tag = 429, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public System.Collections.Generic.ICollection<TextToLogic> Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstTextToLogic));
}

/// <summary>
/// SEQUENCE OF LstThresholdValue items under tag 297 (0x82 0x29). Each item uses tag 296.
/// </summary>
[ASN1BoxedType (Name = "LstThreshold")]
[ASN1PreparedElement]
public class LstThreshold : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<LstThresholdValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstThreshold", IsOptional = false, HasTag = true, Tag = 297, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public System.Collections.Generic.ICollection<LstThresholdValue> Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstThreshold));
}

/// <summary>
/// List entry pairing an Index1 with a Threshold, with the same shape as the other list-item
/// wrappers.
/// </summary>
[ASN1BoxedType (Name = "LstThresholdValue")]
[ASN1PreparedElement]
public class LstThresholdValue : IASN1PreparedElement
{
	public void initWithDefaults ()
	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstThresholdValue));

	#region BER sequence

	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstThresholdValue", IsSet = false)]
	public class LstThresholdValueSequenceType : IASN1PreparedElement
	{
		#region index1

		private Index1 index1_;

		/// <summary>
		/// No tag of its own inside the sequence, and it cannot be omitted.
		/// </summary>
		[ASN1Element (Name = "index1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
		public Index1 Index1 {
			get { return index1_; }
			set { index1_ = value; }
		}

		#endregion

		#region value

		/// <summary>
		/// Threshold component. It starts null because initWithDefaults assigns nothing.
		/// </summary>
		private Threshold value_;

		[ASN1Element (Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
		public Threshold Value {
			get { return value_; }
			set { value_ = value; }
		}

		#endregion

		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstThresholdValueSequenceType));
	}

	#endregion

	private LstThresholdValueSequenceType val;
	/// <summary>
	/// Tag 296 is 256 + 40, so it is written 0x82 0x28.
	/// </summary>
	[ASN1Element (Name = "LstThresholdValue", IsOptional = false, HasTag = true, Tag = 296, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public LstThresholdValueSequenceType Value {
		get {
			return this.val;
		}
		set {
			this.val = value;
		}
	}
}

/// <summary>
/// SEQUENCE OF Wire under tag 146. Since 146 = 128 + 18, the tag is written 0x81 0x12.
/// </summary>
[ASN1BoxedType (Name = "LstWire")]
[ASN1PreparedElement]
public class LstWire : IASN1PreparedElement
{
	private System.Collections.Generic.ICollection<Wire> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstWire", IsOptional = false, HasTag = true, Tag = 146, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public System.Collections.Generic.ICollection<Wire> Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstWire));
}

/// <summary>
/// Boxed INTEGER kept in a long. No constraint attribute is declared, so the property accepts any
/// long, negatives included.
/// </summary>
[ASN1BoxedType (Name = "Major")]
[ASN1PreparedElement]
public class Major : IASN1PreparedElement
{
	/// <summary>
	/// Defaults to 0, so a value that was never set looks the same as an explicitly set zero.
	/// </summary>
	private long val;
	/// <summary>
	/// BER/DER write an INTEGER as minimal two's complement. For example, 300 becomes the two
	/// content octets 0x01 0x2C, and -1 becomes the single octet 0xFF.
	/// </summary>
	[ASN1Integer (Name = "")]
	[ASN1Element (Name = "Major", IsOptional = false, HasTag = true, Tag = 162, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public long Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(Major));
}

/// <summary>
/// Wraps an EnumMatrixType under tag 406 (0x83 0x16).
/// </summary>
[ASN1BoxedType (Name = "MatrixType")]
[ASN1PreparedElement]
public class MatrixType : IASN1PreparedElement
{
	public void initWithDefaults ()
	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}
	/// <summary>
	/// Declared before the value field here, unlike most classes in this file. Order does not
	/// matter, because the static metadata and the instance field initialise separately.
	/// </summary>
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MatrixType));
	private EnumMatrixType val;
	[ASN1Element (Name = "MatrixType", IsOptional = false, HasTag = true, Tag = 406, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public EnumMatrixType Value {
		get {
			return this.val;
		}
		set {
			this.val = value;
		}
	}
}

/// <summary>
/// INTEGER wrapper under tag 575. Since 575 = 4×128 + 63, the tag is written 0x84 0x3F.
/// </summary>
[ASN1BoxedType (Name = "MaxCurv")]
[ASN1PreparedElement]
public class MaxCurv : IASN1PreparedElement
{
	/// <summary>
	/// Starts at 0, and no range is enforced by the setter.
	/// </summary>
	private long val;
	[ASN1Integer (Name = "")]
	[ASN1Element (Name = "MaxCurv", IsOptional = false, HasTag = true, Tag = 575, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public long Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MaxCurv));
}

/// <summary>
/// INTEGER wrapper under tag 576 (0x84 0x40), the next tag after MaxCurv.
/// </summary>
[ASN1BoxedType (Name = "MaxDeriv")]
[ASN1PreparedElement]
public class MaxDeriv : IASN1PreparedElement
{
	private long val;
	[ASN1Integer (Name = "")]
	[ASN1Element (Name = "MaxDeriv", IsOptional = false, HasTag = true, Tag = 576, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public long Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MaxDeriv));
}

/// <summary>
/// INTEGER wrapper under tag 311. Since 311 = 2×128 + 55, the tag is written 0x82 0x37.
/// </summary>
[ASN1BoxedType (Name = "MaxNoM")]
[ASN1PreparedElement]
public class MaxNoM : IASN1PreparedElement
{
	private long val;
	[ASN1Integer (Name = "")]
	[ASN1Element (Name = "MaxNoM", IsOptional = false, HasTag = true, Tag = 311, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public long Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MaxNoM));
}

/// <summary>
/// INTEGER wrapper under tag 527. Since 527 = 4×128 + 15, the tag is written 0x84 0x0F.
/// </summary>
[ASN1BoxedType (Name = "MaxOffset")]
[ASN1PreparedElement]
public class MaxOffset : IASN1PreparedElement
{
	private long val;
	[ASN1Integer (Name = "")]
	[ASN1Element (Name = "MaxOffset", IsOptional = false, HasTag = true, Tag = 527, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public long Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MaxOffset));
}

/// <summary>
/// CHOICE wrapper under tag 182 (0x81 0x36). The choice has a single alternative, sendProject.
/// </summary>
[ASN1BoxedType (Name = "MessageHarvey")]
[ASN1PreparedElement]
public class MessageHarvey : IASN1PreparedElement
{

	#region BER choice

	[ASN1PreparedElement]
	[ASN1Choice (Name = "MessageHarvey")]
	public class MessageHarveyChoiceType : IASN1PreparedElement
	{
		/// <summary>
		/// Records whether sendProject was chosen. It starts false, and nothing in this class
		/// resets it, so once raised it stays true.
		/// </summary>
		private bool sendProject_selected;
		private Project sendProject_;

		[ASN1Element (Name = "sendProject", IsOptional = false, HasTag = false, HasDefaultValue = false)]
		public Project SendProject {
			get { return sendProject_; }
			// The setter routes through selectSendProject so the selected flag is raised along
			// with the value.
			set { selectSendProject (value); }
		}

		public bool isSendProjectSelected ()
		{
			return sendProject_selected;
		}

		/// <summary>
		/// Stores the Project and marks it selected in one step. Passing null still sets the flag
		/// to true, so isSendProjectSelected reports a selection whatever the value.
		/// </summary>
		public void selectSendProject (Project val)
		{
			this.sendProject_ = val;
			this.sendProject_selected = true;
		}

		public void initWithDefaults ()
		{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MessageHarveyChoiceType));
	}

	#endregion

	/// <summary>
	/// Starts null until a choice object is assigned.
	/// </summary>
	private MessageHarveyChoiceType val;
	[ASN1Element (Name = "MessageHarvey", IsOptional = false, HasTag = true, Tag = 182, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public MessageHarveyChoiceType Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MessageHarvey));
}

/// <summary>
/// ENUMERATED wrapper under tag 201 (0x81 0x49), with the values mic and line.
/// </summary>
[ASN1BoxedType (Name = "MicLine")]
[ASN1PreparedElement]
public class MicLine : IASN1PreparedElement
{
	public void initWithDefaults ()
	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MicLine));

	#region BER enum

	[ASN1PreparedElement]
	[ASN1Enum (Name = "MicLineEnumType")]
	public class MicLineEnumType : IASN1PreparedElement
	{
		public enum EnumType
		{
			[ASN1EnumItem (Name = "mic", HasTag = true, Tag = 0)]
			mic = 0,
			[ASN1EnumItem (Name = "line", HasTag = true, Tag = 1)]
			line = 1,
		}

		/// <summary>
		/// Defaults to mic, since 0 is the C# default for an enum field.
		/// </summary>
		private EnumType val;

		public EnumType Value {
			get {
				return this.val;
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
		static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MicLineEnumType));
	}

	#endregion

	/// <summary>
	/// Holds the enum object rather than the bare enum, so Value is null until a MicLineEnumType is
	/// assigned.
	/// </summary>
	private MicLineEnumType val;
	[ASN1Element (Name = "MicLine", IsOptional = false, HasTag = true, Tag = 201, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public MicLineEnumType Value {
		get {
			return this.val;
		}
		set {
			this.val = value;
		}
	}
}

/// <summary>
/// INTEGER wrapper under tag 161 (0x81 0x21), the tag just below Major's.
/// </summary>
[ASN1BoxedType (Name = "Minor")]
[ASN1PreparedElement]
public class Minor : IASN1PreparedElement
{
	private long val;
	[ASN1Integer (Name = "")]
	[ASN1Element (Name = "Minor", IsOptional = false, HasTag = true, Tag = 161, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public long Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(Minor));
}

/// <summary>
/// INTEGER wrapper under tag 320. Since 320 = 2×128 + 64, the tag is written 0x82 0x40.
/// </summary>
[ASN1BoxedType (Name = "MsgID")]
[ASN1PreparedElement]
public class MsgID : IASN1PreparedElement
{
	private long val;
	[ASN1Integer (Name = "")]
	[ASN1Element (Name = "MsgID", IsOptional = false, HasTag = true, Tag = 320, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public long Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MsgID));
}

/// <summary>
/// Wraps an OnOffValue under tag 60. Because 60 is above 30 the tag still uses the long form, but
/// the number fits in one following octet, 0x3C.
/// </summary>
[ASN1BoxedType (Name = "Mute")]
[ASN1PreparedElement]
public class Mute : IASN1PreparedElement
{
	/// <summary>
	/// No kind attribute such as ASN1Integer appears here, unlike the long wrappers. The OnOffValue
	/// type stands on its own.
	/// </summary>
	private OnOffValue val;
	[ASN1Element (Name = "Mute", IsOptional = false, HasTag = true, Tag = 60, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public OnOffValue Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(Mute));
}

/// <summary>
/// OnOffValue wrapper under tag 396. Since 396 = 3×128 + 12, the tag is written 0x83 0x0C.
/// </summary>
[ASN1BoxedType (Name = "MuteForChange")]
[ASN1PreparedElement]
public class MuteForChange : IASN1PreparedElement
{
	private OnOffValue val;
	[ASN1Element (Name = "MuteForChange", IsOptional = false, HasTag = true, Tag = 396, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public OnOffValue Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MuteForChange));
}

/// <summary>
/// OnOffValue wrapper under tag 281 (0x82 0x19). MuteOut uses the next tag, 282 (0x82 0x1A).
/// </summary>
[ASN1BoxedType (Name = "MuteIn")]
[ASN1PreparedElement]
public class MuteIn : IASN1PreparedElement
{
	private OnOffValue val;
	[ASN1Element (Name = "MuteIn", IsOptional = false, HasTag = true, Tag = 281, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public OnOffValue Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MuteIn));
}

/// <summary>
/// Same shape as MuteIn. The two differ only in name and tag.
/// </summary>
[ASN1BoxedType (Name = "MuteOut")]
[ASN1PreparedElement]
public class MuteOut : IASN1PreparedElement
{
	private OnOffValue val;
	[ASN1Element (Name = "MuteOut", IsOptional = false, HasTag = true, Tag = 282, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public OnOffValue Value {
		get {
			return this.val;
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
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MuteOut));
}

/// <summary>
/// ENUMERATED wrapper under tag 409. Since 409 = 3×128 + 25, the tag is written 0x83 0x19.
/// </summary>
[ASN1BoxedType (Name = "MuteState")]
[ASN1PreparedElement]
public class MuteState : IASN1PreparedElement
{
	public void initWithDefaults ()
	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}
	static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MuteState));

	#region BER enum

	[ASN1PreparedElement]
	[ASN1Enum (Name = "MuteStateEnumType")]
	public class MuteStateEnumType : IASN1PreparedElement
	{
		public enum EnumType
		{
			/// <summary>
			/// Attribute tags again mirror the C# values, unmute 0 and mute 1.
			/// </summary>
			[ASN1EnumItem (Name = "unmute", HasTag = true, Tag = 0)]
			unmute = 0,
			[ASN1EnumItem (Name = "mute", HasTag = true, Tag = 1)]
			mute = 1,
		}

		/// <summary>
		/// Defaults to unmute, because the field starts at 0.
		/// </summary>
		private EnumType val;

		public EnumType Value {
			get {
				return this.val;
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
		static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(MuteStateEnumType));
	}

	#endregion

	/// <summary>
	/// Null until a MuteStateEnumType is assigned, just as in MicLine.
	/// </summary>
	private MuteStateEnumType val;
	[ASN1Element (Name = "MuteState", IsOptional = false, HasTag = true, Tag = 409, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public MuteStateEnumType Value {
		get {
			return this.val;
		}
		set {
			this.val = value;
		}
	}
}
}
