/*
 * Describes ASN.1 types for the BinaryNotes coder as plain C# classes whose attributes carry the
 * schema. Each entry type boxes a two-field SEQUENCE of an Index1 and a value under an APPLICATION
 * tag. Each list type boxes a SEQUENCE OF such entries under its own APPLICATION tag. The coder
 * reads the attributes together with each class's static PreparedData to learn the fields and
 * tags. Several list types share one entry type and differ only in name and tag number. The
 * classes only hold references, and every element is declared non-optional with no default, so
 * callers must fill each Value and field themselves before encoding.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.ids;
using org.bn.types;
using org.bn.metadata;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/// <summary>
	/// Holds one indexed delay entry; the boxed-type attribute lets the coder treat this class as
	/// one named type whose whole content is the nested sequence kept in Value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstDelayValue")]
	public class LstDelayValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// The inner two-field structure; IsSet = false marks it as an ordered SEQUENCE rather than
		/// a SET, with index and value as its two members.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstDelayValue", IsSet = false )]
		public class LstDelayValueSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Starts null and nothing in this class assigns it, so the caller must set Index
			/// before encoding, because the element is declared with IsOptional = false and no
			/// default.
			/// </summary>
			private Index1 index_;
			
			/// <summary>
			/// HasTag = false adds no tag for this field, so it is coded with whatever tagging the
			/// Index1 type itself declares.
			/// </summary>
			[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}			
			
			/// <summary>
			/// Also starts null; the element type is Delay, which is what sets this entry apart
			/// from the other Index1 pairs here.
			/// </summary>
			private Delay value_;
			
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Delay Value {
				get { return value_; }
				set { value_ = value; }
			}			
			

			/// <summary>
			/// Empty on purpose as far as the schema goes: neither field declares a default value,
			/// so there is nothing to fill in, and calling this leaves both fields exactly as they
			/// were.
			/// </summary>
			public void initWithDefaults()
			{
			}

	        /// <summary>
	        /// Built once per type on the class's first use and shared by every instance; if the
	        /// factory throws here, the type fails to initialise and each later use of it throws
	        /// TypeInitializationException.
	        /// </summary>
	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValueSequenceType));
            public IASN1PreparedElementData PreparedData
	        {
		        get { return preparedData; }
	        }
		}
		
		
		/// <summary>
		/// Holds the nested sequence by reference; it stays null until the caller assigns one, and
		/// the setter stores the given object without copying it.
		/// </summary>
		private LstDelayValue.LstDelayValueSequenceType val;
		
		/// <summary>
		/// APPLICATION tag 288 is what identifies this type in the encoded data; changing the
		/// number or tag class makes output that peers using tag 288 no longer match.
		/// </summary>
		[ASN1Element ( Name = "LstDelayValue", IsOptional =  false , HasTag = true , Tag = 288, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public LstDelayValue.LstDelayValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}			
		

		/// <summary>
		/// Does not create the nested sequence either, so a fresh instance still has a null Value
		/// after this call.
		/// </summary>
		public void initWithDefaults()
		{
		}

        /// <summary>
        /// Metadata for the outer box, kept apart from the nested type's own static PreparedData;
        /// each class passes its own typeof here so the data describes that class's attributes.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		/// <summary>
		/// Sets nothing: Value stays null until assigned.
		/// </summary>
		public LstDelayValue (){
		}
	}
	
	/// <summary>
	/// Same shape as LstDelayValue, but the entry's value is a DMXChannelValue and the box carries
	/// tag 549; one instance is a single indexed channel, not a list.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstDMXChannel")]
	public class LstDMXChannel : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstDMXChannel", IsSet = false )]
		public class LstDMXChannelSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Null until set; the index is plain data, and nothing here checks its range or
			/// whether another entry already uses it.
			/// </summary>
			private Index1 index_;
			
			[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}			
			
			private DMXChannelValue value_;
			
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public DMXChannelValue Value {
				get { return value_; }
				set { value_ = value; }
			}			
			

			public void initWithDefaults()
			{
			}

	        /// <summary>
	        /// Static metadata for the inner sequence, created on first use of this nested type and
	        /// shared by all its instances.
	        /// </summary>
	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannelSequenceType));
            public IASN1PreparedElementData PreparedData
	        {
		        get { return preparedData; }
	        }
		}
		
		
		private LstDMXChannel.LstDMXChannelSequenceType val;
		
		/// <summary>
		/// Tag 549 differs from the 548 of LstDMXValue, the list type whose items are instances of
		/// this class.
		/// </summary>
		[ASN1Element ( Name = "LstDMXChannel", IsOptional =  false , HasTag = true , Tag = 549, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public LstDMXChannel.LstDMXChannelSequenceType Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannel));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstDMXChannel (){
		}
	}
	
	/// <summary>
	/// A list of indexed DMX channel entries; unlike the entry types it has no nested class,
	/// because the boxed content is the collection itself.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstDMXValue")]
	public class LstDMXValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Any ICollection implementation is accepted; the setter keeps the caller's reference, so
		/// items added to that collection afterwards are part of what gets encoded.
		/// </summary>
		private ICollection<LstDMXChannel> val;
		
		/// <summary>
		/// SEQUENCE OF with IsSetOf = false, so items go out in the collection's enumeration order;
		/// an ordered collection such as List keeps that order predictable. No size constraint is
		/// declared, and nothing here checks that the entries' indexes are unique or sorted.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstDMXValue", IsOptional =  false , HasTag = true , Tag = 548, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstDMXChannel> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXValue));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstDMXValue (){
		}
	}
	
	/// <summary>
	/// A list of crossover design entries; LstFilterDesignCrossoverHP and
	/// LstFilterDesignCrossoverLP hold exactly the same item type, so the three differ only in name
	/// and tag.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterDesignCrossover")]
	public class LstFilterDesignCrossover : IASN1PreparedElement
	{
		
		private ICollection<LstFilterDesignCrossoverValue> val;
		
		/// <summary>
		/// Tag 265; the HP list uses 42 and the LP list 274, and since the item type is the same,
		/// these numbers are all that tell the three lists apart once encoded.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFilterDesignCrossover", IsOptional =  false , HasTag = true , Tag = 265, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFilterDesignCrossoverValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossover));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterDesignCrossover (){
		}
	}
	
	/// <summary>
	/// The HP crossover design list; it is filled with LstFilterDesignCrossoverValue items in the
	/// same way as the plain list.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterDesignCrossoverHP")]
	public class LstFilterDesignCrossoverHP : IASN1PreparedElement
	{
		
		private ICollection<LstFilterDesignCrossoverValue> val;
		
		/// <summary>
		/// Tag 42 is the only thing besides the name that separates this list from its two
		/// siblings.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFilterDesignCrossoverHP", IsOptional =  false , HasTag = true , Tag = 42, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFilterDesignCrossoverValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverHP));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterDesignCrossoverHP (){
		}
	}
	
	/// <summary>
	/// The LP crossover design list, again holding LstFilterDesignCrossoverValue items.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterDesignCrossoverLP")]
	public class LstFilterDesignCrossoverLP : IASN1PreparedElement
	{
		
		private ICollection<LstFilterDesignCrossoverValue> val;
		
		/// <summary>
		/// Tag 274; the same ordering and collection rules apply as for the other SEQUENCE OF lists
		/// in this namespace.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFilterDesignCrossoverLP", IsOptional =  false , HasTag = true , Tag = 274, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFilterDesignCrossoverValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverLP));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterDesignCrossoverLP (){
		}
	}
	
	/// <summary>
	/// An indexed entry pairing an Index1 with a FilterDesignCrossover; all three crossover design
	/// lists hold items of this type.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterDesignCrossoverValue")]
	public class LstFilterDesignCrossoverValue : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstFilterDesignCrossoverValue", IsSet = false )]
		public class LstFilterDesignCrossoverValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			
			[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}			
			
			/// <summary>
			/// Null until set; it has the same non-optional rule as the index beside it.
			/// </summary>
			private FilterDesignCrossover value_;
			
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FilterDesignCrossover Value {
				get { return value_; }
				set { value_ = value; }
			}			
			

			public void initWithDefaults()
			{
			}

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValueSequenceType));
            public IASN1PreparedElementData PreparedData
	        {
		        get { return preparedData; }
	        }
		}
		
		
		private LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType val;
		
		/// <summary>
		/// Tag 264, one below the 265 of LstFilterDesignCrossover; the entry and the list are
		/// separate types with separate tags.
		/// </summary>
		[ASN1Element ( Name = "LstFilterDesignCrossoverValue", IsOptional =  false , HasTag = true , Tag = 264, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterDesignCrossoverValue (){
		}
	}
	
	/// <summary>
	/// A list of filter order entries; LstFilterOrderHP and LstFilterOrderLP hold the same
	/// LstFilterOrderValue items and differ only by tag.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterOrder")]
	public class LstFilterOrder : IASN1PreparedElement
	{
		
		private ICollection<LstFilterOrderValue> val;
		
		/// <summary>
		/// Tag 267, against 268 for the HP list and 275 for the LP list.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFilterOrder", IsOptional =  false , HasTag = true , Tag = 267, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFilterOrderValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterOrder (){
		}
	}
	
	/// <summary>
	/// The HP filter order list; its items are built and ordered the same way as in LstFilterOrder.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterOrderHP")]
	public class LstFilterOrderHP : IASN1PreparedElement
	{
		
		private ICollection<LstFilterOrderValue> val;
		
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFilterOrderHP", IsOptional =  false , HasTag = true , Tag = 268, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFilterOrderValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderHP));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterOrderHP (){
		}
	}
	
	/// <summary>
	/// The LP filter order list, holding LstFilterOrderValue items under tag 275.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterOrderLP")]
	public class LstFilterOrderLP : IASN1PreparedElement
	{
		
		private ICollection<LstFilterOrderValue> val;
		
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFilterOrderLP", IsOptional =  false , HasTag = true , Tag = 275, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFilterOrderValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderLP));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterOrderLP (){
		}
	}
	
	/// <summary>
	/// An indexed entry pairing an Index1 with a FilterOrder, boxed under tag 266; all three filter
	/// order lists use it.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterOrderValue")]
	public class LstFilterOrderValue : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstFilterOrderValue", IsSet = false )]
		public class LstFilterOrderValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			
			[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}			
			
			private FilterOrder value_;
			
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FilterOrder Value {
				get { return value_; }
				set { value_ = value; }
			}			
			

			public void initWithDefaults()
			{
			}

	        /// <summary>
	        /// Metadata for the inner pair, separate from the outer box's preparedData.
	        /// </summary>
	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValueSequenceType));
            public IASN1PreparedElementData PreparedData
	        {
		        get { return preparedData; }
	        }
		}
		
		
		private LstFilterOrderValue.LstFilterOrderValueSequenceType val;
		
		[ASN1Element ( Name = "LstFilterOrderValue", IsOptional =  false , HasTag = true , Tag = 266, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public LstFilterOrderValue.LstFilterOrderValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterOrderValue (){
		}
	}
	
	/// <summary>
	/// The only list type here whose items are LstFilterTypeEQValue entries.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterTypeEQ")]
	public class LstFilterTypeEQ : IASN1PreparedElement
	{
		
		private ICollection<LstFilterTypeEQValue> val;
		
		/// <summary>
		/// Tag 194; as with the other lists, item order follows the collection's enumeration.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFilterTypeEQ", IsOptional =  false , HasTag = true , Tag = 194, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFilterTypeEQValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterTypeEQ (){
		}
	}
	
	/// <summary>
	/// An indexed entry pairing an Index1 with a FilterTypeEQ value.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFilterTypeEQValue")]
	public class LstFilterTypeEQValue : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstFilterTypeEQValue", IsSet = false )]
		public class LstFilterTypeEQValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			
			[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}			
			
			private FilterTypeEQ value_;
			
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public FilterTypeEQ Value {
				get { return value_; }
				set { value_ = value; }
			}			
			

			public void initWithDefaults()
			{
			}

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValueSequenceType));
            public IASN1PreparedElementData PreparedData
	        {
		        get { return preparedData; }
	        }
		}
		
		
		private LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType val;
		
		/// <summary>
		/// Tag 419 boxes this entry; the list that holds it uses 194.
		/// </summary>
		[ASN1Element ( Name = "LstFilterTypeEQValue", IsOptional =  false , HasTag = true , Tag = 419, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFilterTypeEQValue (){
		}
	}
	
	/// <summary>
	/// A list of frequency entries; this type, LstFrequencyEQ, LstFrequencyHP and LstFrequencyLP
	/// all hold LstFrequencyValue, so an entry built for one list can go into another without
	/// conversion.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFrequency")]
	public class LstFrequency : IASN1PreparedElement
	{
		
		private ICollection<LstFrequencyValue> val;
		
		/// <summary>
		/// Tag 197; the sibling lists use 48 (EQ), 277 (HP) and 278 (LP).
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFrequency", IsOptional =  false , HasTag = true , Tag = 197, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFrequencyValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFrequency (){
		}
	}
	
	/// <summary>
	/// The EQ frequency list; it differs from LstFrequency only by name and tag.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFrequencyEQ")]
	public class LstFrequencyEQ : IASN1PreparedElement
	{
		
		private ICollection<LstFrequencyValue> val;
		
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFrequencyEQ", IsOptional =  false , HasTag = true , Tag = 48, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFrequencyValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyEQ));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFrequencyEQ (){
		}
	}
	
	/// <summary>
	/// The HP frequency list, holding LstFrequencyValue items under tag 277.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFrequencyHP")]
	public class LstFrequencyHP : IASN1PreparedElement
	{
		
		private ICollection<LstFrequencyValue> val;
		
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFrequencyHP", IsOptional =  false , HasTag = true , Tag = 277, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFrequencyValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFrequencyHP (){
		}
	}
	
	/// <summary>
	/// The LP frequency list, holding LstFrequencyValue items under tag 278.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFrequencyLP")]
	public class LstFrequencyLP : IASN1PreparedElement
	{
		
		private ICollection<LstFrequencyValue> val;
		
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstFrequencyLP", IsOptional =  false , HasTag = true , Tag = 278, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstFrequencyValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyLP));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFrequencyLP (){
		}
	}
	
	/// <summary>
	/// An indexed entry pairing an Index1 with a Frequency; all four frequency lists use it.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstFrequencyValue")]
	public class LstFrequencyValue : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstFrequencyValue", IsSet = false )]
		public class LstFrequencyValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			
			[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}			
			
			private Frequency value_;
			
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Frequency Value {
				get { return value_; }
				set { value_ = value; }
			}			
			

			public void initWithDefaults()
			{
			}

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValueSequenceType));
            public IASN1PreparedElementData PreparedData
	        {
		        get { return preparedData; }
	        }
		}
		
		
		private LstFrequencyValue.LstFrequencyValueSequenceType val;
		
		/// <summary>
		/// Tag 196, one below the 197 of LstFrequency.
		/// </summary>
		[ASN1Element ( Name = "LstFrequencyValue", IsOptional =  false , HasTag = true , Tag = 196, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public LstFrequencyValue.LstFrequencyValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstFrequencyValue (){
		}
	}
	
	/// <summary>
	/// A list whose items are LstGainValue entries, boxed under tag 199.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstGain")]
	public class LstGain : IASN1PreparedElement
	{
		
		private ICollection<LstGainValue> val;
		
		/// <summary>
		/// As with the other lists, the collection reference is kept as given and its order is the
		/// encoded order.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstGain", IsOptional =  false , HasTag = true , Tag = 199, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstGainValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstGain (){
		}
	}
	
	/// <summary>
	/// A list of LstGainIOValue entries, the entry type defined just below.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstGainIO")]
	public class LstGainIO : IASN1PreparedElement
	{
		
		private ICollection<LstGainIOValue> val;
		
		/// <summary>
		/// Tag 211; its item type LstGainIOValue uses 210.
		/// </summary>
		[ASN1SequenceOf (Name = "", IsSetOf = false )]
		[ASN1Element ( Name = "LstGainIO", IsOptional =  false , HasTag = true , Tag = 211, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public ICollection<LstGainIOValue> Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		public LstGainIO (){
		}
	}
	
	/// <summary>
	/// An indexed entry pairing an Index1 with a GainIO, in the same two-field layout as the other
	/// entries.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstGainIOValue")]
	public class LstGainIOValue : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstGainIOValue", IsSet = false )]
		public class LstGainIOValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			
			[ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}			
			
			/// <summary>
			/// Null until set, like every element in these sequences.
			/// </summary>
			private GainIO value_;
			
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public GainIO Value {
				get { return value_; }
				set { value_ = value; }
			}			
			

			public void initWithDefaults()
			{
			}

	        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));
            public IASN1PreparedElementData PreparedData
	        {
		        get { return preparedData; }
	        }
		}
		
		
		private LstGainIOValue.LstGainIOValueSequenceType val;
		
		/// <summary>
		/// Tag 210 boxes this entry.
		/// </summary>
		[ASN1Element ( Name = "LstGainIOValue", IsOptional =  false , HasTag = true , Tag = 210, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
		public LstGainIOValue.LstGainIOValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}			
		

		public void initWithDefaults()
		{
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));
        public IASN1PreparedElementData PreparedData
	    {
		    get { return preparedData; }
	    }
		/// <summary>
		/// Sets nothing; the caller assigns Value before encoding.
		/// </summary>
		public LstGainIOValue (){
		}
	}
}
