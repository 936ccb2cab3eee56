/*
 * Describes, through org.bn ASN.1 attributes, how a family of list messages is laid out, so that
 * the org.bn coder can encode and decode them by reflection over these classes. Each Lst class
 * boxes one collection, encoded as a SEQUENCE OF under its own application-class tag. Most of
 * these lists hold Lst...Value boxes; each of those wraps a nested SEQUENCE of an Index1 plus one
 * typed value, under a second tag. LstLink, LstLinkBlockID, LstLocation, LstLogEntry and
 * LstParameterLocalID hold their element types directly. Every class caches its prepared coder
 * metadata in a static field built once per type, and no setter validates or fills anything, so
 * each Value stays null until a caller assigns it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using System;

/// <summary>
/// Boxed wrapper: the coder encodes only the Value collection, and the ASN1Element on that property
/// supplies the outer tag, here application 524.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstInputEnabled")]
public class LstInputEnabled : IASN1PreparedElement
{
	/// <summary>
	/// Starts null and is never created here; whatever collection the caller assigns is stored by
	/// reference, so later changes to it show up when the object is encoded.
	/// </summary>
	private System.Collections.Generic.ICollection<LstInputEnabledValue> val;
	/// <summary>
	/// IsSetOf = false makes this a SEQUENCE OF rather than a SET OF, so items are written in the
	/// order the collection enumerates them. An empty Name leaves the inner items unnamed.
	/// </summary>
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstInputEnabled", IsOptional =  false , HasTag =  true, Tag = 524, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LstInputEnabledValue> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	/// <summary>
	/// Sets no defaults, so a new instance still has a null Value after this call.
	/// </summary>
	public void initWithDefaults()
	{
		
	}
	
	/// <summary>
	/// Built once when the type is first initialized, from the attributes on this class, and shared
	/// by every instance; changing an attribute therefore changes the metadata for all of them.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabled));
	/// <summary>
	/// Returns the shared static metadata rather than building it per object, which keeps each
	/// encode or decode call from repeating the attribute scan.
	/// </summary>
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// One item of LstInputEnabled. It is a box around a single sequence, so an item costs two layers
/// on the wire: the application tag 523 around the SEQUENCE that holds index1 and value.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstInputEnabledValue")]
public class LstInputEnabledValue : IASN1PreparedElement
{
	/// <summary>
	/// IsSet = false makes this a SEQUENCE, so index1 and value are written in a fixed order and
	/// both must be present, since neither is marked optional.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstInputEnabledValue", IsSet = false)]
	public class LstInputEnabledValueSequenceType : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the position this entry refers to; it stays null until assigned.
		/// </summary>
		private Index1 index1_;
		
		/// <summary>
		/// HasTag = false means no extra context tag is added, so this element carries only the tag
		/// of the Index1 type itself. It is named index1 here, while the other value sequences in
		/// this namespace name the same Index1 element index.
		/// </summary>
		[ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index1
		{
			get { return index1_; }
			set { index1_ = value; }
		}
		
		private InputEnabled value_;
		
		/// <summary>
		/// Also untagged; the decoder tells it apart from index1 by its place in the sequence and
		/// by the tag of the InputEnabled type.
		/// </summary>
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public InputEnabled Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		
		/// <summary>
		/// Leaves both index1_ and value_ null.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Metadata for the inner sequence type, kept apart from the outer box's preparedData
		/// because the coder treats the two classes as separate elements.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	
	/// <summary>
	/// The single wrapped sequence; it is null until set, since initWithDefaults does not create
	/// it.
	/// </summary>
	private LstInputEnabledValueSequenceType val;
	
	/// <summary>
	/// Tag 523 is one below the list tag 524 of LstInputEnabled. The two are distinct application
	/// tags, so a decoder can tell a single item from the whole list.
	/// </summary>
	[ASN1Element (Name = "LstInputEnabledValue", IsOptional =  false , HasTag =  true, Tag = 523, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstInputEnabledValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// List of LstLevelValue items under application tag 187, while each item carries its own tag 186.
/// It has the same shape as LstInputEnabled: a boxed SEQUENCE OF with no defaults.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLevel")]
public class LstLevel : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned; the SEQUENCE OF keeps the enumeration order of whatever collection is
	/// stored here.
	/// </summary>
	private System.Collections.Generic.ICollection<LstLevelValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstLevel", IsOptional =  false , HasTag =  true, Tag = 187, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LstLevelValue> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	/// <summary>
	/// Cached per type, like the other preparedData fields, so it is shared across all LstLevel
	/// instances.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevel));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Input-side level list under application tag 56; its items are LstLevelInValue boxes tagged 318.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLevelIn")]
public class LstLevelIn : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned; items are encoded in enumeration order.
	/// </summary>
	private System.Collections.Generic.ICollection<LstLevelInValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstLevelIn", IsOptional =  false , HasTag =  true, Tag = 56, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LstLevelInValue> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelIn));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Boxes one index/LevelIn pair under application tag 318, the same two-layer layout as
/// LstInputEnabledValue.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLevelInValue")]
public class LstLevelInValue : IASN1PreparedElement
{
	/// <summary>
	/// A non-optional SEQUENCE of index then value; both elements are untagged, so they are matched
	/// by order and by the tags of Index1 and LevelIn.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstLevelInValue", IsSet = false)]
	public class LstLevelInValueSequenceType : IASN1PreparedElement
	{
		/// <summary>
		/// Index of the entry; null until assigned, because initWithDefaults fills nothing.
		/// </summary>
		private Index1 index_;
		
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		
		private LevelIn value_;
		
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public LevelIn Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	
	/// <summary>
	/// The wrapped pair, null until set.
	/// </summary>
	private LstLevelInValueSequenceType val;
	
	/// <summary>
	/// Tag 318 sits beside 319 of LstLevelOutValue; each value box needs its own application tag so
	/// that decoding picks the right class.
	/// </summary>
	[ASN1Element (Name = "LstLevelInValue", IsOptional =  false , HasTag =  true, Tag = 318, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstLevelInValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Output-side level list under application tag 57; its items are LstLevelOutValue boxes tagged
/// 319.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLevelOut")]
public class LstLevelOut : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned; order is kept as enumerated.
	/// </summary>
	private System.Collections.Generic.ICollection<LstLevelOutValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstLevelOut", IsOptional =  false , HasTag =  true, Tag = 57, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LstLevelOutValue> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOut));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Boxes one index/LevelOut pair under application tag 319.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLevelOutValue")]
public class LstLevelOutValue : IASN1PreparedElement
{
	/// <summary>
	/// SEQUENCE of the untagged elements index and value, both required.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstLevelOutValue", IsSet = false)]
	public class LstLevelOutValueSequenceType : IASN1PreparedElement
	{
		private Index1 index_;
		
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		
		/// <summary>
		/// The LevelOut payload paired with index_; null until assigned.
		/// </summary>
		private LevelOut value_;
		
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public LevelOut Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	
	/// <summary>
	/// Wrapped pair, null until set.
	/// </summary>
	private LstLevelOutValueSequenceType val;
	
	/// <summary>
	/// Application tag 319, one above the 318 used for input-level items.
	/// </summary>
	[ASN1Element (Name = "LstLevelOutValue", IsOptional =  false , HasTag =  true, Tag = 319, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstLevelOutValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Boxes one index/Level pair under application tag 186, the item type of LstLevel (tag 187).
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLevelValue")]
public class LstLevelValue : IASN1PreparedElement
{
	/// <summary>
	/// Required SEQUENCE of index then value, with no context tags of its own.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstLevelValue", IsSet = false)]
	public class LstLevelValueSequenceType : IASN1PreparedElement
	{
		private Index1 index_;
		
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		
		/// <summary>
		/// The Level payload; null until assigned.
		/// </summary>
		private Level value_;
		
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Level Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	
	/// <summary>
	/// Wrapped pair, null until set.
	/// </summary>
	private LstLevelValueSequenceType val;
	
	[ASN1Element (Name = "LstLevelValue", IsOptional =  false , HasTag =  true, Tag = 186, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstLevelValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Unlike the index/value lists, this SEQUENCE OF holds Link elements directly, with no per-item
/// box, under application tag 144.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLink")]
public class LstLink : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned; Link items are encoded in enumeration order.
	/// </summary>
	private System.Collections.Generic.ICollection<Link> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstLink", IsOptional =  false , HasTag =  true, Tag = 144, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<Link> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLink));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// SEQUENCE OF LinkBlockID items under application tag 138, with no index/value wrapper.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLinkBlockID")]
public class LstLinkBlockID : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned; items are encoded in enumeration order.
	/// </summary>
	private System.Collections.Generic.ICollection<LinkBlockID> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstLinkBlockID", IsOptional =  false , HasTag =  true, Tag = 138, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LinkBlockID> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLinkBlockID));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// SEQUENCE OF Location items under application tag 155, with no per-item box.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLocation")]
public class LstLocation : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned.
	/// </summary>
	private System.Collections.Generic.ICollection<Location> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstLocation", IsOptional =  false , HasTag =  true, Tag = 155, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<Location> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLocation));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// SEQUENCE OF LogEntry items under application tag 160, with no per-item box.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstLogEntry")]
public class LstLogEntry : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned; the SEQUENCE OF keeps the collection's enumeration order.
	/// </summary>
	private System.Collections.Generic.ICollection<LogEntry> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstLogEntry", IsOptional =  false , HasTag =  true, Tag = 160, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LogEntry> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLogEntry));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// List of LstMicLineValue items under application tag 213; each item carries tag 212.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMicLine")]
public class LstMicLine : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned.
	/// </summary>
	private System.Collections.Generic.ICollection<LstMicLineValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstMicLine", IsOptional =  false , HasTag =  true, Tag = 213, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LstMicLineValue> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLine));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Boxes one index/MicLine pair under application tag 212.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMicLineValue")]
public class LstMicLineValue : IASN1PreparedElement
{
	/// <summary>
	/// Required SEQUENCE of index then value; both elements are untagged.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstMicLineValue", IsSet = false)]
	public class LstMicLineValueSequenceType : IASN1PreparedElement
	{
		private Index1 index_;
		
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		
		/// <summary>
		/// The MicLine payload; null until assigned.
		/// </summary>
		private MicLine value_;
		
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public MicLine Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	
	/// <summary>
	/// Wrapped pair, null until set.
	/// </summary>
	private LstMicLineValueSequenceType val;
	
	/// <summary>
	/// Tag 212 is one below the list tag 213, so an item and its list stay distinguishable.
	/// </summary>
	[ASN1Element (Name = "LstMicLineValue", IsOptional =  false , HasTag =  true, Tag = 212, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstMicLineValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// List of LstMuteValue items under application tag 418, while each item is tagged 188; the list
/// and item tags here are not adjacent numbers.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMute")]
public class LstMute : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned.
	/// </summary>
	private System.Collections.Generic.ICollection<LstMuteValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstMute", IsOptional =  false , HasTag =  true, Tag = 418, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LstMuteValue> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMute));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Input mute list under application tag 61; its items are LstMuteInValue boxes tagged 415.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMuteIn")]
public class LstMuteIn : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned; items are encoded in enumeration order.
	/// </summary>
	private System.Collections.Generic.ICollection<LstMuteInValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstMuteIn", IsOptional =  false , HasTag =  true, Tag = 61, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LstMuteInValue> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteIn));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Boxes one index/MuteIn pair under application tag 415.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMuteInValue")]
public class LstMuteInValue : IASN1PreparedElement
{
	/// <summary>
	/// Required SEQUENCE of the untagged elements index and value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstMuteInValue", IsSet = false)]
	public class LstMuteInValueSequenceType : IASN1PreparedElement
	{
		private Index1 index_;
		
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		
		/// <summary>
		/// The MuteIn payload; null until assigned.
		/// </summary>
		private MuteIn value_;
		
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public MuteIn Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	
	/// <summary>
	/// Wrapped pair, null until set.
	/// </summary>
	private LstMuteInValueSequenceType val;
	
	/// <summary>
	/// Tag 415, next to 416 of LstMuteOutValue; each value box needs its own application tag for
	/// decoding to pick the right class.
	/// </summary>
	[ASN1Element (Name = "LstMuteInValue", IsOptional =  false , HasTag =  true, Tag = 415, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstMuteInValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Output mute list under application tag 62; its items are LstMuteOutValue boxes tagged 416.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMuteOut")]
public class LstMuteOut : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned.
	/// </summary>
	private System.Collections.Generic.ICollection<LstMuteOutValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstMuteOut", IsOptional =  false , HasTag =  true, Tag = 62, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LstMuteOutValue> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOut));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Boxes one index/MuteOut pair under application tag 416.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMuteOutValue")]
public class LstMuteOutValue : IASN1PreparedElement
{
	/// <summary>
	/// Required SEQUENCE of index then value, both untagged.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstMuteOutValue", IsSet = false)]
	public class LstMuteOutValueSequenceType : IASN1PreparedElement
	{
		private Index1 index_;
		
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		
		/// <summary>
		/// The MuteOut payload; null until assigned.
		/// </summary>
		private MuteOut value_;
		
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public MuteOut Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	
	/// <summary>
	/// Wrapped pair, null until set.
	/// </summary>
	private LstMuteOutValueSequenceType val;
	
	[ASN1Element (Name = "LstMuteOutValue", IsOptional =  false , HasTag =  true, Tag = 416, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstMuteOutValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// Boxes one index/Mute pair under application tag 188, the item type of LstMute (tag 418).
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstMuteValue")]
public class LstMuteValue : IASN1PreparedElement
{
	/// <summary>
	/// Required SEQUENCE of index then value; neither element has its own tag.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LstMuteValue", IsSet = false)]
	public class LstMuteValueSequenceType : IASN1PreparedElement
	{
		private Index1 index_;
		
		[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Index1 Index
		{
			get { return index_; }
			set { index_ = value; }
		}
		
		/// <summary>
		/// The Mute payload; null until assigned.
		/// </summary>
		private Mute value_;
		
		[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Mute Value
		{
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValueSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }		
		}
	}
	
	/// <summary>
	/// Wrapped pair, null until set.
	/// </summary>
	private LstMuteValueSequenceType val;
	
	[ASN1Element (Name = "LstMuteValue", IsOptional =  false , HasTag =  true, Tag = 188, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public LstMuteValueSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// SEQUENCE OF ParameterLocalID items under application tag 189, with no index/value wrapper.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstParameterLocalID")]
public class LstParameterLocalID : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned; items are encoded in enumeration order.
	/// </summary>
	private System.Collections.Generic.ICollection<ParameterLocalID> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstParameterLocalID", IsOptional =  false , HasTag =  true, Tag = 189, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<ParameterLocalID> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}

/// <summary>
/// List of LstPhantomPowerValue items under application tag 215, with the same boxed SEQUENCE OF
/// layout as the other index/value lists.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "LstPhantomPower")]
public class LstPhantomPower : IASN1PreparedElement
{
	/// <summary>
	/// Null until assigned; the collection is stored by reference and enumerated at encode time.
	/// </summary>
	private System.Collections.Generic.ICollection<LstPhantomPowerValue> val;
	[ASN1SequenceOf (Name = "", IsSetOf = false)]
	[ASN1Element (Name = "LstPhantomPower", IsOptional =  false , HasTag =  true, Tag = 215, HasDefaultValue =  false, TagClass = ASN1Element.CLASS_Application)]
	public  System.Collections.Generic.ICollection<LstPhantomPowerValue> Value
	{
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}
	
	/// <summary>
	/// Built once for LstPhantomPower from its attributes and shared by every instance, like each
	/// other preparedData field here.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }		
	}
}
}
