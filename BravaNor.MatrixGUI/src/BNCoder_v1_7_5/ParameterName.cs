/*
 * Encodes the name part of a parameter identifier as an ASN.1 enumerated value under its own
 * application-class tag. The outer ParameterName holds a ParameterNameEnumType, which in turn
 * holds one EnumType member, and the coder reads the ASN1EnumItem attribute on that member to pick
 * the value it writes. To set a name, create the inner object, set its Value to a member, and
 * assign it to the outer Value. Each class keeps its prepared coder data in one static field that
 * is created when the type is first used.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ParameterName")]
    public class ParameterName : IASN1PreparedElement {
        
        private ParameterNameEnumType val;
        
        /// <summary>
        /// Tag 131 in class 64, the application class of a BER identifier octet. This element tag
        /// is separate from the Tag 131 that the maxOffset member carries below, which labels an
        /// enum item rather than the element.
        /// </summary>
        [ASN1Element(Name="ParameterName", IsOptional=false, HasTag=true, Tag=131, TagClass=64, HasDefaultValue=false)]
        public ParameterNameEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Empty: with no defaults declared, a new ParameterName has a null Value until one is
        /// assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Marked ASN1Enum, so the coder treats Value as an ENUMERATED choice and maps it through
        /// the ASN1EnumItem Tag on each member.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="ParameterNameEnumType")]
        public class ParameterNameEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Starts at EnumType 0, which is attack, so an inner object whose Value was never set
            /// holds attack rather than an empty value.
            /// </summary>
            private EnumType val;
            
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            /// <summary>
            /// Does nothing; the zero default of val has already selected attack.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// The C# numbers run from 0 to 118 in declaration order, and each member's Tag is a
            /// separate number. For example, bypass is 2 in C# but has Tag 1, and attack is 0 but
            /// has Tag 50, so casting a member to int does not give its Tag. Inserting a member in
            /// the middle renumbers every later C# value while the Tags stay the same, so code that
            /// stores the C# number would then read a different name.
            /// </summary>
            public enum EnumType {
                /// <summary>
                /// attack is C# 0 with Tag 50. Because it is member 0, it is the value that any
                /// default-initialized EnumType holds.
                /// </summary>
                [ASN1EnumItem(Name="attack", HasTag=true, Tag=50)]
                attack = 0,
                [ASN1EnumItem(Name="baudrate", HasTag=true, Tag=117)]
                baudrate = 1,
                /// <summary>
                /// bypass and bypassBand take Tags 1 and 2, the lowest in the list. No member here
                /// uses Tag 0.
                /// </summary>
                [ASN1EnumItem(Name="bypass", HasTag=true, Tag=1)]
                bypass = 2,
                [ASN1EnumItem(Name="bypassBand", HasTag=true, Tag=2)]
                bypassBand = 3,
                [ASN1EnumItem(Name="databits", HasTag=true, Tag=118)]
                databits = 4,
                [ASN1EnumItem(Name="decisionSecurity", HasTag=true, Tag=130)]
                decisionSecurity = 5,
                /// <summary>
                /// delay carries Tag 3 but sits at C# 6. Tags 1 to 5 go to bypass, bypassBand,
                /// delay, dynamicsLink and fade, which are spread through the list.
                /// </summary>
                [ASN1EnumItem(Name="delay", HasTag=true, Tag=3)]
                delay = 6,
                [ASN1EnumItem(Name="dstAddress", HasTag=true, Tag=119)]
                dstAddress = 7,
                /// <summary>
                /// invDenDR is listed among the dist members, but its Tag 103 comes just after the
                /// run of 98 to 102 that distER01 through distMRXY use.
                /// </summary>
                [ASN1EnumItem(Name="invDenDR", HasTag=true, Tag=103)]
                invDenDR = 8,
                [ASN1EnumItem(Name="distER01", HasTag=true, Tag=98)]
                distER01 = 9,
                [ASN1EnumItem(Name="distERXY", HasTag=true, Tag=99)]
                distERXY = 10,
                [ASN1EnumItem(Name="distMR01", HasTag=true, Tag=100)]
                distMR01 = 11,
                [ASN1EnumItem(Name="distMR12", HasTag=true, Tag=101)]
                distMR12 = 12,
                [ASN1EnumItem(Name="distMRXY", HasTag=true, Tag=102)]
                distMRXY = 13,
                [ASN1EnumItem(Name="distDR1", HasTag=true, Tag=108)]
                distDR1 = 14,
                [ASN1EnumItem(Name="dynamicsLink", HasTag=true, Tag=4)]
                dynamicsLink = 15,
                [ASN1EnumItem(Name="energyDR", HasTag=true, Tag=127)]
                energyDR = 16,
                [ASN1EnumItem(Name="fade", HasTag=true, Tag=5)]
                fade = 17,
                [ASN1EnumItem(Name="fadeWidthDR", HasTag=true, Tag=104)]
                fadeWidthDR = 18,
                [ASN1EnumItem(Name="filterDesignHP", HasTag=true, Tag=55)]
                filterDesignHP = 19,
                [ASN1EnumItem(Name="filterDesignLP", HasTag=true, Tag=56)]
                filterDesignLP = 20,
                [ASN1EnumItem(Name="filterOrderHP", HasTag=true, Tag=57)]
                filterOrderHP = 21,
                [ASN1EnumItem(Name="filterOrderLP", HasTag=true, Tag=58)]
                filterOrderLP = 22,
                /// <summary>
                /// filterDesignSingleFilter takes Tag 7 and no member has Tag 6, so the Tags are
                /// not contiguous and must be read per member rather than computed from a position.
                /// </summary>
                [ASN1EnumItem(Name="filterDesignSingleFilter", HasTag=true, Tag=7)]
                filterDesignSingleFilter = 23,
                [ASN1EnumItem(Name="filterOrder", HasTag=true, Tag=8)]
                filterOrder = 24,
                [ASN1EnumItem(Name="filterTypeEQ", HasTag=true, Tag=9)]
                filterTypeEQ = 25,
                [ASN1EnumItem(Name="filterTypeSingleFilter", HasTag=true, Tag=10)]
                filterTypeSingleFilter = 26,
                [ASN1EnumItem(Name="flipflopState", HasTag=true, Tag=16)]
                flipflopState = 27,
                [ASN1EnumItem(Name="flowctrl", HasTag=true, Tag=121)]
                flowctrl = 28,
                /// <summary>
                /// frequency uses Tag 11 and frequencyHP uses Tag 13; no member has Tag 12.
                /// </summary>
                [ASN1EnumItem(Name="frequency", HasTag=true, Tag=11)]
                frequency = 29,
                [ASN1EnumItem(Name="frequencyHP", HasTag=true, Tag=13)]
                frequencyHP = 30,
                [ASN1EnumItem(Name="frequencyLP", HasTag=true, Tag=14)]
                frequencyLP = 31,
                [ASN1EnumItem(Name="gain", HasTag=true, Tag=15)]
                gain = 32,
                /// <summary>
                /// gainL and gainR come right after gain in C# order (33 and 34), but their Tags
                /// are 73 and 87, far from gain's 15.
                /// </summary>
                [ASN1EnumItem(Name="gainL", HasTag=true, Tag=73)]
                gainL = 33,
                [ASN1EnumItem(Name="gainR", HasTag=true, Tag=87)]
                gainR = 34,
                [ASN1EnumItem(Name="gainIO", HasTag=true, Tag=17)]
                gainIO = 35,
                [ASN1EnumItem(Name="gainOut", HasTag=true, Tag=44)]
                gainOut = 36,
                [ASN1EnumItem(Name="gainMic", HasTag=true, Tag=90)]
                gainMic = 37,
                [ASN1EnumItem(Name="gainLine", HasTag=true, Tag=91)]
                gainLine = 38,
                [ASN1EnumItem(Name="dynamicsGain", HasTag=true, Tag=81)]
                dynamicsGain = 39,
                [ASN1EnumItem(Name="generatorType", HasTag=true, Tag=18)]
                generatorType = 40,
                /// <summary>
                /// inputEnabled has Tag 128. It is one of four Tags above 127, together with
                /// decisionSecurity (130), levelDecay (129) and maxOffset (131).
                /// </summary>
                [ASN1EnumItem(Name="inputEnabled", HasTag=true, Tag=128)]
                inputEnabled = 41,
                [ASN1EnumItem(Name="invert", HasTag=true, Tag=71)]
                invert = 42,
                [ASN1EnumItem(Name="holdTime", HasTag=true, Tag=54)]
                holdTime = 43,
                [ASN1EnumItem(Name="lastMic", HasTag=true, Tag=52)]
                lastMic = 44,
                [ASN1EnumItem(Name="levelAbsolute", HasTag=true, Tag=68)]
                levelAbsolute = 45,
                [ASN1EnumItem(Name="level", HasTag=true, Tag=19)]
                level = 46,
                [ASN1EnumItem(Name="levelDecay", HasTag=true, Tag=129)]
                levelDecay = 47,
                [ASN1EnumItem(Name="levelIn", HasTag=true, Tag=20)]
                levelIn = 48,
                [ASN1EnumItem(Name="levelOut", HasTag=true, Tag=21)]
                levelOut = 49,
                [ASN1EnumItem(Name="levelMin", HasTag=true, Tag=78)]
                levelMin = 50,
                [ASN1EnumItem(Name="levelMax", HasTag=true, Tag=79)]
                levelMax = 51,
                [ASN1EnumItem(Name="levelER1", HasTag=true, Tag=93)]
                levelER1 = 52,
                [ASN1EnumItem(Name="levelERM", HasTag=true, Tag=94)]
                levelERM = 53,
                [ASN1EnumItem(Name="levelMR1", HasTag=true, Tag=95)]
                levelMR1 = 54,
                [ASN1EnumItem(Name="levelMR2", HasTag=true, Tag=96)]
                levelMR2 = 55,
                [ASN1EnumItem(Name="levelMRN", HasTag=true, Tag=97)]
                levelMRN = 56,
                [ASN1EnumItem(Name="levelDR", HasTag=true, Tag=107)]
                levelDR = 57,
                [ASN1EnumItem(Name="logicFunctionType", HasTag=true, Tag=75)]
                logicFunctionType = 58,
                [ASN1EnumItem(Name="logicDelay", HasTag=true, Tag=88)]
                logicDelay = 59,
                [ASN1EnumItem(Name="lookAhead", HasTag=true, Tag=22)]
                lookAhead = 60,
                [ASN1EnumItem(Name="loopback", HasTag=true, Tag=72)]
                loopback = 61,
                [ASN1EnumItem(Name="lstSerialProtocolID", HasTag=true, Tag=124)]
                lstSerialProtocolID = 62,
                [ASN1EnumItem(Name="matrixType", HasTag=true, Tag=82)]
                matrixType = 63,
                [ASN1EnumItem(Name="maxNoM", HasTag=true, Tag=51)]
                maxNoM = 64,
                /// <summary>
                /// maxOffset carries the largest Tag in the list, 131, even though it sits at C#
                /// 65.
                /// </summary>
                [ASN1EnumItem(Name="maxOffset", HasTag=true, Tag=131)]
                maxOffset = 65,
                [ASN1EnumItem(Name="micLine", HasTag=true, Tag=23)]
                micLine = 66,
                [ASN1EnumItem(Name="mute", HasTag=true, Tag=24)]
                mute = 67,
                [ASN1EnumItem(Name="muteIn", HasTag=true, Tag=25)]
                muteIn = 68,
                [ASN1EnumItem(Name="muteOut", HasTag=true, Tag=26)]
                muteOut = 69,
                [ASN1EnumItem(Name="muteForChange", HasTag=true, Tag=85)]
                muteForChange = 70,
                [ASN1EnumItem(Name="mxDelay", HasTag=true, Tag=27)]
                mxDelay = 71,
                [ASN1EnumItem(Name="mxLevel", HasTag=true, Tag=28)]
                mxLevel = 72,
                [ASN1EnumItem(Name="mxSwitch", HasTag=true, Tag=29)]
                mxSwitch = 73,
                [ASN1EnumItem(Name="numBand", HasTag=true, Tag=30)]
                numBand = 74,
                [ASN1EnumItem(Name="numCrossoverWay", HasTag=true, Tag=31)]
                numCrossoverWay = 75,
                [ASN1EnumItem(Name="numER", HasTag=true, Tag=113)]
                numER = 76,
                [ASN1EnumItem(Name="numMR", HasTag=true, Tag=114)]
                numMR = 77,
                [ASN1EnumItem(Name="parity", HasTag=true, Tag=120)]
                parity = 78,
                [ASN1EnumItem(Name="percent", HasTag=true, Tag=115)]
                percent = 79,
                [ASN1EnumItem(Name="phantomPower", HasTag=true, Tag=32)]
                phantomPower = 80,
                [ASN1EnumItem(Name="phaseReverse", HasTag=true, Tag=33)]
                phaseReverse = 81,
                [ASN1EnumItem(Name="port", HasTag=true, Tag=123)]
                port = 82,
                [ASN1EnumItem(Name="presetId", HasTag=true, Tag=89)]
                presetId = 83,
                [ASN1EnumItem(Name="priority", HasTag=true, Tag=53)]
                priority = 84,
                [ASN1EnumItem(Name="qFactor", HasTag=true, Tag=34)]
                qFactor = 85,
                [ASN1EnumItem(Name="rampWidthDR", HasTag=true, Tag=106)]
                rampWidthDR = 86,
                [ASN1EnumItem(Name="rangeDucker", HasTag=true, Tag=61)]
                rangeDucker = 87,
                [ASN1EnumItem(Name="ratio", HasTag=true, Tag=36)]
                ratio = 88,
                [ASN1EnumItem(Name="ratioCompressor", HasTag=true, Tag=62)]
                ratioCompressor = 89,
                [ASN1EnumItem(Name="ratioExpander", HasTag=true, Tag=64)]
                ratioExpander = 90,
                [ASN1EnumItem(Name="release", HasTag=true, Tag=37)]
                release = 91,
                [ASN1EnumItem(Name="rmsWindow", HasTag=true, Tag=38)]
                rmsWindow = 92,
                [ASN1EnumItem(Name="seed", HasTag=true, Tag=125)]
                seed = 93,
                /// <summary>
                /// stringForTrue and stringForFalse are adjacent in C# (94 and 95), but their Tags
                /// run the other way, 84 and 74. Sorting members by C# value therefore does not
                /// sort them by Tag.
                /// </summary>
                [ASN1EnumItem(Name="stringForTrue", HasTag=true, Tag=84)]
                stringForTrue = 94,
                [ASN1EnumItem(Name="stringForFalse", HasTag=true, Tag=74)]
                stringForFalse = 95,
                [ASN1EnumItem(Name="lstSerialControlTextValue", HasTag=true, Tag=83)]
                lstSerialControlTextValue = 96,
                [ASN1EnumItem(Name="sourceBlockL", HasTag=true, Tag=111)]
                sourceBlockL = 97,
                [ASN1EnumItem(Name="sourceBlockR", HasTag=true, Tag=112)]
                sourceBlockR = 98,
                [ASN1EnumItem(Name="sourceChannelL", HasTag=true, Tag=109)]
                sourceChannelL = 99,
                [ASN1EnumItem(Name="sourceChannelR", HasTag=true, Tag=110)]
                sourceChannelR = 100,
                [ASN1EnumItem(Name="sync", HasTag=true, Tag=39)]
                sync = 101,
                [ASN1EnumItem(Name="stopbits", HasTag=true, Tag=122)]
                stopbits = 102,
                [ASN1EnumItem(Name="skewER", HasTag=true, Tag=116)]
                skewER = 103,
                /// <summary>
                /// thresholdLower (Tag 86) and thresholdUpper (Tag 80) also reverse order between
                /// C# value and Tag.
                /// </summary>
                [ASN1EnumItem(Name="thresholdLower", HasTag=true, Tag=86)]
                thresholdLower = 104,
                [ASN1EnumItem(Name="thresholdUpper", HasTag=true, Tag=80)]
                thresholdUpper = 105,
                [ASN1EnumItem(Name="thresholdAGC", HasTag=true, Tag=40)]
                thresholdAGC = 106,
                [ASN1EnumItem(Name="thresholdAGCTarget", HasTag=true, Tag=41)]
                thresholdAGCTarget = 107,
                [ASN1EnumItem(Name="thresholdDucker", HasTag=true, Tag=69)]
                thresholdDucker = 108,
                [ASN1EnumItem(Name="thresholdSensing", HasTag=true, Tag=42)]
                thresholdSensing = 109,
                [ASN1EnumItem(Name="thresholdCompressor", HasTag=true, Tag=67)]
                thresholdCompressor = 110,
                [ASN1EnumItem(Name="thresholdExpander", HasTag=true, Tag=65)]
                thresholdExpander = 111,
                [ASN1EnumItem(Name="thresholdLimiter", HasTag=true, Tag=66)]
                thresholdLimiter = 112,
                [ASN1EnumItem(Name="thresholdNoiseGate", HasTag=true, Tag=70)]
                thresholdNoiseGate = 113,
                [ASN1EnumItem(Name="timeStretch", HasTag=true, Tag=126)]
                timeStretch = 114,
                [ASN1EnumItem(Name="varMRXY", HasTag=true, Tag=105)]
                varMRXY = 115,
                [ASN1EnumItem(Name="voltageMin", HasTag=true, Tag=76)]
                voltageMin = 116,
                [ASN1EnumItem(Name="voltageMax", HasTag=true, Tag=77)]
                voltageMax = 117,
                /// <summary>
                /// wait is the last member, at C# 118 with Tag 43. A member added after it would
                /// get C# 119 and needs a Tag that no other member uses.
                /// </summary>
                [ASN1EnumItem(Name="wait", HasTag=true, Tag=43)]
                wait = 118,
            }
            
            /// <summary>
            /// Built once, when ParameterNameEnumType is first initialized, and shared by every
            /// instance through PreparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterNameEnumType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// One prepared-data object for the outer box, created when ParameterName is first used and
        /// returned by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterName));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
