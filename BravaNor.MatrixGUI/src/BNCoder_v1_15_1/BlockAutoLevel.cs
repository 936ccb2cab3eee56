/*
 * Describes an automatic level block for the org.bn coders: a boxed type tagged 91 in class 64
 * whose Value is a SEQUENCE of nine mandatory, untagged components. Besides the common block
 * properties, it carries two Threshold values, an RMS window, bypass, ratio, look-ahead, release
 * and attack. Callers build the nested sequence, set every component and assign it to Value. Each
 * class keeps its own per-type element data in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockAutoLevel")]
    public class BlockAutoLevel : IASN1PreparedElement {

        private BlockAutoLevelSequenceType val;

        /// <summary>
        /// Tag 91 is above 30 but below 128, so under BER it follows the first identifier byte as
        /// one digit byte, 0x5B.
        /// </summary>
        [ASN1Element(Name = "BlockAutoLevel", IsOptional = false, HasTag = true, Tag = 91, TagClass = 64, HasDefaultValue = false)]
        public BlockAutoLevelSequenceType Value {
            get { return val; }
            set { val = value; }
        }

        public BlockAutoLevel() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockAutoLevel", IsSet = false)]
        public class BlockAutoLevelSequenceType : IASN1PreparedElement {

            private CommonBlockProperties commonProperties_;
            /// <summary>
            /// thresholdAGC and thresholdAGCTarget share the Threshold type and carry no context
            /// tags, so on the wire only their position in the SEQUENCE tells them apart. Their
            /// relative order must not change.
            /// </summary>
            private Threshold thresholdAGC_;
            private Threshold thresholdAGCTarget_;
            private RMSWindow rmsWindow_;
            /// <summary>
            /// Bypass is the same component type that BlockAudioDelay uses, so both blocks encode
            /// their bypass member identically.
            /// </summary>
            private Bypass bypass_;
            private Ratio ratio_;
            private LookAhead lookAhead_;
            private Release release_;
            private Attack attack_;

            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            [ASN1Element(Name = "thresholdAGC", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdAGC {
                get { return thresholdAGC_; }
                set { thresholdAGC_ = value; }
            }

            [ASN1Element(Name = "thresholdAGCTarget", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdAGCTarget {
                get { return thresholdAGCTarget_; }
                set { thresholdAGCTarget_ = value; }
            }

            [ASN1Element(Name = "rmsWindow", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RMSWindow RmsWindow {
                get { return rmsWindow_; }
                set { rmsWindow_ = value; }
            }

            [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Bypass Bypass {
                get { return bypass_; }
                set { bypass_ = value; }
            }

            [ASN1Element(Name = "ratio", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Ratio Ratio {
                get { return ratio_; }
                set { ratio_ = value; }
            }

            [ASN1Element(Name = "lookAhead", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LookAhead LookAhead {
                get { return lookAhead_; }
                set { lookAhead_ = value; }
            }

            [ASN1Element(Name = "release", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Release Release {
                get { return release_; }
                set { release_ = value; }
            }

            [ASN1Element(Name = "attack", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Attack Attack {
                get { return attack_; }
                set { attack_ = value; }
            }

            public BlockAutoLevelSequenceType() {
            }

            /// <summary>
            /// Empty because no component has a default (HasDefaultValue = false). All nine fields
            /// stay null until the caller assigns them.
            /// </summary>
            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevelSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }

    }
}
