/*
 * Maps the ParameterName ASN.1 type: an outer box under application tag 131 holds a
 * ParameterNameEnumType, which in turn holds one EnumType constant. Each constant carries two
 * numbers: its C# value, which runs from 0 to 149 in declaration order, and the Tag of its
 * ASN1EnumItem attribute, which is the ENUMERATED value the coder writes. The two numberings
 * follow different orders and ranges. Code that turns a wire number into a constant, or back, has
 * to go through the attributes, not through a cast or an offset. Both classes build their coder
 * metadata once per type and share it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    
    
    /// <summary>
    /// Class ParameterName. 
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="ParameterName")]
    public class ParameterName : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the enum wrapper is a separate object, so the box can exist with
        /// nothing inside it.
        /// </summary>
        private ParameterNameEnumType val;
        
        /// <summary>
        /// Application-class tag 131 (TagClass 64, 0x40) marks this value. The maxOffset item
        /// further down also carries 131, but there it is an ENUMERATED content value, not an
        /// identifier tag, so the two numbers do not interact.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="ParameterName", IsOptional=false, HasTag=true, Tag=(int)(131), TagClass=64, HasDefaultValue=false)]
        public ParameterNameEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Empty, so a fresh box keeps Value null rather than creating an enum wrapper.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once, when ParameterName is first used, from the attributes on this type. It is
        /// shared by every instance and handed to the coder through PreparedData.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterName));
        
        /// <summary>
        /// Gives instance access to the shared static metadata, as IASN1PreparedElement requires;
        /// every instance returns the same object.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Class ParameterNameEnumType.
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="ParameterNameEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class ParameterNameEnumType : org.bn.coders.IASN1PreparedElement {

            /// Constants for enumeration ParameterNameEnumType.
            public enum EnumType {

                /// <summary>
                /// First constant, so its C# value is 0, and it is the value a fresh
                /// ParameterNameEnumType holds because that field starts at zero. On the wire it
                /// goes out as ENUMERATED 50, because the item's Tag, not the C# number, is what
                /// gets encoded.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="attack",HasTag=true,Tag=50)]
                attack = 0,

                /// <summary>
                /// C# value 1 but tag 117, so constants that sit next to each other in C# can lie
                /// far apart on the wire. Sorting constants by C# value therefore does not sort
                /// them by encoded value.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="baudrate",HasTag=true,Tag=117)]
                baudrate = 1,

                /// <summary>
                /// Tag 1 is the smallest tag in this list; no item carries tag 0, even though
                /// attack has C# value 0.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="bypass",HasTag=true,Tag=1)]
                bypass = 2,

                [org.bn.attributes.ASN1EnumItem(Name="bypassBand",HasTag=true,Tag=2)]
                bypassBand = 3,

                [org.bn.attributes.ASN1EnumItem(Name="databits",HasTag=true,Tag=118)]
                databits = 4,

                [org.bn.attributes.ASN1EnumItem(Name="decisionSecurity",HasTag=true,Tag=130)]
                decisionSecurity = 5,

                /// <summary>
                /// C# 6 maps to tag 3, while bypass maps C# 2 to tag 1. The gap between the two
                /// numberings changes from item to item, so no fixed offset converts one into the
                /// other.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="delay",HasTag=true,Tag=3)]
                delay = 6,

                [org.bn.attributes.ASN1EnumItem(Name="dstAddress",HasTag=true,Tag=119)]
                dstAddress = 7,

                /// <summary>
                /// Declared among the dist items, so it takes C# value 8 and pushes distER01 to
                /// distMRXY to 9 through 13. Its tag, 103, follows their tags 98 to 102.
                /// Declaration order, not name order, sets the C# values.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="invDenDR",HasTag=true,Tag=103)]
                invDenDR = 8,

                [org.bn.attributes.ASN1EnumItem(Name="distER01",HasTag=true,Tag=98)]
                distER01 = 9,

                [org.bn.attributes.ASN1EnumItem(Name="distERXY",HasTag=true,Tag=99)]
                distERXY = 10,

                [org.bn.attributes.ASN1EnumItem(Name="distMR01",HasTag=true,Tag=100)]
                distMR01 = 11,

                [org.bn.attributes.ASN1EnumItem(Name="distMR12",HasTag=true,Tag=101)]
                distMR12 = 12,

                [org.bn.attributes.ASN1EnumItem(Name="distMRXY",HasTag=true,Tag=102)]
                distMRXY = 13,

                [org.bn.attributes.ASN1EnumItem(Name="distDR1",HasTag=true,Tag=108)]
                distDR1 = 14,

                /// <summary>
                /// Tag 134, C# value 15: a decoded 134 read as a C# value would be
                /// filterDesignSingleFilter's neighbourhood of the range, not dmxValue, which shows
                /// why casts give wrong constants.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="dmxValue",HasTag=true,Tag=134)]
                dmxValue = 15,

                [org.bn.attributes.ASN1EnumItem(Name="dynamicsLink",HasTag=true,Tag=4)]
                dynamicsLink = 16,

                /// <summary>
                /// Tag 135 is also the C# value of thresholdNoiseGate. The number 135 read as a tag
                /// means enable, but cast straight to EnumType it becomes thresholdNoiseGate.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="enable",HasTag=true,Tag=135)]
                enable = 17,

                [org.bn.attributes.ASN1EnumItem(Name="energyDR",HasTag=true,Tag=127)]
                energyDR = 18,

                [org.bn.attributes.ASN1EnumItem(Name="fade",HasTag=true,Tag=5)]
                fade = 19,

                [org.bn.attributes.ASN1EnumItem(Name="fadeWidthDR",HasTag=true,Tag=104)]
                fadeWidthDR = 20,

                [org.bn.attributes.ASN1EnumItem(Name="filterDesignHP",HasTag=true,Tag=55)]
                filterDesignHP = 21,

                [org.bn.attributes.ASN1EnumItem(Name="filterDesignLP",HasTag=true,Tag=56)]
                filterDesignLP = 22,

                [org.bn.attributes.ASN1EnumItem(Name="filterLength",HasTag=true,Tag=132)]
                filterLength = 23,

                [org.bn.attributes.ASN1EnumItem(Name="filterOrderHP",HasTag=true,Tag=57)]
                filterOrderHP = 24,

                [org.bn.attributes.ASN1EnumItem(Name="filterOrderLP",HasTag=true,Tag=58)]
                filterOrderLP = 25,

                /// <summary>
                /// Tags 7 to 10 run in step with C# values 26 to 29 through filterTypeSingleFilter,
                /// a constant difference of 19. The pattern holds only locally: flipflopState
                /// breaks it with C# 30 against tag 16.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="filterDesignSingleFilter",HasTag=true,Tag=7)]
                filterDesignSingleFilter = 26,

                [org.bn.attributes.ASN1EnumItem(Name="filterOrder",HasTag=true,Tag=8)]
                filterOrder = 27,

                [org.bn.attributes.ASN1EnumItem(Name="filterTypeEQ",HasTag=true,Tag=9)]
                filterTypeEQ = 28,

                [org.bn.attributes.ASN1EnumItem(Name="filterTypeSingleFilter",HasTag=true,Tag=10)]
                filterTypeSingleFilter = 29,

                [org.bn.attributes.ASN1EnumItem(Name="flipflopState",HasTag=true,Tag=16)]
                flipflopState = 30,

                [org.bn.attributes.ASN1EnumItem(Name="flowctrl",HasTag=true,Tag=121)]
                flowctrl = 31,

                /// <summary>
                /// Tag 11; no item uses tag 12, so the next frequency item, frequencyHP, jumps to
                /// tag 13.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="frequency",HasTag=true,Tag=11)]
                frequency = 32,

                [org.bn.attributes.ASN1EnumItem(Name="frequencyHP",HasTag=true,Tag=13)]
                frequencyHP = 33,

                [org.bn.attributes.ASN1EnumItem(Name="frequencyLP",HasTag=true,Tag=14)]
                frequencyLP = 34,

                [org.bn.attributes.ASN1EnumItem(Name="gain",HasTag=true,Tag=15)]
                gain = 35,

                [org.bn.attributes.ASN1EnumItem(Name="gainL",HasTag=true,Tag=73)]
                gainL = 36,

                /// <summary>
                /// gainMax and gainMin take tags 156 and 157, near the top of the tag range,
                /// although they sit at C# 37 and 38.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="gainMax",HasTag=true,Tag=156)]
                gainMax = 37,

                [org.bn.attributes.ASN1EnumItem(Name="gainMin",HasTag=true,Tag=157)]
                gainMin = 38,

                [org.bn.attributes.ASN1EnumItem(Name="gainR",HasTag=true,Tag=87)]
                gainR = 39,

                [org.bn.attributes.ASN1EnumItem(Name="gainIO",HasTag=true,Tag=17)]
                gainIO = 40,

                [org.bn.attributes.ASN1EnumItem(Name="gainOut",HasTag=true,Tag=44)]
                gainOut = 41,

                [org.bn.attributes.ASN1EnumItem(Name="gainMic",HasTag=true,Tag=90)]
                gainMic = 42,

                [org.bn.attributes.ASN1EnumItem(Name="gainLine",HasTag=true,Tag=91)]
                gainLine = 43,

                [org.bn.attributes.ASN1EnumItem(Name="gapDuration",HasTag=true,Tag=155)]
                gapDuration = 44,

                [org.bn.attributes.ASN1EnumItem(Name="gapLevelMeasured",HasTag=true,Tag=158)]
                gapLevelMeasured = 45,

                [org.bn.attributes.ASN1EnumItem(Name="gapLevelRef",HasTag=true,Tag=159)]
                gapLevelRef = 46,

                [org.bn.attributes.ASN1EnumItem(Name="gapThreshold",HasTag=true,Tag=161)]
                gapThreshold = 47,

                /// <summary>
                /// Declared after the gap items although its name sorts earlier. Inserting or
                /// moving an item anywhere renumbers the C# values of every item after it, while
                /// each item's tag stays unchanged.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="dynamicsGain",HasTag=true,Tag=81)]
                dynamicsGain = 48,

                [org.bn.attributes.ASN1EnumItem(Name="generatorType",HasTag=true,Tag=18)]
                generatorType = 49,

                [org.bn.attributes.ASN1EnumItem(Name="inputEnabled",HasTag=true,Tag=128)]
                inputEnabled = 50,

                [org.bn.attributes.ASN1EnumItem(Name="invert",HasTag=true,Tag=71)]
                invert = 51,

                [org.bn.attributes.ASN1EnumItem(Name="holdTime",HasTag=true,Tag=54)]
                holdTime = 52,

                [org.bn.attributes.ASN1EnumItem(Name="lastMic",HasTag=true,Tag=52)]
                lastMic = 53,

                [org.bn.attributes.ASN1EnumItem(Name="levelAbsolute",HasTag=true,Tag=68)]
                levelAbsolute = 54,

                [org.bn.attributes.ASN1EnumItem(Name="level",HasTag=true,Tag=19)]
                level = 55,

                [org.bn.attributes.ASN1EnumItem(Name="levelDecay",HasTag=true,Tag=129)]
                levelDecay = 56,

                [org.bn.attributes.ASN1EnumItem(Name="levelIn",HasTag=true,Tag=20)]
                levelIn = 57,

                [org.bn.attributes.ASN1EnumItem(Name="levelOut",HasTag=true,Tag=21)]
                levelOut = 58,

                [org.bn.attributes.ASN1EnumItem(Name="levelMin",HasTag=true,Tag=78)]
                levelMin = 59,

                [org.bn.attributes.ASN1EnumItem(Name="levelMax",HasTag=true,Tag=79)]
                levelMax = 60,

                [org.bn.attributes.ASN1EnumItem(Name="levelER1",HasTag=true,Tag=93)]
                levelER1 = 61,

                [org.bn.attributes.ASN1EnumItem(Name="levelERM",HasTag=true,Tag=94)]
                levelERM = 62,

                [org.bn.attributes.ASN1EnumItem(Name="levelMR1",HasTag=true,Tag=95)]
                levelMR1 = 63,

                [org.bn.attributes.ASN1EnumItem(Name="levelMR2",HasTag=true,Tag=96)]
                levelMR2 = 64,

                [org.bn.attributes.ASN1EnumItem(Name="levelMRN",HasTag=true,Tag=97)]
                levelMRN = 65,

                [org.bn.attributes.ASN1EnumItem(Name="levelDR",HasTag=true,Tag=107)]
                levelDR = 66,

                [org.bn.attributes.ASN1EnumItem(Name="logicFunctionType",HasTag=true,Tag=75)]
                logicFunctionType = 67,

                [org.bn.attributes.ASN1EnumItem(Name="logicDelay",HasTag=true,Tag=88)]
                logicDelay = 68,

                [org.bn.attributes.ASN1EnumItem(Name="lookAhead",HasTag=true,Tag=22)]
                lookAhead = 69,

                [org.bn.attributes.ASN1EnumItem(Name="loopback",HasTag=true,Tag=72)]
                loopback = 70,

                [org.bn.attributes.ASN1EnumItem(Name="lstSerialControlTextValue",HasTag=true,Tag=83)]
                lstSerialControlTextValue = 71,

                [org.bn.attributes.ASN1EnumItem(Name="lstSerialProtocolID",HasTag=true,Tag=124)]
                lstSerialProtocolID = 72,

                [org.bn.attributes.ASN1EnumItem(Name="matrixType",HasTag=true,Tag=82)]
                matrixType = 73,

                [org.bn.attributes.ASN1EnumItem(Name="maxCurv",HasTag=true,Tag=153)]
                maxCurv = 74,

                [org.bn.attributes.ASN1EnumItem(Name="maxDeriv",HasTag=true,Tag=154)]
                maxDeriv = 75,

                [org.bn.attributes.ASN1EnumItem(Name="maxNoM",HasTag=true,Tag=51)]
                maxNoM = 76,

                /// <summary>
                /// Its tag, 131, is an ENUMERATED value and has nothing to do with the application
                /// tag 131 on ParameterName.Value.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="maxOffset",HasTag=true,Tag=131)]
                maxOffset = 77,

                [org.bn.attributes.ASN1EnumItem(Name="micLine",HasTag=true,Tag=23)]
                micLine = 78,

                [org.bn.attributes.ASN1EnumItem(Name="mute",HasTag=true,Tag=24)]
                mute = 79,

                [org.bn.attributes.ASN1EnumItem(Name="muteIn",HasTag=true,Tag=25)]
                muteIn = 80,

                [org.bn.attributes.ASN1EnumItem(Name="muteOut",HasTag=true,Tag=26)]
                muteOut = 81,

                [org.bn.attributes.ASN1EnumItem(Name="muteForChange",HasTag=true,Tag=85)]
                muteForChange = 82,

                [org.bn.attributes.ASN1EnumItem(Name="mxDelay",HasTag=true,Tag=27)]
                mxDelay = 83,

                [org.bn.attributes.ASN1EnumItem(Name="mxLevel",HasTag=true,Tag=28)]
                mxLevel = 84,

                [org.bn.attributes.ASN1EnumItem(Name="mxSwitch",HasTag=true,Tag=29)]
                mxSwitch = 85,

                [org.bn.attributes.ASN1EnumItem(Name="numBand",HasTag=true,Tag=30)]
                numBand = 86,

                [org.bn.attributes.ASN1EnumItem(Name="numCrossoverWay",HasTag=true,Tag=31)]
                numCrossoverWay = 87,

                [org.bn.attributes.ASN1EnumItem(Name="numER",HasTag=true,Tag=113)]
                numER = 88,

                [org.bn.attributes.ASN1EnumItem(Name="numMR",HasTag=true,Tag=114)]
                numMR = 89,

                [org.bn.attributes.ASN1EnumItem(Name="parity",HasTag=true,Tag=120)]
                parity = 90,

                [org.bn.attributes.ASN1EnumItem(Name="percent",HasTag=true,Tag=115)]
                percent = 91,

                [org.bn.attributes.ASN1EnumItem(Name="phantomPower",HasTag=true,Tag=32)]
                phantomPower = 92,

                [org.bn.attributes.ASN1EnumItem(Name="phaseReverse",HasTag=true,Tag=33)]
                phaseReverse = 93,

                [org.bn.attributes.ASN1EnumItem(Name="port",HasTag=true,Tag=123)]
                port = 94,

                [org.bn.attributes.ASN1EnumItem(Name="portType",HasTag=true,Tag=151)]
                portType = 95,

                [org.bn.attributes.ASN1EnumItem(Name="presetId",HasTag=true,Tag=89)]
                presetId = 96,

                [org.bn.attributes.ASN1EnumItem(Name="priority",HasTag=true,Tag=53)]
                priority = 97,

                [org.bn.attributes.ASN1EnumItem(Name="protocol",HasTag=true,Tag=152)]
                protocol = 98,

                [org.bn.attributes.ASN1EnumItem(Name="qFactor",HasTag=true,Tag=34)]
                qFactor = 99,

                [org.bn.attributes.ASN1EnumItem(Name="rampWidthDR",HasTag=true,Tag=106)]
                rampWidthDR = 100,

                [org.bn.attributes.ASN1EnumItem(Name="rangeDucker",HasTag=true,Tag=61)]
                rangeDucker = 101,

                [org.bn.attributes.ASN1EnumItem(Name="ratio",HasTag=true,Tag=36)]
                ratio = 102,

                /// <summary>
                /// Tag 162 is the highest tag in the list, while C# values stop at 149. The two
                /// numberings differ in range as well as in order.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="ratioavc",HasTag=true,Tag=162)]
                ratioavc = 103,

                [org.bn.attributes.ASN1EnumItem(Name="ratioCompressor",HasTag=true,Tag=62)]
                ratioCompressor = 104,

                [org.bn.attributes.ASN1EnumItem(Name="ratioExpander",HasTag=true,Tag=64)]
                ratioExpander = 105,

                [org.bn.attributes.ASN1EnumItem(Name="release",HasTag=true,Tag=37)]
                release = 106,

                [org.bn.attributes.ASN1EnumItem(Name="rmsWindow",HasTag=true,Tag=38)]
                rmsWindow = 107,

                [org.bn.attributes.ASN1EnumItem(Name="rxMinDelay",HasTag=true,Tag=144)]
                rxMinDelay = 108,

                [org.bn.attributes.ASN1EnumItem(Name="rxBundleNumber",HasTag=true,Tag=145)]
                rxBundleNumber = 109,

                [org.bn.attributes.ASN1EnumItem(Name="rxSubMap",HasTag=true,Tag=146)]
                rxSubMap = 110,

                [org.bn.attributes.ASN1EnumItem(Name="rxStatus",HasTag=true,Tag=147)]
                rxStatus = 111,

                [org.bn.attributes.ASN1EnumItem(Name="rxDropouts",HasTag=true,Tag=148)]
                rxDropouts = 112,

                [org.bn.attributes.ASN1EnumItem(Name="rxDelay",HasTag=true,Tag=149)]
                rxDelay = 113,

                [org.bn.attributes.ASN1EnumItem(Name="rxSubFormat",HasTag=true,Tag=150)]
                rxSubFormat = 114,

                [org.bn.attributes.ASN1EnumItem(Name="seed",HasTag=true,Tag=125)]
                seed = 115,

                /// <summary>
                /// Declared between seed and stringForTrue, away from fade and fadeWidthDR, so its
                /// C# value 116 does not follow its name; tag 160 places it between gapLevelRef
                /// (159) and gapThreshold (161) on the wire.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="fadetime",HasTag=true,Tag=160)]
                fadetime = 116,

                [org.bn.attributes.ASN1EnumItem(Name="stringForTrue",HasTag=true,Tag=84)]
                stringForTrue = 117,

                [org.bn.attributes.ASN1EnumItem(Name="stringForFalse",HasTag=true,Tag=74)]
                stringForFalse = 118,

                [org.bn.attributes.ASN1EnumItem(Name="sourceBlockL",HasTag=true,Tag=111)]
                sourceBlockL = 119,

                [org.bn.attributes.ASN1EnumItem(Name="sourceBlockR",HasTag=true,Tag=112)]
                sourceBlockR = 120,

                [org.bn.attributes.ASN1EnumItem(Name="sourceChannelL",HasTag=true,Tag=109)]
                sourceChannelL = 121,

                [org.bn.attributes.ASN1EnumItem(Name="sourceChannelR",HasTag=true,Tag=110)]
                sourceChannelR = 122,

                [org.bn.attributes.ASN1EnumItem(Name="sync",HasTag=true,Tag=39)]
                sync = 123,

                [org.bn.attributes.ASN1EnumItem(Name="stopbits",HasTag=true,Tag=122)]
                stopbits = 124,

                [org.bn.attributes.ASN1EnumItem(Name="skewER",HasTag=true,Tag=116)]
                skewER = 125,

                [org.bn.attributes.ASN1EnumItem(Name="thresholdLower",HasTag=true,Tag=86)]
                thresholdLower = 126,

                [org.bn.attributes.ASN1EnumItem(Name="thresholdUpper",HasTag=true,Tag=80)]
                thresholdUpper = 127,

                [org.bn.attributes.ASN1EnumItem(Name="thresholdAGC",HasTag=true,Tag=40)]
                thresholdAGC = 128,

                [org.bn.attributes.ASN1EnumItem(Name="thresholdAGCTarget",HasTag=true,Tag=41)]
                thresholdAGCTarget = 129,

                [org.bn.attributes.ASN1EnumItem(Name="thresholdDucker",HasTag=true,Tag=69)]
                thresholdDucker = 130,

                [org.bn.attributes.ASN1EnumItem(Name="thresholdSensing",HasTag=true,Tag=42)]
                thresholdSensing = 131,

                [org.bn.attributes.ASN1EnumItem(Name="thresholdCompressor",HasTag=true,Tag=67)]
                thresholdCompressor = 132,

                [org.bn.attributes.ASN1EnumItem(Name="thresholdExpander",HasTag=true,Tag=65)]
                thresholdExpander = 133,

                [org.bn.attributes.ASN1EnumItem(Name="thresholdLimiter",HasTag=true,Tag=66)]
                thresholdLimiter = 134,

                /// <summary>
                /// C# value 135, the same number as enable's tag; see enable for how a cast and an
                /// attribute lookup give different answers here.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="thresholdNoiseGate",HasTag=true,Tag=70)]
                thresholdNoiseGate = 135,

                [org.bn.attributes.ASN1EnumItem(Name="timeStretch",HasTag=true,Tag=126)]
                timeStretch = 136,

                /// <summary>
                /// Tags 136 to 143 run through txReceivers against C# 137 to 144, so in this
                /// stretch tag and C# value differ by exactly one. The next item, upsamplingFactor
                /// (C# 145, tag 133), breaks the pattern.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="txBundleNumber",HasTag=true,Tag=136)]
                txBundleNumber = 137,

                [org.bn.attributes.ASN1EnumItem(Name="txDropouts",HasTag=true,Tag=137)]
                txDropouts = 138,

                [org.bn.attributes.ASN1EnumItem(Name="txMaxUnicast",HasTag=true,Tag=138)]
                txMaxUnicast = 139,

                [org.bn.attributes.ASN1EnumItem(Name="txSubCount",HasTag=true,Tag=139)]
                txSubCount = 140,

                [org.bn.attributes.ASN1EnumItem(Name="txSubFormat",HasTag=true,Tag=140)]
                txSubFormat = 141,

                [org.bn.attributes.ASN1EnumItem(Name="txSubMap",HasTag=true,Tag=141)]
                txSubMap = 142,

                [org.bn.attributes.ASN1EnumItem(Name="txUnicastMode",HasTag=true,Tag=142)]
                txUnicastMode = 143,

                [org.bn.attributes.ASN1EnumItem(Name="txReceivers",HasTag=true,Tag=143)]
                txReceivers = 144,

                [org.bn.attributes.ASN1EnumItem(Name="upsamplingFactor",HasTag=true,Tag=133)]
                upsamplingFactor = 145,

                [org.bn.attributes.ASN1EnumItem(Name="varMRXY",HasTag=true,Tag=105)]
                varMRXY = 146,

                [org.bn.attributes.ASN1EnumItem(Name="voltageMin",HasTag=true,Tag=76)]
                voltageMin = 147,

                [org.bn.attributes.ASN1EnumItem(Name="voltageMax",HasTag=true,Tag=77)]
                voltageMax = 148,

                /// <summary>
                /// Last constant, C# 149, which makes 150 constants in all. A new item needs a tag
                /// not used above, because two items with one tag could not be told apart on
                /// decode. Adding it at the end keeps every existing C# value unchanged.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="wait",HasTag=true,Tag=43)]
                wait = 149,
            }
            
            /// <summary>
            /// Starts as attack, the constant with C# value 0, because an enum field starts at zero
            /// and initWithDefaults sets nothing. A wrapper that is never assigned therefore
            /// encodes as ENUMERATED 50.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// Accepts any EnumType, including a number cast outside 0 to 149; such a value matches
            /// no constant and carries no ASN1EnumItem attribute.
            /// </summary>
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            /// <summary>
            /// Empty, so a fresh wrapper still reads attack.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// Built once for the enum wrapper type and shared by all its instances, separately
            /// from the outer ParameterName metadata.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterName.ParameterNameEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
