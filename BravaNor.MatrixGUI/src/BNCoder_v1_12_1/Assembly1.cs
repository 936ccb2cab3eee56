/*
 * Defines ASN.1 boxed types for the BinaryNotes (org.bn) coder, which reads and writes them
 * through the attributes on their properties. Two shapes recur. The first is a list type whose
 * Value is an ordered SEQUENCE OF entries under an application tag. The second is an entry wrapper
 * whose Value is a nested SEQUENCE pairing an Index1 with a typed value such as Delay, Frequency
 * or FilterOrder. Several lists share one entry type; for example, LstFrequency, LstFrequencyEQ,
 * LstFrequencyHP and LstFrequencyLP all hold LstFrequencyValue items and differ only in their
 * outer tag. Every class caches its coder metadata in a static field and exposes it through
 * PreparedData, and no constructor or initWithDefaults assigns any field, so every property starts
 * null.
 */
using System;
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
#region LstControlWireBundle

/// <summary>
/// List wrapper whose one element, Value, is a SEQUENCE OF WireBundle framed by application tag
/// 150; the tag numbers of the outer classes in this file are all different, so the tag alone
/// identifies which list was encoded.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstControlWireBundle")]
public class LstControlWireBundle : IASN1PreparedElement
{
	/// <summary>
	/// Built once, when the type is first initialised, from the attributes on this class, then
	/// shared by all instances; changing an attribute changes how every instance is encoded.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlWireBundle));

	/// <summary>
	/// Holds the caller's collection reference as given and stays null until Value is assigned,
	/// because neither the constructor nor initWithDefaults creates a collection.
	/// </summary>
	private System.Collections.Generic.ICollection<WireBundle> val;

	/// <summary>
	/// IsSetOf = false makes this an ordered SEQUENCE OF, so the collection's enumeration order is
	/// the order of items in the encoding; HasTag with TagClasses.Application wraps the whole list
	/// in tag 150.
	/// </summary>
	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstControlWireBundle", IsOptional =  false , HasTag =  true, Tag = 150, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<WireBundle> Value
	{
		get {
			return val;
		}
		// Stores the reference without copying, so items added to the same collection afterwards
		// are still seen when the object is encoded; a null value is accepted here without any
		// check.
		set {
			this.val = value;
		}
	}

    public LstControlWireBundle()
	{
	}

	/// <summary>
	/// Empty because the only element is non-optional and has no default, so there is nothing to
	/// pre-fill; Value is still null after this call.
	/// </summary>
	public void initWithDefaults()
	{
	}

	/// <summary>
	/// Returns the per-type metadata cached in the static field instead of building it on each
	/// call.
	/// </summary>
	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstDelay

/// <summary>
/// List under tag 289 of LstDelayValue entries, each carrying its own tag 288; for example, a
/// two-entry LstDelay nests two 288-framed entries inside one 289 frame.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstDelay")]
public class LstDelay : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelay));

	/// <summary>
	/// Typed as ICollection, so any collection can be assigned; because SEQUENCE OF keeps order, a
	/// collection with unspecified enumeration order such as a HashSet would give no stable item
	/// order.
	/// </summary>
	private System.Collections.Generic.ICollection<LstDelayValue> val;

	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstDelay", IsOptional =  false , HasTag =  true, Tag = 289, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstDelayValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstDelay()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstDelayValue

/// <summary>
/// Entry wrapper: its single Value is the nested LstDelayValueSequenceType framed by application
/// tag 288, which pairs an Index1 with a Delay.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstDelayValue")]
public class LstDelayValue : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue));

	/// <summary>
	/// Null until assigned; the element is marked non-optional with no default, yet nothing in this
	/// class fills it.
	/// </summary>
	private LstDelayValueSequenceType val;

	[ASN1Element(Name = "LstDelayValue", IsOptional =  false , HasTag =  true, Tag = 288, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public LstDelayValueSequenceType Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstDelayValue()
	{
	}
	
	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}

	/// <summary>
	/// Nested SEQUENCE (IsSet = false) holding the two components in a fixed order, index then
	/// value; it builds its own metadata from typeof(LstDelayValue.LstDelayValueSequenceType),
	/// separate from the outer wrapper's.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstDelayValue", IsSet = false)]
	public class LstDelayValueSequenceType : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue.LstDelayValueSequenceType));

		private Index1 index_;

		private Delay value_;
		
		/// <summary>
		/// Untagged (HasTag = false), so the component is encoded with whatever tag Index1 itself
		/// declares; both components are non-optional without defaults and start null.
		/// </summary>
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get {
				return this.index_;
			}
			set {
				this.index_ = value;
			}
		}
		
		/// <summary>
		/// This inner Value holds the Delay and is distinct from the outer LstDelayValue.Value,
		/// which is this sequence object; reaching the Delay from a list entry therefore takes
		/// entry.Value.Value.
		/// </summary>
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Delay Value
		{
			get {
				return this.value_;
			}
			set {
				this.value_ = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
    }
}
#endregion

#region LstDMXChannel

/// <summary>
/// Entry wrapper under tag 549 whose nested sequence pairs Index1 with DMXChannelValue; LstDMXValue
/// further down is the list of these, so the naming is inverted compared with the other pairs,
/// because here the list type ends in Value and the entry type does not.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstDMXChannel")]
public class LstDMXChannel : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannel));

	/// <summary>
	/// Null until set; the coder writes this nested sequence inside the 549 frame.
	/// </summary>
	private LstDMXChannelSequenceType val;

	[ASN1Element(Name = "LstDMXChannel", IsOptional =  false , HasTag =  true, Tag = 549, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public LstDMXChannelSequenceType Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstDMXChannel()
	{
	}
	
	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}

	/// <summary>
	/// Nested SEQUENCE with index first and value second; it uses its own cached metadata from
	/// typeof(LstDMXChannel.LstDMXChannelSequenceType).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstDMXChannel", IsSet = false)]
	public class LstDMXChannelSequenceType : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannel.LstDMXChannelSequenceType));

		private Index1 index_;

		/// <summary>
		/// Holds the channel's DMXChannelValue, paired with the Index1 in index_ and encoded
		/// untagged like it.
		/// </summary>
		private DMXChannelValue value_;
		
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get {
				return this.index_;
			}
			set {
				this.index_ = value;
			}
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public DMXChannelValue Value
		{
			get {
				return this.value_;
			}
			set {
				this.value_ = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
#endregion

#region LstDMXValue

/// <summary>
/// List under tag 548 of LstDMXChannel entries; for example, two entries encode as one 548 frame
/// containing two 549-framed entries, each holding index then value.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstDMXValue")]
public class LstDMXValue : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXValue));

	/// <summary>
	/// The caller's collection reference, kept without copying; its enumeration order is the
	/// encoded order.
	/// </summary>
	private System.Collections.Generic.ICollection<LstDMXChannel> val;

	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstDMXValue", IsOptional =  false , HasTag =  true, Tag = 548, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstDMXChannel> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstDMXValue()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFilterDesignCrossover

/// <summary>
/// List under tag 265 of LstFilterDesignCrossoverValue entries; the HP (tag 42) and LP (tag 274)
/// lists below hold the same entry type, so an entry object fits any of the three and only the
/// outer tag tells them apart.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterDesignCrossover")]
public class LstFilterDesignCrossover : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossover));

	private System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> val;

	/// <summary>
	/// Ordered SEQUENCE OF; the entries' Index1 values are carried alongside them, so the position
	/// in the collection and the index are two separate pieces of data.
	/// </summary>
	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFilterDesignCrossover", IsOptional =  false , HasTag =  true, Tag = 265, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterDesignCrossover()
	{
	}
	
	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFilterDesignCrossoverHP

/// <summary>
/// Same entry type as LstFilterDesignCrossover; only the outer application tag, 42, differs.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterDesignCrossoverHP")]
public class LstFilterDesignCrossoverHP : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverHP));

	private System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> val;

	/// <summary>
	/// Tag 42 here is the only outer tag in this file below 150.
	/// </summary>
	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFilterDesignCrossoverHP", IsOptional =  false , HasTag =  true, Tag = 42, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterDesignCrossoverHP()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFilterDesignCrossoverLP

/// <summary>
/// Same entry type again, under tag 274; swapping which list class holds a collection changes only
/// the outer tag that is written.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterDesignCrossoverLP")]
public class LstFilterDesignCrossoverLP : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverLP));

	private System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> val;

	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFilterDesignCrossoverLP", IsOptional =  false , HasTag =  true, Tag = 274, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterDesignCrossoverLP()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFilterDesignCrossoverValue

/// <summary>
/// Entry wrapper under tag 264 shared by the three crossover lists; its Value is the nested
/// sequence pairing Index1 with FilterDesignCrossover.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterDesignCrossoverValue")]
public class LstFilterDesignCrossoverValue : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));

	/// <summary>
	/// Null until assigned; a list entry whose val is unset has nothing to encode inside its 264
	/// frame.
	/// </summary>
	private LstFilterDesignCrossoverValueSequenceType val;

	[ASN1Element(Name = "LstFilterDesignCrossoverValue", IsOptional =  false , HasTag =  true, Tag = 264, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public LstFilterDesignCrossoverValueSequenceType Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterDesignCrossoverValue()
	{
	}
	
	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}

	/// <summary>
	/// Nested SEQUENCE, index then value, with its own metadata from
	/// typeof(LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstFilterDesignCrossoverValue", IsSet = false)]
	public class LstFilterDesignCrossoverValueSequenceType : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType));

		private Index1 index_;

		/// <summary>
		/// The FilterDesignCrossover payload, encoded untagged after the index.
		/// </summary>
		private FilterDesignCrossover value_;
		
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get {
				return this.index_;
			}
			set {
				this.index_ = value;
			}
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public FilterDesignCrossover Value
		{
			get {
				return this.value_;
			}
			set {
				this.value_ = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
#endregion

#region LstFilterOrder

/// <summary>
/// List under tag 267 of LstFilterOrderValue entries; the HP (268) and LP (275) lists reuse the
/// same entry type.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterOrder")]
public class LstFilterOrder : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));

	private System.Collections.Generic.ICollection<LstFilterOrderValue> val;

	/// <summary>
	/// Ordered SEQUENCE OF; the setter keeps the caller's reference as given.
	/// </summary>
	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFilterOrder", IsOptional =  false , HasTag =  true, Tag = 267, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFilterOrderValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterOrder()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFilterOrderHP

/// <summary>
/// Same entries as LstFilterOrder under tag 268.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterOrderHP")]
public class LstFilterOrderHP : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderHP));

	private System.Collections.Generic.ICollection<LstFilterOrderValue> val;

	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFilterOrderHP", IsOptional =  false , HasTag =  true, Tag = 268, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFilterOrderValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterOrderHP()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFilterOrderLP

/// <summary>
/// Same entries as LstFilterOrder under tag 275.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterOrderLP")]
public class LstFilterOrderLP : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderLP));

	private System.Collections.Generic.ICollection<LstFilterOrderValue> val;

	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFilterOrderLP", IsOptional =  false , HasTag =  true, Tag = 275, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFilterOrderValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterOrderLP()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFilterOrderValue

/// <summary>
/// Entry wrapper under tag 266 shared by the three filter-order lists; its Value pairs Index1 with
/// FilterOrder.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterOrderValue")]
public class LstFilterOrderValue : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));

	/// <summary>
	/// Null until assigned; neither the constructor nor initWithDefaults creates the nested
	/// sequence.
	/// </summary>
	private LstFilterOrderValueSequenceType val;

	[ASN1Element(Name = "LstFilterOrderValue", IsOptional =  false , HasTag =  true, Tag = 266, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public LstFilterOrderValueSequenceType Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterOrderValue()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}

	/// <summary>
	/// Nested SEQUENCE, index then value, with its own cached metadata.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstFilterOrderValue", IsSet = false)]
	public class LstFilterOrderValueSequenceType : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue.LstFilterOrderValueSequenceType));

		private Index1 index_;

		/// <summary>
		/// The FilterOrder payload; reaching it from an LstFilterOrderHP item takes
		/// item.Value.Value.
		/// </summary>
		private FilterOrder value_;
		
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get {
				return this.index_;
			}
			set {
				this.index_ = value;
			}
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public FilterOrder Value
		{
			get {
				return this.value_;
			}
			set {
				this.value_ = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
#endregion

#region LstFilterTypeEQ

/// <summary>
/// List under tag 194 of LstFilterTypeEQValue entries; it is the only list in this file that holds
/// that entry type.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterTypeEQ")]
public class LstFilterTypeEQ : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));

	private System.Collections.Generic.ICollection<LstFilterTypeEQValue> val;

	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFilterTypeEQ", IsOptional =  false , HasTag =  true, Tag = 194, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFilterTypeEQValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterTypeEQ()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFilterTypeEQValue

[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFilterTypeEQValue")]
public class LstFilterTypeEQValue : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));

	private LstFilterTypeEQValueSequenceType val;

	/// <summary>
	/// Entry tag 419, set inside the 194 list frame, so one encoded entry nests 419 around the
	/// index/value sequence.
	/// </summary>
	[ASN1Element(Name = "LstFilterTypeEQValue", IsOptional =  false , HasTag =  true, Tag = 419, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public LstFilterTypeEQValueSequenceType Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFilterTypeEQValue()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}

	/// <summary>
	/// Nested SEQUENCE pairing Index1 with FilterTypeEQ, index first.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstFilterTypeEQValue", IsSet = false)]
	public class LstFilterTypeEQValueSequenceType : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType));

		private Index1 index_;

		/// <summary>
		/// The FilterTypeEQ payload, encoded untagged.
		/// </summary>
		private FilterTypeEQ value_;
		
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get {
				return this.index_;
			}
			set {
				this.index_ = value;
			}
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public FilterTypeEQ Value
		{
			get {
				return this.value_;
			}
			set {
				this.value_ = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
#endregion

#region LstFrequency

/// <summary>
/// List under tag 197 of LstFrequencyValue entries; the EQ (48), HP (277) and LP (278) lists hold
/// the same entry type, so four lists share one entry type.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFrequency")]
public class LstFrequency : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));

	private System.Collections.Generic.ICollection<LstFrequencyValue> val;

	/// <summary>
	/// Ordered SEQUENCE OF; enumeration order of the assigned collection is the encoded order.
	/// </summary>
	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFrequency", IsOptional =  false , HasTag =  true, Tag = 197, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFrequencyValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFrequency()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFrequencyEQ

/// <summary>
/// Same entries as LstFrequency under tag 48.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFrequencyEQ")]
public class LstFrequencyEQ : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyEQ));

	private System.Collections.Generic.ICollection<LstFrequencyValue> val;

	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFrequencyEQ", IsOptional =  false , HasTag =  true, Tag = 48, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFrequencyValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFrequencyEQ()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFrequencyHP

/// <summary>
/// Same entries as LstFrequency under tag 277.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFrequencyHP")]
public class LstFrequencyHP : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));

	private System.Collections.Generic.ICollection<LstFrequencyValue> val;

	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFrequencyHP", IsOptional =  false , HasTag =  true, Tag = 277, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFrequencyValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFrequencyHP()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFrequencyLP

/// <summary>
/// Same entries as LstFrequency under tag 278.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFrequencyLP")]
public class LstFrequencyLP : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyLP));

	private System.Collections.Generic.ICollection<LstFrequencyValue> val;

	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstFrequencyLP", IsOptional =  false , HasTag =  true, Tag = 278, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstFrequencyValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFrequencyLP()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstFrequencyValue

/// <summary>
/// Entry wrapper under tag 196 shared by the four frequency lists; its Value pairs Index1 with
/// Frequency.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstFrequencyValue")]
public class LstFrequencyValue : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));

	/// <summary>
	/// Null until assigned; the element is non-optional and has no default.
	/// </summary>
	private LstFrequencyValueSequenceType val;

	[ASN1Element(Name = "LstFrequencyValue", IsOptional =  false , HasTag =  true, Tag = 196, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public LstFrequencyValueSequenceType Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstFrequencyValue()
	{
	}
	
	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}

	/// <summary>
	/// Nested SEQUENCE, index then value, with its own metadata from
	/// typeof(LstFrequencyValue.LstFrequencyValueSequenceType).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence(Name = "LstFrequencyValue", IsSet = false)]
	public class LstFrequencyValueSequenceType : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue.LstFrequencyValueSequenceType));

		private Index1 index_;

		/// <summary>
		/// The Frequency payload; from an LstFrequencyEQ item it is item.Value.Value.
		/// </summary>
		private Frequency value_;
		
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index
		{
			get {
				return this.index_;
			}
			set {
				this.index_ = value;
			}
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Frequency Value
		{
			get {
				return this.value_;
			}
			set {
				this.value_ = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
#endregion

#region LstGain

/// <summary>
/// List under tag 199 whose items are LstGainValue objects.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstGain")]
public class LstGain : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));

	private System.Collections.Generic.ICollection<LstGainValue> val;

	/// <summary>
	/// Ordered SEQUENCE OF framed by application tag 199.
	/// </summary>
	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstGain", IsOptional =  false , HasTag =  true, Tag = 199, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstGainValue> Value
	{
		get {
			return val;
		}
		set {
			this.val = value;
		}
	}

    public LstGain()
	{
	}

	public void initWithDefaults()
	{
	}

	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion

#region LstGainIO

/// <summary>
/// List under tag 211 whose items are LstGainIOValue objects; it shares the list shape of LstGain
/// but not its entry type.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstGainIO")]
public class LstGainIO : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));

	private System.Collections.Generic.ICollection<LstGainIOValue> val;

	/// <summary>
	/// Ordered SEQUENCE OF framed by application tag 211; the collection's enumeration order is the
	/// encoded order.
	/// </summary>
	[ASN1SequenceOf( Name = "", IsSetOf = false)]
	[ASN1Element(Name = "LstGainIO", IsOptional =  false , HasTag =  true, Tag = 211, TagClass = TagClasses.Application , HasDefaultValue =  false )]
	public System.Collections.Generic.ICollection<LstGainIOValue> Value
	{
		get {
			return val;
		}
		// Keeps the assigned reference without copying or checking for null.
		set {
			this.val = value;
		}
	}

    public LstGainIO()
	{
	}

	public void initWithDefaults()
	{
	}

	/// <summary>
	/// Returns the static metadata built once for LstGainIO.
	/// </summary>
	public IASN1PreparedElementData PreparedData
	{
		get {
			return preparedData;
		}
	}
}
#endregion
}
