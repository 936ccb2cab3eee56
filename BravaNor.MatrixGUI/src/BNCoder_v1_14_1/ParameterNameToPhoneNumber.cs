/*
 * Declares BinaryNotes ASN.1 element classes: each one wraps a single value behind a Value
 * property, and its attributes give the ASN.1 name, the application tag and whether the element is
 * optional. Every class implements IASN1PreparedElement. A static field asks the CoderFactory
 * singleton once per type for prepared element data, and the PreparedData property returns that
 * cached object to whoever encodes or decodes the instance. Boxed types hold a nested enum
 * wrapper, a choice, an integer, a string or an OnOffValue. The choice keeps one selected flag per
 * alternative, and its select methods switch the flags. Every initWithDefaults here is empty, so a
 * new instance keeps only the field defaults.
 */
using org.bn.utils;
using org.bn.coders.per;
using org.bn.types;
using org.bn.coders;
using org.bn.attributes;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/// <summary>
	/// Boxes a ParameterNameEnumType under application tag 131, so the enum travels inside that
	/// outer tag rather than on its own.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ParameterName")]
	public class ParameterName : IASN1PreparedElement {
		
		/// <summary>
		/// Starts null, and initWithDefaults does not replace it, so Value stays null until a
		/// caller assigns a wrapper.
		/// </summary>
		private ParameterNameEnumType val = null;
		
		/// <summary>
		/// IsOptional is false and HasDefaultValue is false, so the schema treats this element as
		/// required and gives it no fallback value; the caller must supply it.
		/// </summary>
		[ASN1Element (Name = "ParameterName", IsOptional =  false , HasTag =  true, Tag = 131, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public ParameterNameEnumType Value {
			get { return val; }
			set { this.val = value; }
		}

		
		
		/// <summary>
		/// Does nothing, so a default-initialized ParameterName still has a null Value rather than
		/// an enum wrapper.
		/// </summary>
		public void initWithDefaults() {
		}
		
		
		/// <summary>
		/// A static initializer runs once when the type is first used. Every ParameterName instance
		/// then shares this one prepared-data object instead of building its own.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterName));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// The inner wrapper around the C# enum; the outer ParameterName adds the application tag,
		/// and this class supplies the enumeration itself.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum (Name = "ParameterNameEnumType")]
		public class ParameterNameEnumType : IASN1PreparedElement {
			
			/// <summary>
			/// EnumType is a value type, so a new wrapper holds 0, which is attack, even if Value
			/// was never set.
			/// </summary>
			private EnumType val;
			public EnumType Value {
				get { return val; }
				set { this.val = value; }
			}
			
			public void initWithDefaults() {
			}
			
			
			/// <summary>
			/// Cached per nested type, like the outer class's field, so the enum wrapper and its
			/// box each have their own prepared data.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterNameEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
			/// <summary>
			/// Each item carries two numbers: the C# value, which runs 0 to 154 in declared order,
			/// and the ASN1EnumItem Tag, which follows no such order. For example, baudrate has
			/// value 1 but tag 117, and bypass has value 2 but tag 1. Code that turns raw integers
			/// into names must know which of the two numbers it holds. A cast from an int gives the
			/// C# value, not the tag.
			/// </summary>
			public enum EnumType {

				/// <summary>
				/// The first member has value 0, so it is also what an unset EnumType field reads
				/// as.
				/// </summary>
				[ASN1EnumItem(Name = "attack", HasTag = true, Tag=50 )]
				attack = 0,

				[ASN1EnumItem(Name = "baudrate", HasTag = true, Tag=117 )]
				baudrate = 1,

				[ASN1EnumItem(Name = "bypass", HasTag = true, Tag=1 )]
				bypass = 2,

				[ASN1EnumItem(Name = "bypassBand", HasTag = true, Tag=2 )]
				bypassBand = 3,

				[ASN1EnumItem(Name = "databits", HasTag = true, Tag=118 )]
				databits = 4,

				[ASN1EnumItem(Name = "decisionSecurity", HasTag = true, Tag=130 )]
				decisionSecurity = 5,

				[ASN1EnumItem(Name = "delay", HasTag = true, Tag=3 )]
				delay = 6,

				[ASN1EnumItem(Name = "dstAddress", HasTag = true, Tag=119 )]
				dstAddress = 7,

				[ASN1EnumItem(Name = "invDenDR", HasTag = true, Tag=103 )]
				invDenDR = 8,

				[ASN1EnumItem(Name = "distER01", HasTag = true, Tag=98 )]
				distER01 = 9,

				[ASN1EnumItem(Name = "distERXY", HasTag = true, Tag=99 )]
				distERXY = 10,

				[ASN1EnumItem(Name = "distMR01", HasTag = true, Tag=100 )]
				distMR01 = 11,

				[ASN1EnumItem(Name = "distMR12", HasTag = true, Tag=101 )]
				distMR12 = 12,

				[ASN1EnumItem(Name = "distMRXY", HasTag = true, Tag=102 )]
				distMRXY = 13,

				[ASN1EnumItem(Name = "distDR1", HasTag = true, Tag=108 )]
				distDR1 = 14,

				[ASN1EnumItem(Name = "dmxValue", HasTag = true, Tag=134 )]
				dmxValue = 15,

				[ASN1EnumItem(Name = "dynamicsLink", HasTag = true, Tag=4 )]
				dynamicsLink = 16,

				[ASN1EnumItem(Name = "enable", HasTag = true, Tag=135 )]
				enable = 17,

				[ASN1EnumItem(Name = "energyDR", HasTag = true, Tag=127 )]
				energyDR = 18,

				[ASN1EnumItem(Name = "fade", HasTag = true, Tag=5 )]
				fade = 19,

				[ASN1EnumItem(Name = "fadetime", HasTag = true, Tag=160 )]
				fadetime = 20,

				[ASN1EnumItem(Name = "fadeWidthDR", HasTag = true, Tag=104 )]
				fadeWidthDR = 21,

				[ASN1EnumItem(Name = "filterDesignHP", HasTag = true, Tag=55 )]
				filterDesignHP = 22,

				[ASN1EnumItem(Name = "filterDesignLP", HasTag = true, Tag=56 )]
				filterDesignLP = 23,

				[ASN1EnumItem(Name = "filterLength", HasTag = true, Tag=132 )]
				filterLength = 24,

				[ASN1EnumItem(Name = "filterOrderHP", HasTag = true, Tag=57 )]
				filterOrderHP = 25,

				[ASN1EnumItem(Name = "filterOrderLP", HasTag = true, Tag=58 )]
				filterOrderLP = 26,

				[ASN1EnumItem(Name = "filterDesignSingleFilter", HasTag = true, Tag=7 )]
				filterDesignSingleFilter = 27,

				[ASN1EnumItem(Name = "filterOrder", HasTag = true, Tag=8 )]
				filterOrder = 28,

				[ASN1EnumItem(Name = "filterTypeEQ", HasTag = true, Tag=9 )]
				filterTypeEQ = 29,

				[ASN1EnumItem(Name = "filterTypeSingleFilter", HasTag = true, Tag=10 )]
				filterTypeSingleFilter = 30,

				[ASN1EnumItem(Name = "firTaps", HasTag = true, Tag=163 )]
				firTaps = 31,

				[ASN1EnumItem(Name = "firTapsCount", HasTag = true, Tag=164 )]
				firTapsCount = 32,

				[ASN1EnumItem(Name = "flipflopState", HasTag = true, Tag=16 )]
				flipflopState = 33,

				[ASN1EnumItem(Name = "flowctrl", HasTag = true, Tag=121 )]
				flowctrl = 34,

				[ASN1EnumItem(Name = "frequency", HasTag = true, Tag=11 )]
				frequency = 35,

				[ASN1EnumItem(Name = "frequencyHP", HasTag = true, Tag=13 )]
				frequencyHP = 36,

				[ASN1EnumItem(Name = "frequencyLP", HasTag = true, Tag=14 )]
				frequencyLP = 37,

				[ASN1EnumItem(Name = "gain", HasTag = true, Tag=15 )]
				gain = 38,

				[ASN1EnumItem(Name = "gainL", HasTag = true, Tag=73 )]
				gainL = 39,

				[ASN1EnumItem(Name = "gainMax", HasTag = true, Tag=156 )]
				gainMax = 40,

				[ASN1EnumItem(Name = "gainMin", HasTag = true, Tag=157 )]
				gainMin = 41,

				[ASN1EnumItem(Name = "gainR", HasTag = true, Tag=87 )]
				gainR = 42,

				[ASN1EnumItem(Name = "gainIO", HasTag = true, Tag=17 )]
				gainIO = 43,

				/// <summary>
				/// One of the few items whose C# value and tag match (both 44); this match is not a
				/// pattern to rely on for other items.
				/// </summary>
				[ASN1EnumItem(Name = "gainOut", HasTag = true, Tag=44 )]
				gainOut = 44,

				[ASN1EnumItem(Name = "gainMic", HasTag = true, Tag=90 )]
				gainMic = 45,

				[ASN1EnumItem(Name = "gainLine", HasTag = true, Tag=91 )]
				gainLine = 46,

				[ASN1EnumItem(Name = "gapDuration", HasTag = true, Tag=155 )]
				gapDuration = 47,

				[ASN1EnumItem(Name = "gapLevelMeasured", HasTag = true, Tag=158 )]
				gapLevelMeasured = 48,

				[ASN1EnumItem(Name = "gapLevelRef", HasTag = true, Tag=159 )]
				gapLevelRef = 49,

				[ASN1EnumItem(Name = "gapThreshold", HasTag = true, Tag=161 )]
				gapThreshold = 50,

				[ASN1EnumItem(Name = "dynamicsGain", HasTag = true, Tag=81 )]
				dynamicsGain = 51,

				[ASN1EnumItem(Name = "generatorType", HasTag = true, Tag=18 )]
				generatorType = 52,

				[ASN1EnumItem(Name = "iirSectCount", HasTag = true, Tag=165 )]
				iirSectCount = 53,

				[ASN1EnumItem(Name = "iirSections", HasTag = true, Tag=166 )]
				iirSections = 54,

				[ASN1EnumItem(Name = "inputEnabled", HasTag = true, Tag=128 )]
				inputEnabled = 55,

				[ASN1EnumItem(Name = "invert", HasTag = true, Tag=71 )]
				invert = 56,

				[ASN1EnumItem(Name = "holdTime", HasTag = true, Tag=54 )]
				holdTime = 57,

				[ASN1EnumItem(Name = "lastMic", HasTag = true, Tag=52 )]
				lastMic = 58,

				[ASN1EnumItem(Name = "levelAbsolute", HasTag = true, Tag=68 )]
				levelAbsolute = 59,

				[ASN1EnumItem(Name = "level", HasTag = true, Tag=19 )]
				level = 60,

				[ASN1EnumItem(Name = "levelDecay", HasTag = true, Tag=129 )]
				levelDecay = 61,

				[ASN1EnumItem(Name = "levelIn", HasTag = true, Tag=20 )]
				levelIn = 62,

				[ASN1EnumItem(Name = "levelOut", HasTag = true, Tag=21 )]
				levelOut = 63,

				[ASN1EnumItem(Name = "levelMin", HasTag = true, Tag=78 )]
				levelMin = 64,

				[ASN1EnumItem(Name = "levelMax", HasTag = true, Tag=79 )]
				levelMax = 65,

				[ASN1EnumItem(Name = "levelER1", HasTag = true, Tag=93 )]
				levelER1 = 66,

				[ASN1EnumItem(Name = "levelERM", HasTag = true, Tag=94 )]
				levelERM = 67,

				[ASN1EnumItem(Name = "levelMR1", HasTag = true, Tag=95 )]
				levelMR1 = 68,

				[ASN1EnumItem(Name = "levelMR2", HasTag = true, Tag=96 )]
				levelMR2 = 69,

				[ASN1EnumItem(Name = "levelMRN", HasTag = true, Tag=97 )]
				levelMRN = 70,

				[ASN1EnumItem(Name = "levelDR", HasTag = true, Tag=107 )]
				levelDR = 71,

				[ASN1EnumItem(Name = "logicFunctionType", HasTag = true, Tag=75 )]
				logicFunctionType = 72,

				[ASN1EnumItem(Name = "logicDelay", HasTag = true, Tag=88 )]
				logicDelay = 73,

				[ASN1EnumItem(Name = "lookAhead", HasTag = true, Tag=22 )]
				lookAhead = 74,

				[ASN1EnumItem(Name = "loopback", HasTag = true, Tag=72 )]
				loopback = 75,

				[ASN1EnumItem(Name = "lstSerialControlTextValue", HasTag = true, Tag=83 )]
				lstSerialControlTextValue = 76,

				[ASN1EnumItem(Name = "lstSerialProtocolID", HasTag = true, Tag=124 )]
				lstSerialProtocolID = 77,

				[ASN1EnumItem(Name = "matrixType", HasTag = true, Tag=82 )]
				matrixType = 78,

				[ASN1EnumItem(Name = "maxCurv", HasTag = true, Tag=153 )]
				maxCurv = 79,

				[ASN1EnumItem(Name = "maxDeriv", HasTag = true, Tag=154 )]
				maxDeriv = 80,

				[ASN1EnumItem(Name = "maxNoM", HasTag = true, Tag=51 )]
				maxNoM = 81,

				[ASN1EnumItem(Name = "maxOffset", HasTag = true, Tag=131 )]
				maxOffset = 82,

				[ASN1EnumItem(Name = "micLine", HasTag = true, Tag=23 )]
				micLine = 83,

				[ASN1EnumItem(Name = "minPhase", HasTag = true, Tag=167 )]
				minPhase = 84,

				[ASN1EnumItem(Name = "mute", HasTag = true, Tag=24 )]
				mute = 85,

				[ASN1EnumItem(Name = "muteIn", HasTag = true, Tag=25 )]
				muteIn = 86,

				[ASN1EnumItem(Name = "muteOut", HasTag = true, Tag=26 )]
				muteOut = 87,

				[ASN1EnumItem(Name = "muteForChange", HasTag = true, Tag=85 )]
				muteForChange = 88,

				[ASN1EnumItem(Name = "mxDelay", HasTag = true, Tag=27 )]
				mxDelay = 89,

				[ASN1EnumItem(Name = "mxLevel", HasTag = true, Tag=28 )]
				mxLevel = 90,

				[ASN1EnumItem(Name = "mxSwitch", HasTag = true, Tag=29 )]
				mxSwitch = 91,

				[ASN1EnumItem(Name = "numBand", HasTag = true, Tag=30 )]
				numBand = 92,

				[ASN1EnumItem(Name = "numCrossoverWay", HasTag = true, Tag=31 )]
				numCrossoverWay = 93,

				[ASN1EnumItem(Name = "numER", HasTag = true, Tag=113 )]
				numER = 94,

				[ASN1EnumItem(Name = "numMR", HasTag = true, Tag=114 )]
				numMR = 95,

				[ASN1EnumItem(Name = "parity", HasTag = true, Tag=120 )]
				parity = 96,

				/// <summary>
				/// Shares its name with the Percent boxed type further down, but this is only a
				/// parameter-name enum member and holds no value.
				/// </summary>
				[ASN1EnumItem(Name = "percent", HasTag = true, Tag=115 )]
				percent = 97,

				[ASN1EnumItem(Name = "phantomPower", HasTag = true, Tag=32 )]
				phantomPower = 98,

				[ASN1EnumItem(Name = "phaseReverse", HasTag = true, Tag=33 )]
				phaseReverse = 99,

				[ASN1EnumItem(Name = "port", HasTag = true, Tag=123 )]
				port = 100,

				[ASN1EnumItem(Name = "portType", HasTag = true, Tag=151 )]
				portType = 101,

				[ASN1EnumItem(Name = "presetId", HasTag = true, Tag=89 )]
				presetId = 102,

				[ASN1EnumItem(Name = "priority", HasTag = true, Tag=53 )]
				priority = 103,

				[ASN1EnumItem(Name = "protocol", HasTag = true, Tag=152 )]
				protocol = 104,

				[ASN1EnumItem(Name = "qFactor", HasTag = true, Tag=34 )]
				qFactor = 105,

				[ASN1EnumItem(Name = "rampWidthDR", HasTag = true, Tag=106 )]
				rampWidthDR = 106,

				[ASN1EnumItem(Name = "rangeDucker", HasTag = true, Tag=61 )]
				rangeDucker = 107,

				[ASN1EnumItem(Name = "ratio", HasTag = true, Tag=36 )]
				ratio = 108,

				[ASN1EnumItem(Name = "ratioavc", HasTag = true, Tag=162 )]
				ratioavc = 109,

				[ASN1EnumItem(Name = "ratioCompressor", HasTag = true, Tag=62 )]
				ratioCompressor = 110,

				[ASN1EnumItem(Name = "ratioExpander", HasTag = true, Tag=64 )]
				ratioExpander = 111,

				[ASN1EnumItem(Name = "release", HasTag = true, Tag=37 )]
				release = 112,

				[ASN1EnumItem(Name = "rmsWindow", HasTag = true, Tag=38 )]
				rmsWindow = 113,

				[ASN1EnumItem(Name = "rxMinDelay", HasTag = true, Tag=144 )]
				rxMinDelay = 114,

				[ASN1EnumItem(Name = "rxBundleNumber", HasTag = true, Tag=145 )]
				rxBundleNumber = 115,

				[ASN1EnumItem(Name = "rxSubMap", HasTag = true, Tag=146 )]
				rxSubMap = 116,

				[ASN1EnumItem(Name = "rxStatus", HasTag = true, Tag=147 )]
				rxStatus = 117,

				[ASN1EnumItem(Name = "rxDropouts", HasTag = true, Tag=148 )]
				rxDropouts = 118,

				[ASN1EnumItem(Name = "rxDelay", HasTag = true, Tag=149 )]
				rxDelay = 119,

				[ASN1EnumItem(Name = "rxSubFormat", HasTag = true, Tag=150 )]
				rxSubFormat = 120,

				[ASN1EnumItem(Name = "seed", HasTag = true, Tag=125 )]
				seed = 121,

				[ASN1EnumItem(Name = "stringForTrue", HasTag = true, Tag=84 )]
				stringForTrue = 122,

				[ASN1EnumItem(Name = "stringForFalse", HasTag = true, Tag=74 )]
				stringForFalse = 123,

				[ASN1EnumItem(Name = "sourceBlockL", HasTag = true, Tag=111 )]
				sourceBlockL = 124,

				[ASN1EnumItem(Name = "sourceBlockR", HasTag = true, Tag=112 )]
				sourceBlockR = 125,

				[ASN1EnumItem(Name = "sourceChannelL", HasTag = true, Tag=109 )]
				sourceChannelL = 126,

				[ASN1EnumItem(Name = "sourceChannelR", HasTag = true, Tag=110 )]
				sourceChannelR = 127,

				[ASN1EnumItem(Name = "sync", HasTag = true, Tag=39 )]
				sync = 128,

				[ASN1EnumItem(Name = "stopbits", HasTag = true, Tag=122 )]
				stopbits = 129,

				[ASN1EnumItem(Name = "skewER", HasTag = true, Tag=116 )]
				skewER = 130,

				[ASN1EnumItem(Name = "thresholdLower", HasTag = true, Tag=86 )]
				thresholdLower = 131,

				[ASN1EnumItem(Name = "thresholdUpper", HasTag = true, Tag=80 )]
				thresholdUpper = 132,

				[ASN1EnumItem(Name = "thresholdAGC", HasTag = true, Tag=40 )]
				thresholdAGC = 133,

				[ASN1EnumItem(Name = "thresholdAGCTarget", HasTag = true, Tag=41 )]
				thresholdAGCTarget = 134,

				[ASN1EnumItem(Name = "thresholdDucker", HasTag = true, Tag=69 )]
				thresholdDucker = 135,

				[ASN1EnumItem(Name = "thresholdSensing", HasTag = true, Tag=42 )]
				thresholdSensing = 136,

				[ASN1EnumItem(Name = "thresholdCompressor", HasTag = true, Tag=67 )]
				thresholdCompressor = 137,

				[ASN1EnumItem(Name = "thresholdExpander", HasTag = true, Tag=65 )]
				thresholdExpander = 138,

				[ASN1EnumItem(Name = "thresholdLimiter", HasTag = true, Tag=66 )]
				thresholdLimiter = 139,

				[ASN1EnumItem(Name = "thresholdNoiseGate", HasTag = true, Tag=70 )]
				thresholdNoiseGate = 140,

				[ASN1EnumItem(Name = "timeStretch", HasTag = true, Tag=126 )]
				timeStretch = 141,

				[ASN1EnumItem(Name = "txBundleNumber", HasTag = true, Tag=136 )]
				txBundleNumber = 142,

				[ASN1EnumItem(Name = "txDropouts", HasTag = true, Tag=137 )]
				txDropouts = 143,

				[ASN1EnumItem(Name = "txMaxUnicast", HasTag = true, Tag=138 )]
				txMaxUnicast = 144,

				[ASN1EnumItem(Name = "txSubCount", HasTag = true, Tag=139 )]
				txSubCount = 145,

				[ASN1EnumItem(Name = "txSubFormat", HasTag = true, Tag=140 )]
				txSubFormat = 146,

				[ASN1EnumItem(Name = "txSubMap", HasTag = true, Tag=141 )]
				txSubMap = 147,

				[ASN1EnumItem(Name = "txUnicastMode", HasTag = true, Tag=142 )]
				txUnicastMode = 148,

				[ASN1EnumItem(Name = "txReceivers", HasTag = true, Tag=143 )]
				txReceivers = 149,

				[ASN1EnumItem(Name = "upsamplingFactor", HasTag = true, Tag=133 )]
				upsamplingFactor = 150,

				[ASN1EnumItem(Name = "varMRXY", HasTag = true, Tag=105 )]
				varMRXY = 151,

				[ASN1EnumItem(Name = "voltageMin", HasTag = true, Tag=76 )]
				voltageMin = 152,

				[ASN1EnumItem(Name = "voltageMax", HasTag = true, Tag=77 )]
				voltageMax = 153,

				/// <summary>
				/// The last member has value 154. A new item needs a C# value not used elsewhere
				/// and its own Tag; the two need not match.
				/// </summary>
				[ASN1EnumItem(Name = "wait", HasTag = true, Tag=43 )]
				wait = 154,
			}
		}}

	/// <summary>
	/// Boxes a choice between a block parameter ID and a link ID under application tag 425.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ParameterParentID")]
	public class ParameterParentID : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; initWithDefaults leaves it null as well.
		/// </summary>
		private ParameterParentIDChoiceType val = null;
		
		[ASN1Element (Name = "ParameterParentID", IsOptional =  false , HasTag =  true, Tag = 425, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public ParameterParentIDChoiceType Value {
			get { return val; }
			set { this.val = value; }
		}

		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentID));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// A two-way choice. Each alternative has a backing field and a selected flag. The property
		/// setters route through the select methods, so assigning either property also changes
		/// which alternative counts as selected.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice  (Name="ParameterParentID")]
		public class ParameterParentIDChoiceType : IASN1PreparedElement {
			
			/// <summary>
			/// A new choice has both fields null and both flags false, so neither alternative is
			/// selected until one is assigned.
			/// </summary>
			private BlockParamID blockParam_ = null; 
			private bool blockParam_selected = false;
			
			
			/// <summary>
			/// HasTag is false, so this alternative carries no extra tag of its own inside the
			/// choice.
			/// </summary>
			[ASN1Element (Name = "blockParam", IsOptional = false , HasTag = false, HasDefaultValue = false)] 
			public  BlockParamID BlockParam {
				get {
					return blockParam_;
				}
				
				set {
					// Goes through selectBlockParam rather than writing the field directly, so the
					// selected flags stay consistent with the last assignment.
					selectBlockParam(value);
				}
			}
			
			
			private LinkID linkParam_ = null; 
			private bool linkParam_selected = false;
			
			
			[ASN1Element (Name = "linkParam", IsOptional = false , HasTag = false, HasDefaultValue = false)] 
			public  LinkID LinkParam {
				get {
					// Returns the stored field whatever the flags say. After selectBlockParam,
					// this can still return an older LinkID, so callers should check
					// isLinkParamSelected first.
					return linkParam_;
				}
				
				set {
					selectLinkParam(value);
				}
			}
			
			
			
			/// <summary>
			/// The flag, not a null check on the field, decides which alternative is active. A null
			/// value can still be marked selected.
			/// </summary>
			public bool isBlockParamSelected() {
				return this.blockParam_selected;
			}
			
			
			/// <summary>
			/// Stores the value and marks it selected, then clears the link flag without clearing
			/// linkParam_. Example: set LinkParam = l, then BlockParam = b; isLinkParamSelected is
			/// now false and isBlockParamSelected is true, but LinkParam still returns l.
			/// </summary>
			public void selectBlockParam(BlockParamID val) {
				this.blockParam_ = val;
				this.blockParam_selected = true;
				// Keeps at most one flag true, since each select method clears the other
				// alternative's flag.
				linkParam_selected = false;
			}
			
			
			public bool isLinkParamSelected() {
				return this.linkParam_selected;
			}
			
			
			/// <summary>
			/// Mirrors selectBlockParam: stores the value, marks it selected, and clears the block
			/// flag while leaving blockParam_ untouched.
			/// </summary>
			public void selectLinkParam(LinkID val) {
				this.linkParam_ = val;
				this.linkParam_selected = true;
				blockParam_selected = false;
			}
			
			
			/// <summary>
			/// Does not pick an alternative, so a default-initialized choice has neither flag set.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentIDChoiceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}	}

	/// <summary>
	/// Boxes a plain integer under application tag 474. No range attribute appears here, so only
	/// the long type bounds the value.
	/// </summary>
	[ASN1BoxedType (Name = "Percent")]
	[ASN1PreparedElement]
	public class Percent : IASN1PreparedElement {
		
		/// <summary>
		/// A long defaults to 0, so an unset Percent holds 0 rather than null, unlike the
		/// reference-typed boxes in this file.
		/// </summary>
		private  long val = 0;
		
		[ASN1Element (Name = "Percent", IsOptional =  false , HasTag =  true, Tag = 474, TagClass = TagClasses.Application, HasDefaultValue =  false)] 
		[ASN1Integer( Name = "")]
		public long Value {
			get { return val; }
			set { this.val = value; }
		}

		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Percent));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Boxes a three-level permission enum under application tag 129.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "PermissionType")]
	public class PermissionType : IASN1PreparedElement {
		
		/// <summary>
		/// Null until set; initWithDefaults does not create a wrapper.
		/// </summary>
		private PermissionTypeEnumType val = null;
		
		[ASN1Element (Name = "PermissionType", IsOptional =  false , HasTag =  true, Tag = 129, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public PermissionTypeEnumType Value {
			get { return val; }
			set { this.val = value; }
		}

		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// Inner enum wrapper, laid out the same way as ParameterNameEnumType.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum (Name = "PermissionTypeEnumType")]
		public class PermissionTypeEnumType : IASN1PreparedElement {
			
			/// <summary>
			/// Defaults to 0, which is nobody, so a new wrapper grants the lowest listed
			/// permission.
			/// </summary>
			private EnumType val;
			public EnumType Value {
				get { return val; }
				set { this.val = value; }
			}
			
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionTypeEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
			/// <summary>
			/// Here each C# value equals its Tag (0, 1, 2), unlike ParameterName's enum. If a level
			/// is inserted between existing ones, that equality no longer holds unless every value
			/// is renumbered.
			/// </summary>
			public enum EnumType {

				[ASN1EnumItem(Name = "nobody", HasTag = true, Tag=0 )]
				nobody = 0,

				[ASN1EnumItem(Name = "guiOnly", HasTag = true, Tag=1 )]
				guiOnly = 1,

				[ASN1EnumItem(Name = "everybody", HasTag = true, Tag=2 )]
				everybody = 2,
			}
		}}
	
	/// <summary>
	/// Wraps the shared OnOffValue type under application tag 312. PhaseReverse below has the same
	/// shape and differs only in its name and tag.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "PhantomPower")]
	public class PhantomPower : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned, since OnOffValue is a reference type and initWithDefaults does
		/// nothing.
		/// </summary>
		private  OnOffValue val = null;
		
		[ASN1Element (Name = "PhantomPower", IsOptional =  false , HasTag =  true, Tag = 312, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public OnOffValue Value {
			get { return val; }
			set { this.val = value; }
		}

		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhantomPower));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Same layout as PhantomPower, but tag 283 separates the two when encoded, so the tags must
	/// stay different.
	/// </summary>
	[ASN1BoxedType (Name = "PhaseReverse")]
	[ASN1PreparedElement]
	public class PhaseReverse : IASN1PreparedElement {
		
		/// <summary>
		/// Starts null, like PhantomPower's value.
		/// </summary>
		private  OnOffValue val = null;
		
		[ASN1Element (Name = "PhaseReverse", IsOptional =  false , HasTag =  true, Tag = 283, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public OnOffValue Value {
			get { return val; }
			set { this.val = value; }
		}

		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhaseReverse));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
	
	/// <summary>
	/// Boxes a UTF-8 string under application tag 175; IsUCS is false, so the string is not treated
	/// as a universal-character-set type.
	/// </summary>
	[ASN1BoxedType (Name = "PhoneNumber")]
	[ASN1PreparedElement]
	public class PhoneNumber : IASN1PreparedElement {
		
		/// <summary>
		/// No initializer, so the string is null until a caller sets it.
		/// </summary>
		private  string val;
		
		[ASN1Element (Name = "PhoneNumber", IsOptional =  false , HasTag =  true, Tag = 175, TagClass = TagClasses.Application, HasDefaultValue =  false)] 
		[ASN1String( Name = "",StringType = UniversalTags.UTF8String, IsUCS = false)]
		public string Value {
			get { return val; }
			set { this.val = value; }
		}

		
		
		public void initWithDefaults() {
		}
		
		
		/// <summary>
		/// The same per-type cached prepared data as the other classes; it is shared by all
		/// PhoneNumber instances and created when the type is first used.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhoneNumber));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}}
