/*
 * Declares the ASN.1 types for three DMX blocks: one holding an enable flag, a list of DMX values
 * and a fade time, and two that pair a DMX channel number with either a minimum and maximum Level
 * or a threshold. Each block has two levels: an outer boxed class that carries only an APPLICATION
 * tag and a Value reference, and a nested class marked as an ASN.1 SEQUENCE that holds the block's
 * fields. To encode a block, a caller fills the nested object, assigns it to the outer Value and
 * passes the outer object to an org.bn coder. The coder can read the attributes and each class's
 * static PreparedData. Nothing here creates the inner objects, so every reference starts null
 * until it is set.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;
    
    /// <summary>
    /// DMX control block that controls a DMX value
    ///</summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = @"BlockDMXControl")]
    public class BlockDMXControl : IASN1PreparedElement
    {
        
        /// <summary>
        /// The block's only content. It is null until a caller assigns Value, because neither
        /// construction nor initWithDefaults creates the inner sequence.
        /// </summary>
        private BlockDMXControlSequenceType val;
        
        /// <summary>
        /// Marks the wrapper with APPLICATION tag 545. Under BER a tag number above 30 takes the
        /// long form, so 545 = 4×128 + 33 is written as an identifier octet with its low five bits
        /// set, followed by the base-128 octets 0x84 and 0x21.
        /// </summary>
        [ASN1Element(Name = @"BlockDMXControl", IsOptional = false, HasTag = true, Tag = 545, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockDMXControlSequenceType Value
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
        /// Does nothing, so calling it leaves Value as it was; any default field values must come
        /// from the caller.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Returns the static metadata built for this type. Every BlockDMXControl instance shares
        /// that one object, and it never reflects a particular instance's values.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once, before the static field is first read, by asking the coder factory singleton
        /// to describe BlockDMXControl from its attributes. If that call throws, later use of the
        /// type fails with a TypeInitializationException.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControl));
        
        /// <summary>
        /// With IsSet = false this inner class is an ASN.1 SEQUENCE. Its four components are
        /// encoded in the order fixed by the schema, not in any order as a SET would permit.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = @"BlockDMXControl", IsSet = false)]
        public class BlockDMXControlSequenceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// As in the other block types, the first component is the shared
            /// CommonBlockProperties.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            
            private Enable enable_;
            
            private LstDMXValue dmxValue_;
            
            private DMXFadetime fadetime_;
            
            /// <summary>
            /// HasTag = false gives the component its own type's tag instead of adding a
            /// context-specific one. All four components are mandatory (IsOptional = false) and
            /// have no default, so a complete encoding needs each of them set.
            /// </summary>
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
            
            [ASN1Element(Name = @"enable", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Enable Enable
            {
                get
                {
                    return this.enable_;
                }
                set
                {
                    this.enable_ = value;
                }
            }
            
            /// <summary>
            /// Holds a list type rather than a single DMX value. The setter stores what it is
            /// given, with no check on its length or contents.
            /// </summary>
            [ASN1Element(Name = @"dmxValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstDMXValue DmxValue
            {
                get
                {
                    return this.dmxValue_;
                }
                set
                {
                    this.dmxValue_ = value;
                }
            }
            
            [ASN1Element(Name = @"fadetime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DMXFadetime Fadetime
            {
                get
                {
                    return this.fadetime_;
                }
                set
                {
                    this.fadetime_ = value;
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
            /// The nested type declares its own private static preparedData, which hides the outer
            /// class's field of the same name. As a result, PreparedData here describes the
            /// SEQUENCE and not the boxed wrapper.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControlSequenceType));
        }
    }
    
    /// <summary>
    /// Block that maps a DMX value to a control.
    ///</summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = @"BlockDMXToControl")]
    public class BlockDMXToControl : IASN1PreparedElement
    {
        
        /// <summary>
        /// Starts null, as in BlockDMXControl; this wrapper only holds the tagged sequence below.
        /// </summary>
        private BlockDMXToControlSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 622, one below BlockDMXToLogic's 623. Since 622 = 4×128 + 110, under BER
        /// it is written as 0x84 0x6E after the leading identifier octet.
        /// </summary>
        [ASN1Element(Name = @"BlockDMXToControl", IsOptional = false, HasTag = true, Tag = 622, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockDMXToControlSequenceType Value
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXToControl));
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name = @"BlockDMXToControl", IsSet = false)]
        public class BlockDMXToControlSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            /// <summary>
            /// Channel number component, typed DMXChannelNum. This type is distinct from the
            /// DMXChannelValue type used for the threshold in BlockDMXToLogic.
            /// </summary>
            private DMXChannelNum dmxChan_;
            
            /// <summary>
            /// LevelMin and LevelMax share the Level type and have independent setters, so nothing
            /// here keeps LevelMin at or below LevelMax. A caller that needs that ordering must
            /// enforce it.
            /// </summary>
            private Level levelMin_;
            
            private Level levelMax_;
            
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
            
            [ASN1Element(Name = @"dmxChan", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DMXChannelNum DmxChan
            {
                get
                {
                    return this.dmxChan_;
                }
                set
                {
                    this.dmxChan_ = value;
                }
            }
            
            [ASN1Element(Name = @"levelMin", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelMin
            {
                get
                {
                    return this.levelMin_;
                }
                set
                {
                    this.levelMin_ = value;
                }
            }
            
            [ASN1Element(Name = @"levelMax", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level LevelMax
            {
                get
                {
                    return this.levelMax_;
                }
                set
                {
                    this.levelMax_ = value;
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
            
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXToControlSequenceType));
        }
    }
    
    /// <summary>
    /// Block that maps a DMX value to a logic input.
    ///</summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = @"BlockDMXToLogic")]
    public class BlockDMXToLogic : IASN1PreparedElement
    {
        
        private BlockDMXToLogicSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 623 = 4×128 + 111. Its BER long-form octets are 0x84 0x6F, which differ
        /// from BlockDMXToControl's only in the last octet.
        /// </summary>
        [ASN1Element(Name = @"BlockDMXToLogic", IsOptional = false, HasTag = true, Tag = 623, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockDMXToLogicSequenceType Value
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXToLogic));
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name = @"BlockDMXToLogic", IsSet = false)]
        public class BlockDMXToLogicSequenceType : IASN1PreparedElement
        {
            
            private CommonBlockProperties commonProperties_;
            
            private DMXChannelNum dmxChan_;
            
            /// <summary>
            /// Typed as DMXChannelValue, the same type as a channel value, rather than as a Level
            /// like BlockDMXToControl's bounds.
            /// </summary>
            private DMXChannelValue thresForTrue_;
            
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
            
            [ASN1Element(Name = @"dmxChan", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DMXChannelNum DmxChan
            {
                get
                {
                    return this.dmxChan_;
                }
                set
                {
                    this.dmxChan_ = value;
                }
            }
            
            [ASN1Element(Name = @"thresForTrue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DMXChannelValue ThresForTrue
            {
                get
                {
                    return this.thresForTrue_;
                }
                set
                {
                    this.thresForTrue_ = value;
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
            /// Per-type metadata for this three-component sequence, created once and shared by all
            /// its instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXToLogicSequenceType));
        }
    }
}
