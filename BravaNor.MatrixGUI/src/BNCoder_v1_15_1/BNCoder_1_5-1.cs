#pragma warning disable 108
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
  
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    /// <summary>
    /// Boxed type whose only content is a ParameterNameEnumType written under application tag 131.
    /// The wrapper supplies the tag, and the nested class carries the chosen name.
    /// </summary>
    [ASN1BoxedType(Name = "ParameterName")]
    [ASN1PreparedElement]
    public class ParameterName : IASN1PreparedElement
    {
            /// <summary>
            /// This field has a class type, so it is null on a new ParameterName. Nothing in this
            /// class fills it, so Value stays null until a caller assigns one.
            /// </summary>
            private ParameterNameEnumType val;
            /// <summary>
            /// Marks Value as a mandatory element with application tag 131 and no default. This tag
            /// sits on the wrapper's element, not on any enum item, even though the item maxOffset
            /// also lists Tag 131 in its own attribute.
            /// </summary>
            [ASN1Element(Name = "ParameterName", IsOptional =  false , HasTag =  true, Tag = 131, TagClass = TagClasses.Application, HasDefaultValue =  false)]
                public ParameterNameEnumType Value
                {
                    get { return val; }
                    set { this.val = value; }
                }


            
            /// <summary>
            /// Empty, so val stays null after this runs.
            /// </summary>
            public void initWithDefaults()
    		{

    		}

        /// <summary>
        /// Being static, this is created once per type, the first time the class is touched, and
        /// every instance shares it. If CoderFactory throws here, the type initializer fails, and
        /// each later use of ParameterName raises TypeInitializationException.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterName));
        /// <summary>
        /// Returns the shared static object, the same one for every instance.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
      /// <summary>
      /// Enumerated type nested in ParameterName; the wrapper's Value points at an instance of it,
      /// whose own Value picks one name.
      /// </summary>
      [ASN1PreparedElement]
      [ASN1Enum(Name = "ParameterNameEnumType")]
      public class ParameterNameEnumType : IASN1PreparedElement
      {
            	/// <summary>
            	/// Each member has two numbers: its C# value, which runs from 0 to 161 in
            	/// declaration order, and the Tag in its ASN1EnumItem attribute, which follows no
            	/// order. For example, baudrate is C# 1 but Tag 117, and bypass is C# 2 but Tag 1.
            	/// Adding or reordering members means choosing both numbers, and shifting the C#
            	/// values changes which member an int cast maps to.
            	/// </summary>
            	public enum EnumType { 
	            	/// <summary>
	            	/// attack has C# value 0, so it is also what a fresh ParameterNameEnumType
	            	/// holds before Value is set.
	            	/// </summary>
	            	[ASN1EnumItem(Name="attack",HasTag=true,Tag=50)]
					attack = 0 , 
	            	[ASN1EnumItem(Name="baudrate",HasTag=true,Tag=117)]
					baudrate = 1 , 
	            	[ASN1EnumItem(Name="bypass",HasTag=true,Tag=1)]
					bypass = 2 , 
	            	[ASN1EnumItem(Name="bypassBand",HasTag=true,Tag=2)]
					bypassBand = 3 , 
	            	[ASN1EnumItem(Name="databits",HasTag=true,Tag=118)]
					databits = 4 , 
	            	[ASN1EnumItem(Name="decisionSecurity",HasTag=true,Tag=130)]
					decisionSecurity = 5 , 
	            	[ASN1EnumItem(Name="delay",HasTag=true,Tag=3)]
					delay = 6 , 
	            	[ASN1EnumItem(Name="dstAddress",HasTag=true,Tag=119)]
					dstAddress = 7 , 
	            	[ASN1EnumItem(Name="invDenDR",HasTag=true,Tag=103)]
					invDenDR = 8 , 
	            	[ASN1EnumItem(Name="distER01",HasTag=true,Tag=98)]
					distER01 = 9 , 
	            	[ASN1EnumItem(Name="distERXY",HasTag=true,Tag=99)]
					distERXY = 10 , 
	            	[ASN1EnumItem(Name="distMR01",HasTag=true,Tag=100)]
					distMR01 = 11 , 
	            	[ASN1EnumItem(Name="distMR12",HasTag=true,Tag=101)]
					distMR12 = 12 , 
	            	[ASN1EnumItem(Name="distMRXY",HasTag=true,Tag=102)]
					distMRXY = 13 , 
	            	[ASN1EnumItem(Name="distDR1",HasTag=true,Tag=108)]
					distDR1 = 14 , 
	            	[ASN1EnumItem(Name="dmxChan",HasTag=true,Tag=173)]
					dmxChan = 15 , 
	            	[ASN1EnumItem(Name="dmxValue",HasTag=true,Tag=134)]
					dmxValue = 16 , 
	            	[ASN1EnumItem(Name="dynamicsLink",HasTag=true,Tag=4)]
					dynamicsLink = 17 , 
	            	[ASN1EnumItem(Name="enable",HasTag=true,Tag=135)]
					enable = 18 , 
	            	[ASN1EnumItem(Name="energyDR",HasTag=true,Tag=127)]
					energyDR = 19 , 
	            	[ASN1EnumItem(Name="fade",HasTag=true,Tag=5)]
					fade = 20 , 
	            	[ASN1EnumItem(Name="fadetime",HasTag=true,Tag=160)]
					fadetime = 21 , 
	            	[ASN1EnumItem(Name="fadeWidthDR",HasTag=true,Tag=104)]
					fadeWidthDR = 22 , 
	            	[ASN1EnumItem(Name="filterDesignHP",HasTag=true,Tag=55)]
					filterDesignHP = 23 , 
	            	[ASN1EnumItem(Name="filterDesignLP",HasTag=true,Tag=56)]
					filterDesignLP = 24 , 
	            	[ASN1EnumItem(Name="filterLength",HasTag=true,Tag=132)]
					filterLength = 25 , 
	            	[ASN1EnumItem(Name="filterOrderHP",HasTag=true,Tag=57)]
					filterOrderHP = 26 , 
	            	[ASN1EnumItem(Name="filterOrderLP",HasTag=true,Tag=58)]
					filterOrderLP = 27 , 
	            	[ASN1EnumItem(Name="filterDesignSingleFilter",HasTag=true,Tag=7)]
					filterDesignSingleFilter = 28 , 
	            	[ASN1EnumItem(Name="filterOrder",HasTag=true,Tag=8)]
					filterOrder = 29 , 
	            	[ASN1EnumItem(Name="filterTypeEQ",HasTag=true,Tag=9)]
					filterTypeEQ = 30 , 
	            	[ASN1EnumItem(Name="filterTypeSingleFilter",HasTag=true,Tag=10)]
					filterTypeSingleFilter = 31 , 
	            	[ASN1EnumItem(Name="firTaps",HasTag=true,Tag=163)]
					firTaps = 32 , 
	            	[ASN1EnumItem(Name="firTapsCount",HasTag=true,Tag=164)]
					firTapsCount = 33 , 
	            	[ASN1EnumItem(Name="flipflopState",HasTag=true,Tag=16)]
					flipflopState = 34 , 
	            	[ASN1EnumItem(Name="flowctrl",HasTag=true,Tag=121)]
					flowctrl = 35 , 
	            	[ASN1EnumItem(Name="frequency",HasTag=true,Tag=11)]
					frequency = 36 , 
	            	[ASN1EnumItem(Name="frequencyHP",HasTag=true,Tag=13)]
					frequencyHP = 37 , 
	            	[ASN1EnumItem(Name="frequencyLP",HasTag=true,Tag=14)]
					frequencyLP = 38 , 
	            	[ASN1EnumItem(Name="gain",HasTag=true,Tag=15)]
					gain = 39 , 
	            	[ASN1EnumItem(Name="gainL",HasTag=true,Tag=73)]
					gainL = 40 , 
	            	[ASN1EnumItem(Name="gainMax",HasTag=true,Tag=156)]
					gainMax = 41 , 
	            	[ASN1EnumItem(Name="gainMin",HasTag=true,Tag=157)]
					gainMin = 42 , 
	            	[ASN1EnumItem(Name="gainR",HasTag=true,Tag=87)]
					gainR = 43 , 
	            	[ASN1EnumItem(Name="gainIO",HasTag=true,Tag=17)]
					gainIO = 44 , 
	            	[ASN1EnumItem(Name="gainOut",HasTag=true,Tag=44)]
					gainOut = 45 , 
	            	[ASN1EnumItem(Name="gainMic",HasTag=true,Tag=90)]
					gainMic = 46 , 
	            	[ASN1EnumItem(Name="gainLine",HasTag=true,Tag=91)]
					gainLine = 47 , 
	            	[ASN1EnumItem(Name="gapDuration",HasTag=true,Tag=155)]
					gapDuration = 48 , 
	            	[ASN1EnumItem(Name="gapLevelMeasured",HasTag=true,Tag=158)]
					gapLevelMeasured = 49 , 
	            	[ASN1EnumItem(Name="gapLevelRef",HasTag=true,Tag=159)]
					gapLevelRef = 50 , 
	            	[ASN1EnumItem(Name="gapThreshold",HasTag=true,Tag=161)]
					gapThreshold = 51 , 
	            	[ASN1EnumItem(Name="dynamicsGain",HasTag=true,Tag=81)]
					dynamicsGain = 52 , 
	            	[ASN1EnumItem(Name="generatorType",HasTag=true,Tag=18)]
					generatorType = 53 , 
	            	[ASN1EnumItem(Name="iirSectCount",HasTag=true,Tag=165)]
					iirSectCount = 54 , 
	            	[ASN1EnumItem(Name="iirSections",HasTag=true,Tag=166)]
					iirSections = 55 , 
	            	[ASN1EnumItem(Name="inputEnabled",HasTag=true,Tag=128)]
					inputEnabled = 56 , 
	            	[ASN1EnumItem(Name="invert",HasTag=true,Tag=71)]
					invert = 57 , 
	            	[ASN1EnumItem(Name="isDefault",HasTag=true,Tag=169)]
					isDefault = 58 , 
	            	[ASN1EnumItem(Name="holdTime",HasTag=true,Tag=54)]
					holdTime = 59 , 
	            	[ASN1EnumItem(Name="lastMic",HasTag=true,Tag=52)]
					lastMic = 60 , 
	            	[ASN1EnumItem(Name="levelAbsolute",HasTag=true,Tag=68)]
					levelAbsolute = 61 , 
	            	[ASN1EnumItem(Name="level",HasTag=true,Tag=19)]
					level = 62 , 
	            	[ASN1EnumItem(Name="levelDecay",HasTag=true,Tag=129)]
					levelDecay = 63 , 
	            	[ASN1EnumItem(Name="levelIn",HasTag=true,Tag=20)]
					levelIn = 64 , 
	            	[ASN1EnumItem(Name="levelOut",HasTag=true,Tag=21)]
					levelOut = 65 , 
	            	[ASN1EnumItem(Name="levelMin",HasTag=true,Tag=78)]
					levelMin = 66 , 
	            	[ASN1EnumItem(Name="levelMax",HasTag=true,Tag=79)]
					levelMax = 67 , 
	            	[ASN1EnumItem(Name="levelER1",HasTag=true,Tag=93)]
					levelER1 = 68 , 
	            	[ASN1EnumItem(Name="levelERM",HasTag=true,Tag=94)]
					levelERM = 69 , 
	            	[ASN1EnumItem(Name="levelMR1",HasTag=true,Tag=95)]
					levelMR1 = 70 , 
	            	[ASN1EnumItem(Name="levelMR2",HasTag=true,Tag=96)]
					levelMR2 = 71 , 
	            	[ASN1EnumItem(Name="levelMRN",HasTag=true,Tag=97)]
					levelMRN = 72 , 
	            	[ASN1EnumItem(Name="levelDR",HasTag=true,Tag=107)]
					levelDR = 73 , 
	            	[ASN1EnumItem(Name="logicFunctionType",HasTag=true,Tag=75)]
					logicFunctionType = 74 , 
	            	[ASN1EnumItem(Name="logicDelay",HasTag=true,Tag=88)]
					logicDelay = 75 , 
	            	[ASN1EnumItem(Name="lookAhead",HasTag=true,Tag=22)]
					lookAhead = 76 , 
	            	[ASN1EnumItem(Name="loopback",HasTag=true,Tag=72)]
					loopback = 77 , 
	            	[ASN1EnumItem(Name="lstSerialControlTextValue",HasTag=true,Tag=83)]
					lstSerialControlTextValue = 78 , 
	            	[ASN1EnumItem(Name="lstSerialProtocolID",HasTag=true,Tag=124)]
					lstSerialProtocolID = 79 , 
	            	[ASN1EnumItem(Name="macsAllowed",HasTag=true,Tag=171)]
					macsAllowed = 80 , 
	            	[ASN1EnumItem(Name="matrixType",HasTag=true,Tag=82)]
					matrixType = 81 , 
	            	[ASN1EnumItem(Name="maxCurv",HasTag=true,Tag=153)]
					maxCurv = 82 , 
	            	[ASN1EnumItem(Name="maxDeriv",HasTag=true,Tag=154)]
					maxDeriv = 83 , 
	            	[ASN1EnumItem(Name="maxNoM",HasTag=true,Tag=51)]
					maxNoM = 84 , 
	            	[ASN1EnumItem(Name="maxOffset",HasTag=true,Tag=131)]
					maxOffset = 85 , 
	            	[ASN1EnumItem(Name="micLine",HasTag=true,Tag=23)]
					micLine = 86 , 
	            	[ASN1EnumItem(Name="minPhase",HasTag=true,Tag=167)]
					minPhase = 87 , 
	            	[ASN1EnumItem(Name="mute",HasTag=true,Tag=24)]
					mute = 88 , 
	            	[ASN1EnumItem(Name="muteIn",HasTag=true,Tag=25)]
					muteIn = 89 , 
	            	[ASN1EnumItem(Name="muteOut",HasTag=true,Tag=26)]
					muteOut = 90 , 
	            	[ASN1EnumItem(Name="muteForChange",HasTag=true,Tag=85)]
					muteForChange = 91 , 
	            	[ASN1EnumItem(Name="mxDelay",HasTag=true,Tag=27)]
					mxDelay = 92 , 
	            	[ASN1EnumItem(Name="mxLevel",HasTag=true,Tag=28)]
					mxLevel = 93 , 
	            	[ASN1EnumItem(Name="mxSwitch",HasTag=true,Tag=29)]
					mxSwitch = 94 , 
	            	[ASN1EnumItem(Name="netPort",HasTag=true,Tag=172)]
					netPort = 95 , 
	            	[ASN1EnumItem(Name="numBand",HasTag=true,Tag=30)]
					numBand = 96 , 
	            	[ASN1EnumItem(Name="numCrossoverWay",HasTag=true,Tag=31)]
					numCrossoverWay = 97 , 
	            	[ASN1EnumItem(Name="numER",HasTag=true,Tag=113)]
					numER = 98 , 
	            	[ASN1EnumItem(Name="numMR",HasTag=true,Tag=114)]
					numMR = 99 , 
	            	[ASN1EnumItem(Name="parity",HasTag=true,Tag=120)]
					parity = 100 , 
	            	[ASN1EnumItem(Name="percent",HasTag=true,Tag=115)]
					percent = 101 , 
	            	[ASN1EnumItem(Name="phantomPower",HasTag=true,Tag=32)]
					phantomPower = 102 , 
	            	[ASN1EnumItem(Name="phaseReverse",HasTag=true,Tag=33)]
					phaseReverse = 103 , 
	            	[ASN1EnumItem(Name="port",HasTag=true,Tag=123)]
					port = 104 , 
	            	[ASN1EnumItem(Name="portType",HasTag=true,Tag=151)]
					portType = 105 , 
	            	[ASN1EnumItem(Name="presetId",HasTag=true,Tag=89)]
					presetId = 106 , 
	            	[ASN1EnumItem(Name="priority",HasTag=true,Tag=53)]
					priority = 107 , 
	            	[ASN1EnumItem(Name="protocol",HasTag=true,Tag=152)]
					protocol = 108 , 
	            	[ASN1EnumItem(Name="qFactor",HasTag=true,Tag=34)]
					qFactor = 109 , 
	            	[ASN1EnumItem(Name="rampWidthDR",HasTag=true,Tag=106)]
					rampWidthDR = 110 , 
	            	[ASN1EnumItem(Name="rangeDucker",HasTag=true,Tag=61)]
					rangeDucker = 111 , 
	            	[ASN1EnumItem(Name="ratio",HasTag=true,Tag=36)]
					ratio = 112 , 
	            	[ASN1EnumItem(Name="ratioavc",HasTag=true,Tag=162)]
					ratioavc = 113 , 
	            	[ASN1EnumItem(Name="ratioCompressor",HasTag=true,Tag=62)]
					ratioCompressor = 114 , 
	            	[ASN1EnumItem(Name="ratioExpander",HasTag=true,Tag=64)]
					ratioExpander = 115 , 
	            	[ASN1EnumItem(Name="release",HasTag=true,Tag=37)]
					release = 116 , 
	            	[ASN1EnumItem(Name="rmsWindow",HasTag=true,Tag=38)]
					rmsWindow = 117 , 
	            	[ASN1EnumItem(Name="rxMinDelay",HasTag=true,Tag=144)]
					rxMinDelay = 118 , 
	            	[ASN1EnumItem(Name="rxBundleNumber",HasTag=true,Tag=145)]
					rxBundleNumber = 119 , 
	            	[ASN1EnumItem(Name="rxSubMap",HasTag=true,Tag=146)]
					rxSubMap = 120 , 
	            	[ASN1EnumItem(Name="rxStatus",HasTag=true,Tag=147)]
					rxStatus = 121 , 
	            	[ASN1EnumItem(Name="rxDropouts",HasTag=true,Tag=148)]
					rxDropouts = 122 , 
	            	[ASN1EnumItem(Name="rxDelay",HasTag=true,Tag=149)]
					rxDelay = 123 , 
	            	[ASN1EnumItem(Name="rxSubFormat",HasTag=true,Tag=150)]
					rxSubFormat = 124 , 
	            	[ASN1EnumItem(Name="seed",HasTag=true,Tag=125)]
					seed = 125 , 
	            	[ASN1EnumItem(Name="stringForTrue",HasTag=true,Tag=84)]
					stringForTrue = 126 , 
	            	[ASN1EnumItem(Name="stringForFalse",HasTag=true,Tag=74)]
					stringForFalse = 127 , 
	            	[ASN1EnumItem(Name="sourceBlockL",HasTag=true,Tag=111)]
					sourceBlockL = 128 , 
	            	[ASN1EnumItem(Name="sourceBlockR",HasTag=true,Tag=112)]
					sourceBlockR = 129 , 
	            	[ASN1EnumItem(Name="sourceChannelL",HasTag=true,Tag=109)]
					sourceChannelL = 130 , 
	            	[ASN1EnumItem(Name="sourceChannelR",HasTag=true,Tag=110)]
					sourceChannelR = 131 , 
	            	[ASN1EnumItem(Name="sync",HasTag=true,Tag=39)]
					sync = 132 , 
	            	[ASN1EnumItem(Name="stopbits",HasTag=true,Tag=122)]
					stopbits = 133 , 
	            	[ASN1EnumItem(Name="skewER",HasTag=true,Tag=116)]
					skewER = 134 , 
	            	[ASN1EnumItem(Name="template",HasTag=true,Tag=170)]
					template = 135 , 
	            	[ASN1EnumItem(Name="thresholdLower",HasTag=true,Tag=86)]
					thresholdLower = 136 , 
	            	[ASN1EnumItem(Name="thresholdUpper",HasTag=true,Tag=80)]
					thresholdUpper = 137 , 
	            	[ASN1EnumItem(Name="thresholdAGC",HasTag=true,Tag=40)]
					thresholdAGC = 138 , 
	            	[ASN1EnumItem(Name="thresholdAGCTarget",HasTag=true,Tag=41)]
					thresholdAGCTarget = 139 , 
	            	[ASN1EnumItem(Name="thresholdDucker",HasTag=true,Tag=69)]
					thresholdDucker = 140 , 
	            	[ASN1EnumItem(Name="thresholdSensing",HasTag=true,Tag=42)]
					thresholdSensing = 141 , 
	            	[ASN1EnumItem(Name="thresholdCompressor",HasTag=true,Tag=67)]
					thresholdCompressor = 142 , 
	            	[ASN1EnumItem(Name="thresholdExpander",HasTag=true,Tag=65)]
					thresholdExpander = 143 , 
	            	[ASN1EnumItem(Name="thresholdLimiter",HasTag=true,Tag=66)]
					thresholdLimiter = 144 , 
	            	[ASN1EnumItem(Name="thresholdNoiseGate",HasTag=true,Tag=70)]
					thresholdNoiseGate = 145 , 
	            	[ASN1EnumItem(Name="thresForTrue",HasTag=true,Tag=174)]
					thresForTrue = 146 , 
	            	[ASN1EnumItem(Name="timeStretch",HasTag=true,Tag=126)]
					timeStretch = 147 , 
	            	[ASN1EnumItem(Name="txBundleNumber",HasTag=true,Tag=136)]
					txBundleNumber = 148 , 
	            	[ASN1EnumItem(Name="txDropouts",HasTag=true,Tag=137)]
					txDropouts = 149 , 
	            	[ASN1EnumItem(Name="txMaxUnicast",HasTag=true,Tag=138)]
					txMaxUnicast = 150 , 
	            	[ASN1EnumItem(Name="txSubCount",HasTag=true,Tag=139)]
					txSubCount = 151 , 
	            	[ASN1EnumItem(Name="txSubFormat",HasTag=true,Tag=140)]
					txSubFormat = 152 , 
	            	[ASN1EnumItem(Name="txSubMap",HasTag=true,Tag=141)]
					txSubMap = 153 , 
	            	[ASN1EnumItem(Name="txUnicastMode",HasTag=true,Tag=142)]
					txUnicastMode = 154 , 
	            	[ASN1EnumItem(Name="txReceivers",HasTag=true,Tag=143)]
					txReceivers = 155 , 
	            	[ASN1EnumItem(Name="upsamplingFactor",HasTag=true,Tag=133)]
					upsamplingFactor = 156 , 
	            	[ASN1EnumItem(Name="varMRXY",HasTag=true,Tag=105)]
					varMRXY = 157 , 
	            	[ASN1EnumItem(Name="voltageMin",HasTag=true,Tag=76)]
					voltageMin = 158 , 
	            	[ASN1EnumItem(Name="voltageMax",HasTag=true,Tag=77)]
					voltageMax = 159 , 
	            	[ASN1EnumItem(Name="wait",HasTag=true,Tag=43)]
					wait = 160 , 
	            	/// <summary>
	            	/// wwwroot is the last member at C# value 161, so with no gaps from 0 the enum
	            	/// has 162 members.
	            	/// </summary>
	            	[ASN1EnumItem(Name="wwwroot",HasTag=true,Tag=168)]
					wwwroot = 161
            	}

            	/// <summary>
            	/// An enum field starts at 0, so a new ParameterNameEnumType reads as attack until
            	/// assigned.
            	/// </summary>
            	private EnumType val;
            	        /// <summary>
            	        /// The setter does no check, so an int cast outside 0 to 161 is stored as
            	        /// it is, with no named member.
            	        /// </summary>
            	        public EnumType Value {
            	            get{ return this.val; }
            	            set{ this.val = value; }
            	        }


            


            /// <summary>
            /// Empty, so the value stays attack rather than any chosen item.
            /// </summary>
            public void initWithDefaults() {

            }

        /// <summary>
        /// Same once-per-type static setup as the outer class, but built from the nested type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterNameEnumType));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
      }
    }
    /// <summary>
    /// Boxed type carrying a ParameterParentIDChoiceType under application tag 425. The choice
    /// decides whether the BlockParamID or the LinkID alternative is used.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "ParameterParentID")]
    public class ParameterParentID : IASN1PreparedElement
    {
            /// <summary>
            /// Null until assigned, because initWithDefaults does not create the choice.
            /// </summary>
            private ParameterParentIDChoiceType val;
            [ASN1Element(Name = "ParameterParentID", IsOptional =  false , HasTag =  true, Tag = 425, TagClass = TagClasses.Application, HasDefaultValue =  false)]
                public ParameterParentIDChoiceType Value
                {
                    get { return val; }
                    set { this.val = value; }
                }


            
            public void initWithDefaults()
    		{

    		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentID));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
       /// <summary>
       /// Choice with two alternatives, each stored as a value field plus a selected flag. On a new
       /// instance both flags are false, so neither alternative is active until a select method or
       /// a property setter runs.
       /// </summary>
       [ASN1PreparedElement]
            [ASN1Choice(Name="ParameterParentID")]
            public class ParameterParentIDChoiceType : IASN1PreparedElement
            {
            	

                private BlockParamID blockParam_ ;
                /// <summary>
                /// After any select call exactly one of the two flags is true; both are false only
                /// on an instance where no select has run.
                /// </summary>
                private bool blockParam_selected;

                /// <summary>
                /// Neither alternative sets a tag in its attribute here.
                /// </summary>
                [ASN1Element(Name="blockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                public BlockParamID BlockParam
                {
                    get { return blockParam_; }
                    // The setter goes through selectBlockParam, so assigning BlockParam, even with
                    // null, marks it selected and deselects LinkParam.
                    set { selectBlockParam(value); }
                }
                private LinkID linkParam_ ;
                private bool linkParam_selected;

                [ASN1Element(Name="linkParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                public LinkID LinkParam
                {
                    get { return linkParam_; }
                    // The setter goes through selectLinkParam, so assigning LinkParam, even with
                    // null, marks it selected and deselects BlockParam.
                    set { selectLinkParam(value); }
                }

                /// <summary>
                /// This flag, not a null test, tells which alternative is active, because the
                /// getter of the unselected one can still return an old value.
                /// </summary>
                public bool isBlockParamSelected() { return this.blockParam_selected; }

                public void selectBlockParam(BlockParamID val)
                {
                    // Stores the value without clearing linkParam_. For example, after
                    // selectLinkParam(x) then selectBlockParam(y), LinkParam still returns x, but
                    // isLinkParamSelected() is false.
                    this.blockParam_ = val;
                    this.blockParam_selected = true;
                    // Clearing the other flag keeps only one alternative active; without it both
                    // flags could read true at once.
                    this.linkParam_selected = false;
                }
                public bool isLinkParamSelected() { return this.linkParam_selected; }

                public void selectLinkParam(LinkID val)
                {
                    // Stores the value without clearing blockParam_, so the BlockParam getter
                    // keeps returning its last value while its flag is false.
                    this.linkParam_ = val;
                    this.linkParam_selected = true;
                    // Clearing the block flag keeps the one-active-alternative rule in the other
                    // direction.
                    this.blockParam_selected = false;
                }

            /// <summary>
            /// Empty, so neither alternative is selected afterward.
            /// </summary>
            public void initWithDefaults()
    		{

    		}

        /// <summary>
        /// Built once for the choice type itself, separate from the ParameterParentID wrapper's own
        /// prepared data.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterParentIDChoiceType));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
            }
    }
    /// <summary>
    /// Boxed type holding a plain long under application tag 474.
    /// </summary>
    [ASN1BoxedType(Name = "Percent")]
    [ASN1PreparedElement]
    public class Percent : IASN1PreparedElement
    {
            /// <summary>
            /// Starts at 0 until assigned.
            /// </summary>
            private long val;

            /// <summary>
            /// No constraint attribute is present, so the property accepts the full long range,
            /// negatives included.
            /// </summary>
            [ASN1Element(Name = "Percent", IsOptional =  false , HasTag =  true, Tag = 474, TagClass = TagClasses.Application, HasDefaultValue =  false)]
                [ASN1Integer( Name = "" )]
                public long Value
                {
                    get { return val; }
                    set { this.val = value; }
                }


            
            public void initWithDefaults()
    		{

    		}

        /// <summary>
        /// Created once on first use of Percent and shared by all its instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Percent));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
    /// <summary>
    /// Boxed type holding a PermissionTypeEnumType under application tag 129.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "PermissionType")]
    public class PermissionType : IASN1PreparedElement
    {
            /// <summary>
            /// Null until a caller assigns Value; initWithDefaults leaves it so.
            /// </summary>
            private PermissionTypeEnumType val;
            [ASN1Element(Name = "PermissionType", IsOptional =  false , HasTag =  true, Tag = 129, TagClass = TagClasses.Application, HasDefaultValue =  false)]
                public PermissionTypeEnumType Value
                {
                    get { return val; }
                    set { this.val = value; }
                }


            
            public void initWithDefaults()
    		{

    		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionType));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
      /// <summary>
      /// Enumerated type with three permission levels, nested in PermissionType.
      /// </summary>
      [ASN1PreparedElement]
      [ASN1Enum(Name = "PermissionTypeEnumType")]
      public class PermissionTypeEnumType : IASN1PreparedElement
      {
            	/// <summary>
            	/// Here each member's C# value equals its Tag, from 0 to 2, unlike
            	/// ParameterNameEnumType, where the two differ.
            	/// </summary>
            	public enum EnumType { 
	            	[ASN1EnumItem(Name="nobody",HasTag=true,Tag=0)]
					nobody = 0 , 
	            	[ASN1EnumItem(Name="guiOnly",HasTag=true,Tag=1)]
					guiOnly = 1 , 
	            	[ASN1EnumItem(Name="everybody",HasTag=true,Tag=2)]
					everybody = 2
            	}

            	/// <summary>
            	/// A fresh instance holds 0, which is nobody.
            	/// </summary>
            	private EnumType val;
            	        /// <summary>
            	        /// The setter does no check, so casting an int such as 3 stores a value
            	        /// with no named member.
            	        /// </summary>
            	        public EnumType Value {
            	            get{ return this.val; }
            	            set{ this.val = value; }
            	        }


            


            /// <summary>
            /// Empty, so the value stays nobody.
            /// </summary>
            public void initWithDefaults() {

            }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PermissionTypeEnumType));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
      }
    }
    /// <summary>
    /// Boxed type holding an OnOffValue under application tag 312.
    /// </summary>
    [ASN1BoxedType(Name = "PhantomPower")]
    [ASN1PreparedElement]
    public class PhantomPower : IASN1PreparedElement
    {
            private OnOffValue val;
            [ASN1Element(Name = "PhantomPower", IsOptional =  false , HasTag =  true, Tag = 312, TagClass = TagClasses.Application, HasDefaultValue =  false)]
                public OnOffValue Value
                {
                    get { return val; }
                    set { this.val = value; }
                }


            
            public void initWithDefaults()
    		{

    		}

        /// <summary>
        /// Once-per-type static setup, as in the other wrappers.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhantomPower));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
    /// <summary>
    /// Same shape as PhantomPower, with only the name and tag 283 differing, so the two carry the
    /// same inner OnOffValue type and are told apart by their application tags.
    /// </summary>
    [ASN1BoxedType(Name = "PhaseReverse")]
    [ASN1PreparedElement]
    public class PhaseReverse : IASN1PreparedElement
    {
            private OnOffValue val;
            [ASN1Element(Name = "PhaseReverse", IsOptional =  false , HasTag =  true, Tag = 283, TagClass = TagClasses.Application, HasDefaultValue =  false)]
                public OnOffValue Value
                {
                    get { return val; }
                    set { this.val = value; }
                }


            
            public void initWithDefaults()
    		{

    		}

        /// <summary>
        /// Built from typeof(PhaseReverse), so it is distinct from PhantomPower's prepared data
        /// despite the identical layout.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PhaseReverse));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
