/*
 * Defines C# classes that stand for ASN.1 schema types, one for each type in the Source comments,
 * so that the org.bn coder can encode and decode them through the attributes on their members.
 * Each outer class is a box holding one Value, tagged with an APPLICATION-class number that
 * IMPLICIT tagging puts in place of the inner type's own tag. Enumerations and sequences get a
 * nested class whose attributes describe their items or components. Every class implements
 * IASN1PreparedElement by building its prepared data once, in a static field, through CoderFactory
 * and returning it from PreparedData. Instances share no mutable state; a caller creates one,
 * assigns Value and any nested components, and passes it to a coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;
    /**
     * Source : FeatureComponent 
     * 
     *  FeatureComponent ::= [APPLICATION 517] IMPLICIT FeatureComponent-enumType
     * 
     *  FeatureComponent-enumType ::=  ENUMERATED 
     * {
     * 	[0]
     * 	dspCommLib (0) 
     * }
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "FeatureComponent")]
    public class FeatureComponent : IASN1PreparedElement
    {

		/// <summary>
		/// The wrapped enumeration object; it is a reference, so it stays null until Value is
		/// assigned, and initWithDefaults below does not create one.
		/// </summary>
		private FeatureComponentEnumType val;
		
	    /// <summary>
	    /// Tag 517 in the APPLICATION class with IMPLICIT tagging means this tag is written in
	    /// place of the enumeration's own tag; IsOptional false marks the value as mandatory, and
	    /// no default value is declared for it.
	    /// </summary>
	    [ASN1Element(Name = "FeatureComponent" , IsOptional =  false , HasTag =  true, Tag = 517, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    
	    public FeatureComponentEnumType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        /// <summary>
        /// Holds the enumeration value that the outer box tags with 517; the ASN.1 name
        /// FeatureComponent-enumType loses its hyphen here because a C# identifier cannot contain
        /// one.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Enum(Name = "FeatureComponentEnumType")]
        public class FeatureComponentEnumType : IASN1PreparedElement
        {
			/// <summary>
			/// Only one item, dspCommLib, is defined, so 0 is the only number with an ASN1EnumItem
			/// attribute; any other integer cast into EnumType has none.
			/// </summary>
			public enum EnumType
			{			
				/// <summary>
				/// Tag and the constant are both 0, matching dspCommLib (0) in the schema; a new
				/// item needs both set to its schema number.
				/// </summary>
				[ASN1EnumItem(Name = "dspCommLib", HasTag = true , Tag = 0 )]
				dspCommLib = 0,			
			}
		
			/// <summary>
			/// Backing field; as a C# enum it starts at 0, which is dspCommLib, so a fresh instance
			/// already holds the only listed value.
			/// </summary>
			private EnumType val;
		
		    public EnumType Value
		    {
			    get { return val; }
			    set { this.val = value;}
            }
			
            /// <summary>
            /// Empty because the schema gives no default; the field keeps its language default of
            /// 0.
            /// </summary>
            public void initWithDefaults()
            {

            }

            /// <summary>
            /// Static, so CoderFactory builds this data once per type on first use and every
            /// instance shares it; typeof names this nested class, so when the block is copied for
            /// a new type, the typeof must be changed to match.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponentEnumType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        /// <summary>
        /// Leaves val null; a caller must assign a FeatureComponentEnumType to Value before the box
        /// holds anything.
        /// </summary>
        public void initWithDefaults()
        {

        }

        /// <summary>
        /// Built from FeatureComponent's own attributes, including tag 517, and kept apart from the
        /// nested type's data because each typeof names a different class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FeatureComponent));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : FileName 
     * 
     *  FileName ::= [APPLICATION 172] IMPLICIT UTF8String
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "FileName")]
    public class FileName : IASN1PreparedElement
    {

		/// <summary>
		/// The UTF-8 text; null until assigned.
		/// </summary>
		private string val;
		
	    /// <summary>
	    /// Tag 172 replaces the UTF8String universal tag under IMPLICIT tagging; ASN1String states
	    /// that the underlying string type is UTF8String, and IsUCS false agrees with that.
	    /// </summary>
	    [ASN1Element(Name = "FileName" , IsOptional =  false , HasTag =  true, Tag = 172, TagClass = TagClasses.Application, HasDefaultValue = false) ]
		[ASN1String( Name ="", StringType=UniversalTags.UTF8String , IsUCS = false)]
	    public string Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        /// <summary>
        /// No default file name exists, so val remains null after this call.
        /// </summary>
        public void initWithDefaults()
        {

        }

        /// <summary>
        /// Per-type prepared data, created once in the static initializer and shared by every
        /// FileName.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FileName));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : FilterDesignCrossover 
     * 
     *  FilterDesignCrossover ::= [APPLICATION 191] IMPLICIT FilterDesignCrossoverEnumType
     * 
     *  FilterDesignCrossoverEnumType ::=  ENUMERATED 
     * {
     * 	[0]
     * 	linkwitzRiley (0), 
     * 	[1]
     * 	butterworth (1) 
     * }
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "FilterDesignCrossover")]
    public class FilterDesignCrossover : IASN1PreparedElement
    {

		/// <summary>
		/// Holds the nested enumeration object and is null until set; FilterDesignSingleFilter
		/// below has the same two items but is tagged 192, while this box uses 191, so the two are
		/// told apart only by tag.
		/// </summary>
		private FilterDesignCrossoverEnumType val;
		
	    [ASN1Element(Name = "FilterDesignCrossover" , IsOptional =  false , HasTag =  true, Tag = 191, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    
	    public FilterDesignCrossoverEnumType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        [ASN1PreparedElement]
        [ASN1Enum(Name = "FilterDesignCrossoverEnumType")]
        public class FilterDesignCrossoverEnumType : IASN1PreparedElement
        {
			/// <summary>
			/// Two designs numbered 0 and 1 as in the schema; a fresh EnumType is 0, so an unset
			/// value reads as linkwitzRiley.
			/// </summary>
			public enum EnumType
			{			
				[ASN1EnumItem(Name = "linkwitzRiley", HasTag = true , Tag = 0 )]
				linkwitzRiley = 0,
				[ASN1EnumItem(Name = "butterworth", HasTag = true , Tag = 1 )]
				butterworth = 1,			
			}
		
			private EnumType val;
		
		    public EnumType Value
		    {
			    get { return val; }
			    set { this.val = value;}
            }
			
            public void initWithDefaults()
            {

            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossoverEnumType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignCrossover));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : FilterDesignSingleFilter 
     * 
     *  FilterDesignSingleFilter ::= [APPLICATION 192] IMPLICIT FilterDesignSingleFilterEnumType
     * 
     *  FilterDesignSingleFilterEnumType ::=  ENUMERATED 
     * {
     * 	[0]
     * 	linkwitzRiley (0), 
     * 	[1]
     * 	butterworth (1) 
     * }
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "FilterDesignSingleFilter")]
    public class FilterDesignSingleFilter : IASN1PreparedElement
    {

		/// <summary>
		/// Same items as FilterDesignCrossover, kept as a separate nested type because each box
		/// carries its own tag, 192 here.
		/// </summary>
		private FilterDesignSingleFilterEnumType val;
		
	    [ASN1Element(Name = "FilterDesignSingleFilter" , IsOptional =  false , HasTag =  true, Tag = 192, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    
	    public FilterDesignSingleFilterEnumType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        [ASN1PreparedElement]
        [ASN1Enum(Name = "FilterDesignSingleFilterEnumType")]
        public class FilterDesignSingleFilterEnumType : IASN1PreparedElement
        {
			/// <summary>
			/// linkwitzRiley 0 and butterworth 1, the same numbering as the crossover enumeration;
			/// because the types are separate, editing one leaves the other as it is.
			/// </summary>
			public enum EnumType
			{			
				[ASN1EnumItem(Name = "linkwitzRiley", HasTag = true , Tag = 0 )]
				linkwitzRiley = 0,
				[ASN1EnumItem(Name = "butterworth", HasTag = true , Tag = 1 )]
				butterworth = 1,			
			}
		
			private EnumType val;
		
		    public EnumType Value
		    {
			    get { return val; }
			    set { this.val = value;}
            }
			
            public void initWithDefaults()
            {

            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilterEnumType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterDesignSingleFilter));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : FilterLength 
     * 
     *  FilterLength ::= [APPLICATION 543] IMPLICIT INTEGER
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "FilterLength")]
    public class FilterLength : IASN1PreparedElement
    {

		/// <summary>
		/// Plain long; the schema puts no bound on this INTEGER and no constraint attribute is
		/// applied, so the property takes any 64-bit value and starts at 0.
		/// </summary>
		private long val;
		
	    /// <summary>
	    /// Tag 543 replaces the INTEGER tag under IMPLICIT tagging; ASN1Integer marks the property
	    /// as the INTEGER being boxed.
	    /// </summary>
	    [ASN1Element(Name = "FilterLength" , IsOptional =  false , HasTag =  true, Tag = 543, TagClass = TagClasses.Application, HasDefaultValue = false) ]
		[ASN1Integer( Name ="" )]
	    public long Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterLength));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : FilterOrder 
     * 
     *  FilterOrder ::= [APPLICATION 44] IMPLICIT INTEGER
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "FilterOrder")]
    public class FilterOrder : IASN1PreparedElement
    {

		private long val;
		
	    /// <summary>
	    /// Tag 44 is small but is in the APPLICATION class, so it does not clash with the universal
	    /// INTEGER tag 2 that IMPLICIT tagging removes.
	    /// </summary>
	    [ASN1Element(Name = "FilterOrder" , IsOptional =  false , HasTag =  true, Tag = 44, TagClass = TagClasses.Application, HasDefaultValue = false) ]
		[ASN1Integer( Name ="" )]
	    public long Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterOrder));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : FilterTypeEQ 
     * 
     *  FilterTypeEQ ::= [APPLICATION 193] IMPLICIT FilterTypeEQEnumType
     * 
     *  FilterTypeEQEnumType ::=  ENUMERATED 
     * {
     * 	[0]
     * 	peaking (0), 
     * 	[1]
     * 	lowPass (1), 
     * 	[2]
     * 	highPass (2), 
     * 	[3]
     * 	notch (3), 
     * 	[4]
     * 	allPass (4), 
     * 	[5]
     * 	lowShelv (5), 
     * 	[6]
     * 	highShelv (6) 
     * }
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "FilterTypeEQ")]
    public class FilterTypeEQ : IASN1PreparedElement
    {

		/// <summary>
		/// Holds the EQ filter type; null until assigned.
		/// </summary>
		private FilterTypeEQEnumType val;
		
	    [ASN1Element(Name = "FilterTypeEQ" , IsOptional =  false , HasTag =  true, Tag = 193, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    
	    public FilterTypeEQEnumType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        [ASN1PreparedElement]
        [ASN1Enum(Name = "FilterTypeEQEnumType")]
        public class FilterTypeEQEnumType : IASN1PreparedElement
        {
			/// <summary>
			/// Seven filter shapes numbered 0 to 6 in schema order; peaking is 0, so an unset
			/// EnumType reads as peaking.
			/// </summary>
			public enum EnumType
			{			
				[ASN1EnumItem(Name = "peaking", HasTag = true , Tag = 0 )]
				peaking = 0,
				/// <summary>
				/// The numbering here differs from FilterTypeSingleFilterEnumType, where lowPass is
				/// 0: casting the integer from one type to the other would turn an EQ lowPass (1)
				/// into a single-filter highPass (1).
				/// </summary>
				[ASN1EnumItem(Name = "lowPass", HasTag = true , Tag = 1 )]
				lowPass = 1,
				[ASN1EnumItem(Name = "highPass", HasTag = true , Tag = 2 )]
				highPass = 2,
				[ASN1EnumItem(Name = "notch", HasTag = true , Tag = 3 )]
				notch = 3,
				[ASN1EnumItem(Name = "allPass", HasTag = true , Tag = 4 )]
				allPass = 4,
				/// <summary>
				/// lowShelv is 5 and highShelv is 6 in this list, against 2 and 3 in the
				/// single-filter list.
				/// </summary>
				[ASN1EnumItem(Name = "lowShelv", HasTag = true , Tag = 5 )]
				lowShelv = 5,
				[ASN1EnumItem(Name = "highShelv", HasTag = true , Tag = 6 )]
				highShelv = 6,			
			}
		
			private EnumType val;
		
		    public EnumType Value
		    {
			    get { return val; }
			    set { this.val = value;}
            }
			
            public void initWithDefaults()
            {

            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQEnumType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeEQ));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : FilterTypeSingleFilter 
     * 
     *  FilterTypeSingleFilter ::= [APPLICATION 195] IMPLICIT FilterTypeSingleFilterEnumType
     * 
     *  FilterTypeSingleFilterEnumType ::=  ENUMERATED 
     * {
     * 	[0]
     * 	lowPass (0), 
     * 	[1]
     * 	highPass (1), 
     * 	[2]
     * 	lowShelv (2), 
     * 	[3]
     * 	highShelv (3) 
     * }
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "FilterTypeSingleFilter")]
    public class FilterTypeSingleFilter : IASN1PreparedElement
    {

		/// <summary>
		/// Box with tag 195 for the single-filter type; its list has four items, where the EQ list
		/// has seven.
		/// </summary>
		private FilterTypeSingleFilterEnumType val;
		
	    [ASN1Element(Name = "FilterTypeSingleFilter" , IsOptional =  false , HasTag =  true, Tag = 195, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    
	    public FilterTypeSingleFilterEnumType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        [ASN1PreparedElement]
        [ASN1Enum(Name = "FilterTypeSingleFilterEnumType")]
        public class FilterTypeSingleFilterEnumType : IASN1PreparedElement
        {
			/// <summary>
			/// Four items numbered 0 to 3: lowPass 0, highPass 1, lowShelv 2, highShelv 3; a
			/// default EnumType reads as lowPass.
			/// </summary>
			public enum EnumType
			{			
				[ASN1EnumItem(Name = "lowPass", HasTag = true , Tag = 0 )]
				lowPass = 0,
				[ASN1EnumItem(Name = "highPass", HasTag = true , Tag = 1 )]
				highPass = 1,
				[ASN1EnumItem(Name = "lowShelv", HasTag = true , Tag = 2 )]
				lowShelv = 2,
				[ASN1EnumItem(Name = "highShelv", HasTag = true , Tag = 3 )]
				highShelv = 3,			
			}
		
			private EnumType val;
		
		    public EnumType Value
		    {
			    get { return val; }
			    set { this.val = value;}
            }
			
            public void initWithDefaults()
            {

            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilterEnumType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FilterTypeSingleFilter));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : FlipflopState 
     * 
     *  FlipflopState ::= [APPLICATION 398] IMPLICIT OnOffValue
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "FlipflopState")]
    public class FlipflopState : IASN1PreparedElement
    {

		private OnOffValue val;
		
	    /// <summary>
	    /// Tag 398 is applied IMPLICIT over OnOffValue, so the encoded element carries 398 in place
	    /// of OnOffValue's own tag.
	    /// </summary>
	    [ASN1Element(Name = "FlipflopState" , IsOptional =  false , HasTag =  true, Tag = 398, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    public OnOffValue Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FlipflopState));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : Frequency 
     * 
     *  Frequency ::= [APPLICATION 47] IMPLICIT INTEGER
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Frequency")]
    public class Frequency : IASN1PreparedElement
    {

		/// <summary>
		/// The schema gives no unit or scale for Frequency, so the long is stored and sent as
		/// given, starting at 0.
		/// </summary>
		private long val;
		
	    /// <summary>
	    /// Tag 47 under IMPLICIT tagging.
	    /// </summary>
	    [ASN1Element(Name = "Frequency" , IsOptional =  false , HasTag =  true, Tag = 47, TagClass = TagClasses.Application, HasDefaultValue = false) ]
		[ASN1Integer( Name ="" )]
	    public long Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Frequency));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : Gain 
     * 
     *  Gain ::= [APPLICATION 51] IMPLICIT INTEGER
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Gain")]
    public class Gain : IASN1PreparedElement
    {

		private long val;
		
	    /// <summary>
	    /// Gain, GainEQ, GainIO and GainMic below have the same shape and differ only in tag (51,
	    /// 317, 573, 439); within this file the tag alone tells which of them an INTEGER element
	    /// is.
	    /// </summary>
	    [ASN1Element(Name = "Gain" , IsOptional =  false , HasTag =  true, Tag = 51, TagClass = TagClasses.Application, HasDefaultValue = false) ]
		[ASN1Integer( Name ="" )]
	    public long Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Gain));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : GainEQ 
     * 
     *  GainEQ ::= [APPLICATION 317] IMPLICIT INTEGER
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "GainEQ")]
    public class GainEQ : IASN1PreparedElement
    {

		/// <summary>
		/// A box type separate from Gain, so that EQ gains carry tag 317.
		/// </summary>
		private long val;
		
	    [ASN1Element(Name = "GainEQ" , IsOptional =  false , HasTag =  true, Tag = 317, TagClass = TagClasses.Application, HasDefaultValue = false) ]
		[ASN1Integer( Name ="" )]
	    public long Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainEQ));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : GainIO 
     * 
     *  GainIO ::= [APPLICATION 573] IMPLICIT INTEGER
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "GainIO")]
    public class GainIO : IASN1PreparedElement
    {

		/// <summary>
		/// GainIO value; any long is accepted and it is 0 after construction.
		/// </summary>
		private long val;
		
	    [ASN1Element(Name = "GainIO" , IsOptional =  false , HasTag =  true, Tag = 573, TagClass = TagClasses.Application, HasDefaultValue = false) ]
		[ASN1Integer( Name ="" )]
	    public long Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainIO));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : GainLine 
     * 
     *  GainLine ::= [APPLICATION 440] IMPLICIT GainLine-enumType
     * 
     *  GainLine-enumType ::=  ENUMERATED 
     * {
     * 	[0]
     * 	gain0dB (0), 
     * 	[1]
     * 	gain6dB (1), 
     * 	[2]
     * 	gain12dB (2), 
     * 	[3]
     * 	gain15dB (3) 
     * }
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "GainLine")]
    public class GainLine : IASN1PreparedElement
    {

		/// <summary>
		/// Line gain is an enumeration, not a free integer like GainMic, so only the four listed
		/// steps have items.
		/// </summary>
		private GainLineEnumType val;
		
	    [ASN1Element(Name = "GainLine" , IsOptional =  false , HasTag =  true, Tag = 440, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    
	    public GainLineEnumType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        [ASN1PreparedElement]
        [ASN1Enum(Name = "GainLineEnumType")]
        public class GainLineEnumType : IASN1PreparedElement
        {
			/// <summary>
			/// Each item's number is its position, not its decibel value: gain12dB is sent as 2 and
			/// gain15dB as 3, so code that maps decibels to this type must pick the item and must
			/// not pass the dB figure.
			/// </summary>
			public enum EnumType
			{			
				[ASN1EnumItem(Name = "gain0dB", HasTag = true , Tag = 0 )]
				gain0dB = 0,
				[ASN1EnumItem(Name = "gain6dB", HasTag = true , Tag = 1 )]
				gain6dB = 1,
				[ASN1EnumItem(Name = "gain12dB", HasTag = true , Tag = 2 )]
				gain12dB = 2,
				[ASN1EnumItem(Name = "gain15dB", HasTag = true , Tag = 3 )]
				gain15dB = 3,			
			}
		
			/// <summary>
			/// Starts at 0, which is gain0dB.
			/// </summary>
			private EnumType val;
		
		    public EnumType Value
		    {
			    get { return val; }
			    set { this.val = value;}
            }
			
            public void initWithDefaults()
            {

            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLineEnumType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainLine));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : GainMic 
     * 
     *  GainMic ::= [APPLICATION 439] IMPLICIT INTEGER
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "GainMic")]
    public class GainMic : IASN1PreparedElement
    {

		/// <summary>
		/// Microphone gain as a free integer, unlike the four fixed steps of GainLine.
		/// </summary>
		private long val;
		
	    [ASN1Element(Name = "GainMic" , IsOptional =  false , HasTag =  true, Tag = 439, TagClass = TagClasses.Application, HasDefaultValue = false) ]
		[ASN1Integer( Name ="" )]
	    public long Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainMic));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : GangID 
     * 
     *  GangID ::= [APPLICATION 137] IMPLICIT INTEGER
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "GangID")]
    public class GangID : IASN1PreparedElement
    {

		private long val;
		
	    /// <summary>
	    /// Tag 137; any long is accepted and the value is 0 after construction.
	    /// </summary>
	    [ASN1Element(Name = "GangID" , IsOptional =  false , HasTag =  true, Tag = 137, TagClass = TagClasses.Application, HasDefaultValue = false) ]
		[ASN1Integer( Name ="" )]
	    public long Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }
			
        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GangID));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : GeneratorType 
     * 
     *  GeneratorType ::= [APPLICATION 200] IMPLICIT GeneratorType-enumType
     * 
     *  GeneratorType-enumType ::=  ENUMERATED 
     * {
     * 	[0]
     * 	sine (0), 
     * 	[1]
     * 	pinkNoise (1), 
     * 	[2]
     * 	whiteNoise (2) 
     * }
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "GeneratorType")]
    public class GeneratorType : IASN1PreparedElement
    {

		/// <summary>
		/// Null until a GeneratorTypeEnumType is assigned.
		/// </summary>
		private GeneratorTypeEnumType val;
		
	    [ASN1Element(Name = "GeneratorType" , IsOptional =  false , HasTag =  true, Tag = 200, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    
	    public GeneratorTypeEnumType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        [ASN1PreparedElement]
        [ASN1Enum(Name = "GeneratorTypeEnumType")]
        public class GeneratorTypeEnumType : IASN1PreparedElement
        {
			/// <summary>
			/// sine 0, pinkNoise 1, whiteNoise 2; a fresh EnumType reads as sine.
			/// </summary>
			public enum EnumType
			{			
				[ASN1EnumItem(Name = "sine", HasTag = true , Tag = 0 )]
				sine = 0,
				[ASN1EnumItem(Name = "pinkNoise", HasTag = true , Tag = 1 )]
				pinkNoise = 1,
				[ASN1EnumItem(Name = "whiteNoise", HasTag = true , Tag = 2 )]
				whiteNoise = 2,			
			}
		
			private EnumType val;
		
		    public EnumType Value
		    {
			    get { return val; }
			    set { this.val = value;}
            }
			
            public void initWithDefaults()
            {

            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorTypeEnumType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : GetBlockParam 
     * 
     *  GetBlockParam ::= [APPLICATION 343] IMPLICIT GetBlockParam-sequenceType
     * 
     *  GetBlockParam-sequenceType ::=  SEQUENCE 
     * {
     * 	parent	BlockParamID,
     * 	id	ParameterLocalID
     * }
     * 
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "GetBlockParam")]
    public class GetBlockParam : IASN1PreparedElement
    {

		/// <summary>
		/// The sequence object with both components; null until assigned, and the outer box only
		/// supplies tag 343 around it.
		/// </summary>
		private GetBlockParamSequenceType val;
		
	    [ASN1Element(Name = "GetBlockParam" , IsOptional =  false , HasTag =  true, Tag = 343, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    public GetBlockParamSequenceType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        /// <summary>
        /// Nested class for GetBlockParam-sequenceType; IsSet false makes it a SEQUENCE, whose
        /// components come in schema order, parent then id, and not in the any-order form of a SET.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence( Name ="GetBlockParam" , IsSet=false)]
        public class GetBlockParamSequenceType : IASN1PreparedElement
        {

			/// <summary>
			/// BlockParamID component; HasTag false adds no context tag, so it is encoded with the
			/// tag BlockParamID itself carries.
			/// </summary>
			private BlockParamID parent_;
			
			[ASN1Element(Name="parent",IsOptional=  false , HasTag=false, HasDefaultValue=false) ]
			public BlockParamID Parent
			{
				get { return parent_; }
				set { parent_ = value; }
			}
	
	
			/// <summary>
			/// Second component; both components are declared mandatory with IsOptional false and
			/// have no default.
			/// </summary>
			private ParameterLocalID id_;
			
			[ASN1Element(Name="id",IsOptional=  false , HasTag=false, HasDefaultValue=false) ]
			public ParameterLocalID Id
			{
				get { return id_; }
				set { id_ = value; }
			}

            /// <summary>
            /// Empty even for a sequence: Parent and Id are not created, so a new instance has both
            /// as null.
            /// </summary>
            public void initWithDefaults()
            {

			    
            }

            /// <summary>
            /// typeof names the nested sequence type, which gets prepared data of its own, apart
            /// from the outer GetBlockParam box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamSequenceType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        public void initWithDefaults()
        {

        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : GetBlockParamReply 
     * 
     *  GetBlockParamReply ::= [APPLICATION 344] IMPLICIT GetBlockParamReply-sequenceType
     * 
     *  GetBlockParamReply-sequenceType ::=  SEQUENCE 
     * {
     * 	parent	BlockParamID,
     * 	id	ParameterLocalID,
     * 	value	Parameter
     * }
     * 
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "GetBlockParamReply")]
    public class GetBlockParamReply : IASN1PreparedElement
    {

		/// <summary>
		/// Has the same parent and id as GetBlockParam plus a value; its tag is 344, next to
		/// GetBlockParam's 343.
		/// </summary>
		private GetBlockParamReplySequenceType val;
		
	    [ASN1Element(Name = "GetBlockParamReply" , IsOptional =  false , HasTag =  true, Tag = 344, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    public GetBlockParamReplySequenceType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        /// <summary>
        /// Three mandatory components in schema order: parent, id, value.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence( Name ="GetBlockParamReply" , IsSet=false)]
        public class GetBlockParamReplySequenceType : IASN1PreparedElement
        {

			private BlockParamID parent_;
			
			[ASN1Element(Name="parent",IsOptional=  false , HasTag=false, HasDefaultValue=false) ]
			public BlockParamID Parent
			{
				get { return parent_; }
				set { parent_ = value; }
			}
	
	
			private ParameterLocalID id_;
			
			[ASN1Element(Name="id",IsOptional=  false , HasTag=false, HasDefaultValue=false) ]
			public ParameterLocalID Id
			{
				get { return id_; }
				set { id_ = value; }
			}
	
	
			/// <summary>
			/// The Parameter component. Because this nested class names the property Value, getting
			/// the parameter from a box takes reply.Value.Value: the outer Value is the sequence
			/// and the inner one is the Parameter.
			/// </summary>
			private Parameter value_;
			
			[ASN1Element(Name="value",IsOptional=  false , HasTag=false, HasDefaultValue=false) ]
			public Parameter Value
			{
				get { return value_; }
				set { value_ = value; }
			}

            /// <summary>
            /// Nothing is created; Parent, Id and Value all start null.
            /// </summary>
            public void initWithDefaults()
            {

			    
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReplySequenceType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        public void initWithDefaults()
        {

        }

        /// <summary>
        /// Prepared data for the outer box, built from its tag-344 attribute.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }

    /**
     * Source : GetParameters 
     * 
     *  GetParameters ::= [APPLICATION 180] IMPLICIT GetParameters-sequenceType
     * 
     *  GetParameters-sequenceType ::=  SEQUENCE 
     * {
     * 	parentid	ParameterParentID,
     * 	lstParams	LstParameterLocalID
     * }
     * 
     * 
     */


    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "GetParameters")]
    public class GetParameters : IASN1PreparedElement
    {

		/// <summary>
		/// Sequence object holding parentid and lstParams, boxed under tag 180; null until
		/// assigned.
		/// </summary>
		private GetParametersSequenceType val;
		
	    [ASN1Element(Name = "GetParameters" , IsOptional =  false , HasTag =  true, Tag = 180, TagClass = TagClasses.Application, HasDefaultValue = false) ]
	    public GetParametersSequenceType Value
	    {
		    get { return val; }
		    set { this.val = value; }
        }

        /// <summary>
        /// SEQUENCE with parentid first, then lstParams.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence( Name ="GetParameters" , IsSet=false)]
        public class GetParametersSequenceType : IASN1PreparedElement
        {

			/// <summary>
			/// Typed ParameterParentID, where GetBlockParam uses BlockParamID for its parent.
			/// </summary>
			private ParameterParentID parentid_;
			
			[ASN1Element(Name="parentid",IsOptional=  false , HasTag=false, HasDefaultValue=false) ]
			public ParameterParentID Parentid
			{
				get { return parentid_; }
				set { parentid_ = value; }
			}
	
	
			/// <summary>
			/// The lstParams component, of type LstParameterLocalID; it is untagged here, so it
			/// keeps that type's own tag.
			/// </summary>
			private LstParameterLocalID lstParams_;
			
			[ASN1Element(Name="lstParams",IsOptional=  false , HasTag=false, HasDefaultValue=false) ]
			public LstParameterLocalID LstParams
			{
				get { return lstParams_; }
				set { lstParams_ = value; }
			}

            /// <summary>
            /// Empty; Parentid and LstParams remain null after this call.
            /// </summary>
            public void initWithDefaults()
            {

			    
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParametersSequenceType));
            public IASN1PreparedElementData PreparedData
            {
              get { return preparedData; }
            }
        }


        public void initWithDefaults()
        {

        }

        /// <summary>
        /// Prepared data for the tag-180 box, built once on first use of GetParameters.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters));
        public IASN1PreparedElementData PreparedData
        {
          get { return preparedData; }
        }
    }
}
