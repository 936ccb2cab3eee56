/*
 * Defines ASN.1 data classes for the org.bn coder library: indexed lists of frequency, gain, IIR
 * filter, input-enable and level values, plus lists of parameter and component items. Each list
 * class wraps an ICollection that is coded as a SEQUENCE OF under its own application tag. For
 * most lists, each item is a boxed wrapper with a second application tag, holding a nested
 * two-field SEQUENCE of an Index1 and a typed value. Each class and nested class builds its own
 * coder metadata once, in a static field, from its own type. Every instance starts empty and is
 * filled by the caller or the decoder.
 */
using System;
using System.Collections;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	/// <summary>
	/// A boxed list of LstFrequencyValue items. Its only content is the Value collection, and the
	/// coder reads the attribute metadata on that property rather than the C# property name.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstFrequencyHP")]	
	public class LstFrequencyHP : IASN1PreparedElement
	{
		/// <summary>
		/// Runs once for this type, before its first use, and is shared by all instances. If
		/// CoderFactory throws here, the runtime reports a TypeInitializationException and the type
		/// stays unusable for the rest of the process.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));
private System.Collections.Generic.ICollection<LstFrequencyValue> val;
/// <summary>
/// IsSetOf = false below makes this an ordered SEQUENCE OF, so item order in the collection is
/// meaningful. Under BER, tag numbers of 31 or more use the long form. The low five bits of the
/// first identifier octet are set to one, and base-128 octets follow: 277 = 2*128 + 21 gives 0x82
/// 0x15.
/// </summary>
[ASN1Element(Name = "LstFrequencyHP", IsOptional =  false , HasTag =  true, Tag = 277, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstFrequencyValue> Value
{
	// Returns the stored collection reference itself, so a caller that changes it changes this
	// object's content.
	get { return val; }
	// Keeps the caller's collection reference as given. Null is accepted here, because the setter
	// does no checking.
	set { val = value;}
}


		#region Constructors

/// <summary>
/// Leaves val null, so Value must be set before the object holds any items.
/// </summary>
public LstFrequencyHP()
{
}
		#endregion
		/// <summary>
		/// Sets nothing, so a call leaves Value null as the constructor did.
		/// </summary>
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		/// <summary>
		/// Hands the coder the static metadata built for LstFrequencyHP, which is the same object
		/// for every instance.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Shares its item type, LstFrequencyValue, with LstFrequencyHP. The two lists differ only in
	/// their outer tag: 278 here and 277 there.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstFrequencyLP")]	
	public class LstFrequencyLP : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyLP));
private System.Collections.Generic.ICollection<LstFrequencyValue> val;
/// <summary>
/// 278 = 2*128 + 22, so under BER the long-form tag bytes after the first identifier octet are 0x82
/// 0x16.
/// </summary>
[ASN1Element(Name = "LstFrequencyLP", IsOptional =  false , HasTag =  true, Tag = 278, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstFrequencyValue> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstFrequencyLP()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Wraps one list item. The outer tag 196 boxes a nested SEQUENCE that pairs an index with a
	/// frequency.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstFrequencyValue")]	
	public class LstFrequencyValue : IASN1PreparedElement
	{
		/// <summary>
		/// This is the outer wrapper's metadata. The nested class below declares its own field of
		/// the same name, which is a separate static built from the nested type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));
/// <summary>
/// The nested SEQUENCE (IsSet = false means fields are ordered) with two mandatory, untagged
/// elements: index, then value.
/// </summary>
[ASN1PreparedElement]
[ASN1Sequence(Name = "LstFrequencyValue", IsSet = false)]
public class LstFrequencyValueSequenceType : IASN1PreparedElement
{
	/// <summary>
	/// Built from the nested type, so it is distinct from the wrapper's preparedData even though
	/// the name is the same.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValueSequenceType));
private Index1 index_;
/// <summary>
/// HasTag = false adds no tag at this level, so the element is coded with whatever its Index1 type
/// declares. IsOptional = false marks it as required in the sequence.
/// </summary>
[ASN1Element(Name = "index",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Index1 Index
{
	get { return index_; }
	set { index_ = value;}
}

/// <summary>
/// Holds the frequency half of the pair. It is null until set, like index_.
/// </summary>
private Frequency value_;
[ASN1Element(Name = "value",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Frequency Value
{
	get { return value_; }
	set { value_ = value;}
}


		#region Constructors

public LstFrequencyValueSequenceType()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
/// <summary>
/// Holds the single nested sequence this wrapper boxes. It is null after construction.
/// </summary>
private LstFrequencyValueSequenceType val;
/// <summary>
/// 196 = 1*128 + 68, so under BER the long-form tag octets after the first identifier octet are
/// 0x81 0x44.
/// </summary>
[ASN1Element(Name = "LstFrequencyValue", IsOptional =  false , HasTag =  true, Tag = 196, TagClass = TagClasses.Application, HasDefaultValue =  false)]
public LstFrequencyValueSequenceType Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

/// <summary>
/// Creates an empty wrapper, with no nested sequence allocated.
/// </summary>
public LstFrequencyValue()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// A boxed ordered list of LstGainValue items under application tag 199.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstGain")]	
	public class LstGain : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));
private System.Collections.Generic.ICollection<LstGainValue> val;
/// <summary>
/// 199 = 128 + 71, so under BER the long-form tag bytes are 0x81 0x47.
/// </summary>
[ASN1Element(Name = "LstGain", IsOptional =  false , HasTag =  true, Tag = 199, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstGainValue> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstGain()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// A boxed list of LstGainIOValue items under tag 211. It is separate from LstGain because its
	/// items carry GainIO rather than Gain values.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstGainIO")]	
	public class LstGainIO : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));
private System.Collections.Generic.ICollection<LstGainIOValue> val;
[ASN1Element(Name = "LstGainIO", IsOptional =  false , HasTag =  true, Tag = 211, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstGainIOValue> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstGainIO()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Item wrapper for LstGainIO, with tag 210, boxing an index and GainIO pair.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstGainIOValue")]	
	public class LstGainIOValue : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));
/// <summary>
/// The ordered index and GainIO SEQUENCE. Its own static metadata is built from this nested type.
/// </summary>
[ASN1PreparedElement]
[ASN1Sequence(Name = "LstGainIOValue", IsSet = false)]
public class LstGainIOValueSequenceType : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));
private Index1 index_;
[ASN1Element(Name = "index",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Index1 Index
{
	get { return index_; }
	set { index_ = value;}
}

/// <summary>
/// The GainIO value is untagged and required, just like the index before it.
/// </summary>
private GainIO value_;
[ASN1Element(Name = "value",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public GainIO Value
{
	get { return value_; }
	set { value_ = value;}
}


		#region Constructors

public LstGainIOValueSequenceType()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
private LstGainIOValueSequenceType val;
/// <summary>
/// 210 = 128 + 82, so under BER the tag bytes after the first identifier octet are 0x81 0x52.
/// </summary>
[ASN1Element(Name = "LstGainIOValue", IsOptional =  false , HasTag =  true, Tag = 210, TagClass = TagClasses.Application, HasDefaultValue =  false)]
public LstGainIOValueSequenceType Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

/// <summary>
/// Leaves val null, so callers must create a LstGainIOValueSequenceType and assign it to Value.
/// </summary>
public LstGainIOValue()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Item wrapper for LstGain, with tag 198. Note that the list tag (199) is one above the item
	/// tag here, while LstGainIO's list tag (211) is also one above its item tag (210).
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstGainValue")]	
	public class LstGainValue : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue));
[ASN1PreparedElement]
[ASN1Sequence(Name = "LstGainValue", IsSet = false)]
public class LstGainValueSequenceType : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValueSequenceType));
private Index1 index_;
[ASN1Element(Name = "index",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Index1 Index
{
	get { return index_; }
	set { index_ = value;}
}

/// <summary>
/// The Gain half of the pair, untagged and required.
/// </summary>
private Gain value_;
[ASN1Element(Name = "value",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Gain Value
{
	get { return value_; }
	set { value_ = value;}
}


		#region Constructors

public LstGainValueSequenceType()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
private LstGainValueSequenceType val;
/// <summary>
/// 198 = 128 + 70, so under BER this gives 0x81 0x46.
/// </summary>
[ASN1Element(Name = "LstGainValue", IsOptional =  false , HasTag =  true, Tag = 198, TagClass = TagClasses.Application, HasDefaultValue =  false)]
public LstGainValueSequenceType Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstGainValue()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Unlike the indexed lists, this list holds GetParameters items directly, with no Index1
	/// pairing and no per-item boxed wrapper in this file.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstGetParameter")]	
	public class LstGetParameter : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGetParameter));
private System.Collections.Generic.ICollection<GetParameters> val;
/// <summary>
/// 331 = 2*128 + 75, so under BER the long-form tag bytes are 0x82 0x4B.
/// </summary>
[ASN1Element(Name = "LstGetParameter", IsOptional =  false , HasTag =  true, Tag = 331, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<GetParameters> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

/// <summary>
/// Constructs with a null collection.
/// </summary>
public LstGetParameter()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Holds HarveyComponent items directly, with no index pairing, under tag 388.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstHarveyComponent")]	
	public class LstHarveyComponent : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstHarveyComponent));
private System.Collections.Generic.ICollection<HarveyComponent> val;
/// <summary>
/// 388 = 3*128 + 4, so under BER the long-form tag bytes are 0x83 0x04.
/// </summary>
[ASN1Element(Name = "LstHarveyComponent", IsOptional =  false , HasTag =  true, Tag = 388, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<HarveyComponent> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstHarveyComponent()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// A boxed ordered list of LstIIRSectCountValue items. The list tag 603 and item tag 604 are
	/// adjacent.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstIIRSectCount")]	
	public class LstIIRSectCount : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectCount));
private System.Collections.Generic.ICollection<LstIIRSectCountValue> val;
/// <summary>
/// 603 = 4*128 + 91, so under BER the long-form tag bytes are 0x84 0x5B.
/// </summary>
[ASN1Element(Name = "LstIIRSectCount", IsOptional =  false , HasTag =  true, Tag = 603, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstIIRSectCountValue> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstIIRSectCount()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Item wrapper, with tag 604, pairing an index with an IIRSectCount.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstIIRSectCountValue")]	
	public class LstIIRSectCountValue : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectCountValue));
/// <summary>
/// The ordered two-field SEQUENCE boxed by LstIIRSectCountValue.
/// </summary>
[ASN1PreparedElement]
[ASN1Sequence(Name = "LstIIRSectCountValue", IsSet = false)]
public class LstIIRSectCountValueSequenceType : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectCountValueSequenceType));
private Index1 index_;
[ASN1Element(Name = "index",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Index1 Index
{
	get { return index_; }
	set { index_ = value;}
}

/// <summary>
/// The IIRSectCount value, required and coded with its own type's tagging.
/// </summary>
private IIRSectCount value_;
[ASN1Element(Name = "value",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public IIRSectCount Value
{
	get { return value_; }
	set { value_ = value;}
}


		#region Constructors

public LstIIRSectCountValueSequenceType()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
private LstIIRSectCountValueSequenceType val;
/// <summary>
/// 604 = 4*128 + 92, so under BER this gives 0x84 0x5C.
/// </summary>
[ASN1Element(Name = "LstIIRSectCountValue", IsOptional =  false , HasTag =  true, Tag = 604, TagClass = TagClasses.Application, HasDefaultValue =  false)]
public LstIIRSectCountValueSequenceType Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstIIRSectCountValue()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// A boxed list of LstIIRSectionsValue items under tag 595. Each item carries a full
	/// IIRSections value rather than a count.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstIIRSections")]	
	public class LstIIRSections : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSections));
private System.Collections.Generic.ICollection<LstIIRSectionsValue> val;
/// <summary>
/// 595 = 4*128 + 83, so under BER the long-form tag bytes are 0x84 0x53.
/// </summary>
[ASN1Element(Name = "LstIIRSections", IsOptional =  false , HasTag =  true, Tag = 595, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstIIRSectionsValue> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstIIRSections()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Item wrapper, with tag 596, pairing an index with an IIRSections value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstIIRSectionsValue")]	
	public class LstIIRSectionsValue : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectionsValue));
/// <summary>
/// The ordered index and IIRSections SEQUENCE, with separate static metadata from its wrapper.
/// </summary>
[ASN1PreparedElement]
[ASN1Sequence(Name = "LstIIRSectionsValue", IsSet = false)]
public class LstIIRSectionsValueSequenceType : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectionsValueSequenceType));
private Index1 index_;
[ASN1Element(Name = "index",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Index1 Index
{
	get { return index_; }
	set { index_ = value;}
}

/// <summary>
/// Required and untagged, so an item is complete only when both this and index_ are set.
/// </summary>
private IIRSections value_;
[ASN1Element(Name = "value",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public IIRSections Value
{
	get { return value_; }
	set { value_ = value;}
}


		#region Constructors

public LstIIRSectionsValueSequenceType()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
private LstIIRSectionsValueSequenceType val;
/// <summary>
/// 596 = 4*128 + 84, so under BER this gives 0x84 0x54.
/// </summary>
[ASN1Element(Name = "LstIIRSectionsValue", IsOptional =  false , HasTag =  true, Tag = 596, TagClass = TagClasses.Application, HasDefaultValue =  false)]
public LstIIRSectionsValueSequenceType Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstIIRSectionsValue()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// A boxed ordered list of LstInputEnabledValue items under tag 524.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstInputEnabled")]	
	public class LstInputEnabled : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabled));
private System.Collections.Generic.ICollection<LstInputEnabledValue> val;
/// <summary>
/// 524 = 4*128 + 12, so under BER the long-form tag bytes are 0x84 0x0C.
/// </summary>
[ASN1Element(Name = "LstInputEnabled", IsOptional =  false , HasTag =  true, Tag = 524, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstInputEnabledValue> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstInputEnabled()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Item wrapper, with tag 523, pairing an index with an InputEnabled value. Here the item tag
	/// is one below the list tag.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstInputEnabledValue")]	
	public class LstInputEnabledValue : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue));
[ASN1PreparedElement]
[ASN1Sequence(Name = "LstInputEnabledValue", IsSet = false)]
public class LstInputEnabledValueSequenceType : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValueSequenceType));
/// <summary>
/// Unlike every other sequence in this file, the index field and property are named index1_ and
/// Index1. Code that reads .Index on other item types must use .Index1 here.
/// </summary>
private Index1 index1_;
/// <summary>
/// The element name given to the coder is "index1" rather than "index", and this is what the
/// attribute metadata carries for this sequence.
/// </summary>
[ASN1Element(Name = "index1",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Index1 Index1
{
	get { return index1_; }
	set { index1_ = value;}
}

/// <summary>
/// The InputEnabled value, required and untagged.
/// </summary>
private InputEnabled value_;
[ASN1Element(Name = "value",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public InputEnabled Value
{
	get { return value_; }
	set { value_ = value;}
}


		#region Constructors

public LstInputEnabledValueSequenceType()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
private LstInputEnabledValueSequenceType val;
/// <summary>
/// 523 = 4*128 + 11, so under BER this gives 0x84 0x0B.
/// </summary>
[ASN1Element(Name = "LstInputEnabledValue", IsOptional =  false , HasTag =  true, Tag = 523, TagClass = TagClasses.Application, HasDefaultValue =  false)]
public LstInputEnabledValueSequenceType Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstInputEnabledValue()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// A boxed ordered list of LstLevelValue items under tag 187, with the item tag 186 one below
	/// it.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstLevel")]	
	public class LstLevel : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevel));
private System.Collections.Generic.ICollection<LstLevelValue> val;
/// <summary>
/// 187 = 128 + 59, so under BER the long-form tag bytes are 0x81 0x3B.
/// </summary>
[ASN1Element(Name = "LstLevel", IsOptional =  false , HasTag =  true, Tag = 187, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstLevelValue> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstLevel()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// A list of input-level items. Its tag 56 is below 128, but because it is at least 31 it still
	/// takes the BER long form, with the single byte 0x38 after the first identifier octet.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstLevelIn")]	
	public class LstLevelIn : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelIn));
private System.Collections.Generic.ICollection<LstLevelInValue> val;
/// <summary>
/// LstLevelIn (56) and LstLevelOut (57) use adjacent list tags, but their item wrappers use 318 and
/// 319, so items are not interchangeable between the two lists.
/// </summary>
[ASN1Element(Name = "LstLevelIn", IsOptional =  false , HasTag =  true, Tag = 56, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstLevelInValue> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstLevelIn()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Item wrapper, with tag 318, pairing an index with a LevelIn value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstLevelInValue")]	
	public class LstLevelInValue : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue));
/// <summary>
/// The ordered index and LevelIn SEQUENCE boxed by LstLevelInValue.
/// </summary>
[ASN1PreparedElement]
[ASN1Sequence(Name = "LstLevelInValue", IsSet = false)]
public class LstLevelInValueSequenceType : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValueSequenceType));
private Index1 index_;
[ASN1Element(Name = "index",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Index1 Index
{
	get { return index_; }
	set { index_ = value;}
}

/// <summary>
/// The LevelIn value, required in the sequence.
/// </summary>
private LevelIn value_;
[ASN1Element(Name = "value",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public LevelIn Value
{
	get { return value_; }
	set { value_ = value;}
}


		#region Constructors

public LstLevelInValueSequenceType()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
private LstLevelInValueSequenceType val;
/// <summary>
/// 318 = 2*128 + 62, so under BER the long-form tag bytes are 0x82 0x3E.
/// </summary>
[ASN1Element(Name = "LstLevelInValue", IsOptional =  false , HasTag =  true, Tag = 318, TagClass = TagClasses.Application, HasDefaultValue =  false)]
public LstLevelInValueSequenceType Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstLevelInValue()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// A list of output-level items under tag 57, which under BER becomes the single long-form byte
	/// 0x39.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstLevelOut")]	
	public class LstLevelOut : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOut));
private System.Collections.Generic.ICollection<LstLevelOutValue> val;
[ASN1Element(Name = "LstLevelOut", IsOptional =  false , HasTag =  true, Tag = 57, TagClass = TagClasses.Application, HasDefaultValue =  false)]
[ASN1SequenceOf(Name = "", IsSetOf = false )]
public System.Collections.Generic.ICollection<LstLevelOutValue> Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstLevelOut()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Item wrapper, with tag 319, pairing an index with a LevelOut value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstLevelOutValue")]	
	public class LstLevelOutValue : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValue));
/// <summary>
/// The ordered index and LevelOut SEQUENCE, with its own static metadata.
/// </summary>
[ASN1PreparedElement]
[ASN1Sequence(Name = "LstLevelOutValue", IsSet = false)]
public class LstLevelOutValueSequenceType : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValueSequenceType));
private Index1 index_;
[ASN1Element(Name = "index",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Index1 Index
{
	get { return index_; }
	set { index_ = value;}
}

/// <summary>
/// The LevelOut value, required and untagged.
/// </summary>
private LevelOut value_;
[ASN1Element(Name = "value",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public LevelOut Value
{
	get { return value_; }
	set { value_ = value;}
}


		#region Constructors

public LstLevelOutValueSequenceType()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
private LstLevelOutValueSequenceType val;
/// <summary>
/// 319 = 2*128 + 63, so under BER this gives 0x82 0x3F.
/// </summary>
[ASN1Element(Name = "LstLevelOutValue", IsOptional =  false , HasTag =  true, Tag = 319, TagClass = TagClasses.Application, HasDefaultValue =  false)]
public LstLevelOutValueSequenceType Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

public LstLevelOutValue()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
	/// <summary>
	/// Item wrapper for LstLevel, with tag 186, pairing an index with a Level value. It is separate
	/// from the LevelIn and LevelOut wrappers.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "LstLevelValue")]	
	public class LstLevelValue : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue));
/// <summary>
/// The ordered index and Level SEQUENCE boxed by LstLevelValue.
/// </summary>
[ASN1PreparedElement]
[ASN1Sequence(Name = "LstLevelValue", IsSet = false)]
public class LstLevelValueSequenceType : IASN1PreparedElement
{
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValueSequenceType));
private Index1 index_;
[ASN1Element(Name = "index",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Index1 Index
{
	get { return index_; }
	set { index_ = value;}
}

/// <summary>
/// The Level value, required in the sequence and null until assigned.
/// </summary>
private Level value_;
[ASN1Element(Name = "value",  IsOptional = false, HasTag = false, HasDefaultValue = false)]
public Level Value
{
	get { return value_; }
	set { value_ = value;}
}


		#region Constructors

public LstLevelValueSequenceType()
{
}
		#endregion
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
private LstLevelValueSequenceType val;
/// <summary>
/// 186 = 128 + 58, so under BER the long-form tag bytes are 0x81 0x3A.
/// </summary>
[ASN1Element(Name = "LstLevelValue", IsOptional =  false , HasTag =  true, Tag = 186, TagClass = TagClasses.Application, HasDefaultValue =  false)]
public LstLevelValueSequenceType Value
{
	get { return val; }
	set { val = value;}
}


		#region Constructors

/// <summary>
/// Leaves val null, so the nested sequence must be created and assigned before encoding.
/// </summary>
public LstLevelValue()
{
}
		#endregion
		/// <summary>
		/// Does nothing, so Value is still null after the call.
		/// </summary>
		public void initWithDefaults()
		{
		}
		#region IASN1PreparedElement Members
		
		/// <summary>
		/// Returns the LstLevelValue metadata, not the nested sequence's metadata, which that class
		/// exposes through its own PreparedData.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		
		#endregion
		}
}
