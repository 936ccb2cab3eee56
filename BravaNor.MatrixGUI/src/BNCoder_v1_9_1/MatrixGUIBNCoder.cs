/*
 * Declares ASN.1 types for the BinaryNotes coder (org.bn). Each outer class is a boxed type with
 * an application-class tag, and its Value property holds one of two things: an ordered list
 * (SEQUENCE OF) of elements, or a nested SEQUENCE pairing an Index1 with a typed value. Lists such
 * as LstLevel, LstMute and LstMicLine hold their matching *Value boxes, so data is encoded as list
 * box, then value box, then nested sequence, then index and value. Each class builds its coder
 * metadata once in a static field from its own type and returns it through PreparedData.
 * Constructors and initWithDefaults do nothing, so every Value starts null.
 */
using System;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
		/// <summary>
		/// Tag: 198
		/// </summary>
		[ASN1BoxedType (Name = "LstGainValue")]
		[ASN1PreparedElement]
		public class LstGainValue : IASN1PreparedElement {
			/// <summary>
			/// Backing field for the boxed content; it stays null until a caller assigns Value,
			/// because neither the constructor nor initWithDefaults sets it.
			/// </summary>
			private LstGainValueSequenceType val;
			/// <summary>
			/// The element is mandatory (IsOptional = false) and carries application tag 198, so a
			/// populated Value is expected before encoding. Changing the tag number changes the
			/// encoded bytes, and both ends of a link would then disagree.
			/// </summary>
			[ASN1Element (Name = "LstGainValue", IsOptional = false , HasTag = true, Tag = 198, TagClass = TagClasses.Application, HasDefaultValue = false )]
			public LstGainValueSequenceType Value {
				get { return val;  }
				set { val = value;  }
			}
	
			/// <summary>
			/// Empty constructor, which the coder can use to create instances via reflection when
			/// decoding; it leaves Value null.
			/// </summary>
			public LstGainValue ()
			{
			}
	
			/// <summary>
			/// Part of the IASN1PreparedElement contract; here it assigns nothing, so no defaults
			/// are applied to Value.
			/// </summary>
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Built once, when the type is first used, from this class's own Type and shared by
			/// all instances. If CoderFactory throws here, the error surfaces as a
			/// TypeInitializationException on first use of LstGainValue.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue));
			/// <summary>
			/// Returns the cached metadata above, so repeated encodes of this type skip rebuilding
			/// it.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

				/// <summary>
				/// Nested SEQUENCE holding the index/value pair that LstGainValue boxes; IsSet =
				/// false makes the component order fixed, with index first and value second.
				/// </summary>
				[ASN1PreparedElement]
				[ASN1Sequence ( Name = "LstGainValue", IsSet = false )]
				public class LstGainValueSequenceType : IASN1PreparedElement
				{
					/// <summary>
					/// Untagged mandatory component; because HasTag is false its type's own tagging
					/// identifies it on the wire.
					/// </summary>
					private Index1 index_; 
					[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Index1 Index
					{
						get { return index_; }
						set { index_ = value; }
					}
					/// <summary>
					/// The gain payload paired with the index; also mandatory and untagged.
					/// </summary>
					private Gain value_; 
					[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Gain Value
					{
						get { return value_; }
						set { value_ = value; }
					}
	
					/// <summary>
					/// Empty, so both Index and Value remain null until set.
					/// </summary>
					public void initWithDefaults()
					{
					}


					/// <summary>
					/// Metadata for the nested type, keyed on the nested Type rather than the outer
					/// box, so each of the two classes carries its own description.
					/// </summary>
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue.LstGainValueSequenceType));
					public IASN1PreparedElementData PreparedData {
						get {
							return preparedData;
						}
					}

				}

		}
		/// <summary>
		/// Tag: 331
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstGetParameter")]
		public class LstGetParameter : IASN1PreparedElement {
			/// <summary>
			/// Holds the caller's collection reference as given; the setter neither copies nor
			/// validates it, so later changes to that collection are seen at encode time.
			/// </summary>
			private ICollection <GetParameters> val;
			/// <summary>
			/// Tag 331, mandatory; ASN1SequenceOf with IsSetOf = false makes the list an ordered
			/// SEQUENCE OF, so element order in the collection is preserved rather than treated as
			/// an unordered SET OF.
			/// </summary>
			[ASN1Element (Name = "LstGetParameter", IsOptional = false , HasTag = true, Tag = 331, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<GetParameters> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			/// <summary>
			/// Leaves the list null; an empty list and an unset (null) list are different states
			/// for this mandatory element.
			/// </summary>
			public LstGetParameter ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached per type on first use, like the other PreparedData fields in this namespace.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGetParameter));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 388
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstHarveyComponent")]
		public class LstHarveyComponent : IASN1PreparedElement {
			/// <summary>
			/// Collection reference stored as is; the element type HarveyComponent is used without
			/// a per-item box here.
			/// </summary>
			private ICollection <HarveyComponent> val;
			/// <summary>
			/// Tag 388, ordered SEQUENCE OF, mandatory.
			/// </summary>
			[ASN1Element (Name = "LstHarveyComponent", IsOptional = false , HasTag = true, Tag = 388, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<HarveyComponent> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstHarveyComponent ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Shared metadata for every LstHarveyComponent instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstHarveyComponent));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 524
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstInputEnabled")]
		public class LstInputEnabled : IASN1PreparedElement {
			/// <summary>
			/// Items are LstInputEnabledValue boxes, each carrying its own tag 523 inside this
			/// list's tag 524.
			/// </summary>
			private ICollection <LstInputEnabledValue> val;
			/// <summary>
			/// Tag 524 wraps a SEQUENCE OF LstInputEnabledValue, so each item is encoded with its
			/// own inner tag inside this outer one.
			/// </summary>
			[ASN1Element (Name = "LstInputEnabled", IsOptional = false , HasTag = true, Tag = 524, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LstInputEnabledValue> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstInputEnabled ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Built from typeof(LstInputEnabled) once and reused.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabled));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 523
		/// </summary>
		[ASN1BoxedType (Name = "LstInputEnabledValue")]
		[ASN1PreparedElement]
		public class LstInputEnabledValue : IASN1PreparedElement {
			/// <summary>
			/// Boxed nested sequence, null until assigned.
			/// </summary>
			private LstInputEnabledValueSequenceType val;
			/// <summary>
			/// Tag 523, mandatory; this is the per-item box used inside LstInputEnabled.
			/// </summary>
			[ASN1Element (Name = "LstInputEnabledValue", IsOptional = false , HasTag = true, Tag = 523, TagClass = TagClasses.Application, HasDefaultValue = false )]
			public LstInputEnabledValueSequenceType Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstInputEnabledValue ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Metadata for the outer box only; the nested sequence type keeps its own.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
	
				/// <summary>
				/// Pair type for input-enabled entries; unlike its sibling pair types, its first
				/// component is named "index1" and exposed as Index1 rather than "index"/Index.
				/// </summary>
				[ASN1Sequence ( Name = "LstInputEnabledValue", IsSet = false )]
				[ASN1PreparedElement]
				public class LstInputEnabledValueSequenceType : IASN1PreparedElement
				{
					/// <summary>
					/// Mandatory untagged index, named index1 in the ASN.1 element name; code that
					/// reaches it by name must use Index1 here.
					/// </summary>
					private Index1 index1_; 
					[ASN1Element ( Name = "index1", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Index1 Index1
					{
						get { return index1_; }
						set { index1_ = value; }
					}
					/// <summary>
					/// InputEnabled payload paired with the index.
					/// </summary>
					private InputEnabled value_; 
					[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public InputEnabled Value
					{
						get { return value_; }
						set { value_ = value; }
					}
	
					/// <summary>
					/// Leaves both components null.
					/// </summary>
					public void initWithDefaults()
					{
					}


					/// <summary>
					/// Keyed on the nested Type
					/// LstInputEnabledValue.LstInputEnabledValueSequenceType.
					/// </summary>
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue.LstInputEnabledValueSequenceType));
					public IASN1PreparedElementData PreparedData {
						get {
							return preparedData;
						}
					}

				}

		}
		/// <summary>
		/// Tag: 187
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLevel")]
		public class LstLevel : IASN1PreparedElement {
			/// <summary>
			/// Items are LstLevelValue boxes (tag 186) inside this list (tag 187).
			/// </summary>
			private ICollection <LstLevelValue> val;
			/// <summary>
			/// Tag 187, ordered SEQUENCE OF, mandatory.
			/// </summary>
			[ASN1Element (Name = "LstLevel", IsOptional = false , HasTag = true, Tag = 187, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LstLevelValue> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLevel ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevel));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 56
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLevelIn")]
		public class LstLevelIn : IASN1PreparedElement {
			/// <summary>
			/// Items are LstLevelInValue boxes (tag 318).
			/// </summary>
			private ICollection <LstLevelInValue> val;
			/// <summary>
			/// Tag 56; paired with LstLevelOut at tag 57, and each has its own item type, so in and
			/// out lists encode distinctly.
			/// </summary>
			[ASN1Element (Name = "LstLevelIn", IsOptional = false , HasTag = true, Tag = 56, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LstLevelInValue> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLevelIn ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Shared metadata for LstLevelIn.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelIn));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 318
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLevelInValue")]
		public class LstLevelInValue : IASN1PreparedElement {
			/// <summary>
			/// Boxed index/LevelIn pair, null until set.
			/// </summary>
			private LstLevelInValueSequenceType val;
			/// <summary>
			/// Tag 318, the per-item box inside LstLevelIn.
			/// </summary>
			[ASN1Element (Name = "LstLevelInValue", IsOptional = false , HasTag = true, Tag = 318, TagClass = TagClasses.Application, HasDefaultValue = false )]
			public LstLevelInValueSequenceType Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLevelInValue ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Metadata for the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
	
				/// <summary>
				/// Ordered pair of index then LevelIn value.
				/// </summary>
				[ASN1Sequence ( Name = "LstLevelInValue", IsSet = false )]
				[ASN1PreparedElement]
				public class LstLevelInValueSequenceType : IASN1PreparedElement
				{
					/// <summary>
					/// Mandatory untagged index component.
					/// </summary>
					private Index1 index_; 
					[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Index1 Index
					{
						get { return index_; }
						set { index_ = value; }
					}
					/// <summary>
					/// LevelIn payload; the only difference from the LevelOut pair is this
					/// component's type.
					/// </summary>
					private LevelIn value_; 
					[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public LevelIn Value
					{
						get { return value_; }
						set { value_ = value; }
					}
	
					/// <summary>
					/// Assigns nothing; both fields stay null.
					/// </summary>
					public void initWithDefaults()
					{
					}


					/// <summary>
					/// Metadata for the nested pair type.
					/// </summary>
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue.LstLevelInValueSequenceType));
					public IASN1PreparedElementData PreparedData {
						get {
							return preparedData;
						}
					}

				}

		}
		/// <summary>
		/// Tag: 57
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLevelOut")]
		public class LstLevelOut : IASN1PreparedElement {
			/// <summary>
			/// Items are LstLevelOutValue boxes (tag 319).
			/// </summary>
			private ICollection <LstLevelOutValue> val;
			/// <summary>
			/// Tag 57, mandatory ordered list.
			/// </summary>
			[ASN1Element (Name = "LstLevelOut", IsOptional = false , HasTag = true, Tag = 57, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LstLevelOutValue> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLevelOut ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOut));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 319
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLevelOutValue")]
		public class LstLevelOutValue : IASN1PreparedElement {
			/// <summary>
			/// Boxed index/LevelOut pair.
			/// </summary>
			private LstLevelOutValueSequenceType val;
			/// <summary>
			/// Tag 319, the per-item box inside LstLevelOut.
			/// </summary>
			[ASN1Element (Name = "LstLevelOutValue", IsOptional = false , HasTag = true, Tag = 319, TagClass = TagClasses.Application, HasDefaultValue = false )]
			public LstLevelOutValueSequenceType Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLevelOutValue ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Metadata for the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValue));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
	
				/// <summary>
				/// Ordered pair of index then LevelOut value.
				/// </summary>
				[ASN1Sequence ( Name = "LstLevelOutValue", IsSet = false )]
				[ASN1PreparedElement]
				public class LstLevelOutValueSequenceType : IASN1PreparedElement
				{
					/// <summary>
					/// Mandatory untagged index component.
					/// </summary>
					private Index1 index_; 
					[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Index1 Index
					{
						get { return index_; }
						set { index_ = value; }
					}
					/// <summary>
					/// LevelOut payload.
					/// </summary>
					private LevelOut value_; 
					[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public LevelOut Value
					{
						get { return value_; }
						set { value_ = value; }
					}
	
					/// <summary>
					/// No defaults are applied.
					/// </summary>
					public void initWithDefaults()
					{
					}


					/// <summary>
					/// Metadata for the nested pair type.
					/// </summary>
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValue.LstLevelOutValueSequenceType));
					public IASN1PreparedElementData PreparedData {
						get {
							return preparedData;
						}
					}

				}

		}
		/// <summary>
		/// Tag: 186
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLevelValue")]
		public class LstLevelValue : IASN1PreparedElement {
			/// <summary>
			/// Boxed index/Level pair used as the item of LstLevel.
			/// </summary>
			private LstLevelValueSequenceType val;
			/// <summary>
			/// Tag 186, mandatory.
			/// </summary>
			[ASN1Element (Name = "LstLevelValue", IsOptional = false , HasTag = true, Tag = 186, TagClass = TagClasses.Application, HasDefaultValue = false )]
			public LstLevelValueSequenceType Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLevelValue ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Metadata for the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
	
				/// <summary>
				/// Ordered pair of index then Level value.
				/// </summary>
				[ASN1PreparedElement]
				[ASN1Sequence ( Name = "LstLevelValue", IsSet = false )]
				public class LstLevelValueSequenceType : IASN1PreparedElement
				{
					/// <summary>
					/// Mandatory untagged index component.
					/// </summary>
					private Index1 index_; 
					[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Index1 Index
					{
						get { return index_; }
						set { index_ = value; }
					}
					/// <summary>
					/// Level payload.
					/// </summary>
					private Level value_; 
					[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Level Value
					{
						get { return value_; }
						set { value_ = value; }
					}
	
					/// <summary>
					/// Leaves Index and Value null.
					/// </summary>
					public void initWithDefaults()
					{
					}


					/// <summary>
					/// Metadata for the nested pair type.
					/// </summary>
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue.LstLevelValueSequenceType));
					public IASN1PreparedElementData PreparedData {
						get {
							return preparedData;
						}
					}

				}

		}
		/// <summary>
		/// Tag: 144
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLink")]
		public class LstLink : IASN1PreparedElement {
			/// <summary>
			/// List of Link items with no per-item box, stored by reference.
			/// </summary>
			private ICollection <Link> val;
			/// <summary>
			/// Tag 144, mandatory ordered SEQUENCE OF.
			/// </summary>
			[ASN1Element (Name = "LstLink", IsOptional = false , HasTag = true, Tag = 144, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<Link> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLink ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLink));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 138
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLinkBlockID")]
		public class LstLinkBlockID : IASN1PreparedElement {
			/// <summary>
			/// List of LinkBlockID items, stored by reference.
			/// </summary>
			private ICollection <LinkBlockID> val;
			/// <summary>
			/// Tag 138, mandatory ordered SEQUENCE OF.
			/// </summary>
			[ASN1Element (Name = "LstLinkBlockID", IsOptional = false , HasTag = true, Tag = 138, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LinkBlockID> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLinkBlockID ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLinkBlockID));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 155
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLocation")]
		public class LstLocation : IASN1PreparedElement {
			/// <summary>
			/// List of Location items, stored by reference.
			/// </summary>
			private ICollection <Location> val;
			/// <summary>
			/// Tag 155, mandatory ordered SEQUENCE OF.
			/// </summary>
			[ASN1Element (Name = "LstLocation", IsOptional = false , HasTag = true, Tag = 155, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<Location> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLocation ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLocation));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 160
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstLogEntry")]
		public class LstLogEntry : IASN1PreparedElement {
			/// <summary>
			/// List of LogEntry items; order in the collection is kept when encoded as a SEQUENCE
			/// OF.
			/// </summary>
			private ICollection <LogEntry> val;
			/// <summary>
			/// Tag 160, mandatory.
			/// </summary>
			[ASN1Element (Name = "LstLogEntry", IsOptional = false , HasTag = true, Tag = 160, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LogEntry> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstLogEntry ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLogEntry));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 213
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstMicLine")]
		public class LstMicLine : IASN1PreparedElement {
			/// <summary>
			/// Items are LstMicLineValue boxes (tag 212).
			/// </summary>
			private ICollection <LstMicLineValue> val;
			/// <summary>
			/// Tag 213, mandatory ordered list.
			/// </summary>
			[ASN1Element (Name = "LstMicLine", IsOptional = false , HasTag = true, Tag = 213, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LstMicLineValue> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstMicLine ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLine));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 212
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstMicLineValue")]
		public class LstMicLineValue : IASN1PreparedElement {
			/// <summary>
			/// Boxed index/MicLine pair.
			/// </summary>
			private LstMicLineValueSequenceType val;
			/// <summary>
			/// Tag 212, the per-item box inside LstMicLine.
			/// </summary>
			[ASN1Element (Name = "LstMicLineValue", IsOptional = false , HasTag = true, Tag = 212, TagClass = TagClasses.Application, HasDefaultValue = false )]
			public LstMicLineValueSequenceType Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstMicLineValue ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Metadata for the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
	
				/// <summary>
				/// Ordered pair of index then MicLine value.
				/// </summary>
				[ASN1PreparedElement]
				[ASN1Sequence ( Name = "LstMicLineValue", IsSet = false )]
				public class LstMicLineValueSequenceType : IASN1PreparedElement
				{
					/// <summary>
					/// Mandatory untagged index component.
					/// </summary>
					private Index1 index_; 
					[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Index1 Index
					{
						get { return index_; }
						set { index_ = value; }
					}
					/// <summary>
					/// MicLine payload.
					/// </summary>
					private MicLine value_; 
					[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public MicLine Value
					{
						get { return value_; }
						set { value_ = value; }
					}
	
					/// <summary>
					/// No defaults are applied.
					/// </summary>
					public void initWithDefaults()
					{
					}


					/// <summary>
					/// Metadata for the nested pair type.
					/// </summary>
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue.LstMicLineValueSequenceType));
					public IASN1PreparedElementData PreparedData {
						get {
							return preparedData;
						}
					}

				}

		}
		/// <summary>
		/// Tag: 418
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstMute")]
		public class LstMute : IASN1PreparedElement {
			/// <summary>
			/// Items are LstMuteValue boxes, a type used here by name only.
			/// </summary>
			private ICollection <LstMuteValue> val;
			/// <summary>
			/// Tag 418, mandatory ordered list; distinct from the in/out mute lists at tags 61 and
			/// 62.
			/// </summary>
			[ASN1Element (Name = "LstMute", IsOptional = false , HasTag = true, Tag = 418, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LstMuteValue> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstMute ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMute));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 61
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstMuteIn")]
		public class LstMuteIn : IASN1PreparedElement {
			/// <summary>
			/// Items are LstMuteInValue boxes (tag 415).
			/// </summary>
			private ICollection <LstMuteInValue> val;
			/// <summary>
			/// Tag 61, mandatory ordered list.
			/// </summary>
			[ASN1Element (Name = "LstMuteIn", IsOptional = false , HasTag = true, Tag = 61, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LstMuteInValue> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstMuteIn ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteIn));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 415
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstMuteInValue")]
		public class LstMuteInValue : IASN1PreparedElement {
			/// <summary>
			/// Boxed index/MuteIn pair.
			/// </summary>
			private LstMuteInValueSequenceType val;
			/// <summary>
			/// Tag 415, the per-item box inside LstMuteIn.
			/// </summary>
			[ASN1Element (Name = "LstMuteInValue", IsOptional = false , HasTag = true, Tag = 415, TagClass = TagClasses.Application, HasDefaultValue = false )]
			public LstMuteInValueSequenceType Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstMuteInValue ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Metadata for the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
	
				/// <summary>
				/// Ordered pair of index then MuteIn value.
				/// </summary>
				[ASN1Sequence ( Name = "LstMuteInValue", IsSet = false )]
				[ASN1PreparedElement]
				public class LstMuteInValueSequenceType : IASN1PreparedElement
				{
					/// <summary>
					/// Mandatory untagged index component.
					/// </summary>
					private Index1 index_; 
					[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Index1 Index
					{
						get { return index_; }
						set { index_ = value; }
					}
					/// <summary>
					/// MuteIn payload.
					/// </summary>
					private MuteIn value_; 
					[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public MuteIn Value
					{
						get { return value_; }
						set { value_ = value; }
					}
	
					/// <summary>
					/// Leaves both fields null.
					/// </summary>
					public void initWithDefaults()
					{
					}


					/// <summary>
					/// Metadata for the nested pair type.
					/// </summary>
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue.LstMuteInValueSequenceType));
					public IASN1PreparedElementData PreparedData {
						get {
							return preparedData;
						}
					}

				}

		}
		/// <summary>
		/// Tag: 62
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstMuteOut")]
		public class LstMuteOut : IASN1PreparedElement {
			/// <summary>
			/// Items are LstMuteOutValue boxes (tag 416).
			/// </summary>
			private ICollection <LstMuteOutValue> val;
			/// <summary>
			/// Tag 62, mandatory ordered list.
			/// </summary>
			[ASN1Element (Name = "LstMuteOut", IsOptional = false , HasTag = true, Tag = 62, TagClass = TagClasses.Application, HasDefaultValue = false )]
            [ASN1SequenceOf(Name="", IsSetOf = false)]
			public ICollection<LstMuteOutValue> Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstMuteOut ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Cached once per type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOut));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}
		/// <summary>
		/// Tag: 416
		/// </summary>
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "LstMuteOutValue")]
		public class LstMuteOutValue : IASN1PreparedElement {
			/// <summary>
			/// Boxed index/MuteOut pair.
			/// </summary>
			private LstMuteOutValueSequenceType val;
			/// <summary>
			/// Tag 416, the per-item box inside LstMuteOut.
			/// </summary>
			[ASN1Element (Name = "LstMuteOutValue", IsOptional = false , HasTag = true, Tag = 416, TagClass = TagClasses.Application, HasDefaultValue = false )]
			public LstMuteOutValueSequenceType Value {
				get { return val;  }
				set { val = value;  }
			}
	
			public LstMuteOutValue ()
			{
			}
	
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Metadata for the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
	
				/// <summary>
				/// Ordered pair of index then MuteOut value.
				/// </summary>
				[ASN1PreparedElement]
				[ASN1Sequence ( Name = "LstMuteOutValue", IsSet = false )]
				public class LstMuteOutValueSequenceType : IASN1PreparedElement
				{
					/// <summary>
					/// Mandatory untagged index component.
					/// </summary>
					private Index1 index_; 
					[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public Index1 Index
					{
						get { return index_; }
						set { index_ = value; }
					}
					/// <summary>
					/// MuteOut payload.
					/// </summary>
					private MuteOut value_; 
					[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
					public MuteOut Value
					{
						get { return value_; }
						set { value_ = value; }
					}
	
					/// <summary>
					/// No defaults are applied.
					/// </summary>
					public void initWithDefaults()
					{
					}


					/// <summary>
					/// Metadata for the nested pair type, built from its own nested Type.
					/// </summary>
					private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue.LstMuteOutValueSequenceType));
					public IASN1PreparedElementData PreparedData {
						get {
							return preparedData;
						}
					}

				}

		}
}
