/*
 * Wraps single protocol values in classes whose BinaryNotes attributes tell an ASN.1 coder how to
 * tag and encode them. Each outer class is a boxed type that holds one Value. That Value is a
 * plain long or string, an OnOffValue, or a nested class modelling an ASN.1 enumeration or choice.
 * Every class also exposes a PreparedData object that the shared CoderFactory builds once per type
 * from that type, and every instance returns the same object. No method here checks or converts
 * values, and the constructors and initWithDefaults bodies are empty, so every field keeps its C#
 * default until a caller assigns it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 { 
/**
*	Definition for ParameterName
*	Identifier for a parameter within a certain type.
*/


    [org.bn.attributes.ASN1BoxedType (Name = "ParameterName")]
	[org.bn.attributes.ASN1PreparedElement]
	public class ParameterName : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Holds the nested enumeration object by reference; it starts as null, since neither the
		/// constructor nor initWithDefaults creates one.
		/// </summary>
		private  ParameterNameEnumType val;

        /// <summary>
        /// The attribute marks the element as required and gives it application-class tag 131. That
        /// tag belongs to the wrapper and is separate from the item tags inside the enumeration,
        /// where maxOffset also uses 131.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="ParameterName",  IsOptional =  false , HasTag =  true, Tag =  131, HasDefaultValue =  false, TagClass =  org.bn.coders.TagClasses.Application)]	
		public ParameterNameEnumType Value {
			get { return val;}
			// Getter and setter pass the reference straight through, and assigning null is
			// accepted without a check.
			set { this.val = value; }
		}

		/// <summary>
		/// Creates an empty wrapper whose Value stays null until a caller assigns it.
		/// </summary>
		public ParameterName ()
		{
		}

		/// <summary>
		/// Empty, so calling it neither creates the nested enumeration object nor changes Value.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// The static initializer runs once, when the type is first used, so every ParameterName
		/// instance shares this metadata object. An exception thrown by the factory here would
		/// surface as a type initialization failure the first time the class is touched.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterName));
        /// <summary>
        /// Returns the shared per-type metadata, not anything derived from this instance's current
        /// value.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		


      	/// <summary>
      	/// Models the enumeration carried inside ParameterName. Value holds one EnumType member,
      	/// and each member's ASN1EnumItem attribute pairs its name with a tag that is independent
      	/// of the member's C# numeric value.
      	/// </summary>
      	[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum ( Name = "ParameterNameEnumType" )]
		public class ParameterNameEnumType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Members take the C# values 0, 1, 2 and so on in declaration order. These differ from
			/// the tags because the list is not sorted by tag: attack is 0 with tag 50, baudrate is
			/// 1 with tag 117, and bypass is 2 with tag 1. Inserting a member in the middle shifts
			/// the numeric value of every later member but leaves all tags unchanged, so code that
			/// stores or casts numeric values would then read different members.
			/// </summary>
			public enum EnumType {
				/// <summary>
				/// Being first, attack is the value a fresh ParameterNameEnumType holds before
				/// Value is set, because the enum field defaults to 0.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem (Name = "attack",Tag = 50,HasTag= true)]
				attack,
				[org.bn.attributes.ASN1EnumItem (Name = "baudrate",Tag = 117,HasTag= true)]
				baudrate,
				[org.bn.attributes.ASN1EnumItem (Name = "bypass",Tag = 1,HasTag= true)]
				bypass,
				[org.bn.attributes.ASN1EnumItem (Name = "bypassBand",Tag = 2,HasTag= true)]
				bypassBand,
				[org.bn.attributes.ASN1EnumItem (Name = "databits",Tag = 118,HasTag= true)]
				databits,
				[org.bn.attributes.ASN1EnumItem (Name = "decisionSecurity",Tag = 130,HasTag= true)]
				decisionSecurity,
				[org.bn.attributes.ASN1EnumItem (Name = "delay",Tag = 3,HasTag= true)]
				delay,
				[org.bn.attributes.ASN1EnumItem (Name = "dstAddress",Tag = 119,HasTag= true)]
				dstAddress,
				[org.bn.attributes.ASN1EnumItem (Name = "invDenDR",Tag = 103,HasTag= true)]
				invDenDR,
				/// <summary>
				/// The dist items use the consecutive tags 98 to 102, while invDenDR just above
				/// them uses 103 and distDR1 below them uses 108.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem (Name = "distER01",Tag = 98,HasTag= true)]
				distER01,
				[org.bn.attributes.ASN1EnumItem (Name = "distERXY",Tag = 99,HasTag= true)]
				distERXY,
				[org.bn.attributes.ASN1EnumItem (Name = "distMR01",Tag = 100,HasTag= true)]
				distMR01,
				[org.bn.attributes.ASN1EnumItem (Name = "distMR12",Tag = 101,HasTag= true)]
				distMR12,
				[org.bn.attributes.ASN1EnumItem (Name = "distMRXY",Tag = 102,HasTag= true)]
				distMRXY,
				[org.bn.attributes.ASN1EnumItem (Name = "distDR1",Tag = 108,HasTag= true)]
				distDR1,
				[org.bn.attributes.ASN1EnumItem (Name = "dmxValue",Tag = 134,HasTag= true)]
				dmxValue,
				[org.bn.attributes.ASN1EnumItem (Name = "dynamicsLink",Tag = 4,HasTag= true)]
				dynamicsLink,
				[org.bn.attributes.ASN1EnumItem (Name = "enable",Tag = 135,HasTag= true)]
				enable,
				[org.bn.attributes.ASN1EnumItem (Name = "energyDR",Tag = 127,HasTag= true)]
				energyDR,
				[org.bn.attributes.ASN1EnumItem (Name = "fade",Tag = 5,HasTag= true)]
				fade,
				[org.bn.attributes.ASN1EnumItem (Name = "fadeWidthDR",Tag = 104,HasTag= true)]
				fadeWidthDR,
				[org.bn.attributes.ASN1EnumItem (Name = "filterDesignHP",Tag = 55,HasTag= true)]
				filterDesignHP,
				[org.bn.attributes.ASN1EnumItem (Name = "filterDesignLP",Tag = 56,HasTag= true)]
				filterDesignLP,
				[org.bn.attributes.ASN1EnumItem (Name = "filterLength",Tag = 132,HasTag= true)]
				filterLength,
				[org.bn.attributes.ASN1EnumItem (Name = "filterOrderHP",Tag = 57,HasTag= true)]
				filterOrderHP,
				[org.bn.attributes.ASN1EnumItem (Name = "filterOrderLP",Tag = 58,HasTag= true)]
				filterOrderLP,
				/// <summary>
				/// No item uses tag 6, and tag 12 is skipped between frequency and frequencyHP.
				/// These gaps in the tags do not affect the C# numbering, which stays consecutive.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem (Name = "filterDesignSingleFilter",Tag = 7,HasTag= true)]
				filterDesignSingleFilter,
				[org.bn.attributes.ASN1EnumItem (Name = "filterOrder",Tag = 8,HasTag= true)]
				filterOrder,
				[org.bn.attributes.ASN1EnumItem (Name = "filterTypeEQ",Tag = 9,HasTag= true)]
				filterTypeEQ,
				[org.bn.attributes.ASN1EnumItem (Name = "filterTypeSingleFilter",Tag = 10,HasTag= true)]
				filterTypeSingleFilter,
				[org.bn.attributes.ASN1EnumItem (Name = "flipflopState",Tag = 16,HasTag= true)]
				flipflopState,
				[org.bn.attributes.ASN1EnumItem (Name = "flowctrl",Tag = 121,HasTag= true)]
				flowctrl,
				[org.bn.attributes.ASN1EnumItem (Name = "frequency",Tag = 11,HasTag= true)]
				frequency,
				[org.bn.attributes.ASN1EnumItem (Name = "frequencyHP",Tag = 13,HasTag= true)]
				frequencyHP,
				[org.bn.attributes.ASN1EnumItem (Name = "frequencyLP",Tag = 14,HasTag= true)]
				frequencyLP,
				[org.bn.attributes.ASN1EnumItem (Name = "gain",Tag = 15,HasTag= true)]
				gain,
				[org.bn.attributes.ASN1EnumItem (Name = "gainL",Tag = 73,HasTag= true)]
				gainL,
				[org.bn.attributes.ASN1EnumItem (Name = "gainR",Tag = 87,HasTag= true)]
				gainR,
				[org.bn.attributes.ASN1EnumItem (Name = "gainIO",Tag = 17,HasTag= true)]
				gainIO,
				[org.bn.attributes.ASN1EnumItem (Name = "gainOut",Tag = 44,HasTag= true)]
				gainOut,
				[org.bn.attributes.ASN1EnumItem (Name = "gainMic",Tag = 90,HasTag= true)]
				gainMic,
				[org.bn.attributes.ASN1EnumItem (Name = "gainLine",Tag = 91,HasTag= true)]
				gainLine,
				[org.bn.attributes.ASN1EnumItem (Name = "dynamicsGain",Tag = 81,HasTag= true)]
				dynamicsGain,
				[org.bn.attributes.ASN1EnumItem (Name = "generatorType",Tag = 18,HasTag= true)]
				generatorType,
				[org.bn.attributes.ASN1EnumItem (Name = "inputEnabled",Tag = 128,HasTag= true)]
				inputEnabled,
				[org.bn.attributes.ASN1EnumItem (Name = "invert",Tag = 71,HasTag= true)]
				invert,
				[org.bn.attributes.ASN1EnumItem (Name = "holdTime",Tag = 54,HasTag= true)]
				holdTime,
				[org.bn.attributes.ASN1EnumItem (Name = "lastMic",Tag = 52,HasTag= true)]
				lastMic,
				[org.bn.attributes.ASN1EnumItem (Name = "levelAbsolute",Tag = 68,HasTag= true)]
				levelAbsolute,
				[org.bn.attributes.ASN1EnumItem (Name = "level",Tag = 19,HasTag= true)]
				level,
				[org.bn.attributes.ASN1EnumItem (Name = "levelDecay",Tag = 129,HasTag= true)]
				levelDecay,
				[org.bn.attributes.ASN1EnumItem (Name = "levelIn",Tag = 20,HasTag= true)]
				levelIn,
				[org.bn.attributes.ASN1EnumItem (Name = "levelOut",Tag = 21,HasTag= true)]
				levelOut,
				[org.bn.attributes.ASN1EnumItem (Name = "levelMin",Tag = 78,HasTag= true)]
				levelMin,
				[org.bn.attributes.ASN1EnumItem (Name = "levelMax",Tag = 79,HasTag= true)]
				levelMax,
				[org.bn.attributes.ASN1EnumItem (Name = "levelER1",Tag = 93,HasTag= true)]
				levelER1,
				[org.bn.attributes.ASN1EnumItem (Name = "levelERM",Tag = 94,HasTag= true)]
				levelERM,
				[org.bn.attributes.ASN1EnumItem (Name = "levelMR1",Tag = 95,HasTag= true)]
				levelMR1,
				[org.bn.attributes.ASN1EnumItem (Name = "levelMR2",Tag = 96,HasTag= true)]
				levelMR2,
				[org.bn.attributes.ASN1EnumItem (Name = "levelMRN",Tag = 97,HasTag= true)]
				levelMRN,
				[org.bn.attributes.ASN1EnumItem (Name = "levelDR",Tag = 107,HasTag= true)]
				levelDR,
				[org.bn.attributes.ASN1EnumItem (Name = "logicFunctionType",Tag = 75,HasTag= true)]
				logicFunctionType,
				[org.bn.attributes.ASN1EnumItem (Name = "logicDelay",Tag = 88,HasTag= true)]
				logicDelay,
				[org.bn.attributes.ASN1EnumItem (Name = "lookAhead",Tag = 22,HasTag= true)]
				lookAhead,
				[org.bn.attributes.ASN1EnumItem (Name = "loopback",Tag = 72,HasTag= true)]
				loopback,
				[org.bn.attributes.ASN1EnumItem (Name = "lstSerialControlTextValue",Tag = 83,HasTag= true)]
				lstSerialControlTextValue,
				[org.bn.attributes.ASN1EnumItem (Name = "lstSerialProtocolID",Tag = 124,HasTag= true)]
				lstSerialProtocolID,
				[org.bn.attributes.ASN1EnumItem (Name = "matrixType",Tag = 82,HasTag= true)]
				matrixType,
				[org.bn.attributes.ASN1EnumItem (Name = "maxCurv",Tag = 153,HasTag= true)]
				maxCurv,
				/// <summary>
				/// maxDeriv's tag 154 is the largest tag in the list, although the member sits near
				/// the middle of the declaration order.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem (Name = "maxDeriv",Tag = 154,HasTag= true)]
				maxDeriv,
				[org.bn.attributes.ASN1EnumItem (Name = "maxNoM",Tag = 51,HasTag= true)]
				maxNoM,
				/// <summary>
				/// maxOffset carries tag 131, the same number the ParameterName wrapper uses for
				/// its application tag; the two sit at different levels, so they are separate
				/// values.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem (Name = "maxOffset",Tag = 131,HasTag= true)]
				maxOffset,
				[org.bn.attributes.ASN1EnumItem (Name = "micLine",Tag = 23,HasTag= true)]
				micLine,
				[org.bn.attributes.ASN1EnumItem (Name = "mute",Tag = 24,HasTag= true)]
				mute,
				[org.bn.attributes.ASN1EnumItem (Name = "muteIn",Tag = 25,HasTag= true)]
				muteIn,
				[org.bn.attributes.ASN1EnumItem (Name = "muteOut",Tag = 26,HasTag= true)]
				muteOut,
				[org.bn.attributes.ASN1EnumItem (Name = "muteForChange",Tag = 85,HasTag= true)]
				muteForChange,
				[org.bn.attributes.ASN1EnumItem (Name = "mxDelay",Tag = 27,HasTag= true)]
				mxDelay,
				[org.bn.attributes.ASN1EnumItem (Name = "mxLevel",Tag = 28,HasTag= true)]
				mxLevel,
				[org.bn.attributes.ASN1EnumItem (Name = "mxSwitch",Tag = 29,HasTag= true)]
				mxSwitch,
				[org.bn.attributes.ASN1EnumItem (Name = "numBand",Tag = 30,HasTag= true)]
				numBand,
				[org.bn.attributes.ASN1EnumItem (Name = "numCrossoverWay",Tag = 31,HasTag= true)]
				numCrossoverWay,
				[org.bn.attributes.ASN1EnumItem (Name = "numER",Tag = 113,HasTag= true)]
				numER,
				[org.bn.attributes.ASN1EnumItem (Name = "numMR",Tag = 114,HasTag= true)]
				numMR,
				[org.bn.attributes.ASN1EnumItem (Name = "parity",Tag = 120,HasTag= true)]
				parity,
				[org.bn.attributes.ASN1EnumItem (Name = "percent",Tag = 115,HasTag= true)]
				percent,
				[org.bn.attributes.ASN1EnumItem (Name = "phantomPower",Tag = 32,HasTag= true)]
				phantomPower,
				[org.bn.attributes.ASN1EnumItem (Name = "phaseReverse",Tag = 33,HasTag= true)]
				phaseReverse,
				[org.bn.attributes.ASN1EnumItem (Name = "port",Tag = 123,HasTag= true)]
				port,
				[org.bn.attributes.ASN1EnumItem (Name = "portType",Tag = 151,HasTag= true)]
				portType,
				[org.bn.attributes.ASN1EnumItem (Name = "presetId",Tag = 89,HasTag= true)]
				presetId,
				[org.bn.attributes.ASN1EnumItem (Name = "priority",Tag = 53,HasTag= true)]
				priority,
				[org.bn.attributes.ASN1EnumItem (Name = "protocol",Tag = 152,HasTag= true)]
				protocol,
				[org.bn.attributes.ASN1EnumItem (Name = "qFactor",Tag = 34,HasTag= true)]
				qFactor,
				[org.bn.attributes.ASN1EnumItem (Name = "rampWidthDR",Tag = 106,HasTag= true)]
				rampWidthDR,
				[org.bn.attributes.ASN1EnumItem (Name = "rangeDucker",Tag = 61,HasTag= true)]
				rangeDucker,
				[org.bn.attributes.ASN1EnumItem (Name = "ratio",Tag = 36,HasTag= true)]
				ratio,
				[org.bn.attributes.ASN1EnumItem (Name = "ratioCompressor",Tag = 62,HasTag= true)]
				ratioCompressor,
				[org.bn.attributes.ASN1EnumItem (Name = "ratioExpander",Tag = 64,HasTag= true)]
				ratioExpander,
				[org.bn.attributes.ASN1EnumItem (Name = "release",Tag = 37,HasTag= true)]
				release,
				[org.bn.attributes.ASN1EnumItem (Name = "rmsWindow",Tag = 38,HasTag= true)]
				rmsWindow,
				/// <summary>
				/// The rx items take the consecutive tags 144 to 150, while the tx items further
				/// down take 136 to 143. As a result, tag order and declaration order run in
				/// opposite directions for these two groups.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem (Name = "rxMinDelay",Tag = 144,HasTag= true)]
				rxMinDelay,
				[org.bn.attributes.ASN1EnumItem (Name = "rxBundleNumber",Tag = 145,HasTag= true)]
				rxBundleNumber,
				[org.bn.attributes.ASN1EnumItem (Name = "rxSubMap",Tag = 146,HasTag= true)]
				rxSubMap,
				[org.bn.attributes.ASN1EnumItem (Name = "rxStatus",Tag = 147,HasTag= true)]
				rxStatus,
				[org.bn.attributes.ASN1EnumItem (Name = "rxDropouts",Tag = 148,HasTag= true)]
				rxDropouts,
				[org.bn.attributes.ASN1EnumItem (Name = "rxDelay",Tag = 149,HasTag= true)]
				rxDelay,
				[org.bn.attributes.ASN1EnumItem (Name = "rxSubFormat",Tag = 150,HasTag= true)]
				rxSubFormat,
				[org.bn.attributes.ASN1EnumItem (Name = "seed",Tag = 125,HasTag= true)]
				seed,
				[org.bn.attributes.ASN1EnumItem (Name = "stringForTrue",Tag = 84,HasTag= true)]
				stringForTrue,
				[org.bn.attributes.ASN1EnumItem (Name = "stringForFalse",Tag = 74,HasTag= true)]
				stringForFalse,
				[org.bn.attributes.ASN1EnumItem (Name = "sourceBlockL",Tag = 111,HasTag= true)]
				sourceBlockL,
				[org.bn.attributes.ASN1EnumItem (Name = "sourceBlockR",Tag = 112,HasTag= true)]
				sourceBlockR,
				[org.bn.attributes.ASN1EnumItem (Name = "sourceChannelL",Tag = 109,HasTag= true)]
				sourceChannelL,
				[org.bn.attributes.ASN1EnumItem (Name = "sourceChannelR",Tag = 110,HasTag= true)]
				sourceChannelR,
				[org.bn.attributes.ASN1EnumItem (Name = "sync",Tag = 39,HasTag= true)]
				sync,
				[org.bn.attributes.ASN1EnumItem (Name = "stopbits",Tag = 122,HasTag= true)]
				stopbits,
				[org.bn.attributes.ASN1EnumItem (Name = "skewER",Tag = 116,HasTag= true)]
				skewER,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdLower",Tag = 86,HasTag= true)]
				thresholdLower,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdUpper",Tag = 80,HasTag= true)]
				thresholdUpper,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdAGC",Tag = 40,HasTag= true)]
				thresholdAGC,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdAGCTarget",Tag = 41,HasTag= true)]
				thresholdAGCTarget,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdDucker",Tag = 69,HasTag= true)]
				thresholdDucker,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdSensing",Tag = 42,HasTag= true)]
				thresholdSensing,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdCompressor",Tag = 67,HasTag= true)]
				thresholdCompressor,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdExpander",Tag = 65,HasTag= true)]
				thresholdExpander,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdLimiter",Tag = 66,HasTag= true)]
				thresholdLimiter,
				[org.bn.attributes.ASN1EnumItem (Name = "thresholdNoiseGate",Tag = 70,HasTag= true)]
				thresholdNoiseGate,
				[org.bn.attributes.ASN1EnumItem (Name = "timeStretch",Tag = 126,HasTag= true)]
				timeStretch,
				/// <summary>
				/// txBundleNumber starts the tx run at tag 136, which is lower than every rx tag
				/// even though these members are declared after the rx ones.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem (Name = "txBundleNumber",Tag = 136,HasTag= true)]
				txBundleNumber,
				[org.bn.attributes.ASN1EnumItem (Name = "txDropouts",Tag = 137,HasTag= true)]
				txDropouts,
				[org.bn.attributes.ASN1EnumItem (Name = "txMaxUnicast",Tag = 138,HasTag= true)]
				txMaxUnicast,
				[org.bn.attributes.ASN1EnumItem (Name = "txSubCount",Tag = 139,HasTag= true)]
				txSubCount,
				[org.bn.attributes.ASN1EnumItem (Name = "txSubFormat",Tag = 140,HasTag= true)]
				txSubFormat,
				[org.bn.attributes.ASN1EnumItem (Name = "txSubMap",Tag = 141,HasTag= true)]
				txSubMap,
				[org.bn.attributes.ASN1EnumItem (Name = "txUnicastMode",Tag = 142,HasTag= true)]
				txUnicastMode,
				[org.bn.attributes.ASN1EnumItem (Name = "txReceivers",Tag = 143,HasTag= true)]
				txReceivers,
				[org.bn.attributes.ASN1EnumItem (Name = "upsamplingFactor",Tag = 133,HasTag= true)]
				upsamplingFactor,
				[org.bn.attributes.ASN1EnumItem (Name = "varMRXY",Tag = 105,HasTag= true)]
				varMRXY,
				[org.bn.attributes.ASN1EnumItem (Name = "voltageMin",Tag = 76,HasTag= true)]
				voltageMin,
				[org.bn.attributes.ASN1EnumItem (Name = "voltageMax",Tag = 77,HasTag= true)]
				voltageMax,
				/// <summary>
				/// wait is declared last, so it has the largest C# value even though its tag, 43,
				/// is small.
				/// </summary>
				[org.bn.attributes.ASN1EnumItem (Name = "wait",Tag = 43,HasTag= true)]
				wait
			}

			/// <summary>
			/// A value-type field, so it can never be null; it defaults to attack, the member with
			/// C# value 0.
			/// </summary>
			private  EnumType val;

     		/// <summary>
     		/// The setter stores any EnumType value, including integers cast to EnumType that name
     		/// no declared member, because it performs no check.
     		/// </summary>
     		public EnumType Value {
				get { return val;}
				set { this.val = value; }
			}

			/// <summary>
			/// Empty, so it does not reset Value to any particular member.
			/// </summary>
			public void initWithDefaults()
			{
			}

			/// <summary>
			/// Separate metadata for the nested enumeration type, built once from that type when it
			/// is first used.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterNameEnumType));

            /// <summary>
            /// Get the <see cref="org.bn.coders.IASN1PreparedElementData"></see> that contain meta/expanded
            /// information about type related to this object.<br/>
            /// It is the instance of this class and all info is initialized as static variables
            /// </summary>
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}			
		}
	  }
  }
    
    namespace BravaNor.MatrixGUI.BNCoder_v1_11_1  { 
    
   

/**
*	Definition for ParameterParentID
*	Identifier for a certain parameter.
*	The ParameterParentID for ObjectProperty types is
*	defined in the ASN.1 specifications for that object.
*	The ParameterParentID for Dynamics, Level, LevelIO, and MixPoint defined in the
*	public data model [DP3].
*/

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "ParameterParentID")]
	public class ParameterParentID : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Holds the choice object by reference; it is null until assigned, since the constructor
		/// and initWithDefaults leave it untouched.
		/// </summary>
		private  ParameterParentIDChoiceType val;
		/// <summary>
		/// Application tag 425 wraps the choice. Both alternatives below are declared with HasTag
		/// false, so neither carries a tag of its own.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name="ParameterParentID",  IsOptional =  false , HasTag =  true, Tag =  425, HasDefaultValue =  false, TagClass =  org.bn.coders.TagClasses.Application)]	
		public ParameterParentIDChoiceType Value {
			get { return val;}
			set { this.val = value; }
		}

        /// <summary>
        /// Creates an empty wrapper; no choice object exists until Value is set.
        /// </summary>
        public ParameterParentID()
		{
		}

		/// <summary>
		/// Empty, so no choice object or default alternative is created here.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Shared per-type metadata for ParameterParentID, created once when the type is first
		/// used.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentID));
        public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


		/// <summary>
		/// Models a choice between a BlockParamID and a LinkID. Selection state lives in two flags
		/// that the select methods keep mutually exclusive. A new instance has both flags false, so
		/// nothing is selected. Each select call sets its own flag and clears the other. The
		/// getters return whatever was last stored regardless of selection, so readers must check
		/// the flags to know which alternative is current.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Choice ( Name = "ParameterParentID" )]
		public class ParameterParentIDChoiceType : org.bn.coders.IASN1PreparedElement
		{

				/// <summary>
				/// Holds the last BlockParamID passed to selectBlockParam. It is not cleared when
				/// linkParam is selected, so it can keep an old value.
				/// </summary>
				private   BlockParamID blockParam_;
				/// <summary>
				/// True only when the most recent select call was selectBlockParam.
				/// </summary>
				private  bool blockParam_selected;
				/// <summary>
				/// Holds the last LinkID passed to selectLinkParam. It is not cleared when
				/// blockParam is selected.
				/// </summary>
				private   LinkID linkParam_;
				/// <summary>
				/// True only when the most recent select call was selectLinkParam.
				/// </summary>
				private  bool linkParam_selected;

				/** 
				 * Getter for blockParam <code> BlockParamID </code>
				 */
  				[org.bn.attributes.ASN1Element (Name="blockParam",  IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public BlockParamID BlockParam {
					// Returns the stored field even when linkParam is the selected alternative, so
					// call isBlockParamSelected before trusting it.
					get { return blockParam_;}

					set { 
						// Assigning through the property also selects this alternative, so setting
						// BlockParam = x has the same effect as selectBlockParam(x). Assigning
						// null still marks blockParam as selected.
						selectBlockParam(value);
					}
				}
 
				
				/** 
				 * Getter for linkParam <code> LinkID </code>
				 */
  				[org.bn.attributes.ASN1Element (Name="linkParam",  IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public LinkID LinkParam {
					// Returns the stored field even when blockParam is selected, so call
					// isLinkParamSelected before trusting it.
					get { return linkParam_;}

					set { 
						// Routing the setter through selectLinkParam keeps the selection flags
						// consistent with the last assignment, even when the value is null.
						selectLinkParam(value);
					}
				}

					/// <summary>
					/// Reports only the flag and does not test whether the stored value is null.
					/// </summary>
					public bool isBlockParamSelected() {
						return this.blockParam_selected;
					}

					/// <summary>
					/// Example: after selectLinkParam(l) then selectBlockParam(b),
					/// isBlockParamSelected is true, isLinkParamSelected is false, and LinkParam
					/// still returns l.
					/// </summary>
					public void selectBlockParam(BlockParamID val) {
	 					this.blockParam_ = val;
 						this.blockParam_selected = true;

						// Clearing the other flag keeps at most one alternative selected; without
						// this step both flags could be true at the same time.
						this.linkParam_selected = false;
					}

					/// <summary>
					/// False on a new instance and after any selectBlockParam call.
					/// </summary>
					public bool isLinkParamSelected() {
						return this.linkParam_selected;
					}

					/// <summary>
					/// Mirrors selectBlockParam: it stores the value, sets this flag, and clears
					/// the blockParam flag, while leaving blockParam_ itself in place.
					/// </summary>
					public void selectLinkParam(LinkID val) {
	 					this.linkParam_ = val;
 						this.linkParam_selected = true;

						// Keeps the two flags mutually exclusive, just as the matching step in
						// selectBlockParam does.
						this.blockParam_selected = false;
					}


			/// <summary>
			/// Empty, so a new choice has no selected alternative until a select method or property
			/// setter runs.
			/// </summary>
			public void initWithDefaults()
			{
			}

			/// <summary>
			/// Metadata for the nested choice type, built once per type and returned by every
			/// instance.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentIDChoiceType));

            /// <summary>
            /// Get the <see cref="org.bn.coders.IASN1PreparedElementData"></see> that contain meta/expanded
            /// information about type related to this object.<br/>
            /// It is the instance of this class and all info is initialized as static variables
            /// </summary>
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}



		}
	}
  }
    
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1  { 
    

/**
*	<p>Definition for Percent<p> 
*/

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "Percent")]
	public class Percent : org.bn.coders.IASN1PreparedElement
	{
            /// <summary>
            /// Stored as a 64-bit long that defaults to 0. Nothing here limits it to 0 through 100
            /// or any other range, so negative or very large numbers pass through unchanged.
            /// </summary>
            private long val;

        /// <summary>
        /// Application tag 474 wraps an ASN.1 INTEGER; the ASN1Integer attribute declares only an
        /// empty name and no bounds.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="Percent",  IsOptional =  false , HasTag =  true, Tag =  474, HasDefaultValue =  false, TagClass =  org.bn.coders.TagClasses.Application)]	
		[org.bn.attributes.ASN1Integer ( Name = "" )]
		public long Value {
			get { return val;}
			set { this.val = value; }
		}

		/// <summary>
		/// Value is 0 on a new instance until it is set.
		/// </summary>
		public Percent ()
		{
		}

		/// <summary>
		/// Empty, so Value remains 0.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Shared per-type metadata for Percent, created once when the type is first used.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Percent));
        public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
 }
    
 namespace BravaNor.MatrixGUI.BNCoder_v1_11_1  { 
   

/**
*	Definition for PermissionType
*	Determines who should be permitted to change the following data
*/

    [org.bn.attributes.ASN1BoxedType (Name = "PermissionType")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PermissionType : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Holds the nested enumeration object by reference; it is null until assigned.
		/// </summary>
		private  PermissionTypeEnumType val;

        /// <summary>
        /// The attribute gives the element application-class tag 129 and marks it as required.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="PermissionType",  IsOptional =  false , HasTag =  true, Tag =  129, HasDefaultValue =  false, TagClass =  org.bn.coders.TagClasses.Application)]	
		public PermissionTypeEnumType Value {
			get { return val;}
			set { this.val = value; }
		}

		/// <summary>
		/// Leaves Value null; no PermissionTypeEnumType is created here.
		/// </summary>
		public PermissionType ()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Shared per-type metadata for PermissionType, created once when the type is first used.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PermissionType));
        public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}


		/// <summary>
		/// Models a three-way enumeration. Here the tags 0, 1 and 2 match the C# values of nobody,
		/// guiOnly and everybody, so casting between int and EnumType lines up with the tags,
		/// unlike in ParameterNameEnumType.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
			[org.bn.attributes.ASN1Enum ( Name = "PermissionTypeEnumType" )]
			public class PermissionTypeEnumType : org.bn.coders.IASN1PreparedElement
			{
				public enum EnumType {
					/// <summary>
					/// nobody is first, so a fresh PermissionTypeEnumType holds nobody, with value
					/// 0, until Value is set.
					/// </summary>
					[org.bn.attributes.ASN1EnumItem (Name = "nobody",Tag = 0,HasTag= true)]
					nobody,
					[org.bn.attributes.ASN1EnumItem (Name = "guiOnly",Tag = 1,HasTag= true)]
					guiOnly,
					[org.bn.attributes.ASN1EnumItem (Name = "everybody",Tag = 2,HasTag= true)]
					everybody
				}

				/// <summary>
				/// A value-type field that defaults to nobody.
				/// </summary>
				private  EnumType val;

					/// <summary>
					/// The setter does no check, so an undefined value such as (EnumType)3 is
					/// stored as is.
					/// </summary>
					public EnumType Value {
					get { return val;}
					set { this.val = value; }
				}

				/// <summary>
				/// Empty, so it does not change Value from its default of nobody.
				/// </summary>
				public void initWithDefaults()
				{
				}

				/// <summary>
				/// Metadata for the nested enumeration type, built once from that type.
				/// </summary>
				private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PermissionTypeEnumType));

                /// <summary>
                /// Get the <see cref="org.bn.coders.IASN1PreparedElementData"></see> that contain meta/expanded
                /// information about type related to this object.<br/>
                /// It is the instance of this class and all info is initialized as static variables
                /// </summary>
				public org.bn.coders.IASN1PreparedElementData PreparedData
				{
					get { return preparedData; }
				}			
			}
	  }
  }
    
    namespace BravaNor.MatrixGUI.BNCoder_v1_11_1  { 
    

/**
*	Definition for PhantomPower
*	Indicates if phantom power (+48V) is enabled
*/

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "PhantomPower")]
	public class PhantomPower : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Holds the OnOffValue by reference; it stays null until assigned, because nothing here
		/// creates one.
		/// </summary>
		private  OnOffValue val;

        /// <summary>
        /// The attribute gives the element application-class tag 312 and marks it as required.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="PhantomPower",  IsOptional =  false , HasTag =  true, Tag =  312, HasDefaultValue =  false, TagClass =  org.bn.coders.TagClasses.Application)]	
		public OnOffValue Value {
			get { return val;}
			set { this.val = value; }
		}

		/// <summary>
		/// Creates an empty wrapper whose Value is null.
		/// </summary>
		public PhantomPower ()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Shared per-type metadata for PhantomPower, created once when the type is first used.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PhantomPower));
        public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
    
    namespace BravaNor.MatrixGUI.BNCoder_v1_11_1  { 
   

/**
*	Definition for PhaseReverse
*	Indicates if the phase of the signal should be reversed
*/

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "PhaseReverse")]
	public class PhaseReverse : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Holds the OnOffValue by reference, with the same null default as in PhantomPower.
		/// </summary>
		private  OnOffValue val;

        /// <summary>
        /// PhaseReverse has the same shape as PhantomPower; its application tag 283 and its type
        /// name are the only things that separate the two.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="PhaseReverse",  IsOptional =  false , HasTag =  true, Tag =  283, HasDefaultValue =  false, TagClass =  org.bn.coders.TagClasses.Application)]	
		public OnOffValue Value {
			get { return val;}
			set { this.val = value; }
		}

		public PhaseReverse ()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Shared per-type metadata for PhaseReverse, created once when the type is first used.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PhaseReverse));
        public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
	}
    
     namespace BravaNor.MatrixGUI.BNCoder_v1_11_1  { 
   

/**
*	<p>Definition for PhoneNumber<p> 
*/

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "PhoneNumber")]
	public class PhoneNumber : org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Defaults to null. An empty string or any text is also accepted, since nothing here
		/// parses or normalizes digits.
		/// </summary>
		private  string val;

        /// <summary>
        /// Application tag 175 wraps a UTF8String with IsUCS false, and the text is stored exactly
        /// as set.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="PhoneNumber",  IsOptional =  false , HasTag =  true, Tag =  175, HasDefaultValue =  false, TagClass =  org.bn.coders.TagClasses.Application)]	
		[org.bn.attributes.ASN1String ( Name = "" ,StringType = org.bn.coders.UniversalTags.UTF8String,IsUCS = false)]
		public string Value {
			get { return val;}
			set { this.val = value; }
		}

		public PhoneNumber ()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Shared per-type metadata for PhoneNumber, created once when the type is first used.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PhoneNumber));
        public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
    
    namespace BravaNor.MatrixGUI.BNCoder_v1_11_1  { 
   

/**
*	<p>Definition for PortIndex<p> 
*/

    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name = "PortIndex")]
	public class PortIndex : org.bn.coders.IASN1PreparedElement
	{
            /// <summary>
            /// A 64-bit long that defaults to 0; negative indexes are not rejected.
            /// </summary>
            private long val;

        /// <summary>
        /// Application tag 38 wraps an INTEGER whose ASN1Integer attribute declares no bounds.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="PortIndex",  IsOptional =  false , HasTag =  true, Tag =  38, HasDefaultValue =  false, TagClass =  org.bn.coders.TagClasses.Application)]	
		[org.bn.attributes.ASN1Integer ( Name = "" )]
		public long Value {
			get { return val;}
			set { this.val = value; }
		}

		public PortIndex ()
		{
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Shared per-type metadata for PortIndex, created once when the type is first used, like
		/// the other wrappers here.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortIndex));
        public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
