/*
 * Declares ASN.1 types for a family of processing blocks, with mappings the org.bn coders use to
 * encode and decode them: hardware audio output, control, logic and network audio endpoints, a
 * headphone feed, a level stage, a level-to-logic detector, logic delay, function and input
 * blocks, plus two integer identifiers. Each outer class is a boxed type that wraps one value
 * under its own application-class tag; most wrap a nested SEQUENCE class whose first field is
 * always CommonBlockProperties, followed by the block's own settings. Each class, outer and
 * nested, builds its prepared element data once in a static field and returns it through
 * PreparedData. The coders read that data together with the attributes. No field is marked
 * optional and initWithDefaults assigns nothing, so a caller must set every property before
 * encoding.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    /// <summary>
    /// Boxed ASN.1 type for a hardware audio output block; the outer class adds only the
    /// application tag, and the block's fields live in the nested sequence class exposed through
    /// Value.
    /// </summary>
    [ASN1BoxedType(Name="BlockHardwareAudioOutput")]
    [ASN1PreparedElement()]
    public class BlockHardwareAudioOutput : IASN1PreparedElement {
        
        /// <summary>
        /// Built once per type when the class is first initialised, from the factory instance, and
        /// shared by every BlockHardwareAudioOutput object; instances never rebuild it.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput));
        
        /// <summary>
        /// Holds the wrapped sequence; it stays null until assigned, because neither a constructor
        /// nor initWithDefaults creates one.
        /// </summary>
        private BlockHardwareAudioOutputSequenceType val;
        
        /// <summary>
        /// Application tag 107 marks this value on the wire. Every tag in this file is distinct
        /// (107, 217, 218, 262, 532, 533, 471, 272, 90, 101, 221, 219, 402, 220), which lets a
        /// decoder tell these types apart; changing one changes the encoding that peers must agree
        /// on.
        /// </summary>
        [ASN1Element(Name="BlockHardwareAudioOutput", IsOptional=false, HasTag=true, Tag=107, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockHardwareAudioOutputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Required by IASN1PreparedElement but empty, so a new object keeps val null rather than
        /// getting a default sequence.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Returns the shared static metadata rather than per-instance data, so all instances
        /// describe the same ASN.1 type.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The SEQUENCE behind BlockHardwareAudioOutput. IsSet=false makes it an ordered SEQUENCE
        /// rather than a SET, so the order of its elements is part of the encoding and must stay in
        /// step with the schema.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockHardwareAudioOutput", IsSet=false)]
        public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// The nested type keeps its own prepared data, separate from the outer class, because
            /// the boxed wrapper and its sequence are two distinct ASN.1 types.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutputSequenceType));
            
            /// <summary>
            /// First element of the sequence, shared in first position by every block sequence in
            /// this file.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Second element, encoded between commonProperties and levelIn.
            /// </summary>
            private LstGainIO gainIO_;
            
            /// <summary>
            /// Third and last element; adding a field after it extends the sequence, and peers must
            /// expect that change.
            /// </summary>
            private LstLevel levelIn_;
            
            /// <summary>
            /// HasTag=false adds no extra tag at this level, so the element is written with
            /// whatever tagging its own type defines.
            /// </summary>
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Mandatory like its siblings: IsOptional=false and no default, so the encoder expects
            /// a value here.
            /// </summary>
            [ASN1Element(Name="gainIO", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstGainIO GainIO {
                get {
                    return this.gainIO_;
                }
                set {
                    this.gainIO_ = value;
                }
            }
            
            [ASN1Element(Name="levelIn", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstLevel LevelIn {
                get {
                    return this.levelIn_;
                }
                set {
                    this.levelIn_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so gainIO_ and levelIn_ stay null until set; callers fill all three
            /// properties before encoding.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a hardware control input block, whose sequence holds only the common
    /// properties.
    /// </summary>
    [ASN1BoxedType(Name="BlockHardwareControlInput")]
    [ASN1PreparedElement()]
    public class BlockHardwareControlInput : IASN1PreparedElement {
        
        /// <summary>
        /// Per-type metadata, built once and shared by all instances, as in the other boxed
        /// classes.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput));
        
        private BlockHardwareControlInputSequenceType val;
        
        /// <summary>
        /// Application tag 217, one of a run of adjacent tags (217 to 221) used by the control and
        /// logic blocks in this file.
        /// </summary>
        [ASN1Element(Name="BlockHardwareControlInput", IsOptional=false, HasTag=true, Tag=217, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockHardwareControlInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// One-element SEQUENCE. A block kind with no settings of its own still gets a distinct
        /// type and tag, so it can be told apart from the other block kinds that carry the same
        /// single field.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockHardwareControlInput", IsSet=false)]
        public class BlockHardwareControlInputSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Separate metadata for the nested sequence type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInputSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Leaves commonProperties_ null; it must be assigned before encoding.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a hardware logic input block; its shape matches the hardware control input,
    /// and only the type name and tag differ.
    /// </summary>
    [ASN1BoxedType(Name="BlockHardwareLogicInput")]
    [ASN1PreparedElement()]
    public class BlockHardwareLogicInput : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput));
        
        private BlockHardwareLogicInputSequenceType val;
        
        /// <summary>
        /// Application tag 218, the neighbour of the control input's 217.
        /// </summary>
        [ASN1Element(Name="BlockHardwareLogicInput", IsOptional=false, HasTag=true, Tag=218, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockHardwareLogicInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Sequence with CommonBlockProperties as its only element.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockHardwareLogicInput", IsSet=false)]
        public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement {
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInputSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Assigns nothing, so the single field starts null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a hardware logic output block; like the other single-field hardware blocks,
    /// it differs only in name and tag.
    /// </summary>
    [ASN1BoxedType(Name="BlockHardwareLogicOutput")]
    [ASN1PreparedElement()]
    public class BlockHardwareLogicOutput : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput));
        
        private BlockHardwareLogicOutputSequenceType val;
        
        /// <summary>
        /// Application tag 262.
        /// </summary>
        [ASN1Element(Name="BlockHardwareLogicOutput", IsOptional=false, HasTag=true, Tag=262, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockHardwareLogicOutputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Single-element SEQUENCE holding the common block properties.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockHardwareLogicOutput", IsSet=false)]
        public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement {
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutputSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Empty; commonProperties_ starts null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a network audio input block; it pairs with BlockHardwareNetworkAudioOutput,
    /// which has the same shape.
    /// </summary>
    [ASN1BoxedType(Name="BlockHardwareNetworkAudioInput")]
    [ASN1PreparedElement()]
    public class BlockHardwareNetworkAudioInput : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInput));
        
        private BlockHardwareNetworkAudioInputSequenceType val;
        
        /// <summary>
        /// Application tag 532. The output counterpart uses 533, so swapping the two tags would
        /// swap how inputs and outputs decode.
        /// </summary>
        [ASN1Element(Name="BlockHardwareNetworkAudioInput", IsOptional=false, HasTag=true, Tag=532, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockHardwareNetworkAudioInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Sequence holding only the common properties.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockHardwareNetworkAudioInput", IsSet=false)]
        public class BlockHardwareNetworkAudioInputSequenceType : IASN1PreparedElement {
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInputSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// No defaults set.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a network audio output block, the partner of the network audio input above.
    /// </summary>
    [ASN1BoxedType(Name="BlockHardwareNetworkAudioOutput")]
    [ASN1PreparedElement()]
    public class BlockHardwareNetworkAudioOutput : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutput));
        
        private BlockHardwareNetworkAudioOutputSequenceType val;
        
        /// <summary>
        /// Application tag 533.
        /// </summary>
        [ASN1Element(Name="BlockHardwareNetworkAudioOutput", IsOptional=false, HasTag=true, Tag=533, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockHardwareNetworkAudioOutputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Single-field SEQUENCE, the same shape as the input side.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockHardwareNetworkAudioOutput", IsSet=false)]
        public class BlockHardwareNetworkAudioOutputSequenceType : IASN1PreparedElement {
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutputSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so the field is null until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a headphone block, whose sequence selects a left and a right source and a
    /// gain for each side.
    /// </summary>
    [ASN1BoxedType(Name="BlockHeadphone")]
    [ASN1PreparedElement()]
    public class BlockHeadphone : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone));
        
        private BlockHeadphoneSequenceType val;
        
        /// <summary>
        /// Application tag 471.
        /// </summary>
        [ASN1Element(Name="BlockHeadphone", IsOptional=false, HasTag=true, Tag=471, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockHeadphoneSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Seven-element SEQUENCE. The fields are grouped by kind, not by side: both source blocks,
        /// then both channels, then both gains, so the encoding runs L, R, L, R, L, R rather than
        /// all left fields first.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockHeadphone", IsSet=false)]
        public class BlockHeadphoneSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Nested type's own metadata, separate from BlockHeadphone's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphoneSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Left source block; read together with sourceChannelL_ to pick what feeds the left
            /// side.
            /// </summary>
            private HeadphoneSource sourceBlockL_;
            
            /// <summary>
            /// Right source block, paired with sourceChannelR_.
            /// </summary>
            private HeadphoneSource sourceBlockR_;
            
            /// <summary>
            /// Channel for the left side; the two channel fields share the DspChannelNum type.
            /// </summary>
            private DspChannelNum sourceChannelL_;
            
            /// <summary>
            /// Channel for the right side.
            /// </summary>
            private DspChannelNum sourceChannelR_;
            
            /// <summary>
            /// Gain for the left side, typed as Level like the level field of BlockLevel.
            /// </summary>
            private Level gainL_;
            
            /// <summary>
            /// Gain for the right side.
            /// </summary>
            private Level gainR_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Second element on the wire; moving it below the channel fields would change the
            /// encoding.
            /// </summary>
            [ASN1Element(Name="sourceBlockL", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HeadphoneSource SourceBlockL {
                get {
                    return this.sourceBlockL_;
                }
                set {
                    this.sourceBlockL_ = value;
                }
            }
            
            [ASN1Element(Name="sourceBlockR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HeadphoneSource SourceBlockR {
                get {
                    return this.sourceBlockR_;
                }
                set {
                    this.sourceBlockR_ = value;
                }
            }
            
            [ASN1Element(Name="sourceChannelL", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DspChannelNum SourceChannelL {
                get {
                    return this.sourceChannelL_;
                }
                set {
                    this.sourceChannelL_ = value;
                }
            }
            
            [ASN1Element(Name="sourceChannelR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DspChannelNum SourceChannelR {
                get {
                    return this.sourceChannelR_;
                }
                set {
                    this.sourceChannelR_ = value;
                }
            }
            
            [ASN1Element(Name="gainL", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level GainL {
                get {
                    return this.gainL_;
                }
                set {
                    this.gainL_ = value;
                }
            }
            
            [ASN1Element(Name="gainR", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level GainR {
                get {
                    return this.gainR_;
                }
                set {
                    this.gainR_ = value;
                }
            }
            
            /// <summary>
            /// Sets nothing, so all seven fields start null and must each be assigned, because none
            /// is optional.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed integer identifier. Unlike most types here, it wraps a plain long rather than a nested
    /// sequence, so it has no nested class.
    /// </summary>
    [ASN1BoxedType(Name="BlockID")]
    [ASN1PreparedElement()]
    public class BlockID : IASN1PreparedElement {
        
        /// <summary>
        /// Per-type metadata for BlockID, built once.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockID));
        
        /// <summary>
        /// Defaults to 0 as a long field, since initWithDefaults assigns nothing; a new BlockID
        /// therefore encodes 0 unless Value is set.
        /// </summary>
        private long val;
        
        /// <summary>
        /// ASN1Integer with no constraint attribute, so the only bound on the value here is the
        /// range of long.
        /// </summary>
        [ASN1Integer(Name="")]
        [ASN1Element(Name="BlockID", IsOptional=false, HasTag=true, Tag=272, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    
    /// <summary>
    /// Second boxed integer, with the same layout as BlockID but its own type name and tag, so the
    /// two values are not interchangeable on the wire.
    /// </summary>
    [ASN1BoxedType(Name="BlockIndex")]
    [ASN1PreparedElement()]
    public class BlockIndex : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockIndex));
        
        /// <summary>
        /// Starts at 0, because nothing initialises it.
        /// </summary>
        private long val;
        
        [ASN1Integer(Name="")]
        [ASN1Element(Name="BlockIndex", IsOptional=false, HasTag=true, Tag=90, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a level block. Its attributes appear in the reverse order from some classes
    /// above, which makes no difference in C#.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockLevel")]
    public class BlockLevel : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevel));
        
        private BlockLevelSequenceType val;
        
        /// <summary>
        /// Application tag 101.
        /// </summary>
        [ASN1Element(Name="BlockLevel", IsOptional=false, HasTag=true, Tag=101, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockLevelSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Six-element SEQUENCE: common properties, then fade, level, mute, wait and phaseReverse,
        /// in that wire order.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockLevel", IsSet=false)]
        public class BlockLevelSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Metadata for the nested sequence, kept apart from BlockLevel's own.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Second element, before level_.
            /// </summary>
            private Fade fade_;
            
            /// <summary>
            /// Third element.
            /// </summary>
            private Level level_;
            
            /// <summary>
            /// Fourth element.
            /// </summary>
            private Mute mute_;
            
            /// <summary>
            /// Fifth element, encoded between mute and phaseReverse.
            /// </summary>
            private Wait wait_;
            
            /// <summary>
            /// Last element of the sequence.
            /// </summary>
            private PhaseReverse phaseReverse_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// The property has the same name as its type, as do Level, Mute, Wait and PhaseReverse
            /// below. C# resolves each use of the name by context, so inside this class a bare name
            /// may mean either the property or the type.
            /// </summary>
            [ASN1Element(Name="fade", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Fade Fade {
                get {
                    return this.fade_;
                }
                set {
                    this.fade_ = value;
                }
            }
            
            [ASN1Element(Name="level", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level Level {
                get {
                    return this.level_;
                }
                set {
                    this.level_ = value;
                }
            }
            
            [ASN1Element(Name="mute", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Mute Mute {
                get {
                    return this.mute_;
                }
                set {
                    this.mute_ = value;
                }
            }
            
            [ASN1Element(Name="wait", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Wait Wait {
                get {
                    return this.wait_;
                }
                set {
                    this.wait_ = value;
                }
            }
            
            [ASN1Element(Name="phaseReverse", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PhaseReverse PhaseReverse {
                get {
                    return this.phaseReverse_;
                }
                set {
                    this.phaseReverse_ = value;
                }
            }
            
            /// <summary>
            /// Leaves all six fields null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a level-to-logic block, whose sequence holds two thresholds and a hold time.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockLevelToLogic")]
    public class BlockLevelToLogic : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogic));
        
        private BlockLevelToLogicSequenceType val;
        
        /// <summary>
        /// Application tag 221, the highest of the 217 to 221 run.
        /// </summary>
        [ASN1Element(Name="BlockLevelToLogic", IsOptional=false, HasTag=true, Tag=221, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockLevelToLogicSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Four-element SEQUENCE: common properties, lower threshold, upper threshold and hold
        /// time.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockLevelToLogic", IsSet=false)]
        public class BlockLevelToLogicSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Shared metadata for the nested sequence.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLevelToLogicSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Lower threshold, encoded before the upper one; both use the Threshold type, so only
            /// their position tells them apart on the wire.
            /// </summary>
            private Threshold thresholdLower_;
            
            /// <summary>
            /// Upper threshold. This class holds the two thresholds independently and does not
            /// check any ordering between them.
            /// </summary>
            private Threshold thresholdUpper_;
            
            /// <summary>
            /// Last element, after both thresholds.
            /// </summary>
            private HoldTime holdTime_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="thresholdLower", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdLower {
                get {
                    return this.thresholdLower_;
                }
                set {
                    this.thresholdLower_ = value;
                }
            }
            
            [ASN1Element(Name="thresholdUpper", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdUpper {
                get {
                    return this.thresholdUpper_;
                }
                set {
                    this.thresholdUpper_ = value;
                }
            }
            
            [ASN1Element(Name="holdTime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HoldTime HoldTime {
                get {
                    return this.holdTime_;
                }
                set {
                    this.holdTime_ = value;
                }
            }
            
            /// <summary>
            /// Sets no defaults, so both thresholds and the hold time start null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a logic delay block.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockLogicDelay")]
    public class BlockLogicDelay : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelay));
        
        private BlockLogicDelaySequenceType val;
        
        /// <summary>
        /// Application tag 219.
        /// </summary>
        [ASN1Element(Name="BlockLogicDelay", IsOptional=false, HasTag=true, Tag=219, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockLogicDelaySequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Two-element SEQUENCE: common properties, then the delay setting.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockLogicDelay", IsSet=false)]
        public class BlockLogicDelaySequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Metadata for the nested sequence.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelaySequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Second and final element.
            /// </summary>
            private LogicDelay logicDelay_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="logicDelay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LogicDelay LogicDelay {
                get {
                    return this.logicDelay_;
                }
                set {
                    this.logicDelay_ = value;
                }
            }
            
            /// <summary>
            /// No defaults, so both fields start null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a logic function block, whose sequence carries the function choice.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockLogicFunction")]
    public class BlockLogicFunction : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunction));
        
        private BlockLogicFunctionSequenceType val;
        
        /// <summary>
        /// Application tag 402, outside the 217 to 221 run used by the other logic blocks.
        /// </summary>
        [ASN1Element(Name="BlockLogicFunction", IsOptional=false, HasTag=true, Tag=402, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockLogicFunctionSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Two-element SEQUENCE: common properties, then the function type.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockLogicFunction", IsSet=false)]
        public class BlockLogicFunctionSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Nested type's own metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunctionSequenceType));
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Second element, holding the function choice.
            /// </summary>
            private LogicFunctionType logicFunctionType_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="logicFunctionType", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LogicFunctionType LogicFunctionType {
                get {
                    return this.logicFunctionType_;
                }
                set {
                    this.logicFunctionType_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so logicFunctionType_ starts null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxed type for a logic input block. Unlike BlockHardwareLogicInput, its sequence has a
    /// second field, invert.
    /// </summary>
    [ASN1BoxedType(Name="BlockLogicInput")]
    [ASN1PreparedElement()]
    public class BlockLogicInput : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInput));
        
        private BlockLogicInputSequenceType val;
        
        /// <summary>
        /// Application tag 220, next to the hardware logic input's 218 and the logic delay's 219.
        /// </summary>
        [ASN1Element(Name="BlockLogicInput", IsOptional=false, HasTag=true, Tag=220, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public BlockLogicInputSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Two-element SEQUENCE: common properties, then invert.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockLogicInput", IsSet=false)]
        public class BlockLogicInputSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Metadata for the nested sequence.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInputSequenceType));
            
            private CommonBlockProperties commonProperties_;

            /// <summary>
            /// Second element, encoded after commonProperties_.
            /// </summary>
            private Invert invert_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name="invert", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Invert Invert {
                get {
                    return this.invert_;
                }
                set {
                    this.invert_ = value;
                }
            }

            /// <summary>
            /// Leaves both fields null; callers assign CommonProperties and Invert before encoding.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
