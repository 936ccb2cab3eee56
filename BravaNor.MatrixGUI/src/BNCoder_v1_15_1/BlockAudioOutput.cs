/*
 * Describes an audio output block for the org.bn coders: a boxed type tagged 103 in class 64 whose
 * Value is a SEQUENCE of three mandatory components, the common block properties, a mute setting
 * and a line gain. Callers fill the nested BlockAudioOutputSequenceType and assign it to Value.
 * Each class keeps its own cached element data.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockAudioOutput")]
    public class BlockAudioOutput : IASN1PreparedElement {
        private BlockAudioOutputSequenceType val;

        /// <summary>
        /// Tag 103 is above 30 but below 128, so under BER it is written as one long-form digit
        /// byte, 0x67.
        /// </summary>
        [ASN1Element(Name = "BlockAudioOutput", IsOptional = false, HasTag = true, Tag = 103, TagClass = 64, HasDefaultValue = false)]
        public BlockAudioOutputSequenceType Value {
            get { return val; }
            set { val = value; }
        }

        public BlockAudioOutput() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockAudioOutput", IsSet = false)]
        public class BlockAudioOutputSequenceType : IASN1PreparedElement {

            private CommonBlockProperties commonProperties_;
            private Mute mute_;
            /// <summary>
            /// Uses the same GainLine type as BlockAudioInput, so a change to that type affects
            /// both blocks.
            /// </summary>
            private GainLine gainLine_;

            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            [ASN1Element(Name = "mute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Mute Mute {
                get { return mute_; }
                set { mute_ = value; }
            }

            [ASN1Element(Name = "gainLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainLine GainLine {
                get { return gainLine_; }
                set { gainLine_ = value; }
            }

            public BlockAudioOutputSequenceType() {
            }

            /// <summary>
            /// Nothing to initialize: no component declares a default, so all three stay null until
            /// assigned.
            /// </summary>
            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutputSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }

    }
}
