/*
 * Describes an automatic mixer block for the org.bn coders in two layers. The outer boxed type,
 * tagged 92 in class 64, wraps a SEQUENCE of twelve mandatory, untagged components, starting with
 * the common block properties and ending with MaxOffset, MaxDeriv and MaxCurv. Callers build a
 * BlockAutoMixerSequenceType, set every component and assign it to Value. The outer and nested
 * classes each keep their own static element data, created once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockAutoMixer")]
    public class BlockAutoMixer : IASN1PreparedElement {

        private BlockAutoMixerSequenceType val;

        /// <summary>
        /// Tag 92 is above 30 but below 128, so under BER it is written in long form as one digit
        /// byte, 0x5C.
        /// </summary>
        [ASN1Element(Name = "BlockAutoMixer", IsOptional = false, HasTag = true, Tag = 92, TagClass = 64, HasDefaultValue = false)]
        public BlockAutoMixerSequenceType Value {
            get { return val; }
            set { val = value; }
        }

        public BlockAutoMixer() {
        }

        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockAutoMixer", IsSet = false)]
        public class BlockAutoMixerSequenceType : IASN1PreparedElement {

            /// <summary>
            /// All twelve fields start null and none is optional, so every one is expected to be
            /// assigned before encoding. Their order in the SEQUENCE is part of the encoding,
            /// because the components carry no context tags.
            /// </summary>
            private CommonBlockProperties commonProperties_;
            /// <summary>
            /// The sensing threshold uses LstThreshold, not the Threshold type that BlockAutoLevel
            /// uses, so the two blocks encode their thresholds as different component types.
            /// </summary>
            private LstThreshold thresholdSensing_;
            private LastMic lastMic_;
            private MaxNoM maxNoM_;
            private LstPriority priority_;
            private HoldTime holdTime_;
            private LstInputEnabled inputEnabled_;
            private LevelDecay levelDecay_;
            private DecisionSecurity decisionSecurity_;
            /// <summary>
            /// MaxOffset, MaxDeriv and MaxCurv are three distinct component types placed last in
            /// the sequence. Adding a component after them changes the sequence layout for any peer
            /// using the same schema.
            /// </summary>
            private MaxOffset maxOffset_;
            private MaxDeriv maxDeriv_;
            private MaxCurv maxCurv_;

            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }

            [ASN1Element(Name = "thresholdSensing", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstThreshold ThresholdSensing {
                get { return thresholdSensing_; }
                set { thresholdSensing_ = value; }
            }

            [ASN1Element(Name = "lastMic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LastMic LastMic {
                get { return lastMic_; }
                set { lastMic_ = value; }
            }

            [ASN1Element(Name = "maxNoM", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxNoM MaxNoM {
                get { return maxNoM_; }
                set { maxNoM_ = value; }
            }

            /// <summary>
            /// The ASN.1 name here is priority, but its type is LstPriority. Likewise, inputEnabled
            /// below is typed LstInputEnabled.
            /// </summary>
            [ASN1Element(Name = "priority", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstPriority Priority {
                get { return priority_; }
                set { priority_ = value; }
            }

            [ASN1Element(Name = "holdTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HoldTime HoldTime {
                get { return holdTime_; }
                set { holdTime_ = value; }
            }

            [ASN1Element(Name = "inputEnabled", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstInputEnabled InputEnabled {
                get { return inputEnabled_; }
                set { inputEnabled_ = value; }
            }

            [ASN1Element(Name = "levelDecay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LevelDecay LevelDecay {
                get { return levelDecay_; }
                set { levelDecay_ = value; }
            }

            [ASN1Element(Name = "decisionSecurity", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DecisionSecurity DecisionSecurity {
                get { return decisionSecurity_; }
                set { decisionSecurity_ = value; }
            }

            [ASN1Element(Name = "maxOffset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxOffset MaxOffset {
                get { return maxOffset_; }
                set { maxOffset_ = value; }
            }

            [ASN1Element(Name = "maxDeriv", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxDeriv MaxDeriv {
                get { return maxDeriv_; }
                set { maxDeriv_ = value; }
            }

            [ASN1Element(Name = "maxCurv", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxCurv MaxCurv {
                get { return maxCurv_; }
                set { maxCurv_ = value; }
            }

            public BlockAutoMixerSequenceType() {
            }

            /// <summary>
            /// Empty because no component declares a default value, so all twelve properties remain
            /// null until set.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// Cached once when the nested type is first initialized and shared by every instance.
            /// It is independent of the outer BlockAutoMixer's preparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixerSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }

    }
}
