/*
 * Models the "BlockAudioDelay" message in two layers. The outer boxed class tags its single Value
 * with application tag 94, and the nested class carries the five settings as an untagged ASN.1
 * SEQUENCE. Each class builds its prepared element data once per type in a static field, and the
 * coder reads it through PreparedData. No constructor or initWithDefaults assigns anything, so
 * every member starts null. All members are marked non-optional, so a caller has to fill each one
 * before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [org.bn.attributes.ASN1BoxedType(Name="BlockAudioDelay")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockAudioDelay : org.bn.coders.IASN1PreparedElement {
        
        private BlockAudioDelaySequenceType val;
        
        /// <summary>
        /// The application tag 94 on Value is what tells this block apart from the other block
        /// wrappers, whose sequences share the same commonProperties member.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAudioDelay", IsOptional=false, HasTag=true, Tag=94, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public BlockAudioDelaySequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public BlockAudioDelay() {
        }
        /// <summary>
        /// HasDefaultValue is false throughout, so there is no default to apply and the method
        /// leaves Value null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockAudioDelay", IsSet=false)]
        public class BlockAudioDelaySequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private Delay delay_;
            
            private UpsamplingFactor upsamplingFactor_;
            
            private FilterLength filterLength_;
            
            private Bypass bypass_;
            
            /// <summary>
            /// HasTag=false leaves each member with its own type's encoding. The five members have
            /// five different types, so each one is also told apart by its type.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="delay", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Delay Delay {
                get {
                    return this.delay_;
                }
                set {
                    this.delay_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="upsamplingFactor", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public UpsamplingFactor UpsamplingFactor {
                get {
                    return this.upsamplingFactor_;
                }
                set {
                    this.upsamplingFactor_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="filterLength", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterLength FilterLength {
                get {
                    return this.filterLength_;
                }
                set {
                    this.filterLength_ = value;
                }
            }
            
            /// <summary>
            /// The Bypass type is also used by BlockAutoLevel, so a change to Bypass affects both
            /// blocks.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="bypass", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Bypass Bypass {
                get {
                    return this.bypass_;
                }
                set {
                    this.bypass_ = value;
                }
            }
            /// <summary>
            /// Sets nothing. Delay, UpsamplingFactor, FilterLength, Bypass and CommonProperties
            /// stay null until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built when the nested type is first used, and shared by every instance of it. It is
            /// separate from the wrapper's own prepared data.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelaySequenceType));
        }
    }
}
