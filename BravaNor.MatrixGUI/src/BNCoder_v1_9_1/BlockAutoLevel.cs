/*
 * Models the "BlockAutoLevel" message. A boxed wrapper puts application tag 91 on Value, and Value
 * is an untagged ASN.1 SEQUENCE of nine settings. Two of those settings share the Threshold type.
 * Prepared element data is cached once per class in static fields and returned by PreparedData. As
 * in the other blocks, nothing is filled in by default, and every member is non-optional, so
 * callers must assign all nine before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    [org.bn.attributes.ASN1BoxedType(Name="BlockAutoLevel")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class BlockAutoLevel : org.bn.coders.IASN1PreparedElement {
        
        private BlockAutoLevelSequenceType val;
        
        /// <summary>
        /// Tag 91 identifies this wrapper among the block wrappers.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="BlockAutoLevel", IsOptional=false, HasTag=true, Tag=91, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public BlockAutoLevelSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public BlockAutoLevel() {
        }
        /// <summary>
        /// With no default values declared, the method leaves Value null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="BlockAutoLevel", IsSet=false)]
        public class BlockAutoLevelSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private Threshold thresholdAGC_;
            
            private Threshold thresholdAGCTarget_;
            
            private RMSWindow rmsWindow_;
            
            private Bypass bypass_;
            
            private Ratio ratio_;
            
            private LookAhead lookAhead_;
            
            private Release release_;
            
            private Attack attack_;
            
            /// <summary>
            /// CommonBlockProperties is the same leading member found in every block sequence here.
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
            
            /// <summary>
            /// ThresholdAGC and ThresholdAGCTarget have the same type and no tags of their own
            /// (HasTag=false). In the encoded SEQUENCE, position alone tells them apart, so their
            /// order must not change.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="thresholdAGC", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdAGC {
                get {
                    return this.thresholdAGC_;
                }
                set {
                    this.thresholdAGC_ = value;
                }
            }
            
            /// <summary>
            /// This is the second Threshold member. Swapping it with ThresholdAGC would give no
            /// type error, yet it would exchange the two values on the wire.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="thresholdAGCTarget", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold ThresholdAGCTarget {
                get {
                    return this.thresholdAGCTarget_;
                }
                set {
                    this.thresholdAGCTarget_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="rmsWindow", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public RMSWindow RmsWindow {
                get {
                    return this.rmsWindow_;
                }
                set {
                    this.rmsWindow_ = value;
                }
            }
            
            /// <summary>
            /// The Bypass type is shared with BlockAudioDelay.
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
            /// Ratio, LookAhead, Release and Attack each have their own type, so the coder can tell
            /// them apart by type.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="ratio", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Ratio Ratio {
                get {
                    return this.ratio_;
                }
                set {
                    this.ratio_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="lookAhead", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LookAhead LookAhead {
                get {
                    return this.lookAhead_;
                }
                set {
                    this.lookAhead_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="release", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Release Release {
                get {
                    return this.release_;
                }
                set {
                    this.release_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="attack", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Attack Attack {
                get {
                    return this.attack_;
                }
                set {
                    this.attack_ = value;
                }
            }
            /// <summary>
            /// Assigns nothing. All nine members, including both thresholds, stay null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Created on first use of the nested type and shared by every instance.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevelSequenceType));
        }
    }
}
