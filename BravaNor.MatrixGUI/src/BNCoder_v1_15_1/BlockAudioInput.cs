/*
 * Describes an audio input block in two layers for the org.bn coders. The outer boxed type, tagged
 * 100 in class 64, wraps a SEQUENCE of five mandatory components: CommonProperties, MicLine,
 * PhantomPower, GainMic and GainLine. The caller fills the nested sequence and assigns it to
 * Value. Both classes hold a static, per-type cache of element data.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockAudioInput")]
    public class BlockAudioInput : IASN1PreparedElement {
        private BlockAudioInputSequenceType val;

        /// <summary>
        /// Tag 100 is above 30 but below 128, so under BER it is written in long form as a single
        /// digit byte, 0x64, after the first identifier byte.
        /// </summary>
        [ASN1Element(Name = "BlockAudioInput", IsOptional = false, HasTag = true, Tag = 100, TagClass = 64, HasDefaultValue = false)]
        public BlockAudioInputSequenceType Value {
            get { return val; }
            set { val = value; }
        }

        public BlockAudioInput() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockAudioInput", IsSet = false)]
        public class BlockAudioInputSequenceType : IASN1PreparedElement {

            /// <summary>
            /// The components are untagged and all five are mandatory, so each field is expected to
            /// be non-null at encoding time. Their order within the SEQUENCE is part of the
            /// encoding.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            private MicLine micLine_;
            private PhantomPower phantomPower_;
            private GainMic gainMic_;
            private GainLine gainLine_;

            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            [ASN1Element(Name = "micLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MicLine MicLine {
                get { return micLine_; }
                set { micLine_ = value; }
            }

            [ASN1Element(Name = "phantomPower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhantomPower PhantomPower {
                get { return phantomPower_; }
                set { phantomPower_ = value; }
            }

            /// <summary>
            /// GainMic and GainLine are distinct component types, so the two gains travel as two
            /// separate members rather than one shared value.
            /// </summary>
            [ASN1Element(Name = "gainMic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainMic GainMic {
                get { return gainMic_; }
                set { gainMic_ = value; }
            }

            [ASN1Element(Name = "gainLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainLine GainLine {
                get { return gainLine_; }
                set { gainLine_ = value; }
            }

            public BlockAudioInputSequenceType() {
            }

            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInputSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }

    }
}
