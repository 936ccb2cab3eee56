/*
 * Declares the ASN.1 data types for five blocks, named as a ducker, a dynamics processor, an
 * equalizer, a single filter and a flip-flop, all built on the same two-level pattern. An outer
 * boxed class carries an APPLICATION tag and a Value, and a nested SEQUENCE class exposes the
 * block's parameters as properties. A caller builds the nested object and sets every property,
 * since all are declared non-optional with no default. It then stores the nested object in the
 * outer Value and gives the outer object to an org.bn coder, which works from the attributes and
 * each class's static PreparedData. Parameter types such as Threshold, Bypass and Attack recur
 * across blocks, and initWithDefaults is empty in every class, so new objects hold only nulls.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    using System;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;
    
    /// <summary>
    /// Ducker dynamics block
    ///</summary>
    [ASN1BoxedType(Name = @"BlockDucker")]
    [ASN1PreparedElement]
    public class BlockDucker : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until assigned; the wrapper adds nothing but the tag and this reference.
        /// </summary>
        private BlockDuckerSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 95. It is above 30, so BER uses the long form: an identifier octet with
        /// its low five bits set, followed by the single octet 0x5F. Tags 96, 97 and 98 follow
        /// consecutively in the next three blocks.
        /// </summary>
        [ASN1Element(Name = @"BlockDucker", IsOptional = false, HasTag = true, Tag = 95, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockDuckerSequenceType Value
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
        /// Empty. Unlike a constructor it does not build the inner sequence, so Value stays null
        /// after it runs.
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
        
        /// <summary>
        /// Static, so it is computed once for the type rather than per instance, and it describes
        /// the wrapper's tag and boxed element.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));
        
        /// <summary>
        /// SEQUENCE of nine mandatory components whose order is fixed by the schema.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = @"BlockDucker", IsSet = false)]
        public class BlockDuckerSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// The range is typed Threshold, the same type as the threshold below. The two are
            /// separate components with separate setters, and neither value constrains the other.
            /// </summary>
            private Threshold rangeDucker_;
            
            private Threshold thresholdDucker_;
            
            /// <summary>
            /// Attack, Bypass, LookAhead, Release and RMSWindow reappear in BlockDynamics with the
            /// same types, so a change to any of those types affects both blocks.
            /// </summary>
            private Attack attack_;
            
            private Bypass bypass_;
            
            private LookAhead lookAhead_;
            
            private Release release_;
            
            private RMSWindow rmsWindow_;
            
            /// <summary>
            /// HoldTime is the only component type in this sequence that BlockDynamics does not
            /// also use.
            /// </summary>
            private HoldTime holdTime_;
            
            [ASN1Element(Name = @"commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            /// Like every setter in these classes, this one stores the value exactly as passed,
            /// with no range check and no rejection of null.
            /// </summary>
            [ASN1Element(Name = @"rangeDucker", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold RangeDucker
            {
                get
                {
                    return this.rangeDucker_;
                }
                set
                {
                    this.rangeDucker_ = value;
                }
            }
            
            [ASN1Element(Name = @"thresholdDucker", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdDucker
            {
                get
                {
                    return this.thresholdDucker_;
                }
                set
                {
                    this.thresholdDucker_ = value;
                }
            }
            
            [ASN1Element(Name = @"attack", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Attack Attack
            {
                get
                {
                    return this.attack_;
                }
                set
                {
                    this.attack_ = value;
                }
            }
            
            [ASN1Element(Name = @"bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"lookAhead", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LookAhead LookAhead
            {
                get
                {
                    return this.lookAhead_;
                }
                set
                {
                    this.lookAhead_ = value;
                }
            }
            
            [ASN1Element(Name = @"release", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Release Release
            {
                get
                {
                    return this.release_;
                }
                set
                {
                    this.release_ = value;
                }
            }
            
            [ASN1Element(Name = @"rmsWindow", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RMSWindow RmsWindow
            {
                get
                {
                    return this.rmsWindow_;
                }
                set
                {
                    this.rmsWindow_ = value;
                }
            }
            
            [ASN1Element(Name = @"holdTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HoldTime HoldTime
            {
                get
                {
                    return this.holdTime_;
                }
                set
                {
                    this.holdTime_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so each of the nine components stays null until a caller assigns it.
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
            
            
            /// <summary>
            /// Hides the outer BlockDucker's static field of the same name, so each of the two
            /// classes reports its own metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDuckerSequenceType));
        }
    }
    
    /// <summary>
    /// Dynamics processing block
    ///</summary>
    [ASN1BoxedType(Name = @"BlockDynamics")]
    [ASN1PreparedElement]
    public class BlockDynamics : IASN1PreparedElement
    {
        
        private BlockDynamicsSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 96, one above BlockDucker's. In BER the tag-number octet after the
        /// leading identifier octet is 0x60.
        /// </summary>
        [ASN1Element(Name = @"BlockDynamics", IsOptional = false, HasTag = true, Tag = 96, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockDynamicsSequenceType Value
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
        /// One metadata object for the BlockDynamics wrapper type, shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamics));
        
        /// <summary>
        /// SEQUENCE of fourteen mandatory components, the largest of the blocks here.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = @"BlockDynamics", IsSet = false)]
        public class BlockDynamicsSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Unlike the ratios and thresholds, which come in several named variants, there is a
            /// single attack, release, look-ahead and RMS window component for the whole block.
            /// </summary>
            private Attack attack_;
            
            private Bypass bypass_;
            
            private DynamicsGain dynamicsGain_;
            
            private LookAhead lookAhead_;
            
            /// <summary>
            /// The compressor and expander ratios share the Ratio type and carry no context tags.
            /// In a SEQUENCE they are therefore told apart only by their position.
            /// </summary>
            private Ratio ratioCompressor_;
            
            private Ratio ratioExpander_;
            
            private Release release_;
            
            private RMSWindow rmsWindow_;
            
            /// <summary>
            /// Four Threshold components follow one another with identical types and no context
            /// tags. Position alone distinguishes them, so swapping two in the schema would swap
            /// their meaning without causing any decoding error.
            /// </summary>
            private Threshold thresholdCompressor_;
            
            private Threshold thresholdExpander_;
            
            private Threshold thresholdLimiter_;
            
            private Threshold thresholdNoiseGate_;
            
            /// <summary>
            /// The last of the fourteen components. It is still mandatory, so a null here leaves
            /// the sequence incomplete.
            /// </summary>
            private DynamicsLink dynamicsLink_;
            
            [ASN1Element(Name = @"commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"attack", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Attack Attack
            {
                get
                {
                    return this.attack_;
                }
                set
                {
                    this.attack_ = value;
                }
            }
            
            [ASN1Element(Name = @"bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"dynamicsGain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DynamicsGain DynamicsGain
            {
                get
                {
                    return this.dynamicsGain_;
                }
                set
                {
                    this.dynamicsGain_ = value;
                }
            }
            
            [ASN1Element(Name = @"lookAhead", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LookAhead LookAhead
            {
                get
                {
                    return this.lookAhead_;
                }
                set
                {
                    this.lookAhead_ = value;
                }
            }
            
            [ASN1Element(Name = @"ratioCompressor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Ratio RatioCompressor
            {
                get
                {
                    return this.ratioCompressor_;
                }
                set
                {
                    this.ratioCompressor_ = value;
                }
            }
            
            [ASN1Element(Name = @"ratioExpander", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Ratio RatioExpander
            {
                get
                {
                    return this.ratioExpander_;
                }
                set
                {
                    this.ratioExpander_ = value;
                }
            }
            
            [ASN1Element(Name = @"release", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Release Release
            {
                get
                {
                    return this.release_;
                }
                set
                {
                    this.release_ = value;
                }
            }
            
            [ASN1Element(Name = @"rmsWindow", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RMSWindow RmsWindow
            {
                get
                {
                    return this.rmsWindow_;
                }
                set
                {
                    this.rmsWindow_ = value;
                }
            }
            
            [ASN1Element(Name = @"thresholdCompressor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdCompressor
            {
                get
                {
                    return this.thresholdCompressor_;
                }
                set
                {
                    this.thresholdCompressor_ = value;
                }
            }
            
            [ASN1Element(Name = @"thresholdExpander", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdExpander
            {
                get
                {
                    return this.thresholdExpander_;
                }
                set
                {
                    this.thresholdExpander_ = value;
                }
            }
            
            [ASN1Element(Name = @"thresholdLimiter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdLimiter
            {
                get
                {
                    return this.thresholdLimiter_;
                }
                set
                {
                    this.thresholdLimiter_ = value;
                }
            }
            
            [ASN1Element(Name = @"thresholdNoiseGate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdNoiseGate
            {
                get
                {
                    return this.thresholdNoiseGate_;
                }
                set
                {
                    this.thresholdNoiseGate_ = value;
                }
            }
            
            [ASN1Element(Name = @"dynamicsLink", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DynamicsLink DynamicsLink
            {
                get
                {
                    return this.dynamicsLink_;
                }
                set
                {
                    this.dynamicsLink_ = value;
                }
            }
            
            /// <summary>
            /// Empty like the others; all fourteen fields start and stay null until set.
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
            
            
            /// <summary>
            /// Separate from the outer BlockDynamics field of the same name, so PreparedData on the
            /// sequence describes its fourteen components.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDynamicsSequenceType));
        }
    }
    
    /// <summary>
    /// Equalizer control block
    ///</summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = @"BlockEqualizer")]
    public class BlockEqualizer : IASN1PreparedElement
    {
        
        private BlockEqualizerSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 97; after the leading BER identifier octet the tag-number octet is 0x61.
        /// </summary>
        [ASN1Element(Name = @"BlockEqualizer", IsOptional = false, HasTag = true, Tag = 97, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockEqualizerSequenceType Value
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
        /// Shared metadata for the BlockEqualizer wrapper, built once for the type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizer));
        
        /// <summary>
        /// SEQUENCE that mixes single-valued components (NumBand, Bypass, MuteForChange) with
        /// list-typed ones (LstBypass, LstGain, LstFilterTypeEQ, LstFrequency, LstQFactor).
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = @"BlockEqualizer", IsSet = false)]
        public class BlockEqualizerSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// NumBand and the five list components are set independently. No setter checks that
            /// the list lengths agree with NumBand or with each other, so any such agreement must
            /// come from whoever fills the object.
            /// </summary>
            private NumBand numBand_;
            
            /// <summary>
            /// BypassBand uses the list type LstBypass, while the Bypass component two fields below
            /// uses the single Bypass type seen in the other blocks.
            /// </summary>
            private LstBypass bypassBand_;
            
            private Bypass bypass_;
            
            private LstGain gain_;
            
            private LstFilterTypeEQ filterTypeEQ_;
            
            private LstFrequency frequency_;
            
            private LstQFactor qFactor_;
            
            /// <summary>
            /// MuteForChange is the last component and appears in no other block here.
            /// </summary>
            private MuteForChange muteForChange_;
            
            [ASN1Element(Name = @"commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"numBand", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NumBand NumBand
            {
                get
                {
                    return this.numBand_;
                }
                set
                {
                    this.numBand_ = value;
                }
            }
            
            [ASN1Element(Name = @"bypassBand", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBypass BypassBand
            {
                get
                {
                    return this.bypassBand_;
                }
                set
                {
                    this.bypassBand_ = value;
                }
            }
            
            [ASN1Element(Name = @"bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"gain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstGain Gain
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
            
            [ASN1Element(Name = @"filterTypeEQ", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstFilterTypeEQ FilterTypeEQ
            {
                get
                {
                    return this.filterTypeEQ_;
                }
                set
                {
                    this.filterTypeEQ_ = value;
                }
            }
            
            [ASN1Element(Name = @"frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstFrequency Frequency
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
            
            [ASN1Element(Name = @"qFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstQFactor QFactor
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
            
            [ASN1Element(Name = @"muteForChange", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MuteForChange MuteForChange
            {
                get
                {
                    return this.muteForChange_;
                }
                set
                {
                    this.muteForChange_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so the lists are not pre-created; each list component is null until assigned.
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
            
            
            /// <summary>
            /// Describes the nine-component sequence and is distinct from the outer class's
            /// metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockEqualizerSequenceType));
        }
    }
    
    /// <summary>
    /// Single filter control block
    ///</summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = @"BlockFilter")]
    public class BlockFilter : IASN1PreparedElement
    {
        
        private BlockFilterSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 98, written in BER as 0x62 after the long-form identifier octet.
        /// </summary>
        [ASN1Element(Name = @"BlockFilter", IsOptional = false, HasTag = true, Tag = 98, TagClass = TagClasses.Application, HasDefaultValue = false)]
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
        /// Built once per type and returned by every BlockFilter instance's PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilter));
        
        /// <summary>
        /// SEQUENCE of eight mandatory components. Unlike BlockEqualizer, it uses single Frequency,
        /// Gain and QFactor values instead of lists.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = @"BlockFilter", IsSet = false)]
        public class BlockFilterSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            private Bypass bypass_;
            
            /// <summary>
            /// Filter design, order and type are three separate components, each stored as given,
            /// so any rule linking their values is not enforced by this class.
            /// </summary>
            private FilterDesignSingleFilter filterDesignSingleFilter_;
            
            private FilterOrder filterOrder_;
            
            private FilterTypeSingleFilter filterTypeSingleFilter_;
            
            private Frequency frequency_;
            
            /// <summary>
            /// Uses the single Gain type, not the LstGain list used by BlockEqualizer, and like the
            /// rest it is stored without validation.
            /// </summary>
            private Gain gain_;
            
            private QFactor qFactor_;
            
            [ASN1Element(Name = @"commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"filterDesignSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"filterOrder", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"filterTypeSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"frequency", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"gain", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"qFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            /// Empty; none of the eight components receives a default value.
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
            
            
            /// <summary>
            /// Hides the outer BlockFilter's static field, so this sequence reports its own
            /// eight-component metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFilterSequenceType));
        }
    }
    
    /// <summary>
    /// Logic Flipflop control block
    ///</summary>
    [ASN1BoxedType(Name = @"BlockFlipflop")]
    [ASN1PreparedElement]
    public class BlockFlipflop : IASN1PreparedElement
    {
        
        private BlockFlipflopSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 399 = 3×128 + 15. Its BER long form needs two octets after the leading
        /// one: 0x83, then 0x0F.
        /// </summary>
        [ASN1Element(Name = @"BlockFlipflop", IsOptional = false, HasTag = true, Tag = 399, TagClass = TagClasses.Application, HasDefaultValue = false)]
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
        /// Static metadata for the wrapper, shared by all BlockFlipflop instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflop));
        
        /// <summary>
        /// Smallest sequence here: the shared properties and one FlipflopState, both mandatory.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = @"BlockFlipflop", IsSet = false)]
        public class BlockFlipflopSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// The only value beyond CommonBlockProperties. It is passed to the coder as data;
            /// nothing in this class computes or changes it.
            /// </summary>
            private FlipflopState flipflopState_;
            
            [ASN1Element(Name = @"commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            
            [ASN1Element(Name = @"flipflopState", IsOptional = false, HasTag = false, HasDefaultValue = false)]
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
            /// Empty like every initWithDefaults here, so FlipflopState stays null until set.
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
            
            
            /// <summary>
            /// Built once for the two-component sequence type, independently of the outer class's
            /// preparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockFlipflopSequenceType));
        }
    }
}
