/*
 * Holds the ASN.1 data classes for a run of block types, all built the same way so the org.bn
 * coder can encode and decode them. Every outer class is a boxed type: its single Value property
 * carries an application-class tag and wraps either a nested SEQUENCE class or, in the last two
 * classes, a long INTEGER. Each nested sequence starts with a CommonBlockProperties component, and
 * all its components are mandatory, untagged properties backed by private fields. Every class
 * builds its coder metadata once per type in a static field and hands it out through PreparedData,
 * so a caller only creates instances and fills their properties before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    
    /// <summary>
    /// Boxed wrapper: the outer class adds nothing to the data except the application tag on Value,
    /// and the component list lives in the nested BlockFilterSequenceType.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "BlockFilter")]
    public class BlockFilter : IASN1PreparedElement
    {
        
        /// <summary>
        /// Starts as null after construction; a caller assigns a filled sequence before the value
        /// is encoded, since the element is not marked optional.
        /// </summary>
        private BlockFilterSequenceType val;
        
        /// <summary>
        /// TagClass 64 is 0x40, the bit pattern BER gives the APPLICATION class. Tag 98 is above
        /// 30, so under BER or DER it takes the high-tag-number form: the low five bits of the
        /// first identifier octet are all set, and 98 follows as the single base-128 octet 0x62.
        /// </summary>
        [ASN1Element(Name = "BlockFilter", IsOptional =  false, HasTag =  true, Tag = 98, TagClass = 64, HasDefaultValue =  false)]
        public BlockFilterSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty so the coder can create an instance through a parameterless constructor and then
        /// fill Value from the decoded data.
        /// </summary>
        public BlockFilter()
        {
        }
        
        /// <summary>
        /// Nothing to set, because no element here has HasDefaultValue = true.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Returns the one instance shared by every BlockFilter, not per-object state, so reading
        /// it costs nothing after the first use.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Runs once, when the type is first used, and stores the metadata the coder builds from
        /// typeof(BlockFilter) and its attributes; the property above may come first in the source
        /// because the static initializer has always run before any instance or static member is
        /// reached.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));
        
        /// <summary>
        /// A SEQUENCE, not a SET (IsSet = false), so its components are positional and appear in
        /// one fixed order in the encoding; keep this property order matched to the ASN.1
        /// definition when adding or moving fields.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "BlockFilter", IsSet = false)]
        public class BlockFilterSequenceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Backing fields for the eight components below; all start as null and each must be
            /// set, since none is marked optional.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            private Bypass bypass_;
            
            private FilterDesignSingleFilter filterDesignSingleFilter_;
            
            private FilterOrder filterOrder_;
            
            private FilterTypeSingleFilter filterTypeSingleFilter_;
            
            private Frequency frequency_;
            
            private Gain gain_;
            
            private QFactor qFactor_;
            
            /// <summary>
            /// HasTag = false leaves the component with the tag of its own type, so no context tag
            /// is added inside the sequence; this works because every component is mandatory and
            /// can be found by position.
            /// </summary>
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Bypass Bypass
            {
                get
                {
                    return this.bypass_;
                }
                set
                {
                    this.bypass_ = value;
                }
            }
            
            [ASN1Element(Name = "filterDesignSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterDesignSingleFilter FilterDesignSingleFilter
            {
                get
                {
                    return this.filterDesignSingleFilter_;
                }
                set
                {
                    this.filterDesignSingleFilter_ = value;
                }
            }
            
            [ASN1Element(Name = "filterOrder", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterOrder FilterOrder
            {
                get
                {
                    return this.filterOrder_;
                }
                set
                {
                    this.filterOrder_ = value;
                }
            }
            
            [ASN1Element(Name = "filterTypeSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterTypeSingleFilter FilterTypeSingleFilter
            {
                get
                {
                    return this.filterTypeSingleFilter_;
                }
                set
                {
                    this.filterTypeSingleFilter_ = value;
                }
            }
            
            /// <summary>
            /// Frequency is the same component type the generator sequence uses, so a change to
            /// that type reaches both blocks.
            /// </summary>
            [ASN1Element(Name = "frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Frequency Frequency
            {
                get
                {
                    return this.frequency_;
                }
                set
                {
                    this.frequency_ = value;
                }
            }
            
            [ASN1Element(Name = "gain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Gain Gain
            {
                get
                {
                    return this.gain_;
                }
                set
                {
                    this.gain_ = value;
                }
            }
            
            /// <summary>
            /// Last component of the sequence; a new field added after it would change the encoding
            /// for anyone still decoding the old layout.
            /// </summary>
            [ASN1Element(Name = "qFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public QFactor QFactor
            {
                get
                {
                    return this.qFactor_;
                }
                set
                {
                    this.qFactor_ = value;
                }
            }
            
            /// <summary>
            /// Empty, as no component here carries a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockFilterSequenceType()
            {
            }
            
            /// <summary>
            /// This field hides the outer class's preparedData of the same name, so the nested
            /// PreparedData returns metadata for BlockFilterSequenceType and not for BlockFilter;
            /// renaming one of them would silently change which type's metadata is returned.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilterSequenceType));
        }
    }
    
    /// <summary>
    /// Same boxed pattern as BlockFilter, wrapping a two-component sequence.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "BlockFlipflop")]
    public class BlockFlipflop : IASN1PreparedElement
    {
        
        private BlockFlipflopSequenceType val;
        
        /// <summary>
        /// Tag 399 under BER or DER needs two base-128 octets after the first identifier octet: 399
        /// = 3 × 128 + 15, giving 0x83 (continuation bit set) then 0x0F.
        /// </summary>
        [ASN1Element(Name = "BlockFlipflop", IsOptional =  false, HasTag =  true, Tag = 399, TagClass = 64, HasDefaultValue =  false)]
        public BlockFlipflopSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockFlipflop()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once for BlockFlipflop and shared by all its instances through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));
        
        /// <summary>
        /// Positional SEQUENCE of the common properties followed by the flipflop state.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "BlockFlipflop", IsSet = false)]
        public class BlockFlipflopSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Null until assigned, like every component here; the type's own tag identifies it on
            /// the wire because HasTag is false.
            /// </summary>
            private FlipflopState flipflopState_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name = "flipflopState", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FlipflopState FlipflopState
            {
                get
                {
                    return this.flipflopState_;
                }
                set
                {
                    this.flipflopState_ = value;
                }
            }
            
            /// <summary>
            /// No defaults to apply, since HasDefaultValue is false on both components.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockFlipflopSequenceType()
            {
            }
            
            /// <summary>
            /// Hides the outer preparedData so this nested type reports its own metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflopSequenceType));
        }
    }
    
    /// <summary>
    /// Boxed wrapper for the generator sequence; the order of the two class attributes has no
    /// effect.
    /// </summary>
    [ASN1BoxedType (Name = "BlockGenerator")]
    [ASN1PreparedElement]
    public class BlockGenerator : IASN1PreparedElement
    {
        
        private BlockGeneratorSequenceType val;
        
        /// <summary>
        /// Tag 99 goes past the 30 limit of the short form, so it is written as the single
        /// subsequent octet 0x63 after the escape value in the first identifier octet.
        /// </summary>
        [ASN1Element(Name = "BlockGenerator", IsOptional =  false, HasTag =  true, Tag = 99, TagClass = 64, HasDefaultValue =  false)]
        public BlockGeneratorSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockGenerator()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Type-level metadata shared by every BlockGenerator, created on first use of the class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGenerator));
        
        /// <summary>
        /// SEQUENCE with five mandatory components in the order declared below.
        /// </summary>
        [ASN1Sequence (Name = "BlockGenerator", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockGeneratorSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            private GeneratorType generatorType_;
            
            private Level level_;
            
            private Mute mute_;
            
            /// <summary>
            /// Uses the same Frequency type as the filter sequence, so both blocks share its
            /// encoding.
            /// </summary>
            private Frequency frequency_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name = "generatorType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GeneratorType GeneratorType
            {
                get
                {
                    return this.generatorType_;
                }
                set
                {
                    this.generatorType_ = value;
                }
            }
            
            [ASN1Element(Name = "level", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level Level
            {
                get
                {
                    return this.level_;
                }
                set
                {
                    this.level_ = value;
                }
            }
            
            [ASN1Element(Name = "mute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Mute Mute
            {
                get
                {
                    return this.mute_;
                }
                set
                {
                    this.mute_ = value;
                }
            }
            
            [ASN1Element(Name = "frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Frequency Frequency
            {
                get
                {
                    return this.frequency_;
                }
                set
                {
                    this.frequency_ = value;
                }
            }
            
            /// <summary>
            /// Left empty because no component declares a default.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockGeneratorSequenceType()
            {
            }
            
            /// <summary>
            /// Separate per-type metadata for the nested class; it hides the outer field of the
            /// same name.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockGeneratorSequenceType));
        }
    }
    
    /// <summary>
    /// Boxed wrapper whose sequence mixes common properties with four Lst-typed components.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "BlockHardwareAudioInput")]
    public class BlockHardwareAudioInput : IASN1PreparedElement
    {
        
        private BlockHardwareAudioInputSequenceType val;
        
        /// <summary>
        /// Tag 106 becomes 0x6A after the escape octet; the output wrapper uses 107, so each
        /// wrapper keeps its own tag number.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareAudioInput", IsOptional =  false, HasTag =  true, Tag = 106, TagClass = 64, HasDefaultValue =  false)]
        public BlockHardwareAudioInputSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockHardwareAudioInput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once when BlockHardwareAudioInput is first used and returned by every instance's
        /// PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInput));
        
        /// <summary>
        /// SEQUENCE of five mandatory components, decoded by position.
        /// </summary>
        [ASN1Sequence (Name = "BlockHardwareAudioInput", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockHardwareAudioInputSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// LstGainIO is also the type of the output block's gainIO component, so both sequences
            /// share that encoding.
            /// </summary>
            private LstGainIO gainIO_;
            
            private LstMicLine micLine_;
            
            private LstPhantomPower phantomPower_;
            
            /// <summary>
            /// LstLevel here matches the type of levelIn_ in the output sequence; only the element
            /// name differs.
            /// </summary>
            private LstLevel levelOut_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name = "gainIO", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstGainIO GainIO
            {
                get
                {
                    return this.gainIO_;
                }
                set
                {
                    this.gainIO_ = value;
                }
            }
            
            [ASN1Element(Name = "micLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstMicLine MicLine
            {
                get
                {
                    return this.micLine_;
                }
                set
                {
                    this.micLine_ = value;
                }
            }
            
            [ASN1Element(Name = "phantomPower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstPhantomPower PhantomPower
            {
                get
                {
                    return this.phantomPower_;
                }
                set
                {
                    this.phantomPower_ = value;
                }
            }
            
            [ASN1Element(Name = "levelOut", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstLevel LevelOut
            {
                get
                {
                    return this.levelOut_;
                }
                set
                {
                    this.levelOut_ = value;
                }
            }
            
            /// <summary>
            /// Nothing to initialise; every component has HasDefaultValue = false.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockHardwareAudioInputSequenceType()
            {
            }
            
            /// <summary>
            /// Hides the outer class's field so the nested type's PreparedData describes this
            /// sequence.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioInputSequenceType));
        }
    }
    
    /// <summary>
    /// Boxed wrapper for a three-component output sequence.
    /// </summary>
    [ASN1BoxedType (Name = "BlockHardwareAudioOutput")]
    [ASN1PreparedElement]
    public class BlockHardwareAudioOutput : IASN1PreparedElement
    {
        
        private BlockHardwareAudioOutputSequenceType val;
        
        /// <summary>
        /// Tag 107 is written as 0x6B after the escape value in the first identifier octet under
        /// BER or DER.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareAudioOutput", IsOptional =  false, HasTag =  true, Tag = 107, TagClass = 64, HasDefaultValue =  false)]
        public BlockHardwareAudioOutputSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockHardwareAudioOutput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared metadata for BlockHardwareAudioOutput, set up by the static initializer before
        /// first use.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutput));
        
        /// <summary>
        /// SEQUENCE whose components sit in the order common properties, gain, then level.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "BlockHardwareAudioOutput", IsSet = false)]
        public class BlockHardwareAudioOutputSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            private LstGainIO gainIO_;
            
            /// <summary>
            /// Same LstLevel type as levelOut_ in the input sequence.
            /// </summary>
            private LstLevel levelIn_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name = "gainIO", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstGainIO GainIO
            {
                get
                {
                    return this.gainIO_;
                }
                set
                {
                    this.gainIO_ = value;
                }
            }
            
            [ASN1Element(Name = "levelIn", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstLevel LevelIn
            {
                get
                {
                    return this.levelIn_;
                }
                set
                {
                    this.levelIn_ = value;
                }
            }
            
            /// <summary>
            /// Empty because no component has a default value to fill in.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockHardwareAudioOutputSequenceType()
            {
            }
            
            /// <summary>
            /// Per-type metadata for the nested sequence; it hides the outer preparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareAudioOutputSequenceType));
        }
    }
    
    /// <summary>
    /// Boxed wrapper whose sequence holds only the common properties, so the outer tag is the only
    /// thing that tells this block apart from the other single-component blocks in the encoding.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "BlockHardwareControlInput")]
    public class BlockHardwareControlInput : IASN1PreparedElement
    {
        
        private BlockHardwareControlInputSequenceType val;
        
        /// <summary>
        /// Tag 217 = 1 × 128 + 89, so under BER or DER the number follows the first identifier
        /// octet as 0x81 0x59.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareControlInput", IsOptional =  false, HasTag =  true, Tag = 217, TagClass = 64, HasDefaultValue =  false)]
        public BlockHardwareControlInputSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockHardwareControlInput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Created once for BlockHardwareControlInput and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInput));
        
        /// <summary>
        /// One-component SEQUENCE; the wrapper's tag carries the distinction.
        /// </summary>
        [ASN1Sequence (Name = "BlockHardwareControlInput", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockHardwareControlInputSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// No defaults exist to apply.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockHardwareControlInputSequenceType()
            {
            }
            
            /// <summary>
            /// Nested metadata field that hides the outer one of the same name.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareControlInputSequenceType));
        }
    }
    
    /// <summary>
    /// Another wrapper around a sequence holding only the common properties, told apart from the
    /// others by its tag.
    /// </summary>
    [ASN1BoxedType (Name = "BlockHardwareLogicInput")]
    [ASN1PreparedElement]
    public class BlockHardwareLogicInput : IASN1PreparedElement
    {
        
        private BlockHardwareLogicInputSequenceType val;
        
        /// <summary>
        /// Tag 218 = 1 × 128 + 90, encoded as 0x81 0x5A after the escape value in the first
        /// identifier octet.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareLogicInput", IsOptional =  false, HasTag =  true, Tag = 218, TagClass = 64, HasDefaultValue =  false)]
        public BlockHardwareLogicInputSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockHardwareLogicInput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Type-wide metadata for BlockHardwareLogicInput, built at type initialisation.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInput));
        
        /// <summary>
        /// Single-component SEQUENCE, laid out like the control-input one.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "BlockHardwareLogicInput", IsSet = false)]
        public class BlockHardwareLogicInputSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Empty, since commonProperties has no default.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockHardwareLogicInputSequenceType()
            {
            }
            
            /// <summary>
            /// Hides the outer preparedData so this type's PreparedData describes the nested
            /// sequence.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicInputSequenceType));
        }
    }
    
    /// <summary>
    /// Wrapper around a sequence holding only the common properties.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "BlockHardwareLogicOutput")]
    public class BlockHardwareLogicOutput : IASN1PreparedElement
    {
        
        private BlockHardwareLogicOutputSequenceType val;
        
        /// <summary>
        /// Tag 262 = 2 × 128 + 6, so the identifier continues with 0x82 0x06 under BER or DER.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareLogicOutput", IsOptional =  false, HasTag =  true, Tag = 262, TagClass = 64, HasDefaultValue =  false)]
        public BlockHardwareLogicOutputSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockHardwareLogicOutput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared metadata for BlockHardwareLogicOutput, created once.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutput));
        
        /// <summary>
        /// One-component SEQUENCE; the tag of CommonBlockProperties marks its only field.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "BlockHardwareLogicOutput", IsSet = false)]
        public class BlockHardwareLogicOutputSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// No default values to set.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockHardwareLogicOutputSequenceType()
            {
            }
            
            /// <summary>
            /// Per-type metadata for the nested class; hides the outer field.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareLogicOutputSequenceType));
        }
    }
    
    /// <summary>
    /// Wrapper around a sequence holding only the common properties, distinguished by tag 532.
    /// </summary>
    [ASN1BoxedType (Name = "BlockHardwareNetworkAudioInput")]
    [ASN1PreparedElement]
    public class BlockHardwareNetworkAudioInput : IASN1PreparedElement
    {
        
        private BlockHardwareNetworkAudioInputSequenceType val;
        
        /// <summary>
        /// 532 = 4 × 128 + 20, so the tag number is encoded as 0x84 0x14 after the first identifier
        /// octet.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareNetworkAudioInput", IsOptional =  false, HasTag =  true, Tag = 532, TagClass = 64, HasDefaultValue =  false)]
        public BlockHardwareNetworkAudioInputSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockHardwareNetworkAudioInput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once for BlockHardwareNetworkAudioInput on first use of the type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInput));
        
        /// <summary>
        /// Single-component SEQUENCE identical in shape to the logic and control ones.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "BlockHardwareNetworkAudioInput", IsSet = false)]
        public class BlockHardwareNetworkAudioInputSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// Empty, as nothing has a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockHardwareNetworkAudioInputSequenceType()
            {
            }
            
            /// <summary>
            /// Hides the outer preparedData; each nested type keeps its own metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioInputSequenceType));
        }
    }
    
    /// <summary>
    /// Wrapper around a one-component sequence; its tag is one above the network input's.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "BlockHardwareNetworkAudioOutput")]
    public class BlockHardwareNetworkAudioOutput : IASN1PreparedElement
    {
        
        private BlockHardwareNetworkAudioOutputSequenceType val;
        
        /// <summary>
        /// 533 = 4 × 128 + 21, giving 0x84 0x15 in the high-tag-number form.
        /// </summary>
        [ASN1Element(Name = "BlockHardwareNetworkAudioOutput", IsOptional =  false, HasTag =  true, Tag = 533, TagClass = 64, HasDefaultValue =  false)]
        public BlockHardwareNetworkAudioOutputSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockHardwareNetworkAudioOutput()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Type-wide metadata for BlockHardwareNetworkAudioOutput.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutput));
        
        /// <summary>
        /// SEQUENCE holding only the common properties.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "BlockHardwareNetworkAudioOutput", IsSet = false)]
        public class BlockHardwareNetworkAudioOutputSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// No defaults declared, so nothing to do.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockHardwareNetworkAudioOutputSequenceType()
            {
            }
            
            /// <summary>
            /// Nested metadata field that hides the outer one.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHardwareNetworkAudioOutputSequenceType));
        }
    }
    
    /// <summary>
    /// Boxed wrapper around a sequence that carries left and right settings as separate components.
    /// </summary>
    [ASN1BoxedType (Name = "BlockHeadphone")]
    [ASN1PreparedElement]
    public class BlockHeadphone : IASN1PreparedElement
    {
        
        private BlockHeadphoneSequenceType val;
        
        /// <summary>
        /// 471 = 3 × 128 + 87, so the tag number follows the first identifier octet as 0x83 0x57.
        /// </summary>
        [ASN1Element(Name = "BlockHeadphone", IsOptional =  false, HasTag =  true, Tag = 471, TagClass = 64, HasDefaultValue =  false)]
        public BlockHeadphoneSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockHeadphone()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared metadata for BlockHeadphone, built when the type is first used.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphone));
        
        /// <summary>
        /// Positional SEQUENCE of seven mandatory components in the order declared below.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "BlockHeadphone", IsSet = false)]
        public class BlockHeadphoneSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// sourceBlockL and sourceBlockR share the type HeadphoneSource and neither adds a tag,
            /// so on the wire only their position tells them apart; making either optional would
            /// leave a decoder unable to tell which one was present.
            /// </summary>
            private HeadphoneSource sourceBlockL_;
            
            private HeadphoneSource sourceBlockR_;
            
            /// <summary>
            /// The two DspChannelNum components have the same positional dependence as the source
            /// pair above.
            /// </summary>
            private DspChannelNum sourceChannelL_;
            
            private DspChannelNum sourceChannelR_;
            
            /// <summary>
            /// gainL and gainR both use Level, the same type as the generator's level; swapping
            /// their declaration order would swap left and right in every encoded value.
            /// </summary>
            private Level gainL_;
            
            private Level gainR_;
            
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get
                {
                    return this.commonProperties_;
                }
                set
                {
                    this.commonProperties_ = value;
                }
            }
            
            [ASN1Element(Name = "sourceBlockL", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HeadphoneSource SourceBlockL
            {
                get
                {
                    return this.sourceBlockL_;
                }
                set
                {
                    this.sourceBlockL_ = value;
                }
            }
            
            [ASN1Element(Name = "sourceBlockR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HeadphoneSource SourceBlockR
            {
                get
                {
                    return this.sourceBlockR_;
                }
                set
                {
                    this.sourceBlockR_ = value;
                }
            }
            
            [ASN1Element(Name = "sourceChannelL", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DspChannelNum SourceChannelL
            {
                get
                {
                    return this.sourceChannelL_;
                }
                set
                {
                    this.sourceChannelL_ = value;
                }
            }
            
            [ASN1Element(Name = "sourceChannelR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DspChannelNum SourceChannelR
            {
                get
                {
                    return this.sourceChannelR_;
                }
                set
                {
                    this.sourceChannelR_ = value;
                }
            }
            
            [ASN1Element(Name = "gainL", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level GainL
            {
                get
                {
                    return this.gainL_;
                }
                set
                {
                    this.gainL_ = value;
                }
            }
            
            [ASN1Element(Name = "gainR", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level GainR
            {
                get
                {
                    return this.gainR_;
                }
                set
                {
                    this.gainR_ = value;
                }
            }
            
            /// <summary>
            /// Nothing to default; every component has HasDefaultValue = false.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            public BlockHeadphoneSequenceType()
            {
            }
            
            /// <summary>
            /// Hides the outer field so this nested type's PreparedData describes the
            /// seven-component sequence.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockHeadphoneSequenceType));
        }
    }
    
    /// <summary>
    /// Boxed wrapper around a plain INTEGER instead of a sequence, so the value sits directly under
    /// the application tag.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "BlockID")]
    public class BlockID : IASN1PreparedElement
    {
        
        /// <summary>
        /// A long, so it starts at 0, not null, and a fresh BlockID encodes as zero if never
        /// assigned; values are limited to the signed 64-bit range.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 272 = 2 × 128 + 16 gives 0x82 0x10 after the first identifier octet. Under BER the
        /// INTEGER content is minimal two's complement: 300 is 0x01 0x2C, and 128 needs 0x00 0x80
        /// so the sign bit stays clear.
        /// </summary>
        [ASN1Element(Name = "BlockID", IsOptional =  false, HasTag =  true, Tag = 272, TagClass = 64, HasDefaultValue =  false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockID()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Type-wide metadata for BlockID, built once and returned by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockID));
    }
    
    /// <summary>
    /// Same INTEGER wrapper shape as BlockID, with a different tag.
    /// </summary>
    [ASN1BoxedType (Name = "BlockIndex")]
    [ASN1PreparedElement]
    public class BlockIndex : IASN1PreparedElement
    {
        
        /// <summary>
        /// Defaults to 0 on construction; negative values are allowed by the long type and would
        /// encode in two's complement.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 90 is written as the single subsequent octet 0x5A after the first identifier octet;
        /// the order of the two attributes here has no effect.
        /// </summary>
        [ASN1Integer(Name = "")]
        [ASN1Element(Name = "BlockIndex", IsOptional =  false, HasTag =  true, Tag = 90, TagClass = 64, HasDefaultValue =  false)]
        public long Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public BlockIndex()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared metadata for BlockIndex, created on first use of the type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockIndex));
    }
}
