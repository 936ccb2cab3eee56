/*
 * Holds the encodable settings of one automatic mixer block. The outer class boxes a ten-component
 * SEQUENCE under application-class tag 92. Three of the components use Lst-prefixed types
 * (LstThreshold, LstPriority, LstInputEnabled), alongside LastMic, MaxNoM, HoldTime, LevelDecay,
 * DecisionSecurity and MaxOffset. A caller fills a BlockAutoMixerSequenceType, assigns it to Value
 * and passes the outer object to the coder, which uses the static prepared data of both classes.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="BlockAutoMixer")]
    public class BlockAutoMixer : org.bn.coders.IASN1PreparedElement {
        
        private BlockAutoMixer.BlockAutoMixerSequenceType val;

        /// <summary>
        /// With TagClass 64 (application), tag 92 needs BER's long form because it exceeds 30. 92
        /// is 0x5C, which fits in the one following octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAutoMixer", IsOptional=false, HasTag=true, Tag=92, TagClass=64, HasDefaultValue=false)]
        public BlockAutoMixer.BlockAutoMixerSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        #region ConstructorsRegion
        public BlockAutoMixer() {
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
        /// Initialized once per class through the library's factory singleton, so every
        /// BlockAutoMixer instance returns the same object from PreparedData.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer));
        #endregion
        
        /// <summary>
        /// A SEQUENCE (IsSet=false) of ten mandatory, untagged components, none with a default.
        /// Each component is found by its place in the order and its own type's tag.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockAutoMixer", IsSet=false)]
        public class BlockAutoMixerSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;

            /// <summary>
            /// The ASN.1 component is named thresholdSensing, and its type is LstThreshold, a
            /// different type from the Threshold used by the auto level block.
            /// </summary>
            private LstThreshold thresholdSensing_;

            private LastMic lastMic_;

            private MaxNoM maxNoM_;

            private LstPriority priority_;

            private HoldTime holdTime_;

            private LstInputEnabled inputEnabled_;

            private LevelDecay levelDecay_;

            private DecisionSecurity decisionSecurity_;

            private MaxOffset maxOffset_;

            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return commonProperties_;
                }
                set {
                    commonProperties_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="thresholdSensing", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstThreshold ThresholdSensing {
                get {
                    return thresholdSensing_;
                }
                set {
                    thresholdSensing_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="lastMic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LastMic LastMic {
                get {
                    return lastMic_;
                }
                set {
                    lastMic_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="maxNoM", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MaxNoM MaxNoM {
                get {
                    return maxNoM_;
                }
                set {
                    maxNoM_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="priority", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstPriority Priority {
                get {
                    return priority_;
                }
                set {
                    priority_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="holdTime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HoldTime HoldTime {
                get {
                    return holdTime_;
                }
                set {
                    holdTime_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="inputEnabled", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstInputEnabled InputEnabled {
                get {
                    return inputEnabled_;
                }
                set {
                    inputEnabled_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="levelDecay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LevelDecay LevelDecay {
                get {
                    return levelDecay_;
                }
                set {
                    levelDecay_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="decisionSecurity", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DecisionSecurity DecisionSecurity {
                get {
                    return decisionSecurity_;
                }
                set {
                    decisionSecurity_ = value;
                }
            }

            [org.bn.attributes.ASN1Element(Name="maxOffset", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MaxOffset MaxOffset {
                get {
                    return maxOffset_;
                }
                set {
                    maxOffset_ = value;
                }
            }
            
            #region ConstructorsRegion
            public BlockAutoMixerSequenceType() {
            }
            #endregion
            
            /// <summary>
            /// No component sets HasDefaultValue, so there is nothing to initialize.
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
            /// Describes the ten components of the nested SEQUENCE. It is kept apart from the outer
            /// class's prepared data, which covers only the tag 92 box.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixerSequenceType));
            #endregion
        }
    }
}
