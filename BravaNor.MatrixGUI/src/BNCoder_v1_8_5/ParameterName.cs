/*
 * Wraps one enumerated parameter name so the org.bn ASN.1 coders can read and write it. The outer
 * class boxes the value under application tag 131, the nested class holds the chosen enum member,
 * and the enum lists every name together with the tag number attached to it. Both classes build
 * their coder metadata once per type from their attributes and return it through PreparedData. A
 * caller creates a ParameterName, assigns a ParameterNameEnumType whose Value is set, and then
 * hands it to a coder. Neither the constructor nor initWithDefaults fills anything in, so an
 * unassigned outer Value stays null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /// <summary>
    /// These attributes tell the coder two things: the type supplies prepared metadata, and it
    /// stands for one named ASN.1 type whose whole content is the single Value property below
    /// rather than a sequence of fields.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "ParameterName")]
    public class ParameterName : IASN1PreparedElement {
        /// <summary>
        /// Holds a reference to the nested class, so it starts as null and gives the coder nothing
        /// to work with until Value is assigned.
        /// </summary>
        private ParameterNameEnumType val;

        /// <summary>
        /// IsOptional false makes the element mandatory. Tag 131 in the Application class is placed
        /// on the wrapped enum. HasDefaultValue false means nothing is substituted when the value
        /// is missing.
        /// </summary>
        [ASN1Element(Name = "ParameterName", IsOptional = false, HasTag = true, Tag = 131, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ParameterNameEnumType Value {
            get { return val; }
            // Stores the reference exactly as given, with no null check and no copy. A later
            // change to the assigned object's Value therefore shows through this wrapper too.
            set { this.val = value; }
        }

        /// <summary>
        /// Sets nothing, so a new instance holds a null Value.
        /// </summary>
        public ParameterName() : base() {
        }

        /// <summary>
        /// Empty because no element declares a default. Calling it leaves Value null.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Static, so it is built once when the type is first used and is then shared by every
        /// instance. The factory is given this type, and the ASN.1 attributes on it describe the
        /// element.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterName));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }


        /// <summary>
        /// Holds the actual enum member. ASN1Enum marks this as an enumerated type, and each
        /// member's ASN1EnumItem attribute supplies the number the coder associates with that
        /// member.
        /// </summary>
        [ASN1Enum(Name = "ParameterNameEnumType")]
        [ASN1PreparedElement]
        public class ParameterNameEnumType : IASN1PreparedElement {

            /// <summary>
            /// A C# enum field defaults to 0, so an untouched instance holds attack (value 0, tag
            /// 50) rather than an empty state. It cannot be told apart from an attack that was
            /// chosen on purpose.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get { return val; }
                set { this.val = value; }
            }

            /// <summary>
            /// Empty. The default attack comes from the field's zero value, not from this method.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// This metadata is separate from the outer class's own. It is built once for the
            /// nested type and shared by all its instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterNameEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            /// <summary>
            /// Each member carries two numbers: its C# value, which counts from 0 to 122 in
            /// declaration order across 123 members, and the Tag in its attribute, which falls
            /// between 1 and 135 in no particular order. For example, bypass is 2 but tagged 1, and
            /// wait is 122 but tagged 43. Casting a member to an integer yields the C# value and
            /// never the tag, so numbers from the two schemes must not be mixed.
            /// </summary>
            public enum EnumType {
                /// <summary>
                /// Name repeats the member's identifier, and the two are kept identical throughout
                /// this enum. A rename should change both.
                /// </summary>
                [ASN1EnumItem(Name = "attack", HasTag = true, Tag = 50)]
                attack = 0,
                /// <summary>
                /// baudrate takes tag 117, which is the start of the run 117 to 122 shared with
                /// databits, dstAddress, parity, flowctrl and stopbits. Those members sit far apart
                /// in this list, so source order says nothing about tag order.
                /// </summary>
                [ASN1EnumItem(Name = "baudrate", HasTag = true, Tag = 117)]
                baudrate = 1,
                /// <summary>
                /// bypass has the smallest tag in the enum, 1. No member uses tag 0.
                /// </summary>
                [ASN1EnumItem(Name = "bypass", HasTag = true, Tag = 1)]
                bypass = 2,
                [ASN1EnumItem(Name = "bypassBand", HasTag = true, Tag = 2)]
                bypassBand = 3,
                [ASN1EnumItem(Name = "databits", HasTag = true, Tag = 118)]
                databits = 4,
                /// <summary>
                /// decisionSecurity is value 5 but tag 130, one of the high tags scattered among
                /// low values.
                /// </summary>
                [ASN1EnumItem(Name = "decisionSecurity", HasTag = true, Tag = 130)]
                decisionSecurity = 5,
                [ASN1EnumItem(Name = "delay", HasTag = true, Tag = 3)]
                delay = 6,
                /// <summary>
                /// dstAddress is value 7 with tag 119, placed here alphabetically although its tag
                /// belongs to the 117 to 122 run.
                /// </summary>
                [ASN1EnumItem(Name = "dstAddress", HasTag = true, Tag = 119)]
                dstAddress = 7,
                /// <summary>
                /// invDenDR sits out of alphabetical order, between dstAddress and distER01.
                /// Position in the source does not matter because every value is written out
                /// explicitly, but the value 8 and the tag 103 must stay unique.
                /// </summary>
                [ASN1EnumItem(Name = "invDenDR", HasTag = true, Tag = 103)]
                invDenDR = 8,
                /// <summary>
                /// distER01 through distMRXY take consecutive tags 98 to 102 and consecutive values
                /// 9 to 13, so here the two schemes differ by a constant 89.
                /// </summary>
                [ASN1EnumItem(Name = "distER01", HasTag = true, Tag = 98)]
                distER01 = 9,
                [ASN1EnumItem(Name = "distERXY", HasTag = true, Tag = 99)]
                distERXY = 10,
                [ASN1EnumItem(Name = "distMR01", HasTag = true, Tag = 100)]
                distMR01 = 11,
                [ASN1EnumItem(Name = "distMR12", HasTag = true, Tag = 101)]
                distMR12 = 12,
                [ASN1EnumItem(Name = "distMRXY", HasTag = true, Tag = 102)]
                distMRXY = 13,
                /// <summary>
                /// distDR1 breaks that run: its value is 14 but its tag is 108, not 103, because
                /// 103 already belongs to invDenDR.
                /// </summary>
                [ASN1EnumItem(Name = "distDR1", HasTag = true, Tag = 108)]
                distDR1 = 14,
                [ASN1EnumItem(Name = "dmxValue", HasTag = true, Tag = 134)]
                dmxValue = 15,
                [ASN1EnumItem(Name = "dynamicsLink", HasTag = true, Tag = 4)]
                dynamicsLink = 16,
                /// <summary>
                /// enable carries the largest tag in the enum, 135, while its value is only 17.
                /// </summary>
                [ASN1EnumItem(Name = "enable", HasTag = true, Tag = 135)]
                enable = 17,
                [ASN1EnumItem(Name = "energyDR", HasTag = true, Tag = 127)]
                energyDR = 18,
                [ASN1EnumItem(Name = "fade", HasTag = true, Tag = 5)]
                fade = 19,
                [ASN1EnumItem(Name = "fadeWidthDR", HasTag = true, Tag = 104)]
                fadeWidthDR = 20,
                [ASN1EnumItem(Name = "filterDesignHP", HasTag = true, Tag = 55)]
                filterDesignHP = 21,
                [ASN1EnumItem(Name = "filterDesignLP", HasTag = true, Tag = 56)]
                filterDesignLP = 22,
                [ASN1EnumItem(Name = "filterLength", HasTag = true, Tag = 132)]
                filterLength = 23,
                [ASN1EnumItem(Name = "filterOrderHP", HasTag = true, Tag = 57)]
                filterOrderHP = 24,
                [ASN1EnumItem(Name = "filterOrderLP", HasTag = true, Tag = 58)]
                filterOrderLP = 25,
                /// <summary>
                /// filterDesignSingleFilter takes tag 7. Tag 6 is not used by any member, so tags
                /// are not contiguous either.
                /// </summary>
                [ASN1EnumItem(Name = "filterDesignSingleFilter", HasTag = true, Tag = 7)]
                filterDesignSingleFilter = 26,
                [ASN1EnumItem(Name = "filterOrder", HasTag = true, Tag = 8)]
                filterOrder = 27,
                [ASN1EnumItem(Name = "filterTypeEQ", HasTag = true, Tag = 9)]
                filterTypeEQ = 28,
                [ASN1EnumItem(Name = "filterTypeSingleFilter", HasTag = true, Tag = 10)]
                filterTypeSingleFilter = 29,
                [ASN1EnumItem(Name = "flipflopState", HasTag = true, Tag = 16)]
                flipflopState = 30,
                [ASN1EnumItem(Name = "flowctrl", HasTag = true, Tag = 121)]
                flowctrl = 31,
                /// <summary>
                /// frequency is tagged 11 and frequencyHP 13. No member has tag 12.
                /// </summary>
                [ASN1EnumItem(Name = "frequency", HasTag = true, Tag = 11)]
                frequency = 32,
                [ASN1EnumItem(Name = "frequencyHP", HasTag = true, Tag = 13)]
                frequencyHP = 33,
                [ASN1EnumItem(Name = "frequencyLP", HasTag = true, Tag = 14)]
                frequencyLP = 34,
                [ASN1EnumItem(Name = "gain", HasTag = true, Tag = 15)]
                gain = 35,
                /// <summary>
                /// gainL and gainR (tags 73 and 87) are not adjacent in tag order even though they
                /// are adjacent here.
                /// </summary>
                [ASN1EnumItem(Name = "gainL", HasTag = true, Tag = 73)]
                gainL = 36,
                [ASN1EnumItem(Name = "gainR", HasTag = true, Tag = 87)]
                gainR = 37,
                [ASN1EnumItem(Name = "gainIO", HasTag = true, Tag = 17)]
                gainIO = 38,
                [ASN1EnumItem(Name = "gainOut", HasTag = true, Tag = 44)]
                gainOut = 39,
                [ASN1EnumItem(Name = "gainMic", HasTag = true, Tag = 90)]
                gainMic = 40,
                [ASN1EnumItem(Name = "gainLine", HasTag = true, Tag = 91)]
                gainLine = 41,
                [ASN1EnumItem(Name = "dynamicsGain", HasTag = true, Tag = 81)]
                dynamicsGain = 42,
                [ASN1EnumItem(Name = "generatorType", HasTag = true, Tag = 18)]
                generatorType = 43,
                [ASN1EnumItem(Name = "inputEnabled", HasTag = true, Tag = 128)]
                inputEnabled = 44,
                [ASN1EnumItem(Name = "invert", HasTag = true, Tag = 71)]
                invert = 45,
                [ASN1EnumItem(Name = "holdTime", HasTag = true, Tag = 54)]
                holdTime = 46,
                [ASN1EnumItem(Name = "lastMic", HasTag = true, Tag = 52)]
                lastMic = 47,
                [ASN1EnumItem(Name = "levelAbsolute", HasTag = true, Tag = 68)]
                levelAbsolute = 48,
                [ASN1EnumItem(Name = "level", HasTag = true, Tag = 19)]
                level = 49,
                [ASN1EnumItem(Name = "levelDecay", HasTag = true, Tag = 129)]
                levelDecay = 50,
                [ASN1EnumItem(Name = "levelIn", HasTag = true, Tag = 20)]
                levelIn = 51,
                [ASN1EnumItem(Name = "levelOut", HasTag = true, Tag = 21)]
                levelOut = 52,
                [ASN1EnumItem(Name = "levelMin", HasTag = true, Tag = 78)]
                levelMin = 53,
                [ASN1EnumItem(Name = "levelMax", HasTag = true, Tag = 79)]
                levelMax = 54,
                [ASN1EnumItem(Name = "levelER1", HasTag = true, Tag = 93)]
                levelER1 = 55,
                [ASN1EnumItem(Name = "levelERM", HasTag = true, Tag = 94)]
                levelERM = 56,
                [ASN1EnumItem(Name = "levelMR1", HasTag = true, Tag = 95)]
                levelMR1 = 57,
                [ASN1EnumItem(Name = "levelMR2", HasTag = true, Tag = 96)]
                levelMR2 = 58,
                [ASN1EnumItem(Name = "levelMRN", HasTag = true, Tag = 97)]
                levelMRN = 59,
                [ASN1EnumItem(Name = "levelDR", HasTag = true, Tag = 107)]
                levelDR = 60,
                [ASN1EnumItem(Name = "logicFunctionType", HasTag = true, Tag = 75)]
                logicFunctionType = 61,
                [ASN1EnumItem(Name = "logicDelay", HasTag = true, Tag = 88)]
                logicDelay = 62,
                [ASN1EnumItem(Name = "lookAhead", HasTag = true, Tag = 22)]
                lookAhead = 63,
                [ASN1EnumItem(Name = "loopback", HasTag = true, Tag = 72)]
                loopback = 64,
                [ASN1EnumItem(Name = "lstSerialProtocolID", HasTag = true, Tag = 124)]
                lstSerialProtocolID = 65,
                [ASN1EnumItem(Name = "matrixType", HasTag = true, Tag = 82)]
                matrixType = 66,
                [ASN1EnumItem(Name = "maxNoM", HasTag = true, Tag = 51)]
                maxNoM = 67,
                /// <summary>
                /// maxOffset is value 68 with tag 131.
                /// </summary>
                [ASN1EnumItem(Name = "maxOffset", HasTag = true, Tag = 131)]
                maxOffset = 68,
                [ASN1EnumItem(Name = "micLine", HasTag = true, Tag = 23)]
                micLine = 69,
                [ASN1EnumItem(Name = "mute", HasTag = true, Tag = 24)]
                mute = 70,
                [ASN1EnumItem(Name = "muteIn", HasTag = true, Tag = 25)]
                muteIn = 71,
                [ASN1EnumItem(Name = "muteOut", HasTag = true, Tag = 26)]
                muteOut = 72,
                [ASN1EnumItem(Name = "muteForChange", HasTag = true, Tag = 85)]
                muteForChange = 73,
                [ASN1EnumItem(Name = "mxDelay", HasTag = true, Tag = 27)]
                mxDelay = 74,
                [ASN1EnumItem(Name = "mxLevel", HasTag = true, Tag = 28)]
                mxLevel = 75,
                [ASN1EnumItem(Name = "mxSwitch", HasTag = true, Tag = 29)]
                mxSwitch = 76,
                [ASN1EnumItem(Name = "numBand", HasTag = true, Tag = 30)]
                numBand = 77,
                [ASN1EnumItem(Name = "numCrossoverWay", HasTag = true, Tag = 31)]
                numCrossoverWay = 78,
                [ASN1EnumItem(Name = "numER", HasTag = true, Tag = 113)]
                numER = 79,
                [ASN1EnumItem(Name = "numMR", HasTag = true, Tag = 114)]
                numMR = 80,
                [ASN1EnumItem(Name = "parity", HasTag = true, Tag = 120)]
                parity = 81,
                [ASN1EnumItem(Name = "percent", HasTag = true, Tag = 115)]
                percent = 82,
                [ASN1EnumItem(Name = "phantomPower", HasTag = true, Tag = 32)]
                phantomPower = 83,
                [ASN1EnumItem(Name = "phaseReverse", HasTag = true, Tag = 33)]
                phaseReverse = 84,
                [ASN1EnumItem(Name = "port", HasTag = true, Tag = 123)]
                port = 85,
                [ASN1EnumItem(Name = "presetId", HasTag = true, Tag = 89)]
                presetId = 86,
                [ASN1EnumItem(Name = "priority", HasTag = true, Tag = 53)]
                priority = 87,
                /// <summary>
                /// qFactor is tagged 34 and ratio 36. Tag 35 is unused.
                /// </summary>
                [ASN1EnumItem(Name = "qFactor", HasTag = true, Tag = 34)]
                qFactor = 88,
                [ASN1EnumItem(Name = "rampWidthDR", HasTag = true, Tag = 106)]
                rampWidthDR = 89,
                [ASN1EnumItem(Name = "rangeDucker", HasTag = true, Tag = 61)]
                rangeDucker = 90,
                [ASN1EnumItem(Name = "ratio", HasTag = true, Tag = 36)]
                ratio = 91,
                [ASN1EnumItem(Name = "ratioCompressor", HasTag = true, Tag = 62)]
                ratioCompressor = 92,
                [ASN1EnumItem(Name = "ratioExpander", HasTag = true, Tag = 64)]
                ratioExpander = 93,
                [ASN1EnumItem(Name = "release", HasTag = true, Tag = 37)]
                release = 94,
                [ASN1EnumItem(Name = "rmsWindow", HasTag = true, Tag = 38)]
                rmsWindow = 95,
                [ASN1EnumItem(Name = "seed", HasTag = true, Tag = 125)]
                seed = 96,
                /// <summary>
                /// stringForTrue has tag 84 and stringForFalse tag 74, so the pair reverses order
                /// between values and tags.
                /// </summary>
                [ASN1EnumItem(Name = "stringForTrue", HasTag = true, Tag = 84)]
                stringForTrue = 97,
                [ASN1EnumItem(Name = "stringForFalse", HasTag = true, Tag = 74)]
                stringForFalse = 98,
                [ASN1EnumItem(Name = "lstSerialControlTextValue", HasTag = true, Tag = 83)]
                lstSerialControlTextValue = 99,
                [ASN1EnumItem(Name = "sourceBlockL", HasTag = true, Tag = 111)]
                sourceBlockL = 100,
                [ASN1EnumItem(Name = "sourceBlockR", HasTag = true, Tag = 112)]
                sourceBlockR = 101,
                [ASN1EnumItem(Name = "sourceChannelL", HasTag = true, Tag = 109)]
                sourceChannelL = 102,
                [ASN1EnumItem(Name = "sourceChannelR", HasTag = true, Tag = 110)]
                sourceChannelR = 103,
                [ASN1EnumItem(Name = "sync", HasTag = true, Tag = 39)]
                sync = 104,
                [ASN1EnumItem(Name = "stopbits", HasTag = true, Tag = 122)]
                stopbits = 105,
                [ASN1EnumItem(Name = "skewER", HasTag = true, Tag = 116)]
                skewER = 106,
                [ASN1EnumItem(Name = "thresholdLower", HasTag = true, Tag = 86)]
                thresholdLower = 107,
                [ASN1EnumItem(Name = "thresholdUpper", HasTag = true, Tag = 80)]
                thresholdUpper = 108,
                [ASN1EnumItem(Name = "thresholdAGC", HasTag = true, Tag = 40)]
                thresholdAGC = 109,
                [ASN1EnumItem(Name = "thresholdAGCTarget", HasTag = true, Tag = 41)]
                thresholdAGCTarget = 110,
                [ASN1EnumItem(Name = "thresholdDucker", HasTag = true, Tag = 69)]
                thresholdDucker = 111,
                [ASN1EnumItem(Name = "thresholdSensing", HasTag = true, Tag = 42)]
                thresholdSensing = 112,
                [ASN1EnumItem(Name = "thresholdCompressor", HasTag = true, Tag = 67)]
                thresholdCompressor = 113,
                [ASN1EnumItem(Name = "thresholdExpander", HasTag = true, Tag = 65)]
                thresholdExpander = 114,
                [ASN1EnumItem(Name = "thresholdLimiter", HasTag = true, Tag = 66)]
                thresholdLimiter = 115,
                [ASN1EnumItem(Name = "thresholdNoiseGate", HasTag = true, Tag = 70)]
                thresholdNoiseGate = 116,
                [ASN1EnumItem(Name = "timeStretch", HasTag = true, Tag = 126)]
                timeStretch = 117,
                [ASN1EnumItem(Name = "upsamplingFactor", HasTag = true, Tag = 133)]
                upsamplingFactor = 118,
                [ASN1EnumItem(Name = "varMRXY", HasTag = true, Tag = 105)]
                varMRXY = 119,
                [ASN1EnumItem(Name = "voltageMin", HasTag = true, Tag = 76)]
                voltageMin = 120,
                [ASN1EnumItem(Name = "voltageMax", HasTag = true, Tag = 77)]
                voltageMax = 121,
                /// <summary>
                /// wait is the last member and has no trailing comma. The next free value is 123,
                /// and any new tag must differ from every tag above, since two items sharing a tag
                /// could not be told apart when decoded.
                /// </summary>
                [ASN1EnumItem(Name = "wait", HasTag = true, Tag = 43)]
                wait = 122
            } ;
        }
    }
}
