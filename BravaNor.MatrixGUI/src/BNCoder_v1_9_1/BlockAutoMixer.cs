/*
 * Models the "BlockAutoMixer" message. A boxed wrapper tags Value with application tag 92, and
 * Value is an untagged ASN.1 SEQUENCE of ten settings. The settings include several Lst-prefixed
 * types alongside single-value ones. Each class keeps prepared element data in a static field
 * built once per type, which the coder reaches through PreparedData. Every member starts null and
 * is marked non-optional, so all ten must be assigned before the sequence is encoded.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [org.bn.attributes.ASN1BoxedType(Name="BlockAutoMixer")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockAutoMixer : org.bn.coders.IASN1PreparedElement {
        
        private BlockAutoMixerSequenceType val;
        
        /// <summary>
        /// Application tag 92 is what sets this wrapper apart from its siblings.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAutoMixer", IsOptional=false, HasTag=true, Tag=92, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public BlockAutoMixerSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public BlockAutoMixer() {
        }
        /// <summary>
        /// No defaults exist, so Value stays null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockAutoMixer", IsSet=false)]
        public class BlockAutoMixerSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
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
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// ThresholdSensing is of type LstThreshold, which is a different type from the
            /// Threshold used in BlockAutoLevel. Code that converts between the two blocks cannot
            /// assign one to the other.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="thresholdSensing", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstThreshold ThresholdSensing {
                get {
                    return this.thresholdSensing_;
                }
                set {
                    this.thresholdSensing_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="lastMic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LastMic LastMic {
                get {
                    return this.lastMic_;
                }
                set {
                    this.lastMic_ = value;
                }
            }
            
            /// <summary>
            /// The property has the same name as its type, which C# allows. Inside this class, the
            /// name MaxNoM can refer to either one, and the compiler resolves it by context.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="maxNoM", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MaxNoM MaxNoM {
                get {
                    return this.maxNoM_;
                }
                set {
                    this.maxNoM_ = value;
                }
            }
            
            /// <summary>
            /// The C# property is named Priority, but its element name is "priority" and its type
            /// is LstPriority. The coder uses the element name and the type, not the property name.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="priority", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstPriority Priority {
                get {
                    return this.priority_;
                }
                set {
                    this.priority_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="holdTime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HoldTime HoldTime {
                get {
                    return this.holdTime_;
                }
                set {
                    this.holdTime_ = value;
                }
            }
            
            /// <summary>
            /// InputEnabled uses its own LstInputEnabled type.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="inputEnabled", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstInputEnabled InputEnabled {
                get {
                    return this.inputEnabled_;
                }
                set {
                    this.inputEnabled_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="levelDecay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LevelDecay LevelDecay {
                get {
                    return this.levelDecay_;
                }
                set {
                    this.levelDecay_ = value;
                }
            }
            
            /// <summary>
            /// LevelDecay, DecisionSecurity and MaxOffset each have their own type, so none can be
            /// put in the wrong member without a compile error.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="decisionSecurity", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DecisionSecurity DecisionSecurity {
                get {
                    return this.decisionSecurity_;
                }
                set {
                    this.decisionSecurity_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="maxOffset", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MaxOffset MaxOffset {
                get {
                    return this.maxOffset_;
                }
                set {
                    this.maxOffset_ = value;
                }
            }
            /// <summary>
            /// Sets nothing. All ten members remain null until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built once when the nested type is first used, and shared by all its instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixerSequenceType));
        }
    }
}
