/*
 * Defines ASN.1 data types for the org.bn coder. Each outer class is a boxed type that carries one
 * value under its own application-class tag. That value is a nested SEQUENCE, ENUMERATED or CHOICE
 * class, a plain long, or another type such as OnOffValue. The coder reads the attributes on
 * classes and properties to choose how each value is encoded and decoded, while the instances only
 * hold field values behind get/set properties. Every class, nested ones included, builds its
 * IASN1PreparedElementData once in a static initializer and hands that same object out through
 * PreparedData. Types nest: CobraNetRequest selects a CobraBlocks, and the ...Value sequences pair
 * an Index1 with a CobraSubFormat or CobraSubMap.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	using System;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;

	/// <summary>
	/// Boxed wrapper whose only content is a sequence holding the common block properties. The
	/// pattern here (boxed outer class, Value property, empty initWithDefaults, static prepared
	/// data) repeats for every type below.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "BlockTCPInput" )]
	public class  BlockTCPInput : org.bn.coders.IASN1PreparedElement {
		
            /// <summary>
            /// Starts as null until a caller assigns Value or the decoder fills it in. No
            /// constructor or initWithDefaults sets it.
            /// </summary>
            private BlockTCPInputSequenceType val;
        
		
		/// <summary>
		/// The application tag 234 on this element is what marks a BlockTCPInput on the wire.
		/// BlockTCPOutput uses 233, so swapping or editing a tag changes which type a peer decodes.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "BlockTCPInput", IsOptional =  false , HasTag =  true, Tag = 234, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public BlockTCPInputSequenceType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public BlockTCPInput ()
    {
    }
	
	/// <summary>
	/// Empty body, so "defaults" here means the CLR defaults: a null Value for reference-typed
	/// wrappers, 0 for the long wrappers, and the first enum member for enum wrappers.
	/// </summary>
	public void initWithDefaults()
	{
	}
	
	/// <summary>
	/// Runs once per closed type when the class is first initialized, and all instances share the
	/// result. If CoderFactory throws here, the runtime surfaces it as a
	/// TypeInitializationException on first use of the class.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockTCPInput  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE (ordered components) rather than a SET. Its
		/// single component carries no tag of its own (HasTag = false).
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "BlockTCPInput", IsSet = false )]
		public class BlockTCPInputSequenceType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Mandatory component (IsOptional = false) with no default value, so the schema
			/// expects it to be present in every encoded BlockTCPInput.
			/// </summary>
			private  CommonBlockProperties commonProperties_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public CommonBlockProperties CommonProperties {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    
			
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Nested types need their own prepared data keyed on the nested type. The outer
			/// class's preparedData describes only the boxing layer.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockTCPInput.BlockTCPInputSequenceType  ));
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
	/// Same shape as BlockTCPInput, with its own tag and its own nested sequence type, so values of
	/// the two types are not interchangeable even though both hold only CommonBlockProperties.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "BlockTCPOutput" )]
	public class  BlockTCPOutput : org.bn.coders.IASN1PreparedElement {
		
            private BlockTCPOutputSequenceType val;
        
		
		/// <summary>
		/// Application tag 233 distinguishes this wrapper from BlockTCPInput (234) during decoding.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "BlockTCPOutput", IsOptional =  false , HasTag =  true, Tag = 233, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public BlockTCPOutputSequenceType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public BlockTCPOutput ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockTCPOutput  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		/// <summary>
		/// Separate from BlockTCPInputSequenceType despite the identical field, because the coder
		/// builds prepared data per CLR type.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "BlockTCPOutput", IsSet = false )]
		public class BlockTCPOutputSequenceType : org.bn.coders.IASN1PreparedElement {
			
			private  CommonBlockProperties commonProperties_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public CommonBlockProperties CommonProperties {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockTCPOutput.BlockTCPOutputSequenceType  ));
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
	/// Boxed wrapper under application tag 105 for a sequence of common block properties plus an
	/// absolute level.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "BlockVUMeter" )]
	public class  BlockVUMeter : org.bn.coders.IASN1PreparedElement {
		
            private BlockVUMeterSequenceType val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "BlockVUMeter", IsOptional =  false , HasTag =  true, Tag = 105, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public BlockVUMeterSequenceType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public BlockVUMeter ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockVUMeter  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		/// <summary>
		/// Two mandatory components, commonProperties and levelAbsolute. Both must be assigned
		/// before encoding for the value to match the schema.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "BlockVUMeter", IsSet = false )]
		public class BlockVUMeterSequenceType : org.bn.coders.IASN1PreparedElement {
			
			private  CommonBlockProperties commonProperties_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public CommonBlockProperties CommonProperties {
        get { return commonProperties_; }
        set { commonProperties_ = value; }
    }

    
			/// <summary>
			/// Holds the nested LevelAbsolute wrapper, which carries its own tag and prepared data.
			/// The property keeps the type name LevelAbsolute as its member name.
			/// </summary>
			private  LevelAbsolute levelAbsolute_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "levelAbsolute", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public LevelAbsolute LevelAbsolute {
        get { return levelAbsolute_; }
        set { levelAbsolute_ = value; }
    }

    
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockVUMeter.BlockVUMeterSequenceType  ));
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
	/// Boxed ENUMERATED value under application tag 412. Reading the state takes
	/// bootState.Value.Value, which goes from the wrapper to the enum holder to the EnumType
	/// member.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "BootState" )]
	public class  BootState : org.bn.coders.IASN1PreparedElement {
		
            /// <summary>
            /// Null until assigned, so bootState.Value.Value on a fresh BootState throws a
            /// NullReferenceException before any enum member is reached.
            /// </summary>
            private BootStateEnumType val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "BootState", IsOptional =  false , HasTag =  true, Tag = 412, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public BootStateEnumType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public BootState ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BootState  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		/// <summary>
		/// Holder class for the enumeration. The coder matches members through their ASN1EnumItem
		/// tags, so the C# ordinal and the encoded number are two separate things.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum ( Name = "BootStateEnumType" )]
		public class BootStateEnumType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// The members carry no explicit C# values, so their ordinals run 0 to 6 in declaration
			/// order. Here those ordinals happen to equal the tags (for example ok has ordinal 1
			/// and tag 1). Reordering members would break that match.
			/// </summary>
			public enum    EnumType { 
			[ASN1EnumItem ( Name = "alarmWait", HasTag = true, Tag = 0 )]
			alarmWait,
			[ASN1EnumItem ( Name = "ok", HasTag = true, Tag = 1 )]
			ok,
			[ASN1EnumItem ( Name = "error", HasTag = true, Tag = 2 )]
			error,
			[ASN1EnumItem ( Name = "init", HasTag = true, Tag = 3 )]
			init,
			[ASN1EnumItem ( Name = "shdSync", HasTag = true, Tag = 4 )]
			shdSync,
			[ASN1EnumItem ( Name = "rebooting", HasTag = true, Tag = 5 )]
			rebooting,
			[ASN1EnumItem ( Name = "updating", HasTag = true, Tag = 6 )]
			updating};
			
			/// <summary>
			/// A fresh holder reports alarmWait, because that member is ordinal 0 and therefore
			/// default(EnumType).
			/// </summary>
			private EnumType val;
			public EnumType Value {
				get {return val;}
				set {val = value;}
			}
			
			public void initWithDefaults() {}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootStateEnumType));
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
	/// Boxes an OnOffValue directly under application tag 86, with no nested sequence or enum
	/// holder of its own.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType ( Name = "Bypass" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class  Bypass : org.bn.coders.IASN1PreparedElement {
		
            private OnOffValue val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "Bypass", IsOptional =  false , HasTag =  true, Tag = 86, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public OnOffValue Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public Bypass ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(Bypass  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}
	/// <summary>
	/// Boxed SEQUENCE under application tag 541 that groups the transmit and receive bundle lists;
	/// CobraNetRequest carries it as its blockConfig choice.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraBlocks" )]
	public class  CobraBlocks : org.bn.coders.IASN1PreparedElement {
		
            private CobraBlocksSequenceType val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "CobraBlocks", IsOptional =  false , HasTag =  true, Tag = 541, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public CobraBlocksSequenceType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraBlocks ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraBlocks  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		/// <summary>
		/// Both list components are mandatory and untagged. An empty list and an absent list are
		/// therefore different things: the first is still encoded, the second leaves the schema
		/// unmet.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "CobraBlocks", IsSet = false )]
		public class CobraBlocksSequenceType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Transmit side, held as LstBlockCobraOutput. The pairing is output to tx and input to
			/// rx, the reverse of what the names might suggest at a glance.
			/// </summary>
			private  LstBlockCobraOutput txBundles_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "txBundles", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public LstBlockCobraOutput TxBundles {
        get { return txBundles_; }
        set { txBundles_ = value; }
    }

    
			/// <summary>
			/// Receive side, held as LstBlockCobraInput.
			/// </summary>
			private  LstBlockCobraInput rxBundles_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "rxBundles", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public LstBlockCobraInput RxBundles {
        get { return rxBundles_; }
        set { rxBundles_ = value; }
    }

    
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraBlocks.CobraBlocksSequenceType  ));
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
	/// Boxed two-member ENUMERATED under application tag 555. A fresh holder defaults to
	/// suspendOnBuddyLink, because that member is ordinal 0.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraBuddyExclude" )]
	public class  CobraBuddyExclude : org.bn.coders.IASN1PreparedElement {
		
            private CobraBuddyExcludeEnumType val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "CobraBuddyExclude", IsOptional =  false , HasTag =  true, Tag = 555, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public CobraBuddyExcludeEnumType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraBuddyExclude ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraBuddyExclude  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum ( Name = "CobraBuddyExcludeEnumType" )]
		public class CobraBuddyExcludeEnumType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Ordinals and tags coincide (0 and 1), so casting to int currently gives the encoded
			/// number. CobraSubFormat below shows that this does not hold for every enum here.
			/// </summary>
			public enum    EnumType { 
			[ASN1EnumItem ( Name = "suspendOnBuddyLink", HasTag = true, Tag = 0 )]
			suspendOnBuddyLink,
			[ASN1EnumItem ( Name = "neverSuspend", HasTag = true, Tag = 1 )]
			neverSuspend};
			
			private EnumType val;
			public EnumType Value {
				get {return val;}
				set {val = value;}
			}
			
			public void initWithDefaults() {}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExcludeEnumType));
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
	/// Boxed INTEGER under application tag 556, stored in a long. No constraint attribute is
	/// applied, so any long value can be set, and a fresh instance holds 0.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraBundleNumber" )]
	public class  CobraBundleNumber : org.bn.coders.IASN1PreparedElement {
		
            private long val;
        
		/// <summary>
		/// The empty Name marks the property as the unnamed integer body of the boxed type. The
		/// element attribute after it supplies the name and the tag.
		/// </summary>
		[ASN1Integer  (Name="")]
		[org.bn.attributes.ASN1Element ( Name = "CobraBundleNumber", IsOptional =  false , HasTag =  true, Tag = 556, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public long Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraBundleNumber ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraBundleNumber  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}
	/// <summary>
	/// Boxed INTEGER under application tag 564, with the same long storage and the same lack of a
	/// range constraint as CobraBundleNumber.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraDropouts" )]
	public class  CobraDropouts : org.bn.coders.IASN1PreparedElement {
		
            private long val;
        
		[ASN1Integer  (Name="")]
		[org.bn.attributes.ASN1Element ( Name = "CobraDropouts", IsOptional =  false , HasTag =  true, Tag = 564, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public long Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraDropouts ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraDropouts  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}
	/// <summary>
	/// Boxed CHOICE under application tag 540. The request's content is whatever alternative the
	/// nested choice type has selected.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraNetRequest" )]
	public class  CobraNetRequest : org.bn.coders.IASN1PreparedElement {
		
            private CobraNetRequestChoiceType val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "CobraNetRequest", IsOptional =  false , HasTag =  true, Tag = 540, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public CobraNetRequestChoiceType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraNetRequest ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraNetRequest  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		/// <summary>
		/// A CHOICE with exactly one alternative, blockConfig. Each alternative keeps a value field
		/// plus a selected flag, and the coder is expected to consult the flag to learn which
		/// alternative is present.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Choice ( Name = "CobraNetRequest" )]
		public class CobraNetRequestChoiceType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Holds the selected CobraBlocks. It is only meaningful while blockConfig_selected is
			/// true.
			/// </summary>
			private  CobraBlocks blockConfig_ ;
			/// <summary>
			/// False on a new instance, so a fresh choice reports no alternative selected until
			/// BlockConfig is assigned or selectBlockConfig is called.
			/// </summary>
			private bool blockConfig_selected;
			
			[org.bn.attributes.ASN1Element ( Name = "blockConfig", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public CobraBlocks BlockConfig {
        get { return blockConfig_; }
        // Routes through selectBlockConfig, so assigning the property also sets the selected flag.
        // A plain field write would leave the choice looking empty.
        set { selectBlockConfig(value); }
    }

    
    
    /// <summary>
    /// Reports whether blockConfig is the chosen alternative. It is true after any call to
    /// selectBlockConfig, including one that passed null.
    /// </summary>
    public bool isBlockConfigSelected() {
    return blockConfig_selected;
    }
    
    /// <summary>
    /// Stores the value and then marks it selected. The flag is set on every call, including when
    /// val is null.
    /// </summary>
    public void selectBlockConfig(CobraBlocks val) {
    blockConfig_ = val;
    blockConfig_selected = true;
    }
    
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraNetRequest.CobraNetRequestChoiceType  ));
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
	/// Boxed INTEGER under application tag 567, stored as an unconstrained long.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraRxDelay" )]
	public class  CobraRxDelay : org.bn.coders.IASN1PreparedElement {
		
            private long val;
        
		[ASN1Integer  (Name="")]
		[org.bn.attributes.ASN1Element ( Name = "CobraRxDelay", IsOptional =  false , HasTag =  true, Tag = 567, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public long Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraRxDelay ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraRxDelay  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}
	/// <summary>
	/// Boxed INTEGER under application tag 563, stored as an unconstrained long.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraRxMinDelay" )]
	public class  CobraRxMinDelay : org.bn.coders.IASN1PreparedElement {
		
            private long val;
        
		[ASN1Integer  (Name="")]
		[org.bn.attributes.ASN1Element ( Name = "CobraRxMinDelay", IsOptional =  false , HasTag =  true, Tag = 563, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public long Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraRxMinDelay ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraRxMinDelay  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}
	/// <summary>
	/// Boxed two-member ENUMERATED under application tag 568. A fresh holder reads notreceiving,
	/// because that member is ordinal 0.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraRxStatus" )]
	public class  CobraRxStatus : org.bn.coders.IASN1PreparedElement {
		
            private CobraRxStatusEnumType val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "CobraRxStatus", IsOptional =  false , HasTag =  true, Tag = 568, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public CobraRxStatusEnumType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraRxStatus ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraRxStatus  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum ( Name = "CobraRxStatusEnumType" )]
		public class CobraRxStatusEnumType : org.bn.coders.IASN1PreparedElement {
			
			public enum    EnumType { 
			[ASN1EnumItem ( Name = "notreceiving", HasTag = true, Tag = 0 )]
			notreceiving,
			[ASN1EnumItem ( Name = "receiving", HasTag = true, Tag = 1 )]
			receiving};
			
			private EnumType val;
			public EnumType Value {
				get {return val;}
				set {val = value;}
			}
			
			public void initWithDefaults() {}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatusEnumType));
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
	/// Boxed ENUMERATED under application tag 554. Its member tags are large numbers, unlike the
	/// small consecutive ones used by the other enums in this file.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraSubFormat" )]
	public class  CobraSubFormat : org.bn.coders.IASN1PreparedElement {
		
            private CobraSubFormatEnumType val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "CobraSubFormat", IsOptional =  false , HasTag =  true, Tag = 554, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public CobraSubFormatEnumType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraSubFormat ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubFormat  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum ( Name = "CobraSubFormatEnumType" )]
		public class CobraSubFormatEnumType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// The ordinals are 0 to 3, but the tags are 0, 397312, 401408 and 409600. For example,
			/// format24bit48kHzmiddle has ordinal 2 yet is encoded as 401408, so (int)value must
			/// not be used as the wire number. Adding or reordering members shifts the ordinals but
			/// not the tags.
			/// </summary>
			public enum    EnumType { 
			[ASN1EnumItem ( Name = "none", HasTag = true, Tag = 0 )]
			none,
			/// <summary>
			/// Only the tag in ASN1EnumItem decides the encoded number for this member. The C#
			/// ordinal (1) plays no part in encoding.
			/// </summary>
			[ASN1EnumItem ( Name = "format24bit48kHzlow", HasTag = true, Tag = 397312 )]
			format24bit48kHzlow,
			[ASN1EnumItem ( Name = "format24bit48kHzmiddle", HasTag = true, Tag = 401408 )]
			format24bit48kHzmiddle,
			[ASN1EnumItem ( Name = "format24bit48kHzhigh", HasTag = true, Tag = 409600 )]
			format24bit48kHzhigh};
			
			private EnumType val;
			public EnumType Value {
				get {return val;}
				set {val = value;}
			}
			
			public void initWithDefaults() {}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatEnumType));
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
	/// Boxed SEQUENCE under application tag 571 that binds an Index1 to a CobraSubFormat. Reaching
	/// the enum takes x.Value.Value.Value.Value: from the sequence to the CobraSubFormat, then to
	/// the enum holder, then to the EnumType member.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraSubFormatValue" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class  CobraSubFormatValue : org.bn.coders.IASN1PreparedElement {
		
            private CobraSubFormatValueSequenceType val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "CobraSubFormatValue", IsOptional =  false , HasTag =  true, Tag = 571, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public CobraSubFormatValueSequenceType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraSubFormatValue ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubFormatValue  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		/// <summary>
		/// Two mandatory, untagged components, index then value. The component named "value" shares
		/// the name Value with the outer boxing property, which is why the access chain repeats
		/// Value.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "CobraSubFormatValue", IsSet = false )]
		public class CobraSubFormatValueSequenceType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Index1 is carried as-is from its own wrapper type. Nothing in this sequence checks
			/// its range or relates it to the value.
			/// </summary>
			private  Index1 index_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public Index1 Index {
        get { return index_; }
        set { index_ = value; }
    }

    
			/// <summary>
			/// Holds the full CobraSubFormat wrapper, tag 554 included, not the bare enum.
			/// </summary>
			private  CobraSubFormat value_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public CobraSubFormat Value {
        get { return value_; }
        set { value_ = value; }
    }

    
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubFormatValue.CobraSubFormatValueSequenceType  ));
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
	/// Boxed INTEGER under application tag 557, stored as an unconstrained long. CobraSubMapValue
	/// pairs it with an index.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraSubMap" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class  CobraSubMap : org.bn.coders.IASN1PreparedElement {
		
            private long val;
        
		[ASN1Integer  (Name="")]
		[org.bn.attributes.ASN1Element ( Name = "CobraSubMap", IsOptional =  false , HasTag =  true, Tag = 557, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public long Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraSubMap ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubMap  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}
	/// <summary>
	/// Boxed SEQUENCE under application tag 569 that binds an Index1 to a CobraSubMap. It mirrors
	/// CobraSubFormatValue but carries a long instead of an enum.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraSubMapValue" )]
	[org.bn.attributes.ASN1PreparedElement]
	public class  CobraSubMapValue : org.bn.coders.IASN1PreparedElement {
		
            private CobraSubMapValueSequenceType val;
        
		
		[org.bn.attributes.ASN1Element ( Name = "CobraSubMapValue", IsOptional =  false , HasTag =  true, Tag = 569, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public CobraSubMapValueSequenceType Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraSubMapValue ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubMapValue  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
	
		/// <summary>
		/// Same two-component layout as CobraSubFormatValueSequenceType. Reading the number from
		/// the outer wrapper takes x.Value.Value.Value, ending at the long in CobraSubMap.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "CobraSubMapValue", IsSet = false )]
		public class CobraSubMapValueSequenceType : org.bn.coders.IASN1PreparedElement {
			
			private  Index1 index_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public Index1 Index {
        get { return index_; }
        set { index_ = value; }
    }

    
			/// <summary>
			/// Null until set. Reading the long through this property on a fresh sequence therefore
			/// throws a NullReferenceException instead of returning 0.
			/// </summary>
			private  CobraSubMap value_ ;
			
			[org.bn.attributes.ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
    public CobraSubMap Value {
        get { return value_; }
        set { value_ = value; }
    }

    
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubMapValue.CobraSubMapValueSequenceType  ));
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
	/// Boxed INTEGER under application tag 560, stored as an unconstrained long that is 0 on a new
	/// instance.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraTxMaxUnicast" )]
	public class  CobraTxMaxUnicast : org.bn.coders.IASN1PreparedElement {
		
            private long val;
        
		[ASN1Integer  (Name="")]
		[org.bn.attributes.ASN1Element ( Name = "CobraTxMaxUnicast", IsOptional =  false , HasTag =  true, Tag = 560, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public long Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraTxMaxUnicast ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraTxMaxUnicast  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}
	/// <summary>
	/// Boxed INTEGER under application tag 566, stored as an unconstrained long that is 0 on a new
	/// instance.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType ( Name = "CobraTxReceivers" )]
	public class  CobraTxReceivers : org.bn.coders.IASN1PreparedElement {
		
            private long val;
        
		/// <summary>
		/// No range attribute accompanies the integer, so negative values are accepted by the
		/// property just like positive ones.
		/// </summary>
		[ASN1Integer  (Name="")]
		[org.bn.attributes.ASN1Element ( Name = "CobraTxReceivers", IsOptional =  false , HasTag =  true, Tag = 566, TagClass =  org.bn.coders.TagClasses.Application  , HasDefaultValue =  false )]
    public long Value {
        get { return val; }
        set { val = value; }
    }

    
	
	public CobraTxReceivers ()
    {
    }
	
	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraTxReceivers  ));
	public org.bn.coders.IASN1PreparedElementData PreparedData
	{
		get
		{
			return preparedData;
		}
	}
}
}
