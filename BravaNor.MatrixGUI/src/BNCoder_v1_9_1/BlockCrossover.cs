/*
 * Defines the ASN.1 BlockCrossover value for the BinaryNotes coders. An outer boxed class carries
 * an application-class tag and holds one nested SEQUENCE with fourteen required components. Coders
 * learn the wire layout from the attributes and from PreparedData, which returns metadata built
 * once per class by CoderFactory. Callers fill the nested sequence through its properties, assign
 * it to Value, and pass the outer object to a coder. Nothing is filled in automatically, so every
 * component starts as null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    
    
    /// <summary>
    /// These attributes mark the class as a prepared element and as a box. Its only content is the
    /// Value property, so its encoding is the tag declared on Value applied to the nested sequence.
    /// Attribute order differs between these files, but C# gives it no meaning.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="BlockCrossover")]
    public class BlockCrossover : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the boxed sequence. It stays null until a caller assigns Value, because
        /// initWithDefaults sets nothing.
        /// </summary>
        private BlockCrossoverSequenceType val;
        
        /// <summary>
        /// TagClass 64 is 0x40, the application-class bits of a BER identifier octet. Tag 93 is
        /// above 30, so BER writes it in high-tag-number form: the first identifier octet has its
        /// low five bits set, and 93 follows as a single base-128 octet, 0x5D. Each block in these
        /// files has a different tag number (93, 545, 95, 96, 97, 98, 399), and that number is what
        /// tells the blocks apart on the wire.
        /// </summary>
        [ASN1Element(Name="BlockCrossover", IsOptional=false, HasTag=true, Tag=(int)(93), TagClass=(int)(64), HasDefaultValue=false)]
        public BlockCrossoverSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty because no element here declares a default value, so there is nothing to fill in.
        /// A new instance keeps every reference null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Returns the shared static object, not a per-instance one, so every BlockCrossover gives
        /// the coder the same prepared data.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// This static initializer runs once, before the class is first used. It asks the
        /// CoderFactory singleton to prepare data for this exact type; the nested sequence type
        /// prepares its own separately.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover));
        
        //'BlockCrossover' sequence.
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockCrossover", IsSet=false)]
        public class BlockCrossoverSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// IsSet=false makes this an ASN.1 SEQUENCE, whose components are encoded in their
            /// defined order. Keep the properties below in their current order, because moving one
            /// risks changing the layout.
            /// </summary>
            private CommonBlockProperties commonProperties;
            
            /// <summary>
            /// Each HP/LP pair shares a type and has no tag of its own (HasTag=false), so a decoder
            /// tells filterDesignHP from filterDesignLP only by position. This works only while
            /// both stay non-optional; if either became optional, the two could no longer be told
            /// apart.
            /// </summary>
            private LstFilterDesignCrossover filterDesignHP;
            
            private LstFilterDesignCrossover filterDesignLP;
            
            private LstFilterOrder filterOrderHP;
            
            private LstFilterOrder filterOrderLP;
            
            private LstFrequency frequencyHP;
            
            private LstFrequency frequencyLP;
            
            private Level levelIn;
            
            private LstGain gainOut;
            
            private Mute muteIn;
            
            private LstMute muteOut;
            
            private LstPhaseReverse phaseReverse;
            
            private LstBypass bypass;
            
            private Sync sync;
            
            /// <summary>
            /// Every element is required (IsOptional=false) and has no default, so a complete value
            /// needs all fourteen properties assigned before encoding.
            /// </summary>
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties;
                }
                set {
                    this.commonProperties = value;
                }
            }
            
            [ASN1Element(Name="filterDesignHP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterDesignCrossover FilterDesignHP {
                get {
                    return this.filterDesignHP;
                }
                set {
                    this.filterDesignHP = value;
                }
            }
            
            [ASN1Element(Name="filterDesignLP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterDesignCrossover FilterDesignLP {
                get {
                    return this.filterDesignLP;
                }
                set {
                    this.filterDesignLP = value;
                }
            }
            
            [ASN1Element(Name="filterOrderHP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterOrder FilterOrderHP {
                get {
                    return this.filterOrderHP;
                }
                set {
                    this.filterOrderHP = value;
                }
            }
            
            [ASN1Element(Name="filterOrderLP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterOrder FilterOrderLP {
                get {
                    return this.filterOrderLP;
                }
                set {
                    this.filterOrderLP = value;
                }
            }
            
            [ASN1Element(Name="frequencyHP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFrequency FrequencyHP {
                get {
                    return this.frequencyHP;
                }
                set {
                    this.frequencyHP = value;
                }
            }
            
            [ASN1Element(Name="frequencyLP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFrequency FrequencyLP {
                get {
                    return this.frequencyLP;
                }
                set {
                    this.frequencyLP = value;
                }
            }
            
            [ASN1Element(Name="levelIn", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level LevelIn {
                get {
                    return this.levelIn;
                }
                set {
                    this.levelIn = value;
                }
            }
            
            [ASN1Element(Name="gainOut", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstGain GainOut {
                get {
                    return this.gainOut;
                }
                set {
                    this.gainOut = value;
                }
            }
            
            [ASN1Element(Name="muteIn", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Mute MuteIn {
                get {
                    return this.muteIn;
                }
                set {
                    this.muteIn = value;
                }
            }
            
            [ASN1Element(Name="muteOut", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstMute MuteOut {
                get {
                    return this.muteOut;
                }
                set {
                    this.muteOut = value;
                }
            }
            
            [ASN1Element(Name="phaseReverse", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstPhaseReverse PhaseReverse {
                get {
                    return this.phaseReverse;
                }
                set {
                    this.phaseReverse = value;
                }
            }
            
            [ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstBypass Bypass {
                get {
                    return this.bypass;
                }
                set {
                    this.bypass = value;
                }
            }
            
            [ASN1Element(Name="sync", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Sync Sync {
                get {
                    return this.sync;
                }
                set {
                    this.sync = value;
                }
            }
            
            /// <summary>
            /// Empty for the same reason as the outer initWithDefaults: no component has a default
            /// value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Prepared separately for the nested type, because the coder handles the sequence as
            /// its own element inside the box.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossoverSequenceType));
        }
    }
}
