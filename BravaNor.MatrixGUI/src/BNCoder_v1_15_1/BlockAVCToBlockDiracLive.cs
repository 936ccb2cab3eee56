/*
 * Declares eight ASN.1 boxed types for the BinaryNotes coder (org.bn), each an outer wrapper class
 * holding one nested SEQUENCE class. The wrapper's only data is Value, which carries an
 * application-class tag. The nested class lists the components, and every one of them is mandatory
 * and begins with CommonBlockProperties. To build a value, fill a nested instance, assign it to
 * the wrapper's Value, and hand the wrapper to a coder. Every wrapper and nested class also
 * exposes PreparedData, which is made once per type through CoderFactory and shared by all
 * instances of that type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// Wrapper for the AVC block. ASN1BoxedType means the class adds nothing to the encoding but
    /// the tag on Value, so the payload is whatever BlockAVCSequenceType holds. A new instance has
    /// val at its default until Value is set.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "BlockAVC")]
    [org.bn.attributes.ASN1PreparedElement]
    public class BlockAVC : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Backing field for Value. The setter stores the reference as given, with no check, so a
        /// wrapper and its caller can share one sequence instance.
        /// </summary>
        private BlockAVC.BlockAVCSequenceType val;
        /// <summary>
        /// TagClass 64 is 0x40, the bit pattern X.690 uses for the application class. Tag 581 is
        /// above 30, so a BER encoding writes it in high-tag-number form: five low bits of the
        /// first identifier octet set, then 0x84 0x45 (4*128 + 69 = 581). Changing the number
        /// changes the bytes on the wire.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "BlockAVC", IsOptional = false, HasTag = true, Tag = 581, TagClass = 64, HasDefaultValue = false)]
        public BlockAVC.BlockAVCSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// Empty body, so initWithDefaults leaves val at its language default. This fits
        /// HasDefaultValue = false on Value, since there is no default to restore.
        /// </summary>
        public void initWithDefaults() {
        }
        /// <summary>
        /// Returns the static preparedData below rather than building anything, so every BlockAVC
        /// instance hands the coder the same object.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Static field initializer, so it runs once before the field is first read. It asks the
        /// CoderFactory singleton for element data built from typeof(BlockAVC). If the outer type
        /// is renamed or moved, this typeof must keep pointing at the wrapper and not at the nested
        /// class.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAVC));
        /// <summary>
        /// Payload of BlockAVC. IsSet = false makes it an ASN.1 SEQUENCE, whose components X.690
        /// encodes in their defined order rather than in any order as a SET allows.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "BlockAVC", IsSet = false)]
        public class BlockAVCSequenceType : org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Ten mandatory components. gapLevelRef and gapLevelMeasured use different types, so
            /// the two values are not interchangeable when assigned.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            private AvcThreshold gapThreshold_;
            private AvcDuration gapDuration_;
            private AvcRatio ratioavc_;
            private AvcGainMin gainMin_;
            private AvcGainMax gainMax_;
            private AvcFadetime fadetime_;
            private AvcGapLevelRef gapLevelRef_;
            private Bypass bypass_;
            private AvcGapLevelMeasured gapLevelMeasured_;
            /// <summary>
            /// First component of every sequence in this namespace. HasTag = false means no extra
            /// tag is added here, so it is encoded with whatever tag CommonBlockProperties itself
            /// has.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            /// <summary>
            /// Gap threshold and gap duration are separate components with their own types
            /// (AvcThreshold, AvcDuration). No setter here relates one to the other.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "gapThreshold", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcThreshold GapThreshold {
                get {
                    return this.gapThreshold_;
                }
                set {
                    this.gapThreshold_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "gapDuration", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcDuration GapDuration {
                get {
                    return this.gapDuration_;
                }
                set {
                    this.gapDuration_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "ratioavc", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcRatio Ratioavc {
                get {
                    return this.ratioavc_;
                }
                set {
                    this.ratioavc_ = value;
                }
            }
            /// <summary>
            /// GainMin and GainMax have distinct types, AvcGainMin and AvcGainMax. Nothing in this
            /// class compares them, so any ordering between the two is not enforced here.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "gainMin", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGainMin GainMin {
                get {
                    return this.gainMin_;
                }
                set {
                    this.gainMin_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "gainMax", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGainMax GainMax {
                get {
                    return this.gainMax_;
                }
                set {
                    this.gainMax_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "fadetime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcFadetime Fadetime {
                get {
                    return this.fadetime_;
                }
                set {
                    this.fadetime_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "gapLevelRef", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGapLevelRef GapLevelRef {
                get {
                    return this.gapLevelRef_;
                }
                set {
                    this.gapLevelRef_ = value;
                }
            }
            /// <summary>
            /// A single Bypass value. BlockCrossover and BlockDiracLive use LstBypass instead, so a
            /// value cannot be copied between them without conversion.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Bypass Bypass {
                get {
                    return this.bypass_;
                }
                set {
                    this.bypass_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "gapLevelMeasured", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public AvcGapLevelMeasured GapLevelMeasured {
                get {
                    return this.gapLevelMeasured_;
                }
                set {
                    this.gapLevelMeasured_ = value;
                }
            }
            /// <summary>
            /// Empty, so components keep their language defaults. Every component is marked
            /// IsOptional = false, so a complete value needs all ten properties assigned before
            /// encoding.
            /// </summary>
            public void initWithDefaults() {
            }
            /// <summary>
            /// Same pattern as the wrapper. This returns the nested type's own static data, which
            /// is a separate object from BlockAVC's.
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Built from typeof(BlockAVC.BlockAVCSequenceType), the nested type. Using the
            /// wrapper's type here would give the coder the wrong shape.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAVC.BlockAVCSequenceType));
        }
    }
    /// <summary>
    /// Wrapper for the receive side of a Cobra block. It is built the same way as BlockAVC: one
    /// tagged Value holding the nested sequence.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "BlockCobraInput")]
    [org.bn.attributes.ASN1PreparedElement]
    public class BlockCobraInput : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Holds the payload reference. It keeps its default until the Value setter runs.
        /// </summary>
        private BlockCobraInput.BlockCobraInputSequenceType val;
        /// <summary>
        /// Application class (64 = 0x40). Tag 530 = 4*128 + 18, so with BER the bytes after the
        /// first identifier octet are 0x84 0x12. Tag 531 on BlockCobraOutput encodes one step
        /// higher, so the two wrappers differ only in the last tag byte.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "BlockCobraInput", IsOptional = false, HasTag = true, Tag = 530, TagClass = 64, HasDefaultValue = false)]
        public BlockCobraInput.BlockCobraInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// No defaults are applied. The Value tag is still fixed by the attribute.
        /// </summary>
        public void initWithDefaults() {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Created once for typeof(BlockCobraInput) and shared by every instance through
        /// PreparedData.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput));
        /// <summary>
        /// SEQUENCE payload for the receive side, with eight mandatory components in defined order.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "BlockCobraInput", IsSet = false)]
        public class BlockCobraInputSequenceType : org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// All components after commonProperties carry an rx prefix. Several of their types
            /// (CobraBundleNumber, LstCobraSubMap, LstCobraSubFormat, CobraDropouts) also appear in
            /// BlockCobraOutput, so values of those types fit either side.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            private CobraRxMinDelay rxMinDelay_;
            private CobraBundleNumber rxBundleNumber_;
            private LstCobraSubMap rxSubMap_;
            private CobraRxStatus rxStatus_;
            private CobraDropouts rxDropouts_;
            private CobraRxDelay rxDelay_;
            private LstCobraSubFormat rxSubFormat_;
            [org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            /// <summary>
            /// CobraRxMinDelay and CobraRxDelay (below) are separate types. A minimum delay value
            /// cannot be assigned to RxDelay without conversion.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "rxMinDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraRxMinDelay RxMinDelay {
                get {
                    return this.rxMinDelay_;
                }
                set {
                    this.rxMinDelay_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "rxBundleNumber", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraBundleNumber RxBundleNumber {
                get {
                    return this.rxBundleNumber_;
                }
                set {
                    this.rxBundleNumber_ = value;
                }
            }
            /// <summary>
            /// List-typed component. The Lst prefix is the type's own name, and what it holds is
            /// defined by LstCobraSubMap, not here.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "rxSubMap", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstCobraSubMap RxSubMap {
                get {
                    return this.rxSubMap_;
                }
                set {
                    this.rxSubMap_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "rxStatus", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraRxStatus RxStatus {
                get {
                    return this.rxStatus_;
                }
                set {
                    this.rxStatus_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "rxDropouts", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraDropouts RxDropouts {
                get {
                    return this.rxDropouts_;
                }
                set {
                    this.rxDropouts_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "rxDelay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraRxDelay RxDelay {
                get {
                    return this.rxDelay_;
                }
                set {
                    this.rxDelay_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "rxSubFormat", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstCobraSubFormat RxSubFormat {
                get {
                    return this.rxSubFormat_;
                }
                set {
                    this.rxSubFormat_ = value;
                }
            }
            /// <summary>
            /// Empty, so all eight components start at their defaults and must each be set, since
            /// none is optional.
            /// </summary>
            public void initWithDefaults() {
            }
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Nested type's data, kept separate from the wrapper's.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraInput.BlockCobraInputSequenceType));
        }
    }
    /// <summary>
    /// Wrapper for the transmit side of a Cobra block, mirroring BlockCobraInput with its own tag
    /// and payload.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name = "BlockCobraOutput")]
    [org.bn.attributes.ASN1PreparedElement]
    public class BlockCobraOutput : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Payload reference for BlockCobraOutput. It is null until assigned, and the setter does
        /// no validation.
        /// </summary>
        private BlockCobraOutput.BlockCobraOutputSequenceType val;
        /// <summary>
        /// Application class, tag 531 = 4*128 + 19, so BER writes 0x84 0x13 after the first
        /// identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "BlockCobraOutput", IsOptional = false, HasTag = true, Tag = 531, TagClass = 64, HasDefaultValue = false)]
        public BlockCobraOutput.BlockCobraOutputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// No defaults. The Value tag comes from the attribute, not from this method.
        /// </summary>
        public void initWithDefaults() {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Made once for typeof(BlockCobraOutput) by the CoderFactory singleton.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutput));
        /// <summary>
        /// SEQUENCE of nine mandatory components for the transmit side.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "BlockCobraOutput", IsSet = false)]
        public class BlockCobraOutputSequenceType : org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Components are tx-prefixed. txSubMap, txSubFormat, txDropouts and txBundleNumber
            /// reuse the types of the matching rx components in BlockCobraInput, while txSubCount,
            /// txUnicastMode, txMaxUnicast and txReceivers have types used only here.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            private CobraBundleNumber txBundleNumber_;
            private CobraTxSubCount txSubCount_;
            private CobraTxUnicastMode txUnicastMode_;
            private CobraTxMaxUnicast txMaxUnicast_;
            private LstCobraSubMap txSubMap_;
            private LstCobraSubFormat txSubFormat_;
            private CobraDropouts txDropouts_;
            private CobraTxReceivers txReceivers_;
            [org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "txBundleNumber", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraBundleNumber TxBundleNumber {
                get {
                    return this.txBundleNumber_;
                }
                set {
                    this.txBundleNumber_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "txSubCount", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxSubCount TxSubCount {
                get {
                    return this.txSubCount_;
                }
                set {
                    this.txSubCount_ = value;
                }
            }
            /// <summary>
            /// TxUnicastMode and TxMaxUnicast are independent components. This class does not tie
            /// the maximum to the mode.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "txUnicastMode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxUnicastMode TxUnicastMode {
                get {
                    return this.txUnicastMode_;
                }
                set {
                    this.txUnicastMode_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "txMaxUnicast", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxMaxUnicast TxMaxUnicast {
                get {
                    return this.txMaxUnicast_;
                }
                set {
                    this.txMaxUnicast_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "txSubMap", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstCobraSubMap TxSubMap {
                get {
                    return this.txSubMap_;
                }
                set {
                    this.txSubMap_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "txSubFormat", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstCobraSubFormat TxSubFormat {
                get {
                    return this.txSubFormat_;
                }
                set {
                    this.txSubFormat_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "txDropouts", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraDropouts TxDropouts {
                get {
                    return this.txDropouts_;
                }
                set {
                    this.txDropouts_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "txReceivers", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraTxReceivers TxReceivers {
                get {
                    return this.txReceivers_;
                }
                set {
                    this.txReceivers_ = value;
                }
            }
            /// <summary>
            /// Empty. All nine components stay at their defaults until their setters are called.
            /// </summary>
            public void initWithDefaults() {
            }
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Bound to the nested output type. Keep this typeof in step if the class is renamed.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCobraOutput.BlockCobraOutputSequenceType));
        }
    }
    /// <summary>
    /// Wrapper for a control input block. Its two class attributes are listed in the reverse order
    /// from BlockAVC, which does not change their meaning.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "BlockControlInput")]
    public class BlockControlInput : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Holds the nested sequence. It starts unset.
        /// </summary>
        private BlockControlInput.BlockControlInputSequenceType val;
        /// <summary>
        /// Application class, tag 216 = 1*128 + 88, so BER writes two tag octets, 0x81 0x58, after
        /// the first identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "BlockControlInput", IsOptional = false, HasTag = true, Tag = 216, TagClass = 64, HasDefaultValue = false)]
        public BlockControlInput.BlockControlInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// No defaults applied.
        /// </summary>
        public void initWithDefaults() {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Single shared data object for BlockControlInput.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput));
        /// <summary>
        /// SEQUENCE of five mandatory components: the common properties, then a voltage range and a
        /// level range.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "BlockControlInput", IsSet = false)]
        public class BlockControlInputSequenceType : org.bn.coders.IASN1PreparedElement {
            private CommonBlockProperties commonProperties_;
            /// <summary>
            /// VoltageMin and VoltageMax share the Voltage type, and LevelMin and LevelMax share
            /// Level. Each is stored independently, and no code here checks that a minimum is below
            /// its maximum.
            /// </summary>
            private Voltage voltageMin_;
            private Voltage voltageMax_;
            private Level levelMin_;
            private Level levelMax_;
            [org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "voltageMin", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Voltage VoltageMin {
                get {
                    return this.voltageMin_;
                }
                set {
                    this.voltageMin_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "voltageMax", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Voltage VoltageMax {
                get {
                    return this.voltageMax_;
                }
                set {
                    this.voltageMax_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "levelMin", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelMin {
                get {
                    return this.levelMin_;
                }
                set {
                    this.levelMin_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "levelMax", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelMax {
                get {
                    return this.levelMax_;
                }
                set {
                    this.levelMax_ = value;
                }
            }
            /// <summary>
            /// Empty, so a new sequence has all five components at their defaults.
            /// </summary>
            public void initWithDefaults() {
            }
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Built for the nested type, separate from the wrapper's data.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockControlInput.BlockControlInputSequenceType));
        }
    }
    /// <summary>
    /// Wrapper for the crossover block. It has the same shape as the other wrappers but a larger
    /// payload.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "BlockCrossover")]
    public class BlockCrossover : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Payload reference, null until Value is set.
        /// </summary>
        private BlockCrossover.BlockCrossoverSequenceType val;
        /// <summary>
        /// Application class, tag 93. Even though it fits in one byte, BER still uses
        /// high-tag-number form for any number above 30, so one following octet 0x5D is written.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "BlockCrossover", IsOptional = false, HasTag = true, Tag = 93, TagClass = 64, HasDefaultValue = false)]
        public BlockCrossover.BlockCrossoverSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// No defaults applied.
        /// </summary>
        public void initWithDefaults() {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Created once for typeof(BlockCrossover).
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover));
        /// <summary>
        /// SEQUENCE of fourteen mandatory components, the largest payload in this namespace.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "BlockCrossover", IsSet = false)]
        public class BlockCrossoverSequenceType : org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Components come in HP/LP pairs for filter design, filter order and frequency, each
            /// pair sharing one list type. A value meant for the HP side can therefore be assigned
            /// to the LP side without a type error, so check which property is set.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            private LstFilterDesignCrossover filterDesignHP_;
            private LstFilterDesignCrossover filterDesignLP_;
            private LstFilterOrder filterOrderHP_;
            private LstFilterOrder filterOrderLP_;
            private LstFrequency frequencyHP_;
            private LstFrequency frequencyLP_;
            /// <summary>
            /// The input side uses single-value types (Level, Mute), while the output side uses
            /// list types (LstGain, LstMute), as do phaseReverse and bypass.
            /// </summary>
            private Level levelIn_;
            private LstGain gainOut_;
            private Mute muteIn_;
            private LstMute muteOut_;
            private LstPhaseReverse phaseReverse_;
            private LstBypass bypass_;
            private Sync sync_;
            [org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "filterDesignHP", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstFilterDesignCrossover FilterDesignHP {
                get {
                    return this.filterDesignHP_;
                }
                set {
                    this.filterDesignHP_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "filterDesignLP", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstFilterDesignCrossover FilterDesignLP {
                get {
                    return this.filterDesignLP_;
                }
                set {
                    this.filterDesignLP_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "filterOrderHP", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstFilterOrder FilterOrderHP {
                get {
                    return this.filterOrderHP_;
                }
                set {
                    this.filterOrderHP_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "filterOrderLP", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstFilterOrder FilterOrderLP {
                get {
                    return this.filterOrderLP_;
                }
                set {
                    this.filterOrderLP_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "frequencyHP", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstFrequency FrequencyHP {
                get {
                    return this.frequencyHP_;
                }
                set {
                    this.frequencyHP_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "frequencyLP", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstFrequency FrequencyLP {
                get {
                    return this.frequencyLP_;
                }
                set {
                    this.frequencyLP_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "levelIn", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelIn {
                get {
                    return this.levelIn_;
                }
                set {
                    this.levelIn_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "gainOut", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstGain GainOut {
                get {
                    return this.gainOut_;
                }
                set {
                    this.gainOut_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "muteIn", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Mute MuteIn {
                get {
                    return this.muteIn_;
                }
                set {
                    this.muteIn_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "muteOut", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstMute MuteOut {
                get {
                    return this.muteOut_;
                }
                set {
                    this.muteOut_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "phaseReverse", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstPhaseReverse PhaseReverse {
                get {
                    return this.phaseReverse_;
                }
                set {
                    this.phaseReverse_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBypass Bypass {
                get {
                    return this.bypass_;
                }
                set {
                    this.bypass_ = value;
                }
            }
            /// <summary>
            /// Sync is a single value and the last component, so with an ordered SEQUENCE it is
            /// encoded after bypass.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "sync", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Sync Sync {
                get {
                    return this.sync_;
                }
                set {
                    this.sync_ = value;
                }
            }
            /// <summary>
            /// Empty. All fourteen components must be assigned, since none is optional.
            /// </summary>
            public void initWithDefaults() {
            }
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Bound to BlockCrossover.BlockCrossoverSequenceType, not to the wrapper.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover.BlockCrossoverSequenceType));
        }
    }
    /// <summary>
    /// Wrapper for a Dante input block. Its payload holds only the common properties.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "BlockDanteInput")]
    public class BlockDanteInput : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Holds the one-component sequence. It is unset until assigned.
        /// </summary>
        private BlockDanteInput.BlockDanteInputSequenceType val;
        /// <summary>
        /// Application class, tag 577 = 4*128 + 65, so BER writes 0x84 0x41 after the first
        /// identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "BlockDanteInput", IsOptional = false, HasTag = true, Tag = 577, TagClass = 64, HasDefaultValue = false)]
        public BlockDanteInput.BlockDanteInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// No defaults applied.
        /// </summary>
        public void initWithDefaults() {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Shared data for BlockDanteInput.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInput));
        /// <summary>
        /// SEQUENCE with a single mandatory component. It stays a SEQUENCE, so the encoding still
        /// wraps CommonBlockProperties in a sequence container.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "BlockDanteInput", IsSet = false)]
        public class BlockDanteInputSequenceType : org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// Only component. Leaving it unset leaves the sequence without its one mandatory
            /// member.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            [org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            /// <summary>
            /// Empty, so CommonProperties starts at its default.
            /// </summary>
            public void initWithDefaults() {
            }
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Nested type's data for BlockDanteInput.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteInput.BlockDanteInputSequenceType));
        }
    }
    /// <summary>
    /// Output counterpart of BlockDanteInput, with the same single-component payload and a
    /// different tag.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "BlockDanteOutput")]
    public class BlockDanteOutput : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Payload reference, unset until assigned.
        /// </summary>
        private BlockDanteOutput.BlockDanteOutputSequenceType val;
        /// <summary>
        /// Application class, tag 578 = 4*128 + 66, so BER writes 0x84 0x42. This differs from
        /// BlockDanteInput only in the last tag byte.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "BlockDanteOutput", IsOptional = false, HasTag = true, Tag = 578, TagClass = 64, HasDefaultValue = false)]
        public BlockDanteOutput.BlockDanteOutputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// No defaults applied.
        /// </summary>
        public void initWithDefaults() {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Shared data for BlockDanteOutput.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutput));
        /// <summary>
        /// SEQUENCE holding just commonProperties, encoded in a sequence container as for the input
        /// side.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "BlockDanteOutput", IsSet = false)]
        public class BlockDanteOutputSequenceType : org.bn.coders.IASN1PreparedElement {
            private CommonBlockProperties commonProperties_;
            [org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            /// <summary>
            /// Empty. CommonProperties must be set before the value is complete.
            /// </summary>
            public void initWithDefaults() {
            }
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Bound to the nested output type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDanteOutput.BlockDanteOutputSequenceType));
        }
    }
    /// <summary>
    /// Wrapper for the Dirac Live block, with a payload of filter settings and coefficient data.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType(Name = "BlockDiracLive")]
    public class BlockDiracLive : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Holds the nested sequence. The setter stores it without checks.
        /// </summary>
        private BlockDiracLive.BlockDiracLiveSequenceType val;
        /// <summary>
        /// Application class, tag 591 = 4*128 + 79, so BER writes 0x84 0x4F after the first
        /// identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name = "BlockDiracLive", IsOptional = false, HasTag = true, Tag = 591, TagClass = 64, HasDefaultValue = false)]
        public BlockDiracLive.BlockDiracLiveSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// No defaults applied.
        /// </summary>
        public void initWithDefaults() {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Created once for typeof(BlockDiracLive).
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDiracLive));
        /// <summary>
        /// SEQUENCE of seven mandatory components in defined order.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence(Name = "BlockDiracLive", IsSet = false)]
        public class BlockDiracLiveSequenceType : org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// firTapsCount pairs with firTaps, and iirSectCount pairs with iirSections, each held
            /// in separate components with their own types. Nothing in this class ties a count to
            /// the size of the data it describes, so a caller changing one should update the other.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            /// <summary>
            /// LstBypass here, unlike the single Bypass in BlockAVC.
            /// </summary>
            private LstBypass bypass_;
            private LstMinPhase minPhase_;
            private LstFIRTapsCount firTapsCount_;
            private LstIIRSectCount iirSectCount_;
            private MxFIRTaps firTaps_;
            private MxIIRSections iirSections_;
            [org.bn.attributes.ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBypass Bypass {
                get {
                    return this.bypass_;
                }
                set {
                    this.bypass_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "minPhase", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstMinPhase MinPhase {
                get {
                    return this.minPhase_;
                }
                set {
                    this.minPhase_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "firTapsCount", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstFIRTapsCount FirTapsCount {
                get {
                    return this.firTapsCount_;
                }
                set {
                    this.firTapsCount_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "iirSectCount", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstIIRSectCount IirSectCount {
                get {
                    return this.iirSectCount_;
                }
                set {
                    this.iirSectCount_ = value;
                }
            }
            /// <summary>
            /// The FIR and IIR data use Mx-prefixed types, while their counts use Lst-prefixed
            /// ones. Each is set on its own property.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name = "firTaps", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MxFIRTaps FirTaps {
                get {
                    return this.firTaps_;
                }
                set {
                    this.firTaps_ = value;
                }
            }
            [org.bn.attributes.ASN1Element(Name = "iirSections", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MxIIRSections IirSections {
                get {
                    return this.iirSections_;
                }
                set {
                    this.iirSections_ = value;
                }
            }
            /// <summary>
            /// Empty. All seven components stay at their defaults until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Built for BlockDiracLive.BlockDiracLiveSequenceType and shared by all its instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockDiracLive.BlockDiracLiveSequenceType));
        }
    }
}
