/*
 * Describes an audio delay block for the org.bn ASN.1 coders in two layers. The outer boxed type,
 * tagged 94 in class 64, holds a nested SEQUENCE of five mandatory components: common block
 * properties, delay, upsampling factor, filter length and bypass. Callers build a
 * BlockAudioDelaySequenceType, fill its properties and assign it to Value. Each of the two classes
 * caches its own element data in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockAudioDelay")]
    public class BlockAudioDelay : IASN1PreparedElement {

        /// <summary>
        /// Null until a sequence instance is assigned. The element is mandatory, so it is expected
        /// to be set before the block is encoded.
        /// </summary>
        private BlockAudioDelaySequenceType val;

        [ASN1Element(Name = "BlockAudioDelay", IsOptional = false, HasTag = true, Tag = 94, TagClass = 64, HasDefaultValue = false)]
        public BlockAudioDelaySequenceType Value {
            get { return val; }
            set { val = value; }
        }

        public BlockAudioDelay() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        /// <summary>
        /// IsSet = false declares an ASN.1 SEQUENCE, where component order is significant. The
        /// components are untagged (HasTag = false), so only their position tells them apart.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockAudioDelay", IsSet = false)]
        public class BlockAudioDelaySequenceType : IASN1PreparedElement {

            /// <summary>
            /// Each field starts null. None of the five elements is optional, so every one is
            /// expected to be set before encoding.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            private Delay delay_;
            private UpsamplingFactor upsamplingFactor_;
            private FilterLength filterLength_;
            private Bypass bypass_;

            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            [ASN1Element(Name = "delay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Delay Delay {
                get { return delay_; }
                set { delay_ = value; }
            }

            [ASN1Element(Name = "upsamplingFactor", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UpsamplingFactor UpsamplingFactor {
                get { return upsamplingFactor_; }
                set { upsamplingFactor_ = value; }
            }

            [ASN1Element(Name = "filterLength", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FilterLength FilterLength {
                get { return filterLength_; }
                set { filterLength_ = value; }
            }

            [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Bypass Bypass {
                get { return bypass_; }
                set { bypass_ = value; }
            }

            public BlockAudioDelaySequenceType() {
            }

            public void initWithDefaults() {
            }

            /// <summary>
            /// Separate from the outer class's preparedData: the nested type is described on its
            /// own and keeps its own cached element data.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelaySequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }

    }
}
