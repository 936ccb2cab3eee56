/*
 * Carries the settings of one crossover block for encoding. The outer class boxes a
 * fourteen-component SEQUENCE under application-class tag 93. The nested type pairs HP and LP
 * settings for filter design, filter order and frequency. It adds an input level and input mute,
 * then output gain, output mute, phase reverse and bypass, and ends with Sync. Callers fill a
 * BlockCrossoverSequenceType, assign it to Value and hand the outer object to the coder, which
 * uses each class's static prepared data.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockCrossover")]
    public class BlockCrossover : org.bn.coders.IASN1PreparedElement {
        
        private BlockCrossover.BlockCrossoverSequenceType val;

        /// <summary>
        /// Tag 93 exceeds 30, so BER's long form follows the leading identifier octet with the
        /// single octet 0x5D. TagClass 64 selects the application class.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockCrossover", IsOptional=false, HasTag=true, Tag=93, TagClass=64, HasDefaultValue=false)]
        public BlockCrossover.BlockCrossoverSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BlockCrossover() {
        }
        #endregion
        
        public void initWithDefaults() {
        }
        
        #region PER Encoding/Decoding - Prepared Data
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
        	get {
        		return preparedData;
        	}
        }

        /// <summary>
        /// Built once at type initialization from the BlockCrossover type. An exception here
        /// becomes a TypeInitializationException on first use of the class.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossover));
        #endregion
        
        /// <summary>
        /// A SEQUENCE of fourteen mandatory, untagged components with no defaults. Position in the
        /// order, plus each component type's own tag, identifies each component.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockCrossover", IsSet=false)]
        public class BlockCrossoverSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;

            /// <summary>
            /// The HP and LP components come in same-type pairs (filter design, filter order,
            /// frequency), so within each pair only position separates them. Crossing a property
            /// with its partner's field would swap the two values without any error.
            /// </summary>
            private LstFilterDesignCrossover filterDesignHP_;

            private LstFilterDesignCrossover filterDesignLP_;

            private LstFilterOrder filterOrderHP_;

            private LstFilterOrder filterOrderLP_;

            private LstFrequency frequencyHP_;

            private LstFrequency frequencyLP_;

            /// <summary>
            /// The input side uses the plain Level and Mute types, while the output side uses
            /// LstGain and LstMute. Input and output settings therefore have different types and
            /// cannot be assigned across.
            /// </summary>
            private Level levelIn_;

            private LstGain gainOut_;

            /// <summary>
            /// The audio output block uses the same Mute type.
            /// </summary>
            private Mute muteIn_;

            private LstMute muteOut_;

            private LstPhaseReverse phaseReverse_;

            /// <summary>
            /// This bypass is LstBypass, not the Bypass type used by the delay, auto level and
            /// notch blocks.
            /// </summary>
            private LstBypass bypass_;

            private Sync sync_;

            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return commonProperties_;
                }
                set {
                    commonProperties_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="filterDesignHP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterDesignCrossover FilterDesignHP {
                get {
                    return filterDesignHP_;
                }
                set {
                    filterDesignHP_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="filterDesignLP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterDesignCrossover FilterDesignLP {
                get {
                    return filterDesignLP_;
                }
                set {
                    filterDesignLP_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="filterOrderHP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterOrder FilterOrderHP {
                get {
                    return filterOrderHP_;
                }
                set {
                    filterOrderHP_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="filterOrderLP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFilterOrder FilterOrderLP {
                get {
                    return filterOrderLP_;
                }
                set {
                    filterOrderLP_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="frequencyHP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFrequency FrequencyHP {
                get {
                    return frequencyHP_;
                }
                set {
                    frequencyHP_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="frequencyLP", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFrequency FrequencyLP {
                get {
                    return frequencyLP_;
                }
                set {
                    frequencyLP_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="levelIn", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level LevelIn {
                get {
                    return levelIn_;
                }
                set {
                    levelIn_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="gainOut", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstGain GainOut {
                get {
                    return gainOut_;
                }
                set {
                    gainOut_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="muteIn", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Mute MuteIn {
                get {
                    return muteIn_;
                }
                set {
                    muteIn_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="muteOut", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstMute MuteOut {
                get {
                    return muteOut_;
                }
                set {
                    muteOut_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="phaseReverse", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstPhaseReverse PhaseReverse {
                get {
                    return phaseReverse_;
                }
                set {
                    phaseReverse_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstBypass Bypass {
                get {
                    return bypass_;
                }
                set {
                    bypass_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="sync", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Sync Sync {
                get {
                    return sync_;
                }
                set {
                    sync_ = value;
                }
            }
            
            #region ConstructorsRegion
            public BlockCrossoverSequenceType() {
            }
            #endregion
            
            /// <summary>
            /// Nothing to set, because every component has HasDefaultValue=false.
            /// </summary>
            public void initWithDefaults() {
            }
            
            #region PER Encoding/Decoding - Prepared Data
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
            	get {
            		return preparedData;
            	}
            }

            /// <summary>
            /// Describes the fourteen components. It is separate from the outer class's prepared
            /// data, which covers the tag 93 box.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockCrossoverSequenceType));
            #endregion
        }
    }
}
