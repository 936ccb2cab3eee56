/*
 * Declares ASN.1 data classes for the BinaryNotes coder. Their attributes, not their code, tell
 * the coder how each one is encoded and decoded, and every outer class is a boxed type with its
 * own APPLICATION-class tag. Two shapes recur. List classes wrap an ordered collection of items,
 * such as LstLevel (tag 187) holding LstLevelValue items (tag 186). Per-item classes wrap a nested
 * two-field SEQUENCE that pairs an Index1 with a typed value. Every class builds its coder
 * metadata once in a static field and returns it from PreparedData, and initWithDefaults is empty,
 * so a new instance's Value stays null until a caller assigns it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Boxed wrapper that puts the index/GainIO pair under application tag 210, so the tag
	/// surrounds the inner SEQUENCE. C# gives attribute order no meaning, so listing ASN1BoxedType
	/// before ASN1PreparedElement here changes nothing compared with the other classes.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "LstGainIOValue")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstGainIOValue : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Backing store for Value. It is null after construction because neither a constructor nor
		/// initWithDefaults assigns it.
		/// </summary>
		private LstGainIOValueSequenceType val;
		
		/// <summary>
		/// Required APPLICATION tag 210 with no default value. Under BER or DER, a tag number above
		/// 30 uses the multi-byte identifier form: 210 = 1×128 + 82, so the number follows the
		/// leading identifier byte as the base-128 digits 0x81 0x52.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "LstGainIOValue", IsOptional = false, HasTag = true, Tag = 210, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public LstGainIOValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		/// <summary>
		/// Required by IASN1PreparedElement. The body is empty, so calling it leaves Value as it
		/// was, including null.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once per class on first use of the type and shared by every instance. If
		/// CoderFactory throws here, C# wraps the failure in a TypeInitializationException, and
		/// every later use of LstGainIOValue throws that same exception.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));

		/// <summary>
		/// Returns the shared static metadata, so all LstGainIOValue objects return the same object
		/// and nothing about it varies per instance.
		/// </summary>
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Inner SEQUENCE type. IsSet = false makes component order significant, unlike a SET,
		/// whose components may appear in any order.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "LstGainIOValue", IsSet = false)]
		public class LstGainIOValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Holds the position part of the pair. Only the nested type's Index property reads or
			/// writes it.
			/// </summary>
			private Index1 index_;
			
			private GainIO value_;
			
			/// <summary>
			/// Untagged component. In an ASN.1 SEQUENCE, untagged components are identified only by
			/// position, so index has to come before value.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index
			{
				get
				{
					return index_;
				}
				set
				{
					index_ = value;
				}
			}

			/// <summary>
			/// Second untagged component, carrying the GainIO reading. The ASN.1 component name is
			/// "value", taken from the attribute rather than from the C# property name.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public GainIO Value
			{
				get
				{
					return value_;
				}
				set
				{
					value_ = value;
				}
			}
			
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Metadata for the nested type, built independently of the outer class's preparedData
			/// and shared by all LstGainIOValueSequenceType instances.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// Same shape as LstGainIOValue but carries a Gain under application tag 198, so the two pair
	/// types are told apart by tag alone.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstGainValue")]
	public class LstGainValue : org.bn.coders.IASN1PreparedElement
	{
		
		private LstGainValueSequenceType val;
		
		/// <summary>
		/// 198 = 1×128 + 70, so under BER or DER the tag number is written as 0x81 0x46. Changing
		/// the number would stop data written with the old tag from decoding as this class.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "LstGainValue", IsOptional = false, HasTag = true, Tag = 198, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public LstGainValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Nested SEQUENCE for the Gain pair. Its layout matches the GainIO pair except for the
		/// value's type.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "LstGainValue", IsSet = false)]
		public class LstGainValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			private Index1 index_;
			
			private Gain value_;
			
			/// <summary>
			/// Untagged, so the decoder relies on this component coming first in the SEQUENCE.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index
			{
				get
				{
					return index_;
				}
				set
				{
					index_ = value;
				}
			}

			/// <summary>
			/// Holds the Gain itself. Being untagged and declared required, it is expected as the
			/// second component.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Gain Value
			{
				get
				{
					return value_;
				}
				set
				{
					value_ = value;
				}
			}
			
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Static metadata for the nested Gain pair, created on first use of that type and not
			/// per object.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValueSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// List type under tag 331 whose items are GetParameters objects, with no per-item pair class
	/// around them.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstGetParameter")]
	public class LstGetParameter : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Typed as ICollection, so any collection can be assigned. Item order on the wire follows
		/// the collection's enumeration order, so an ordered collection such as a List keeps that
		/// order predictable.
		/// </summary>
		private System.Collections.Generic.ICollection<GetParameters> val;
		
		/// <summary>
		/// SEQUENCE OF (IsSetOf = false), so item order is significant. The code removes no
		/// duplicates, and an empty collection is a zero-item list. Name is empty because items
		/// have no component name. Tag 331 = 2×128 + 75, giving the digits 0x82 0x4B.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstGetParameter", IsOptional = false, HasTag = true, Tag = 331, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<GetParameters> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// One shared metadata object per list class, built from typeof(LstGetParameter) on first
		/// use.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGetParameter));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// List under tag 388 whose items are HarveyComponent objects. Under BER or DER, 388 = 3×128 +
	/// 4 becomes 0x83 0x04.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstHarveyComponent")]
	public class LstHarveyComponent : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<HarveyComponent> val;
		
		/// <summary>
		/// Ordered SEQUENCE OF with unnamed items. Among these classes every application tag is
		/// distinct, which lets a decoder choose the class from the identifier alone.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstHarveyComponent", IsOptional = false, HasTag = true, Tag = 388, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<HarveyComponent> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstHarveyComponent));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// Outer list under tag 524 whose items are LstInputEnabledValue objects tagged 523. Each
	/// encoded item therefore carries its own application tag inside the list's tag.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstInputEnabled")]
	public class LstInputEnabled : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstInputEnabledValue> val;
		
		/// <summary>
		/// 524 = 4×128 + 12, so under BER or DER the tag number becomes 0x84 0x0C. The element is
		/// required and has no default.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstInputEnabled", IsOptional = false, HasTag = true, Tag = 524, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstInputEnabledValue> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabled));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// Per-item boxed type for LstInputEnabled, tag 523. It wraps the index1/InputEnabled SEQUENCE
	/// below.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstInputEnabledValue")]
	public class LstInputEnabledValue : org.bn.coders.IASN1PreparedElement
	{
		
		private LstInputEnabledValueSequenceType val;
		
		/// <summary>
		/// Tag 523 sits next to the list's 524, but they stay distinct, so an item is never
		/// mistaken for a list.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "LstInputEnabledValue", IsOptional = false, HasTag = true, Tag = 523, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public LstInputEnabledValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Nested SEQUENCE pairing an Index1 with an InputEnabled flag value.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "LstInputEnabledValue", IsSet = false)]
		public class LstInputEnabledValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Backing store for the position part, exposed through Index1 rather than Index.
			/// </summary>
			private Index1 index1_;
			
			private InputEnabled value_;
			
			/// <summary>
			/// Unlike the other pair types here, this component is named "index1" and exposed as
			/// Index1. Code or tools that look components up by ASN.1 name must use that spelling.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "index1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index1
			{
				get
				{
					return index1_;
				}
				set
				{
					index1_ = value;
				}
			}

			/// <summary>
			/// Second positional component, holding the InputEnabled value.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public InputEnabled Value
			{
				get
				{
					return value_;
				}
				set
				{
					value_ = value;
				}
			}
			
			public void initWithDefaults()
			{
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValueSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// List under tag 187 whose items are LstLevelValue objects tagged 186.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLevel")]
	public class LstLevel : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstLevelValue> val;
		
		/// <summary>
		/// Ordered SEQUENCE OF. Item order follows the assigned collection, and an unassigned list
		/// stays null because initWithDefaults creates nothing.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstLevel", IsOptional = false, HasTag = true, Tag = 187, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstLevelValue> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevel));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// List under tag 56 whose items are LstLevelInValue objects tagged 318.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLevelIn")]
	public class LstLevelIn : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstLevelInValue> val;
		
		/// <summary>
		/// 56 is still above 30, so even this low number uses the long identifier form, here with a
		/// single base-128 digit 0x38.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstLevelIn", IsOptional = false, HasTag = true, Tag = 56, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstLevelInValue> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelIn));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// Per-item boxed type for LstLevelIn, tag 318. Under BER or DER, 318 = 2×128 + 62 becomes 0x82
	/// 0x3E.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLevelInValue")]
	public class LstLevelInValue : org.bn.coders.IASN1PreparedElement
	{
		
		private LstLevelInValueSequenceType val;
		
		[org.bn.attributes.ASN1Element(Name = "LstLevelInValue", IsOptional = false, HasTag = true, Tag = 318, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public LstLevelInValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Nested SEQUENCE pairing an Index1 with a LevelIn value. The fields are positional, with
		/// index first.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "LstLevelInValue", IsSet = false)]
		public class LstLevelInValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			private Index1 index_;
			
			private LevelIn value_;
			
			[org.bn.attributes.ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index
			{
				get
				{
					return index_;
				}
				set
				{
					index_ = value;
				}
			}

			/// <summary>
			/// Carries the LevelIn reading. The ASN.1 name "value" matches the other pair types, so
			/// only the outer tag shows which kind of level a pair holds.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LevelIn Value
			{
				get
				{
					return value_;
				}
				set
				{
					value_ = value;
				}
			}
			
			public void initWithDefaults()
			{
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValueSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// List under tag 57 whose items are LstLevelOutValue objects. Its tag is one above
	/// LstLevelIn's 56.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLevelOut")]
	public class LstLevelOut : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstLevelOutValue> val;
		
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstLevelOut", IsOptional = false, HasTag = true, Tag = 57, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstLevelOutValue> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOut));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// Per-item boxed type for LstLevelOut, tag 319, one above LstLevelInValue's 318.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLevelOutValue")]
	public class LstLevelOutValue : org.bn.coders.IASN1PreparedElement
	{
		
		private LstLevelOutValueSequenceType val;
		
		[org.bn.attributes.ASN1Element(Name = "LstLevelOutValue", IsOptional = false, HasTag = true, Tag = 319, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public LstLevelOutValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValue));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Nested SEQUENCE pairing an Index1 with a LevelOut value, in the same positional order as
		/// the LevelIn pair.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "LstLevelOutValue", IsSet = false)]
		public class LstLevelOutValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			private Index1 index_;
			
			private LevelOut value_;
			
			[org.bn.attributes.ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index
			{
				get
				{
					return index_;
				}
				set
				{
					index_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LevelOut Value
			{
				get
				{
					return value_;
				}
				set
				{
					value_ = value;
				}
			}
			
			public void initWithDefaults()
			{
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValueSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// Per-item boxed type for LstLevel, tag 186. It wraps an index/Level pair.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLevelValue")]
	public class LstLevelValue : org.bn.coders.IASN1PreparedElement
	{
		
		private LstLevelValueSequenceType val;
		
		[org.bn.attributes.ASN1Element(Name = "LstLevelValue", IsOptional = false, HasTag = true, Tag = 186, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public LstLevelValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Nested SEQUENCE pairing an Index1 with a Level value. Both components are untagged and
		/// required.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "LstLevelValue", IsSet = false)]
		public class LstLevelValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			private Index1 index_;
			
			private Level value_;
			
			[org.bn.attributes.ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index
			{
				get
				{
					return index_;
				}
				set
				{
					index_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Level Value
			{
				get
				{
					return value_;
				}
				set
				{
					value_ = value;
				}
			}
			
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Shared metadata for the Level pair, built once on first use of the nested type.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValueSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// List under tag 144 whose items are Link objects, each encoded as Link's own type with no
	/// pair wrapper. 144 = 1×128 + 16 becomes 0x81 0x10.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLink")]
	public class LstLink : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<Link> val;
		
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstLink", IsOptional = false, HasTag = true, Tag = 144, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<Link> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLink));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// List under tag 138 whose items are LinkBlockID objects.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLinkBlockID")]
	public class LstLinkBlockID : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LinkBlockID> val;
		
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstLinkBlockID", IsOptional = false, HasTag = true, Tag = 138, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LinkBlockID> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLinkBlockID));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// List under tag 155 whose items are Location objects.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLocation")]
	public class LstLocation : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<Location> val;
		
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstLocation", IsOptional = false, HasTag = true, Tag = 155, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<Location> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLocation));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// List under tag 160 whose items are LogEntry objects. It is an ordered SEQUENCE OF, so
	/// entries keep the order of the collection that was assigned.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstLogEntry")]
	public class LstLogEntry : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LogEntry> val;
		
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstLogEntry", IsOptional = false, HasTag = true, Tag = 160, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LogEntry> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLogEntry));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// List under tag 213 whose items are LstMicLineValue objects tagged 212.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstMicLine")]
	public class LstMicLine : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstMicLineValue> val;
		
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstMicLine", IsOptional = false, HasTag = true, Tag = 213, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstMicLineValue> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLine));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// Per-item boxed type for LstMicLine, tag 212. It wraps an index/MicLine pair.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstMicLineValue")]
	public class LstMicLineValue : org.bn.coders.IASN1PreparedElement
	{
		
		private LstMicLineValueSequenceType val;
		
		[org.bn.attributes.ASN1Element(Name = "LstMicLineValue", IsOptional = false, HasTag = true, Tag = 212, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public LstMicLineValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Nested SEQUENCE pairing an Index1 with a MicLine value, with index first because the
		/// fields are untagged.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "LstMicLineValue", IsSet = false)]
		public class LstMicLineValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			private Index1 index_;
			
			private MicLine value_;
			
			[org.bn.attributes.ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index
			{
				get
				{
					return index_;
				}
				set
				{
					index_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public MicLine Value
			{
				get
				{
					return value_;
				}
				set
				{
					value_ = value;
				}
			}
			
			public void initWithDefaults()
			{
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValueSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// List under tag 418 whose items are LstMuteValue objects. As with LstGainIOValue, listing
	/// ASN1BoxedType first has no effect.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "LstMute")]
	[org.bn.attributes.ASN1PreparedElement]
	public class LstMute : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstMuteValue> val;
		
		/// <summary>
		/// 418 = 3×128 + 34, so under BER or DER the tag number is written as 0x83 0x22.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstMute", IsOptional = false, HasTag = true, Tag = 418, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstMuteValue> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstMute));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// List under tag 61 whose items are LstMuteInValue objects tagged 415. 61 is above 30, so it
	/// takes the single long-form digit 0x3D.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstMuteIn")]
	public class LstMuteIn : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstMuteInValue> val;
		
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstMuteIn", IsOptional = false, HasTag = true, Tag = 61, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstMuteInValue> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteIn));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}

	/// <summary>
	/// Per-item boxed type for LstMuteIn, tag 415. Under BER or DER, 415 = 3×128 + 31 becomes 0x83
	/// 0x1F.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstMuteInValue")]
	public class LstMuteInValue : org.bn.coders.IASN1PreparedElement
	{
		
		private LstMuteInValueSequenceType val;
		
		[org.bn.attributes.ASN1Element(Name = "LstMuteInValue", IsOptional = false, HasTag = true, Tag = 415, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public LstMuteInValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Nested SEQUENCE pairing an Index1 with a MuteIn value. Both components are required.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "LstMuteInValue", IsSet = false)]
		public class LstMuteInValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			private Index1 index_;
			
			private MuteIn value_;
			
			[org.bn.attributes.ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index
			{
				get
				{
					return index_;
				}
				set
				{
					index_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public MuteIn Value
			{
				get
				{
					return value_;
				}
				set
				{
					value_ = value;
				}
			}
			
			public void initWithDefaults()
			{
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValueSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
	}

	/// <summary>
	/// List under tag 62 whose items are LstMuteOutValue objects. Its tag is one above LstMuteIn's
	/// 61.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "LstMuteOut")]
	public class LstMuteOut : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<LstMuteOutValue> val;
		
		/// <summary>
		/// Ordered, unnamed SEQUENCE OF. An empty collection encodes as a list with zero items, and
		/// no element is added or removed here.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name = "", IsSetOf = false)]
		[org.bn.attributes.ASN1Element(Name = "LstMuteOut", IsOptional = false, HasTag = true, Tag = 62, TagClass = org.bn.coders.TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstMuteOutValue> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		public void initWithDefaults()
		{
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOut));

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
