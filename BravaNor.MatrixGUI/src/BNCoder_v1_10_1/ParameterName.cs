/*
 * Wraps one parameter-name code as an ASN.1 enumerated value for the BinaryNotes coders (org.bn).
 * The outer ParameterName box holds a reference to a ParameterNameEnumType, and that object holds
 * one EnumType member. Each member carries an ASN1EnumItem attribute whose Tag gives the number
 * used for that member in encoded form. Each of the two classes builds its coder metadata once, in
 * a static field, through the CoderFactory singleton, and exposes it through PreparedData as
 * IASN1PreparedElement requires. Neither class validates anything: a caller sets the member on the
 * inner object, sets the inner object on the outer box, and then hands the box to a coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    /// <summary>
    /// Box around a single enumerated value. The tag sits on the Value property below, not on the
    /// class, and ASN1PreparedElement tells the coders to take this type's metadata from
    /// PreparedData.
    /// </summary>
    [ASN1BoxedType (Name = "ParameterName")]
    [ASN1PreparedElement]
    public class ParameterName : IASN1PreparedElement
    {
        /// <summary>
        /// Holder for the enumerated value itself. The outer box supplies the tag, and this class,
        /// through its nested EnumType and ASN1Enum attribute, supplies the set of allowed members.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Enum (Name = "ParameterNameEnumType")]
        public class ParameterNameEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Member positions and encoded numbers are two separate things. The compiler numbers
            /// members 0, 1, 2 and so on in declaration order, while each ASN1EnumItem Tag gives
            /// the encoded number. For example, attack is integer 0 but Tag 50, baudrate is integer
            /// 1 but Tag 117, and bypass is integer 2 but Tag 1. Casting a member to int therefore
            /// yields its position, not its Tag. Inserting or reordering members changes the
            /// integer of every later member but leaves their Tags as written. ASN.1 requires
            /// enumerated numbers to be distinct, so a new member needs a Tag not already used
            /// here.
            /// </summary>
            public enum EnumType
            {
                /// <summary>
                /// Tags are not contiguous: numbers such as 6, 12 and 35 have no member, and the
                /// largest Tag is 154 (maxDeriv). Declaration order also does not follow Tag order,
                /// so neither the list position nor a neighbour's Tag tells you the next free
                /// number.
                /// </summary>
                [ASN1EnumItem (Name = "attack", HasTag = true, Tag = 50)]
                attack
		, [ASN1EnumItem (Name = "baudrate", HasTag = true, Tag = 117)]
                baudrate
		, [ASN1EnumItem (Name = "bypass", HasTag = true, Tag = 1)]
                bypass
		, [ASN1EnumItem (Name = "bypassBand", HasTag = true, Tag = 2)]
                bypassBand
		, [ASN1EnumItem (Name = "databits", HasTag = true, Tag = 118)]
                databits
		, [ASN1EnumItem (Name = "decisionSecurity", HasTag = true, Tag = 130)]
                decisionSecurity
		, [ASN1EnumItem (Name = "delay", HasTag = true, Tag = 3)]
                delay
		, [ASN1EnumItem (Name = "dstAddress", HasTag = true, Tag = 119)]
                dstAddress
		, [ASN1EnumItem (Name = "invDenDR", HasTag = true, Tag = 103)]
                invDenDR
		, [ASN1EnumItem (Name = "distER01", HasTag = true, Tag = 98)]
                distER01
		, [ASN1EnumItem (Name = "distERXY", HasTag = true, Tag = 99)]
                distERXY
		, [ASN1EnumItem (Name = "distMR01", HasTag = true, Tag = 100)]
                distMR01
		, [ASN1EnumItem (Name = "distMR12", HasTag = true, Tag = 101)]
                distMR12
		, [ASN1EnumItem (Name = "distMRXY", HasTag = true, Tag = 102)]
                distMRXY
		, [ASN1EnumItem (Name = "distDR1", HasTag = true, Tag = 108)]
                distDR1
		, [ASN1EnumItem (Name = "dmxValue", HasTag = true, Tag = 134)]
                dmxValue
		, [ASN1EnumItem (Name = "dynamicsLink", HasTag = true, Tag = 4)]
                dynamicsLink
		, [ASN1EnumItem (Name = "enable", HasTag = true, Tag = 135)]
                enable
		, [ASN1EnumItem (Name = "energyDR", HasTag = true, Tag = 127)]
                energyDR
		, [ASN1EnumItem (Name = "fade", HasTag = true, Tag = 5)]
                fade
		, [ASN1EnumItem (Name = "fadeWidthDR", HasTag = true, Tag = 104)]
                fadeWidthDR
		, [ASN1EnumItem (Name = "filterDesignHP", HasTag = true, Tag = 55)]
                filterDesignHP
		, [ASN1EnumItem (Name = "filterDesignLP", HasTag = true, Tag = 56)]
                filterDesignLP
		, [ASN1EnumItem (Name = "filterLength", HasTag = true, Tag = 132)]
                filterLength
		, [ASN1EnumItem (Name = "filterOrderHP", HasTag = true, Tag = 57)]
                filterOrderHP
		, [ASN1EnumItem (Name = "filterOrderLP", HasTag = true, Tag = 58)]
                filterOrderLP
		, [ASN1EnumItem (Name = "filterDesignSingleFilter", HasTag = true, Tag = 7)]
                filterDesignSingleFilter
		, [ASN1EnumItem (Name = "filterOrder", HasTag = true, Tag = 8)]
                filterOrder
		, [ASN1EnumItem (Name = "filterTypeEQ", HasTag = true, Tag = 9)]
                filterTypeEQ
		, [ASN1EnumItem (Name = "filterTypeSingleFilter", HasTag = true, Tag = 10)]
                filterTypeSingleFilter
		, [ASN1EnumItem (Name = "flipflopState", HasTag = true, Tag = 16)]
                flipflopState
		, [ASN1EnumItem (Name = "flowctrl", HasTag = true, Tag = 121)]
                flowctrl
		, [ASN1EnumItem (Name = "frequency", HasTag = true, Tag = 11)]
                frequency
		, [ASN1EnumItem (Name = "frequencyHP", HasTag = true, Tag = 13)]
                frequencyHP
		, [ASN1EnumItem (Name = "frequencyLP", HasTag = true, Tag = 14)]
                frequencyLP
		, [ASN1EnumItem (Name = "gain", HasTag = true, Tag = 15)]
                gain
		, [ASN1EnumItem (Name = "gainL", HasTag = true, Tag = 73)]
                gainL
		, [ASN1EnumItem (Name = "gainR", HasTag = true, Tag = 87)]
                gainR
		, [ASN1EnumItem (Name = "gainIO", HasTag = true, Tag = 17)]
                gainIO
		, [ASN1EnumItem (Name = "gainOut", HasTag = true, Tag = 44)]
                gainOut
		, [ASN1EnumItem (Name = "gainMic", HasTag = true, Tag = 90)]
                gainMic
		, [ASN1EnumItem (Name = "gainLine", HasTag = true, Tag = 91)]
                gainLine
		, [ASN1EnumItem (Name = "dynamicsGain", HasTag = true, Tag = 81)]
                dynamicsGain
		, [ASN1EnumItem (Name = "generatorType", HasTag = true, Tag = 18)]
                generatorType
		, [ASN1EnumItem (Name = "inputEnabled", HasTag = true, Tag = 128)]
                inputEnabled
		, [ASN1EnumItem (Name = "invert", HasTag = true, Tag = 71)]
                invert
		, [ASN1EnumItem (Name = "holdTime", HasTag = true, Tag = 54)]
                holdTime
		, [ASN1EnumItem (Name = "lastMic", HasTag = true, Tag = 52)]
                lastMic
		, [ASN1EnumItem (Name = "levelAbsolute", HasTag = true, Tag = 68)]
                levelAbsolute
		, [ASN1EnumItem (Name = "level", HasTag = true, Tag = 19)]
                level
		, [ASN1EnumItem (Name = "levelDecay", HasTag = true, Tag = 129)]
                levelDecay
		, [ASN1EnumItem (Name = "levelIn", HasTag = true, Tag = 20)]
                levelIn
		, [ASN1EnumItem (Name = "levelOut", HasTag = true, Tag = 21)]
                levelOut
		, [ASN1EnumItem (Name = "levelMin", HasTag = true, Tag = 78)]
                levelMin
		, [ASN1EnumItem (Name = "levelMax", HasTag = true, Tag = 79)]
                levelMax
		, [ASN1EnumItem (Name = "levelER1", HasTag = true, Tag = 93)]
                levelER1
		, [ASN1EnumItem (Name = "levelERM", HasTag = true, Tag = 94)]
                levelERM
		, [ASN1EnumItem (Name = "levelMR1", HasTag = true, Tag = 95)]
                levelMR1
		, [ASN1EnumItem (Name = "levelMR2", HasTag = true, Tag = 96)]
                levelMR2
		, [ASN1EnumItem (Name = "levelMRN", HasTag = true, Tag = 97)]
                levelMRN
		, [ASN1EnumItem (Name = "levelDR", HasTag = true, Tag = 107)]
                levelDR
		, [ASN1EnumItem (Name = "logicFunctionType", HasTag = true, Tag = 75)]
                logicFunctionType
		, [ASN1EnumItem (Name = "logicDelay", HasTag = true, Tag = 88)]
                logicDelay
		, [ASN1EnumItem (Name = "lookAhead", HasTag = true, Tag = 22)]
                lookAhead
		, [ASN1EnumItem (Name = "loopback", HasTag = true, Tag = 72)]
                loopback
		, [ASN1EnumItem (Name = "lstSerialControlTextValue", HasTag = true, Tag = 83)]
                lstSerialControlTextValue
		, [ASN1EnumItem (Name = "lstSerialProtocolID", HasTag = true, Tag = 124)]
                lstSerialProtocolID
		, [ASN1EnumItem (Name = "matrixType", HasTag = true, Tag = 82)]
                matrixType
		, [ASN1EnumItem (Name = "maxCurv", HasTag = true, Tag = 153)]
                maxCurv
		, [ASN1EnumItem (Name = "maxDeriv", HasTag = true, Tag = 154)]
                maxDeriv
		, [ASN1EnumItem (Name = "maxNoM", HasTag = true, Tag = 51)]
                maxNoM
		, [ASN1EnumItem (Name = "maxOffset", HasTag = true, Tag = 131)]
                maxOffset
		, [ASN1EnumItem (Name = "micLine", HasTag = true, Tag = 23)]
                micLine
		, [ASN1EnumItem (Name = "mute", HasTag = true, Tag = 24)]
                mute
		, [ASN1EnumItem (Name = "muteIn", HasTag = true, Tag = 25)]
                muteIn
		, [ASN1EnumItem (Name = "muteOut", HasTag = true, Tag = 26)]
                muteOut
		, [ASN1EnumItem (Name = "muteForChange", HasTag = true, Tag = 85)]
                muteForChange
		, [ASN1EnumItem (Name = "mxDelay", HasTag = true, Tag = 27)]
                mxDelay
		, [ASN1EnumItem (Name = "mxLevel", HasTag = true, Tag = 28)]
                mxLevel
		, [ASN1EnumItem (Name = "mxSwitch", HasTag = true, Tag = 29)]
                mxSwitch
		, [ASN1EnumItem (Name = "numBand", HasTag = true, Tag = 30)]
                numBand
		, [ASN1EnumItem (Name = "numCrossoverWay", HasTag = true, Tag = 31)]
                numCrossoverWay
		, [ASN1EnumItem (Name = "numER", HasTag = true, Tag = 113)]
                numER
		, [ASN1EnumItem (Name = "numMR", HasTag = true, Tag = 114)]
                numMR
		, [ASN1EnumItem (Name = "parity", HasTag = true, Tag = 120)]
                parity
		, [ASN1EnumItem (Name = "percent", HasTag = true, Tag = 115)]
                percent
		, [ASN1EnumItem (Name = "phantomPower", HasTag = true, Tag = 32)]
                phantomPower
		, [ASN1EnumItem (Name = "phaseReverse", HasTag = true, Tag = 33)]
                phaseReverse
		, [ASN1EnumItem (Name = "port", HasTag = true, Tag = 123)]
                port
		, [ASN1EnumItem (Name = "portType", HasTag = true, Tag = 151)]
                portType
		, [ASN1EnumItem (Name = "presetId", HasTag = true, Tag = 89)]
                presetId
		, [ASN1EnumItem (Name = "priority", HasTag = true, Tag = 53)]
                priority
		, [ASN1EnumItem (Name = "protocol", HasTag = true, Tag = 152)]
                protocol
		, [ASN1EnumItem (Name = "qFactor", HasTag = true, Tag = 34)]
                qFactor
		, [ASN1EnumItem (Name = "rampWidthDR", HasTag = true, Tag = 106)]
                rampWidthDR
		, [ASN1EnumItem (Name = "rangeDucker", HasTag = true, Tag = 61)]
                rangeDucker
		, [ASN1EnumItem (Name = "ratio", HasTag = true, Tag = 36)]
                ratio
		, [ASN1EnumItem (Name = "ratioCompressor", HasTag = true, Tag = 62)]
                ratioCompressor
		, [ASN1EnumItem (Name = "ratioExpander", HasTag = true, Tag = 64)]
                ratioExpander
		, [ASN1EnumItem (Name = "release", HasTag = true, Tag = 37)]
                release
		, [ASN1EnumItem (Name = "rmsWindow", HasTag = true, Tag = 38)]
                rmsWindow
		, [ASN1EnumItem (Name = "rxMinDelay", HasTag = true, Tag = 144)]
                rxMinDelay
		, [ASN1EnumItem (Name = "rxBundleNumber", HasTag = true, Tag = 145)]
                rxBundleNumber
		, [ASN1EnumItem (Name = "rxSubMap", HasTag = true, Tag = 146)]
                rxSubMap
		, [ASN1EnumItem (Name = "rxStatus", HasTag = true, Tag = 147)]
                rxStatus
		, [ASN1EnumItem (Name = "rxDropouts", HasTag = true, Tag = 148)]
                rxDropouts
		, [ASN1EnumItem (Name = "rxDelay", HasTag = true, Tag = 149)]
                rxDelay
		, [ASN1EnumItem (Name = "rxSubFormat", HasTag = true, Tag = 150)]
                rxSubFormat
		, [ASN1EnumItem (Name = "seed", HasTag = true, Tag = 125)]
                seed
		, [ASN1EnumItem (Name = "stringForTrue", HasTag = true, Tag = 84)]
                stringForTrue
		, [ASN1EnumItem (Name = "stringForFalse", HasTag = true, Tag = 74)]
                stringForFalse
		, [ASN1EnumItem (Name = "sourceBlockL", HasTag = true, Tag = 111)]
                sourceBlockL
		, [ASN1EnumItem (Name = "sourceBlockR", HasTag = true, Tag = 112)]
                sourceBlockR
		, [ASN1EnumItem (Name = "sourceChannelL", HasTag = true, Tag = 109)]
                sourceChannelL
		, [ASN1EnumItem (Name = "sourceChannelR", HasTag = true, Tag = 110)]
                sourceChannelR
		, [ASN1EnumItem (Name = "sync", HasTag = true, Tag = 39)]
                sync
		, [ASN1EnumItem (Name = "stopbits", HasTag = true, Tag = 122)]
                stopbits
		, [ASN1EnumItem (Name = "skewER", HasTag = true, Tag = 116)]
                skewER
		, [ASN1EnumItem (Name = "thresholdLower", HasTag = true, Tag = 86)]
                thresholdLower
		, [ASN1EnumItem (Name = "thresholdUpper", HasTag = true, Tag = 80)]
                thresholdUpper
		, [ASN1EnumItem (Name = "thresholdAGC", HasTag = true, Tag = 40)]
                thresholdAGC
		, [ASN1EnumItem (Name = "thresholdAGCTarget", HasTag = true, Tag = 41)]
                thresholdAGCTarget
		, [ASN1EnumItem (Name = "thresholdDucker", HasTag = true, Tag = 69)]
                thresholdDucker
		, [ASN1EnumItem (Name = "thresholdSensing", HasTag = true, Tag = 42)]
                thresholdSensing
		, [ASN1EnumItem (Name = "thresholdCompressor", HasTag = true, Tag = 67)]
                thresholdCompressor
		, [ASN1EnumItem (Name = "thresholdExpander", HasTag = true, Tag = 65)]
                thresholdExpander
		, [ASN1EnumItem (Name = "thresholdLimiter", HasTag = true, Tag = 66)]
                thresholdLimiter
		, [ASN1EnumItem (Name = "thresholdNoiseGate", HasTag = true, Tag = 70)]
                thresholdNoiseGate
		, [ASN1EnumItem (Name = "timeStretch", HasTag = true, Tag = 126)]
                timeStretch
		, [ASN1EnumItem (Name = "txBundleNumber", HasTag = true, Tag = 136)]
                txBundleNumber
		, [ASN1EnumItem (Name = "txDropouts", HasTag = true, Tag = 137)]
                txDropouts
		, [ASN1EnumItem (Name = "txMaxUnicast", HasTag = true, Tag = 138)]
                txMaxUnicast
		, [ASN1EnumItem (Name = "txSubCount", HasTag = true, Tag = 139)]
                txSubCount
		, [ASN1EnumItem (Name = "txSubFormat", HasTag = true, Tag = 140)]
                txSubFormat
		, [ASN1EnumItem (Name = "txSubMap", HasTag = true, Tag = 141)]
                txSubMap
		, [ASN1EnumItem (Name = "txUnicastMode", HasTag = true, Tag = 142)]
                txUnicastMode
		, [ASN1EnumItem (Name = "txReceivers", HasTag = true, Tag = 143)]
                txReceivers
		, [ASN1EnumItem (Name = "upsamplingFactor", HasTag = true, Tag = 133)]
                upsamplingFactor
		, [ASN1EnumItem (Name = "varMRXY", HasTag = true, Tag = 105)]
                varMRXY
		, [ASN1EnumItem (Name = "voltageMin", HasTag = true, Tag = 76)]
                voltageMin
		, [ASN1EnumItem (Name = "voltageMax", HasTag = true, Tag = 77)]
                voltageMax
		, [ASN1EnumItem (Name = "wait", HasTag = true, Tag = 43)]
                wait
            }

            /// <summary>
            /// Starts at the member whose integer is 0, which is attack (Tag 50), because
            /// initWithDefaults assigns nothing. A newly created object therefore already reads as
            /// attack and cannot be told apart from one that was set to attack on purpose.
            /// </summary>
            private EnumType val;

            /// <summary>
            /// Plain accessor with no range check. Because a C# enum field can hold any integer of
            /// its underlying type, a value cast from a number outside the declared members is
            /// stored unchanged.
            /// </summary>
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    this.val = value;
                }
            }

            /// <summary>
            /// Empty, so no member is chosen here. The default comes entirely from the field's
            /// initial value.
            /// </summary>
            public void initWithDefaults ()
            {
            }

            /// <summary>
            /// Created once, when the class is first used, and shared by every instance. The
            /// factory receives this class's Type, which carries the ASN1Enum attribute above and
            /// the nested EnumType with its item attributes.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(ParameterNameEnumType));

            /// <summary>
            /// Returns the shared static object, the same one for every instance, so it cannot
            /// carry anything that belongs to a single value.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }

        /// <summary>
        /// Reference to the inner enum holder. It is null until assigned, because nothing in this
        /// class creates one.
        /// </summary>
        ParameterNameEnumType val;

        /// <summary>
        /// Tag 131 with TagClass 64, which is 0x40, the application-class bits of a BER identifier
        /// octet, marks this value in encoded form. IsOptional false makes the element mandatory,
        /// and HasDefaultValue false means no default is assumed when it is absent.
        /// </summary>
        [ASN1Element (Name = "ParameterName", IsOptional = false, HasTag = true, Tag = 131, HasDefaultValue = false, TagClass = 64)]
        public ParameterNameEnumType Value {
            get {
                return val;
            }
            // Stores the given reference without copying, so later changes to that inner object
            // show through this box. Passing null puts the box back into its unassigned state.
            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Empty, so Value stays null. A caller must assign an inner object before the box holds a
        /// parameter name.
        /// </summary>
        public void initWithDefaults ()
        {
        }

        /// <summary>
        /// Same once-per-type metadata pattern as the inner class, here built for the outer box and
        /// its tagged Value element.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(ParameterName));

        /// <summary>
        /// Returns the outer box's shared metadata object, distinct from the inner class's one.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
