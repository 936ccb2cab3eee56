/*
 * Defines ASN.1 data types for the BinaryNotes (org.bn) coder. Each top-level class is a box that
 * wraps one value under an APPLICATION-class tag, and its nested class gives the SEQUENCE, CHOICE
 * or ENUMERATED structure inside that box. The code here holds no encoding logic. The coder works
 * from the attributes and from the static PreparedData each class builds once through
 * CoderFactory, so changing a tag, a name or an element's order or optional flag changes the wire
 * format. A ParameterID nests a parent, which is a choice between a block parameter and a link,
 * and a local id made of a name and two indexes; the name comes from a tagged enumeration. The
 * remaining boxes wrap a long, a permission enumeration, an on/off value or a UTF8 string.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace  BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	

	
	// --- Definition for 'ParameterID' 'Box' type
	[ASN1BoxedType (Name = "ParameterID")]
	[ASN1PreparedElement]
		public class ParameterID : IASN1PreparedElement
	{
		
		/// <summary>
		/// The wrapped sequence is a reference type, so it stays null until a caller assigns Value,
		/// because neither the default constructor nor initWithDefaults creates it.
		/// </summary>
		private ParameterID.ParameterIDSequenceType val  ;
				
		/// <summary>
		/// Application tag 343 marks the whole ParameterID. Each box in this file carries its own
		/// application tag number, and that number is what separates one boxed type from another
		/// when it is read back.
		/// </summary>
		[ASN1Element( Name="ParameterID", IsOptional =  false , HasTag =  true, Tag=343 , HasDefaultValue =  false, TagClass=ASN1.CLASS_APPLICATION)]
		public  ParameterID.ParameterIDSequenceType Value 
		{
			get { return  val; }
			set { val = value; }
		}
		
		
		
		
		// ii. Default Constructor
		public ParameterID() 
		{
		}
		
		
		// i. Type initializer - defaults
		public void  initWithDefaults() 
		{
		}
		/// <summary>
		/// Returns BNCoder prepared metadata for this type
		/// <summary>
		public IASN1PreparedElementData PreparedData
		{
		// Returns the static metadata object, so every ParameterID instance hands the coder the
		// same prepared data instead of building it per object.
		get { return preparedData; }
		}
		/// <summary>
		/// Runs once, during type initialization of ParameterID, through the CoderFactory
		/// singleton. If this call throws, the runtime reports a TypeInitializationException the
		/// first time the class is used, and the type stays unusable for the rest of the process.
		/// </summary>
		private static IASN1PreparedElementData preparedData = 
		CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));
		

		
		// --- Definition for 'ParameterIDSequenceType' 'Sequence' type
		[ASN1PreparedElement]
		[ASN1Sequence( Name="ParameterID",  IsSet = false )]
		public class ParameterIDSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Parent half of the identifier: a ParameterParentID box holding a choice. It is null
			/// until set.
			/// </summary>
			private ParameterParentID parent_ ;
						
			/// <summary>
			/// IsSet = false on the enclosing class makes this a SEQUENCE, so parent and id are
			/// written in a fixed order. Neither element is optional and neither has its own
			/// context tag, so they are told apart by position and by their box types' application
			/// tags: 425 for the parent and 417 for the id.
			/// </summary>
			[ASN1Element( Name="parent", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ParameterParentID Parent 
			{
				get { return parent_; }
				set { parent_ = value; }
			}
		
		
			/// <summary>
			/// Local half of the identifier: a ParameterLocalID box that holds the name and the two
			/// indexes. It is null until set.
			/// </summary>
			private ParameterLocalID id_ ;
						
			[ASN1Element( Name="id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ParameterLocalID Id 
			{
				get { return id_; }
				set { id_ = value; }
			}
		
		
		
		
			// i. Type initializer - defaults
			public void  initWithDefaults() 
			{
			}
			/// <summary>
			/// Returns BNCoder prepared metadata for this type
			/// <summary>
			public IASN1PreparedElementData PreparedData
			{
			get { return preparedData; }
			}
			/// <summary>
			/// This static field is separate from the outer ParameterID's field of the same name,
			/// because it describes the nested sequence type rather than the box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(ParameterIDSequenceType));
		}
	   
	}

	
	// --- Definition for 'ParameterLocalID' 'Box' type
	[ASN1BoxedType (Name = "ParameterLocalID")]
	[ASN1PreparedElement]
		public class ParameterLocalID : IASN1PreparedElement
	{
		
		/// <summary>
		/// Holds the name and index sequence. It stays null until assigned, like the other
		/// reference values in these boxes.
		/// </summary>
		private ParameterLocalID.ParameterLocalIDSequenceType val  ;
				
		/// <summary>
		/// Application tag 417, the tag that ParameterIDSequenceType's id element carries on the
		/// wire.
		/// </summary>
		[ASN1Element( Name="ParameterLocalID", IsOptional =  false , HasTag =  true, Tag=417 , HasDefaultValue =  false, TagClass=ASN1.CLASS_APPLICATION)]
		public  ParameterLocalID.ParameterLocalIDSequenceType Value 
		{
			get { return  val; }
			set { val = value; }
		}
		
		
		
		
		// ii. Default Constructor
		public ParameterLocalID() 
		{
		}
		
		
		// i. Type initializer - defaults
		public void  initWithDefaults() 
		{
		}
		/// <summary>
		/// Returns BNCoder prepared metadata for this type
		/// <summary>
		public IASN1PreparedElementData PreparedData
		{
		get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = 
		CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));
		

		
		// --- Definition for 'ParameterLocalIDSequenceType' 'Sequence' type
		[ASN1PreparedElement]
		[ASN1Sequence( Name="ParameterLocalID",  IsSet = false )]
		public class ParameterLocalIDSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// A ParameterName box. The enumeration value inside it is only reachable through this
			/// box's Value, which itself starts out null.
			/// </summary>
			private ParameterName name_ ;
						
			/// <summary>
			/// Three mandatory, untagged elements in SEQUENCE order: name, then index1, then
			/// index2. A decoder relies on this order, so reordering these properties changes what
			/// is read.
			/// </summary>
			[ASN1Element( Name="name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ParameterName Name 
			{
				get { return name_; }
				set { name_ = value; }
			}
		
		
			private Index1 index1_ ;
						
			/// <summary>
			/// The property shares its name with its type Index1, and Index2 below does the same.
			/// C# allows this, and the ASN.1 element name comes from the attribute's Name rather
			/// than from the property.
			/// </summary>
			[ASN1Element( Name="index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Index1 Index1 
			{
				get { return index1_; }
				set { index1_ = value; }
			}
		
		
			private Index2 index2_ ;
						
			[ASN1Element( Name="index2", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Index2 Index2 
			{
				get { return index2_; }
				set { index2_ = value; }
			}
		
		
		
		
			// i. Type initializer - defaults
			public void  initWithDefaults() 
			{
			}
			/// <summary>
			/// Returns BNCoder prepared metadata for this type
			/// <summary>
			public IASN1PreparedElementData PreparedData
			{
			get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = 
			CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalIDSequenceType));
		}
	   
	}

	
	// --- Definition for 'ParameterName' 'Box' type
	[ASN1BoxedType (Name = "ParameterName")]
	[ASN1PreparedElement]
		public class ParameterName : IASN1PreparedElement
	{
		
		/// <summary>
		/// A reference to the enum holder class, so it is null until assigned, even though the enum
		/// field inside that holder can never be null.
		/// </summary>
		private ParameterName.ParameterNameEnumType val  ;
				
		/// <summary>
		/// Application tag 131. The enumeration item maxOffset also uses tag 131, but that number
		/// belongs to the enumeration items inside this type, not to the application-class tag of
		/// the box, so the two do not clash.
		/// </summary>
		[ASN1Element( Name="ParameterName", IsOptional =  false , HasTag =  true, Tag=131 , HasDefaultValue =  false, TagClass=ASN1.CLASS_APPLICATION)]
		public  ParameterName.ParameterNameEnumType Value 
		{
			get { return  val; }
			set { val = value; }
		}
		
		
		
		
		// ii. Default Constructor
		public ParameterName() 
		{
		}
		
		
		// i. Type initializer - defaults
		public void  initWithDefaults() 
		{
		}
		/// <summary>
		/// Returns BNCoder prepared metadata for this type
		/// <summary>
		public IASN1PreparedElementData PreparedData
		{
		get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = 
		CoderFactory.getInstance().newPreparedElementData(typeof(ParameterName));
		

		
		// --- Definition for 'ParameterNameEnumType' 'Enum' type
		[ASN1PreparedElement]
		[ASN1Enum( Name="ParameterNameEnumType" )]
		public class ParameterNameEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// The C# values run from 0 to 118 in declaration order, while each item's attribute
			/// carries a separate Tag that follows neither that order nor those numbers. For
			/// example, baudrate is 1 in C# but has tag 117, and bypass is 2 in C# but has tag 1.
			/// An item added here needs both a new C# value and its own Tag.
			/// </summary>
			public enum EnumType 
			{
				[ASN1EnumItem( Name="attack", HasTag =  true, Tag =  50)]
				attack	= 0 ,
				[ASN1EnumItem( Name="baudrate", HasTag =  true, Tag =  117)]
				baudrate	= 1 ,
				[ASN1EnumItem( Name="bypass", HasTag =  true, Tag =  1)]
				bypass	= 2 ,
				[ASN1EnumItem( Name="bypassBand", HasTag =  true, Tag =  2)]
				bypassBand	= 3 ,
				[ASN1EnumItem( Name="databits", HasTag =  true, Tag =  118)]
				databits	= 4 ,
				[ASN1EnumItem( Name="decisionSecurity", HasTag =  true, Tag =  130)]
				decisionSecurity	= 5 ,
				[ASN1EnumItem( Name="delay", HasTag =  true, Tag =  3)]
				delay	= 6 ,
				[ASN1EnumItem( Name="dstAddress", HasTag =  true, Tag =  119)]
				dstAddress	= 7 ,
				[ASN1EnumItem( Name="invDenDR", HasTag =  true, Tag =  103)]
				invDenDR	= 8 ,
				[ASN1EnumItem( Name="distER01", HasTag =  true, Tag =  98)]
				distER01	= 9 ,
				[ASN1EnumItem( Name="distERXY", HasTag =  true, Tag =  99)]
				distERXY	= 10 ,
				[ASN1EnumItem( Name="distMR01", HasTag =  true, Tag =  100)]
				distMR01	= 11 ,
				[ASN1EnumItem( Name="distMR12", HasTag =  true, Tag =  101)]
				distMR12	= 12 ,
				[ASN1EnumItem( Name="distMRXY", HasTag =  true, Tag =  102)]
				distMRXY	= 13 ,
				[ASN1EnumItem( Name="distDR1", HasTag =  true, Tag =  108)]
				distDR1	= 14 ,
				[ASN1EnumItem( Name="dynamicsLink", HasTag =  true, Tag =  4)]
				dynamicsLink	= 15 ,
				[ASN1EnumItem( Name="energyDR", HasTag =  true, Tag =  127)]
				energyDR	= 16 ,
				[ASN1EnumItem( Name="fade", HasTag =  true, Tag =  5)]
				fade	= 17 ,
				[ASN1EnumItem( Name="fadeWidthDR", HasTag =  true, Tag =  104)]
				fadeWidthDR	= 18 ,
				[ASN1EnumItem( Name="filterDesignHP", HasTag =  true, Tag =  55)]
				filterDesignHP	= 19 ,
				[ASN1EnumItem( Name="filterDesignLP", HasTag =  true, Tag =  56)]
				filterDesignLP	= 20 ,
				[ASN1EnumItem( Name="filterOrderHP", HasTag =  true, Tag =  57)]
				filterOrderHP	= 21 ,
				[ASN1EnumItem( Name="filterOrderLP", HasTag =  true, Tag =  58)]
				filterOrderLP	= 22 ,
				[ASN1EnumItem( Name="filterDesignSingleFilter", HasTag =  true, Tag =  7)]
				filterDesignSingleFilter	= 23 ,
				[ASN1EnumItem( Name="filterOrder", HasTag =  true, Tag =  8)]
				filterOrder	= 24 ,
				[ASN1EnumItem( Name="filterTypeEQ", HasTag =  true, Tag =  9)]
				filterTypeEQ	= 25 ,
				[ASN1EnumItem( Name="filterTypeSingleFilter", HasTag =  true, Tag =  10)]
				filterTypeSingleFilter	= 26 ,
				[ASN1EnumItem( Name="flipflopState", HasTag =  true, Tag =  16)]
				flipflopState	= 27 ,
				[ASN1EnumItem( Name="flowctrl", HasTag =  true, Tag =  121)]
				flowctrl	= 28 ,
				[ASN1EnumItem( Name="frequency", HasTag =  true, Tag =  11)]
				frequency	= 29 ,
				[ASN1EnumItem( Name="frequencyHP", HasTag =  true, Tag =  13)]
				frequencyHP	= 30 ,
				[ASN1EnumItem( Name="frequencyLP", HasTag =  true, Tag =  14)]
				frequencyLP	= 31 ,
				[ASN1EnumItem( Name="gain", HasTag =  true, Tag =  15)]
				gain	= 32 ,
				[ASN1EnumItem( Name="gainL", HasTag =  true, Tag =  73)]
				gainL	= 33 ,
				[ASN1EnumItem( Name="gainR", HasTag =  true, Tag =  87)]
				gainR	= 34 ,
				[ASN1EnumItem( Name="gainIO", HasTag =  true, Tag =  17)]
				gainIO	= 35 ,
				[ASN1EnumItem( Name="gainOut", HasTag =  true, Tag =  44)]
				gainOut	= 36 ,
				[ASN1EnumItem( Name="gainMic", HasTag =  true, Tag =  90)]
				gainMic	= 37 ,
				[ASN1EnumItem( Name="gainLine", HasTag =  true, Tag =  91)]
				gainLine	= 38 ,
				[ASN1EnumItem( Name="dynamicsGain", HasTag =  true, Tag =  81)]
				dynamicsGain	= 39 ,
				[ASN1EnumItem( Name="generatorType", HasTag =  true, Tag =  18)]
				generatorType	= 40 ,
				[ASN1EnumItem( Name="inputEnabled", HasTag =  true, Tag =  128)]
				inputEnabled	= 41 ,
				[ASN1EnumItem( Name="invert", HasTag =  true, Tag =  71)]
				invert	= 42 ,
				[ASN1EnumItem( Name="holdTime", HasTag =  true, Tag =  54)]
				holdTime	= 43 ,
				[ASN1EnumItem( Name="lastMic", HasTag =  true, Tag =  52)]
				lastMic	= 44 ,
				[ASN1EnumItem( Name="levelAbsolute", HasTag =  true, Tag =  68)]
				levelAbsolute	= 45 ,
				[ASN1EnumItem( Name="level", HasTag =  true, Tag =  19)]
				level	= 46 ,
				[ASN1EnumItem( Name="levelDecay", HasTag =  true, Tag =  129)]
				levelDecay	= 47 ,
				[ASN1EnumItem( Name="levelIn", HasTag =  true, Tag =  20)]
				levelIn	= 48 ,
				[ASN1EnumItem( Name="levelOut", HasTag =  true, Tag =  21)]
				levelOut	= 49 ,
				[ASN1EnumItem( Name="levelMin", HasTag =  true, Tag =  78)]
				levelMin	= 50 ,
				[ASN1EnumItem( Name="levelMax", HasTag =  true, Tag =  79)]
				levelMax	= 51 ,
				[ASN1EnumItem( Name="levelER1", HasTag =  true, Tag =  93)]
				levelER1	= 52 ,
				[ASN1EnumItem( Name="levelERM", HasTag =  true, Tag =  94)]
				levelERM	= 53 ,
				[ASN1EnumItem( Name="levelMR1", HasTag =  true, Tag =  95)]
				levelMR1	= 54 ,
				[ASN1EnumItem( Name="levelMR2", HasTag =  true, Tag =  96)]
				levelMR2	= 55 ,
				[ASN1EnumItem( Name="levelMRN", HasTag =  true, Tag =  97)]
				levelMRN	= 56 ,
				[ASN1EnumItem( Name="levelDR", HasTag =  true, Tag =  107)]
				levelDR	= 57 ,
				[ASN1EnumItem( Name="logicFunctionType", HasTag =  true, Tag =  75)]
				logicFunctionType	= 58 ,
				[ASN1EnumItem( Name="logicDelay", HasTag =  true, Tag =  88)]
				logicDelay	= 59 ,
				[ASN1EnumItem( Name="lookAhead", HasTag =  true, Tag =  22)]
				lookAhead	= 60 ,
				[ASN1EnumItem( Name="loopback", HasTag =  true, Tag =  72)]
				loopback	= 61 ,
				[ASN1EnumItem( Name="lstSerialProtocolID", HasTag =  true, Tag =  124)]
				lstSerialProtocolID	= 62 ,
				[ASN1EnumItem( Name="matrixType", HasTag =  true, Tag =  82)]
				matrixType	= 63 ,
				[ASN1EnumItem( Name="maxNoM", HasTag =  true, Tag =  51)]
				maxNoM	= 64 ,
				[ASN1EnumItem( Name="maxOffset", HasTag =  true, Tag =  131)]
				maxOffset	= 65 ,
				[ASN1EnumItem( Name="micLine", HasTag =  true, Tag =  23)]
				micLine	= 66 ,
				[ASN1EnumItem( Name="mute", HasTag =  true, Tag =  24)]
				mute	= 67 ,
				[ASN1EnumItem( Name="muteIn", HasTag =  true, Tag =  25)]
				muteIn	= 68 ,
				[ASN1EnumItem( Name="muteOut", HasTag =  true, Tag =  26)]
				muteOut	= 69 ,
				[ASN1EnumItem( Name="muteForChange", HasTag =  true, Tag =  85)]
				muteForChange	= 70 ,
				[ASN1EnumItem( Name="mxDelay", HasTag =  true, Tag =  27)]
				mxDelay	= 71 ,
				[ASN1EnumItem( Name="mxLevel", HasTag =  true, Tag =  28)]
				mxLevel	= 72 ,
				[ASN1EnumItem( Name="mxSwitch", HasTag =  true, Tag =  29)]
				mxSwitch	= 73 ,
				[ASN1EnumItem( Name="numBand", HasTag =  true, Tag =  30)]
				numBand	= 74 ,
				[ASN1EnumItem( Name="numCrossoverWay", HasTag =  true, Tag =  31)]
				numCrossoverWay	= 75 ,
				[ASN1EnumItem( Name="numER", HasTag =  true, Tag =  113)]
				numER	= 76 ,
				[ASN1EnumItem( Name="numMR", HasTag =  true, Tag =  114)]
				numMR	= 77 ,
				[ASN1EnumItem( Name="parity", HasTag =  true, Tag =  120)]
				parity	= 78 ,
				[ASN1EnumItem( Name="percent", HasTag =  true, Tag =  115)]
				percent	= 79 ,
				[ASN1EnumItem( Name="phantomPower", HasTag =  true, Tag =  32)]
				phantomPower	= 80 ,
				[ASN1EnumItem( Name="phaseReverse", HasTag =  true, Tag =  33)]
				phaseReverse	= 81 ,
				[ASN1EnumItem( Name="port", HasTag =  true, Tag =  123)]
				port	= 82 ,
				[ASN1EnumItem( Name="presetId", HasTag =  true, Tag =  89)]
				presetId	= 83 ,
				[ASN1EnumItem( Name="priority", HasTag =  true, Tag =  53)]
				priority	= 84 ,
				[ASN1EnumItem( Name="qFactor", HasTag =  true, Tag =  34)]
				qFactor	= 85 ,
				[ASN1EnumItem( Name="rampWidthDR", HasTag =  true, Tag =  106)]
				rampWidthDR	= 86 ,
				[ASN1EnumItem( Name="rangeDucker", HasTag =  true, Tag =  61)]
				rangeDucker	= 87 ,
				[ASN1EnumItem( Name="ratio", HasTag =  true, Tag =  36)]
				ratio	= 88 ,
				[ASN1EnumItem( Name="ratioCompressor", HasTag =  true, Tag =  62)]
				ratioCompressor	= 89 ,
				[ASN1EnumItem( Name="ratioExpander", HasTag =  true, Tag =  64)]
				ratioExpander	= 90 ,
				[ASN1EnumItem( Name="release", HasTag =  true, Tag =  37)]
				release	= 91 ,
				[ASN1EnumItem( Name="rmsWindow", HasTag =  true, Tag =  38)]
				rmsWindow	= 92 ,
				[ASN1EnumItem( Name="seed", HasTag =  true, Tag =  125)]
				seed	= 93 ,
				[ASN1EnumItem( Name="stringForTrue", HasTag =  true, Tag =  84)]
				stringForTrue	= 94 ,
				[ASN1EnumItem( Name="stringForFalse", HasTag =  true, Tag =  74)]
				stringForFalse	= 95 ,
				[ASN1EnumItem( Name="lstSerialControlTextValue", HasTag =  true, Tag =  83)]
				lstSerialControlTextValue	= 96 ,
				[ASN1EnumItem( Name="sourceBlockL", HasTag =  true, Tag =  111)]
				sourceBlockL	= 97 ,
				[ASN1EnumItem( Name="sourceBlockR", HasTag =  true, Tag =  112)]
				sourceBlockR	= 98 ,
				[ASN1EnumItem( Name="sourceChannelL", HasTag =  true, Tag =  109)]
				sourceChannelL	= 99 ,
				[ASN1EnumItem( Name="sourceChannelR", HasTag =  true, Tag =  110)]
				sourceChannelR	= 100 ,
				[ASN1EnumItem( Name="sync", HasTag =  true, Tag =  39)]
				sync	= 101 ,
				[ASN1EnumItem( Name="stopbits", HasTag =  true, Tag =  122)]
				stopbits	= 102 ,
				[ASN1EnumItem( Name="skewER", HasTag =  true, Tag =  116)]
				skewER	= 103 ,
				[ASN1EnumItem( Name="thresholdLower", HasTag =  true, Tag =  86)]
				thresholdLower	= 104 ,
				[ASN1EnumItem( Name="thresholdUpper", HasTag =  true, Tag =  80)]
				thresholdUpper	= 105 ,
				[ASN1EnumItem( Name="thresholdAGC", HasTag =  true, Tag =  40)]
				thresholdAGC	= 106 ,
				[ASN1EnumItem( Name="thresholdAGCTarget", HasTag =  true, Tag =  41)]
				thresholdAGCTarget	= 107 ,
				[ASN1EnumItem( Name="thresholdDucker", HasTag =  true, Tag =  69)]
				thresholdDucker	= 108 ,
				[ASN1EnumItem( Name="thresholdSensing", HasTag =  true, Tag =  42)]
				thresholdSensing	= 109 ,
				[ASN1EnumItem( Name="thresholdCompressor", HasTag =  true, Tag =  67)]
				thresholdCompressor	= 110 ,
				[ASN1EnumItem( Name="thresholdExpander", HasTag =  true, Tag =  65)]
				thresholdExpander	= 111 ,
				[ASN1EnumItem( Name="thresholdLimiter", HasTag =  true, Tag =  66)]
				thresholdLimiter	= 112 ,
				[ASN1EnumItem( Name="thresholdNoiseGate", HasTag =  true, Tag =  70)]
				thresholdNoiseGate	= 113 ,
				[ASN1EnumItem( Name="timeStretch", HasTag =  true, Tag =  126)]
				timeStretch	= 114 ,
				[ASN1EnumItem( Name="varMRXY", HasTag =  true, Tag =  105)]
				varMRXY	= 115 ,
				[ASN1EnumItem( Name="voltageMin", HasTag =  true, Tag =  76)]
				voltageMin	= 116 ,
				[ASN1EnumItem( Name="voltageMax", HasTag =  true, Tag =  77)]
				voltageMax	= 117 ,
				[ASN1EnumItem( Name="wait", HasTag =  true, Tag =  43)]
				wait	= 118 ,
			}
			
			/// <summary>
			/// The field is an enum, so default(EnumType) is 0, which makes attack the value of any
			/// newly created ParameterNameEnumType that nobody sets.
			/// </summary>
			private EnumType val;
			public EnumType Value 
			{
				get { return val; }
				set { this.val = value; }
			}
			
			
			/// <summary>
			/// Does nothing, so the value stays at attack after this call.
			/// </summary>
			public void  initWithDefaults() 
			{
			}
			/// <summary>
			/// Returns BNCoder prepared metadata for this type
			/// <summary>
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			/// <summary>
			/// Static metadata for the enumeration holder. The coder uses it to map between the C#
			/// value and the item's attribute.
			/// </summary>
			private static IASN1PreparedElementData preparedData = 
				CoderFactory.getInstance().newPreparedElementData(typeof(ParameterNameEnumType));
			}
	   
	}

	
	// --- Definition for 'ParameterParentID' 'Box' type
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ParameterParentID")]
		public class ParameterParentID : IASN1PreparedElement
	{
		
		/// <summary>
		/// The choice holder. It is null until assigned, and a new holder starts with neither
		/// alternative selected.
		/// </summary>
		private ParameterParentID.ParameterParentIDChoiceType val  ;
				
		/// <summary>
		/// Application tag 425. This is the tag that ParameterIDSequenceType's parent element
		/// carries.
		/// </summary>
		[ASN1Element( Name="ParameterParentID", IsOptional =  false , HasTag =  true, Tag=425 , HasDefaultValue =  false, TagClass=ASN1.CLASS_APPLICATION)]
		public  ParameterParentID.ParameterParentIDChoiceType Value 
		{
			get { return  val; }
			set { val = value; }
		}
		
		
		
		
		// ii. Default Constructor
		public ParameterParentID() 
		{
		}
		
		
		// i. Type initializer - defaults
		public void  initWithDefaults() 
		{
		}
		/// <summary>
		/// Returns BNCoder prepared metadata for this type
		/// <summary>
		public IASN1PreparedElementData PreparedData
		{
		get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = 
		CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentID));
		
		

		
		// --- Definition for 'ParameterParentIDChoiceType' 'Choice' type
		[ASN1Choice( Name="ParameterParentID" )]
		[ASN1PreparedElement]
		public class ParameterParentIDChoiceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Storage for the blockParam alternative. Whether this alternative is actually chosen
			/// is recorded in the flag below, not by whether this field is null.
			/// </summary>
			private BlockParamID blockParam_ ;
			/// <summary>
			/// Both selection flags start false, so a freshly built choice reports that neither
			/// alternative is selected until one of the select methods runs.
			/// </summary>
			bool blockParam_selected = false;
			
			[ASN1Element( Name="blockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  BlockParamID BlockParam 
			{
				get { return blockParam_; }
				// The setter goes through selectBlockParam so that choosing this alternative also
				// clears the linkParam flag. Writing the field directly would leave both flags
				// set.
				set { selectBlockParam(value); }
			}
		
		
			private LinkID linkParam_ ;
			bool linkParam_selected = false;
			
			[ASN1Element( Name="linkParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LinkID LinkParam 
			{
				get { return linkParam_; }
				set { selectLinkParam(value); }
			}
		
		
			/// <summary>
			/// Callers should test this flag to find the chosen alternative. The BlockParam getter
			/// alone cannot tell them, because it can still return an earlier value after LinkParam
			/// has been chosen.
			/// </summary>
			public bool isBlockParamSelected() 
			{
				return this.blockParam_selected;
			}
			
			/// <summary>
			/// Stores the value, marks blockParam as chosen and clears linkParam's flag, but leaves
			/// linkParam_ holding its old reference. Passing null still marks blockParam as
			/// selected; after the call, isBlockParamSelected is true and isLinkParamSelected is
			/// false.
			/// </summary>
			public void selectBlockParam (BlockParamID val) 
			{
				this.blockParam_ = val;
				this.blockParam_selected = true;
				
				this.linkParam_selected = false;
				
			}
			
			public bool isLinkParamSelected() 
			{
				return this.linkParam_selected;
			}
			
			/// <summary>
			/// The mirror of selectBlockParam. It stores the link, sets its flag and clears
			/// blockParam's flag, while leaving blockParam_ unchanged. Whichever select method ran
			/// last decides the choice.
			/// </summary>
			public void selectLinkParam (LinkID val) 
			{
				this.linkParam_ = val;
				this.linkParam_selected = true;
				
				this.blockParam_selected = false;
				
			}
			
			/// <summary>
			/// Does nothing, so both flags stay false and no alternative is chosen.
			/// </summary>
			public void  initWithDefaults() 
			{
			}
			/// <summary>
			/// Returns BNCoder prepared metadata for this type
			/// <summary>
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = 
				CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentIDChoiceType));
			}
	   
	}

	
	// --- Definition for 'Percent' 'Box' type
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Percent")]
		public class Percent : IASN1PreparedElement
	{
		
		/// <summary>
		/// A plain long with a default of 0, so an unset Percent holds 0 rather than being absent.
		/// </summary>
		private long val  ;
				
		/// <summary>
		/// Application tag 474 with ASN1Integer. No range is declared here, so any long value can
		/// be assigned, and nothing in this class limits it to a percentage range.
		/// </summary>
		[ASN1Element( Name="Percent", IsOptional =  false , HasTag =  true, Tag=474 , HasDefaultValue =  false, TagClass=ASN1.CLASS_APPLICATION)]
		[ASN1Integer( Name ="" )]
		public  long Value 
		{
			get { return  val; }
			set { val = value; }
		}
		
		
		
		
		// ii. Default Constructor
		public Percent() 
		{
		}
		
		
		// i. Type initializer - defaults
		public void  initWithDefaults() 
		{
		}
		/// <summary>
		/// Returns BNCoder prepared metadata for this type
		/// <summary>
		public IASN1PreparedElementData PreparedData
		{
		get { return preparedData; }
		}
		/// <summary>
		/// Built once per type, like the other PreparedData fields, and shared by every Percent
		/// instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = 
		CoderFactory.getInstance().newPreparedElementData(typeof(Percent));
		}

	
	// --- Definition for 'PermissionType' 'Box' type
	[ASN1BoxedType (Name = "PermissionType")]
	[ASN1PreparedElement]
		public class PermissionType : IASN1PreparedElement
	{
		
		/// <summary>
		/// The enum holder. It is null until assigned.
		/// </summary>
		private PermissionType.PermissionTypeEnumType val  ;
				
		/// <summary>
		/// Application tag 129 marks the permission box.
		/// </summary>
		[ASN1Element( Name="PermissionType", IsOptional =  false , HasTag =  true, Tag=129 , HasDefaultValue =  false, TagClass=ASN1.CLASS_APPLICATION)]
		public  PermissionType.PermissionTypeEnumType Value 
		{
			get { return  val; }
			set { val = value; }
		}
		
		
		
		
		// ii. Default Constructor
		public PermissionType() 
		{
		}
		
		
		// i. Type initializer - defaults
		public void  initWithDefaults() 
		{
		}
		/// <summary>
		/// Returns BNCoder prepared metadata for this type
		/// <summary>
		public IASN1PreparedElementData PreparedData
		{
		get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = 
		CoderFactory.getInstance().newPreparedElementData(typeof(PermissionType));
		

		
		// --- Definition for 'PermissionTypeEnumType' 'Enum' type
		[ASN1PreparedElement]
		[ASN1Enum( Name="PermissionTypeEnumType" )]
		public class PermissionTypeEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Unlike ParameterName, each C# value here equals its attribute Tag (0, 1 and 2).
			/// nobody is 0, so it is the value of a freshly created PermissionTypeEnumType.
			/// </summary>
			public enum EnumType 
			{
				[ASN1EnumItem( Name="nobody", HasTag =  true, Tag =  0)]
				nobody	= 0 ,
				[ASN1EnumItem( Name="guiOnly", HasTag =  true, Tag =  1)]
				guiOnly	= 1 ,
				[ASN1EnumItem( Name="everybody", HasTag =  true, Tag =  2)]
				everybody	= 2 ,
			}
			
			/// <summary>
			/// Starts at nobody, because default(EnumType) is 0.
			/// </summary>
			private EnumType val;
			public EnumType Value 
			{
				get { return val; }
				set { this.val = value; }
			}
			
			
			public void  initWithDefaults() 
			{
			}
			/// <summary>
			/// Returns BNCoder prepared metadata for this type
			/// <summary>
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = 
				CoderFactory.getInstance().newPreparedElementData(typeof(PermissionTypeEnumType));
			}
	   
	}

	
	// --- Definition for 'PhantomPower' 'Box' type
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "PhantomPower")]
		public class PhantomPower : IASN1PreparedElement
	{
		
		/// <summary>
		/// Wraps an OnOffValue, the same payload type that PhaseReverse wraps. On the wire, the two
		/// are distinguished only by their application tags.
		/// </summary>
		private OnOffValue val  ;
				
		/// <summary>
		/// Application tag 312. PhaseReverse uses 283 for the same OnOffValue content, so swapping
		/// these tags would make each box decode as the other.
		/// </summary>
		[ASN1Element( Name="PhantomPower", IsOptional =  false , HasTag =  true, Tag=312 , HasDefaultValue =  false, TagClass=ASN1.CLASS_APPLICATION)]
		public  OnOffValue Value 
		{
			get { return  val; }
			set { val = value; }
		}
		
		
		
		
		// ii. Default Constructor
		public PhantomPower() 
		{
		}
		
		
		// i. Type initializer - defaults
		public void  initWithDefaults() 
		{
		}
		/// <summary>
		/// Returns BNCoder prepared metadata for this type
		/// <summary>
		public IASN1PreparedElementData PreparedData
		{
		get { return preparedData; }
		}
		/// <summary>
		/// Static metadata for PhantomPower, created on first use of the type and shared by all
		/// instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = 
		CoderFactory.getInstance().newPreparedElementData(typeof(PhantomPower));
		}

	
	// --- Definition for 'PhaseReverse' 'Box' type
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "PhaseReverse")]
		public class PhaseReverse : IASN1PreparedElement
	{
		
		/// <summary>
		/// An OnOffValue reference, null until assigned.
		/// </summary>
		private OnOffValue val  ;
				
		/// <summary>
		/// Application tag 283 separates this box from PhantomPower, which wraps the same
		/// OnOffValue type.
		/// </summary>
		[ASN1Element( Name="PhaseReverse", IsOptional =  false , HasTag =  true, Tag=283 , HasDefaultValue =  false, TagClass=ASN1.CLASS_APPLICATION)]
		public  OnOffValue Value 
		{
			get { return  val; }
			set { val = value; }
		}
		
		
		
		
		// ii. Default Constructor
		public PhaseReverse() 
		{
		}
		
		
		// i. Type initializer - defaults
		public void  initWithDefaults() 
		{
		}
		/// <summary>
		/// Returns BNCoder prepared metadata for this type
		/// <summary>
		public IASN1PreparedElementData PreparedData
		{
		get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = 
		CoderFactory.getInstance().newPreparedElementData(typeof(PhaseReverse));
		}

	
	// --- Definition for 'PhoneNumber' 'Box' type
	[ASN1BoxedType (Name = "PhoneNumber")]
	[ASN1PreparedElement]
		public class PhoneNumber : IASN1PreparedElement
	{
		
		/// <summary>
		/// A .NET string that is null until assigned. Neither the default constructor nor
		/// initWithDefaults sets it to anything.
		/// </summary>
		private string val  ;
				
		/// <summary>
		/// Application tag 175 marks the phone number box.
		/// </summary>
		[ASN1Element( Name="PhoneNumber", IsOptional =  false , HasTag =  true, Tag=175 , HasDefaultValue =  false, TagClass=ASN1.CLASS_APPLICATION)]
		[ASN1String( Name ="",StringType=12 , IsUCS = false )]
		public  string Value 
		{
			get { return  val; }
			set { val = value; }
		}
		
		
		
		
		// ii. Default Constructor
		public PhoneNumber() 
		{
		}
		
		
		// i. Type initializer - defaults
		public void  initWithDefaults() 
		{
		}
		/// <summary>
		/// Returns BNCoder prepared metadata for this type
		/// <summary>
		public IASN1PreparedElementData PreparedData
		{
		get { return preparedData; }
		}
		/// <summary>
		/// Built once for PhoneNumber through the CoderFactory singleton, the same way as every
		/// other PreparedData field in this namespace.
		/// </summary>
		private static IASN1PreparedElementData preparedData = 
		CoderFactory.getInstance().newPreparedElementData(typeof(PhoneNumber));
		}
}
