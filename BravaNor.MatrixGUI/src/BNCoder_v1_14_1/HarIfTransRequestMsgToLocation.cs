/*
 * Maps a set of ASN.1 types onto classes that the org.bn coder library reads through attributes,
 * so messages can be encoded and decoded without hand-written serialization code. Each public
 * class except the module markers is a boxed type: its single Value property carries the element
 * tag. Structured types keep their fields in a nested sequence class, and one type keeps a nested
 * enum wrapper. Every boxed or nested class builds its coder metadata once, in a static field, by
 * passing its own type to the shared CoderFactory instance, and returns it through PreparedData.
 * Optional sequence fields keep a separate presence flag that their setter raises. The four module
 * classes have no members and only carry module-level tagging settings.
 */
using System;

using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 
{
    /// <summary>
    /// The outer class adds tag 344 around the nested sequence. Build a
    /// HarIfTransRequestMsgSequenceType, fill its three fields and assign it to Value; until then
    /// Value is null.
    /// </summary>
    [ASN1BoxedType(Name = "HarIfTransRequestMsg")]
	[ASN1PreparedElement]
	public class HarIfTransRequestMsg : IASN1PreparedElement
	{		
	    /// <summary>
	    /// IsSet = false makes this an ASN.1 SEQUENCE, an ordered type, rather than a SET.
	    /// </summary>
	    [ASN1Sequence(Name = "HarIfTransRequestMsg", IsSet = false )]
		[ASN1PreparedElement]
	    public class HarIfTransRequestMsgSequenceType : IASN1PreparedElement
		{			
			/// <summary>
			/// Starts at 0 and initWithDefaults does not change it, so a transaction id that was
			/// never assigned reads as 0.
			/// </summary>
			private long transID_ ;
			
			private MsgID msgID_ ;
			
			private HarIfTransRequest req_ ;
	
			/// <summary>
			/// No range constraint is attached, so any Int64 passes through these accessors
			/// unchecked.
			/// </summary>
			[ASN1Integer( Name = "" )]
			[ASN1Element( Name = "transID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		    public long TransID 
			{
		        get { return transID_; }
		        set { transID_ = value;}
		    }
	
			/// <summary>
			/// HasTag is false, so no extra tag is added at this position. The setter accepts null
			/// even though the element is not optional.
			/// </summary>
			[ASN1Element( Name = "msgID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		    public MsgID MsgID 
			{
		        get { return msgID_; }
		        set { msgID_ = value;}
		    }
	
			[ASN1Element( Name = "req", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		    public HarIfTransRequest Req 
			{
		        get { return req_; }
		        set { req_ = value;}
		    }
	
			/// <summary>
			/// Empty because no element declares a default value. After this call the fields keep
			/// their CLR defaults: 0 for the long, null for the references.
			/// </summary>
			public void initWithDefaults() 
			{
			}

			/// <summary>
			/// Built once, when the type is first used, and shared by every instance. The typeof
			/// must name this exact nested type, or the metadata would describe a different class.
			/// If the factory call throws, the type cannot be initialized at all.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg.HarIfTransRequestMsgSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}


		}
	
	
		/// <summary>
		/// Holds the whole sequence. The field stays null until Value is assigned.
		/// </summary>
		HarIfTransRequestMsg.HarIfTransRequestMsgSequenceType val;
		
		/// <summary>
		/// HasTag with tag 344 puts an outer tag around the sequence. The nested class itself
		/// carries no element tag.
		/// </summary>
		[ASN1Element( Name = "HarIfTransRequestMsg", IsOptional =  false , HasTag =  true , Tag = (int)344, TagClass = 64, HasDefaultValue =  false )]
		public HarIfTransRequestMsg.HarIfTransRequestMsgSequenceType Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		/// <summary>
		/// Separate from the nested class's metadata: this entry describes the outer boxed type
		/// with its tag, the nested one describes the fields.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestMsg));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    /// <summary>
	    /// Leaves val null; nothing is allocated for the nested sequence.
	    /// </summary>
	    public HarIfTransRequestMsg()
		{
		}

	}

    /// <summary>
    /// Boxes a single LstResourceID under tag 354 and adds no fields of its own.
    /// </summary>
    [ASN1BoxedType(Name = "HarIfUnsubscribeReq")]
	[ASN1PreparedElement]
	public class HarIfUnsubscribeReq : IASN1PreparedElement
	{		
		LstResourceID val;
		
		[ASN1Element( Name = "HarIfUnsubscribeReq", IsOptional =  false , HasTag =  true , Tag = (int)354, TagClass = 64, HasDefaultValue =  false )]
		public LstResourceID Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfUnsubscribeReq));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public HarIfUnsubscribeReq()
		{
		}

	}

    /// <summary>
    /// Unlike the other sequences in this code, each of the four version numbers carries its own
    /// tag (391, 392, 393 and 433). The sequence as a whole is tagged 394.
    /// </summary>
    [ASN1BoxedType(Name = "HarIfVersion")]
	[ASN1PreparedElement]
	public class HarIfVersion : IASN1PreparedElement
	{		
	    [ASN1Sequence(Name = "HarIfVersion", IsSet = false )]
		[ASN1PreparedElement]
	    public class HarIfVersionSequenceType : IASN1PreparedElement
		{			
			/// <summary>
			/// All four numbers start at 0 and initWithDefaults sets nothing, so a new version
			/// reads 0, 0, 0, 0 until each property is assigned.
			/// </summary>
			private long major_ ;
			
			private long control_ ;
			
			private long gui_ ;
			
			private long revision_ ;
	
			/// <summary>
			/// Tags must stay unique within the sequence. Revision's 433 does not follow 393, so a
			/// tag cannot be inferred from field order.
			/// </summary>
			[ASN1Element( Name = "major", IsOptional =  false , HasTag =  true , Tag = (int)391, TagClass = 64, HasDefaultValue =  false )]
			[ASN1Integer( Name = "" )]
		    public long Major 
			{
		        get { return major_; }
		        set { major_ = value;}
		    }
	
			[ASN1Element( Name = "control", IsOptional =  false , HasTag =  true , Tag = (int)392, TagClass = 64, HasDefaultValue =  false )]
			[ASN1Integer( Name = "" )]
		    public long Control 
			{
		        get { return control_; }
		        set { control_ = value;}
		    }
	
			[ASN1Element( Name = "gui", IsOptional =  false , HasTag =  true , Tag = (int)393, TagClass = 64, HasDefaultValue =  false )]
			[ASN1Integer( Name = "" )]
		    public long Gui 
			{
		        get { return gui_; }
		        set { gui_ = value;}
		    }
	
			/// <summary>
			/// The last field of the sequence, but its tag is taken from a different range than the
			/// three before it.
			/// </summary>
			[ASN1Element( Name = "revision", IsOptional =  false , HasTag =  true , Tag = (int)433, TagClass = 64, HasDefaultValue =  false )]
			[ASN1Integer( Name = "" )]
		    public long Revision 
			{
		        get { return revision_; }
		        set { revision_ = value;}
		    }
	
			public void initWithDefaults() 
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion.HarIfVersionSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}


		}
	
	
		/// <summary>
		/// Null until Value is assigned, like the other reference-typed boxes here.
		/// </summary>
		HarIfVersion.HarIfVersionSequenceType val;
		
		[ASN1Element( Name = "HarIfVersion", IsOptional =  false , HasTag =  true , Tag = (int)394, TagClass = 64, HasDefaultValue =  false )]
		public HarIfVersion.HarIfVersionSequenceType Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public HarIfVersion()
		{
		}

	}

    /// <summary>
    /// Pairs a name with a SoftwareVersion under tag 389. Both elements are required, and neither
    /// has a tag of its own inside the sequence.
    /// </summary>
    [ASN1BoxedType(Name = "HarveyComponent")]
	[ASN1PreparedElement]
	public class HarveyComponent : IASN1PreparedElement
	{		
	    [ASN1Sequence(Name = "HarveyComponent", IsSet = false )]
		[ASN1PreparedElement]
	    public class HarveyComponentSequenceType : IASN1PreparedElement
		{			
			private string name_ ;
			
			private SoftwareVersion version_ ;
	
			/// <summary>
			/// The string is stored exactly as given; this class checks neither its length nor its
			/// characters.
			/// </summary>
			[ASN1String( Name = "",StringType = 12, IsUCS = false )]
			[ASN1Element( Name = "name", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		    public string Name 
			{
		        get { return name_; }
		        set { name_ = value;}
		    }
	
			/// <summary>
			/// Holds a reference to a SoftwareVersion object, so the same instance could be shared
			/// between components unless callers assign separate ones.
			/// </summary>
			[ASN1Element( Name = "version", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		    public SoftwareVersion Version 
			{
		        get { return version_; }
		        set { version_ = value;}
		    }
	
			public void initWithDefaults() 
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent.HarveyComponentSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}


		}
	
	
		HarveyComponent.HarveyComponentSequenceType val;
		
		[ASN1Element( Name = "HarveyComponent", IsOptional =  false , HasTag =  true , Tag = (int)389, TagClass = 64, HasDefaultValue =  false )]
		public HarveyComponent.HarveyComponentSequenceType Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public HarveyComponent()
		{
		}

	}

	/// <summary>
	/// Module marker classes. IsImplicitTags = false declares the module's tags explicit by
	/// default. The classes hold no state; only their attribute carries information.
	/// </summary>
	[ASN1Module( Name = "Harvey_Cobranet", IsImplicitTags = false )]
	public class Harvey_Cobranet
	{	    
		public Harvey_Cobranet ( )
		{
		}
	}
	[ASN1Module( Name = "Harvey_Communication_Protocol", IsImplicitTags = false )]
	public class Harvey_Communication_Protocol
	{	    
		public Harvey_Communication_Protocol ( )
		{
		}
	}
	[ASN1Module( Name = "Harvey_Project", IsImplicitTags = false )]
	public class Harvey_Project
	{	    
		public Harvey_Project ( )
		{
		}
	}
	[ASN1Module( Name = "Harvey_Version_Types", IsImplicitTags = false )]
	public class Harvey_Version_Types
	{	    
		public Harvey_Version_Types ( )
		{
		}
	}
    /// <summary>
    /// The outer class boxes the enum wrapper class, not the bare enum, under tag 471. The outer
    /// element and the enumerated value are therefore two separate coder levels, each with its own
    /// prepared metadata.
    /// </summary>
    [ASN1BoxedType(Name = "HeadphoneSource")]
	[ASN1PreparedElement]
	public class HeadphoneSource : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Enum(Name = "HeadphoneSourceEnumType" )]
	    public class HeadphoneSourceEnumType : IASN1PreparedElement
		{						
			/// <summary>
			/// Each item's Tag matches its numeric value, from hwIn = 0 to netOut = 3.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem( Name = "hwIn", HasTag = true, Tag = 0)]
				hwIn = 0,
				[ASN1EnumItem( Name = "hwOut", HasTag = true, Tag = 1)]
				hwOut = 1,
				[ASN1EnumItem( Name = "netIn", HasTag = true, Tag = 2)]
				netIn = 2,
				[ASN1EnumItem( Name = "netOut", HasTag = true, Tag = 3)]
				netOut = 3,
			}
		
		
			/// <summary>
			/// A fresh wrapper holds hwIn, because hwIn is the enum's zero value and
			/// initWithDefaults does not change it.
			/// </summary>
			EnumType val;
		
			public EnumType Value 
			{
		        get { return val; }
		        set { val=value;}
		    }
		
			public void initWithDefaults() 
			{
		    }

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource.HeadphoneSourceEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

	    }
	
	
		/// <summary>
		/// Unlike the inner enum, which always has a value, this reference starts null. A
		/// HeadphoneSource therefore has no source until a HeadphoneSourceEnumType is assigned.
		/// </summary>
		HeadphoneSource.HeadphoneSourceEnumType val;
		
		[ASN1Element( Name = "HeadphoneSource", IsOptional =  false , HasTag =  true , Tag = (int)471, TagClass = 64, HasDefaultValue =  false )]
		public HeadphoneSource.HeadphoneSourceEnumType Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public HeadphoneSource()
		{
		}

	}

    /// <summary>
    /// Simplest boxed form: one long under tag 54, with no range check and a default of 0.
    /// </summary>
    [ASN1BoxedType(Name = "HoldTime")]
	[ASN1PreparedElement]
	public class HoldTime : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "HoldTime", IsOptional =  false , HasTag =  true , Tag = (int)54, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HoldTime));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public HoldTime()
		{
		}

	}

    /// <summary>
    /// Same single-long pattern under tag 605. IIRSections below uses 597, so the two counts are
    /// distinguished only by their tags.
    /// </summary>
    [ASN1BoxedType(Name = "IIRSectCount")]
	[ASN1PreparedElement]
	public class IIRSectCount : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "IIRSectCount", IsOptional =  false , HasTag =  true , Tag = (int)605, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IIRSectCount));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public IIRSectCount()
		{
		}

	}

    [ASN1BoxedType(Name = "IIRSections")]
	[ASN1PreparedElement]
	public class IIRSections : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "IIRSections", IsOptional =  false , HasTag =  true , Tag = (int)597, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IIRSections));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public IIRSections()
		{
		}

	}

    /// <summary>
    /// Index1 and Index2 share the same shape and differ only in tag, 84 against 276.
    /// </summary>
    [ASN1BoxedType(Name = "Index1")]
	[ASN1PreparedElement]
	public class Index1 : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "Index1", IsOptional =  false , HasTag =  true , Tag = (int)84, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index1));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public Index1()
		{
		}

	}

    [ASN1BoxedType(Name = "Index2")]
	[ASN1PreparedElement]
	public class Index2 : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "Index2", IsOptional =  false , HasTag =  true , Tag = (int)276, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Index2));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public Index2()
		{
		}

	}

    /// <summary>
    /// The value is an INTEGER, not a BOOLEAN, so any long is accepted here, not just 0 or 1.
    /// Compare IsModified, which uses a bool.
    /// </summary>
    [ASN1BoxedType(Name = "InputEnabled")]
	[ASN1PreparedElement]
	public class InputEnabled : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "InputEnabled", IsOptional =  false , HasTag =  true , Tag = (int)522, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(InputEnabled));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public InputEnabled()
		{
		}

	}

    /// <summary>
    /// Boxes an OnOffValue under tag 254. The val field is null until set.
    /// </summary>
    [ASN1BoxedType(Name = "Invert")]
	[ASN1PreparedElement]
	public class Invert : IASN1PreparedElement
	{		
		OnOffValue val;
		
		[ASN1Element( Name = "Invert", IsOptional =  false , HasTag =  true , Tag = (int)254, TagClass = 64, HasDefaultValue =  false )]
		public OnOffValue Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Invert));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public Invert()
		{
		}

	}

    /// <summary>
    /// The address is kept as a plain string. No format or length check happens in this class.
    /// </summary>
    [ASN1BoxedType(Name = "IPAddress")]
	[ASN1PreparedElement]
	public class IPAddress : IASN1PreparedElement
	{		
		string val;
		
		[ASN1String( Name = "",StringType = 26, IsUCS = false )]
		[ASN1Element( Name = "IPAddress", IsOptional =  false , HasTag =  true , Tag = (int)486, TagClass = 64, HasDefaultValue =  false )]
		public string Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IPAddress));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public IPAddress()
		{
		}

	}

    /// <summary>
    /// Boolean element under tag 171. A new instance reads false.
    /// </summary>
    [ASN1BoxedType(Name = "IsModified")]
	[ASN1PreparedElement]
	public class IsModified : IASN1PreparedElement
	{		
		bool val;
		
		[ASN1Boolean( Name = "" )]
		[ASN1Element( Name = "IsModified", IsOptional =  false , HasTag =  true , Tag = (int)171, TagClass = 64, HasDefaultValue =  false )]
		public bool Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(IsModified));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public IsModified()
		{
		}

	}

    /// <summary>
    /// Single long under tag 284, defaulting to 0.
    /// </summary>
    [ASN1BoxedType(Name = "LastMic")]
	[ASN1PreparedElement]
	public class LastMic : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "LastMic", IsOptional =  false , HasTag =  true , Tag = (int)284, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LastMic));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public LastMic()
		{
		}

	}

    /// <summary>
    /// The Level box is also reused as a field type inside Link further down. Changing its tag or
    /// value type therefore affects both uses.
    /// </summary>
    [ASN1BoxedType(Name = "Level")]
	[ASN1PreparedElement]
	public class Level : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "Level", IsOptional =  false , HasTag =  true , Tag = (int)55, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Level));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public Level()
		{
		}

	}

    /// <summary>
    /// LevelAbsolute, LevelDecay, LevelIn and LevelOut repeat the single-long pattern with tags
    /// 366, 525, 279 and 280.
    /// </summary>
    [ASN1BoxedType(Name = "LevelAbsolute")]
	[ASN1PreparedElement]
	public class LevelAbsolute : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "LevelAbsolute", IsOptional =  false , HasTag =  true , Tag = (int)366, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelAbsolute));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public LevelAbsolute()
		{
		}

	}

    [ASN1BoxedType(Name = "LevelDecay")]
	[ASN1PreparedElement]
	public class LevelDecay : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "LevelDecay", IsOptional =  false , HasTag =  true , Tag = (int)525, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelDecay));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public LevelDecay()
		{
		}

	}

    [ASN1BoxedType(Name = "LevelIn")]
	[ASN1PreparedElement]
	public class LevelIn : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "LevelIn", IsOptional =  false , HasTag =  true , Tag = (int)279, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelIn));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public LevelIn()
		{
		}

	}

    [ASN1BoxedType(Name = "LevelOut")]
	[ASN1PreparedElement]
	public class LevelOut : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "LevelOut", IsOptional =  false , HasTag =  true , Tag = (int)280, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LevelOut));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public LevelOut()
		{
		}

	}

    /// <summary>
    /// Sequence of a link id, an optional description, a block id list and a level, under tag 143.
    /// Description is the only optional element.
    /// </summary>
    [ASN1BoxedType(Name = "Link")]
	[ASN1PreparedElement]
	public class Link : IASN1PreparedElement
	{		
	    [ASN1Sequence(Name = "Link", IsSet = false )]
		[ASN1PreparedElement]
	    public class LinkSequenceType : IASN1PreparedElement
		{			
			private LinkID linkID_ ;
			
			/// <summary>
			/// Plain string field. Whether it counts as present is tracked separately in
			/// description_present, not by null.
			/// </summary>
			private string description_ ;
			/// <summary>
			/// False for a new instance, so a Link whose Description was never assigned reports it
			/// absent.
			/// </summary>
			private bool description_present = false;
			
			private LstLinkBlockID lstLinkBlockID_ ;
			
			/// <summary>
			/// Holds the Level boxed type declared above rather than a raw long.
			/// </summary>
			private Level level_ ;
	
			[ASN1Element( Name = "linkID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		    public LinkID LinkID 
			{
		        get { return linkID_; }
		        set { linkID_ = value;}
		    }
	
			[ASN1String( Name = "",StringType = 12, IsUCS = false )]
			[ASN1Element( Name = "description", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
		    public string Description 
			{
		        get { return description_; }
		        // Any assignment, including null, raises the flag. After Description = null,
		        // isDescriptionPresent returns true.
		        set { description_ = value;description_present = true;}
		    }
	
			[ASN1Element( Name = "lstLinkBlockID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		    public LstLinkBlockID LstLinkBlockID 
			{
		        get { return lstLinkBlockID_; }
		        set { lstLinkBlockID_ = value;}
		    }
	
			[ASN1Element( Name = "level", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		    public Level Level 
			{
		        get { return level_; }
		        set { level_ = value;}
		    }
	
			/// <summary>
			/// Checks presence of optional element Description
			/// </summary>
			/// <returns>true if optional field Description is present</returns>
			public bool isDescriptionPresent()
			{
				// Returns the flag only; it does not check whether description_ is null.
				return description_present;
	        }		

			/// <summary>
			/// No defaults to apply, so the presence flag also stays false here.
			/// </summary>
			public void initWithDefaults() 
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link.LinkSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}


		}
	
	
		/// <summary>
		/// Null until Value is assigned; the outer tag 143 belongs to this property.
		/// </summary>
		Link.LinkSequenceType val;
		
		[ASN1Element( Name = "Link", IsOptional =  false , HasTag =  true , Tag = (int)143, TagClass = 64, HasDefaultValue =  false )]
		public Link.LinkSequenceType Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Link));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public Link()
		{
		}

	}

    /// <summary>
    /// Unlike the other single-value boxes here, HasTag is false, so LinkBlockID adds no tag of its
    /// own around the BlockParamID.
    /// </summary>
    [ASN1BoxedType(Name = "LinkBlockID")]
	[ASN1PreparedElement]
	public class LinkBlockID : IASN1PreparedElement
	{		
		BlockParamID val;
		
		[ASN1Element( Name = "LinkBlockID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		public BlockParamID Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkBlockID));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public LinkBlockID()
		{
		}

	}

    /// <summary>
    /// Tagged long, 423, defaulting to 0.
    /// </summary>
    [ASN1BoxedType(Name = "LinkID")]
	[ASN1PreparedElement]
	public class LinkID : IASN1PreparedElement
	{		
		long val;
		
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "LinkID", IsOptional =  false , HasTag =  true , Tag = (int)423, TagClass = 64, HasDefaultValue =  false )]
		public long Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LinkID));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    public LinkID()
		{
		}

	}

    /// <summary>
    /// Sequence of an X position and an optional Y position under tag 153.
    /// </summary>
    [ASN1BoxedType(Name = "Location")]
	[ASN1PreparedElement]
	public class Location : IASN1PreparedElement
	{		
	    [ASN1Sequence(Name = "Location", IsSet = false )]
		[ASN1PreparedElement]
	    public class LocationSequenceType : IASN1PreparedElement
		{			
			private PosX posX_ ;
			
			private PosY posY_ ;
			/// <summary>
			/// False for a new instance, so a Location with only PosX set reports no Y.
			/// </summary>
			private bool posY_present = false;
	
			[ASN1Element( Name = "posX", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
		    public PosX PosX 
			{
		        get { return posX_; }
		        set { posX_ = value;}
		    }
	
			[ASN1Element( Name = "posY", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
		    public PosY PosY 
			{
		        get { return posY_; }
		        // As with Link.Description, any assignment sets the flag, even null.
		        set { posY_ = value;posY_present = true;}
		    }
	
			/// <summary>
			/// Checks presence of optional element PosY
			/// </summary>
			/// <returns>true if optional field PosY is present</returns>
			public bool isPosYPresent()
			{
				// Reads the flag only. A PosY that was assigned null still reports true.
				return posY_present;
	        }		

			public void initWithDefaults() 
			{
			}

			/// <summary>
			/// Metadata for the nested sequence; the outer Location keeps its own entry below.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location.LocationSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}


		}
	
	
		Location.LocationSequenceType val;
		
		[ASN1Element( Name = "Location", IsOptional =  false , HasTag =  true , Tag = (int)153, TagClass = 64, HasDefaultValue =  false )]
		public Location.LocationSequenceType Value 
		{
	        get { return val; }
	        set { val=value;}
	    }
	
		public void initWithDefaults() 
		{
	    }

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


	    /// <summary>
	    /// Leaves val null, so Location.Value must be assigned before the position can be read.
	    /// </summary>
	    public Location()
		{
		}

	}
}
