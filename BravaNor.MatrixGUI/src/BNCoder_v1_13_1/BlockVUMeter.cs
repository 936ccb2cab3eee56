/*
 * Represents a VU meter block as an ASN.1 value for the org.bn coder: the common block properties
 * plus an absolute level. The outer boxed class applies application tag 105, and the inner
 * SEQUENCE orders the two mandatory elements, with the common properties first. Both classes hand
 * the coder metadata that is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockVUMeter")]
    public class BlockVUMeter : IASN1PreparedElement
    {
        /// <summary>
        /// Inner sequence, null until Value is set.
        /// </summary>
        private BlockVUMeterSequenceType val;

        [ASN1Sequence(Name = "BlockVUMeter", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockVUMeterSequenceType : IASN1PreparedElement
        {
            private CommonBlockProperties commonProperties_;
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                set
                {
                    commonProperties_ = value;
                }
                get
                {
                    return commonProperties_;
                }
            }

            /// <summary>
            /// Mandatory second element; the property stores whatever LevelAbsolute is assigned,
            /// with no range check here.
            /// </summary>
            private LevelAbsolute levelAbsolute_;
            [ASN1Element(Name = "levelAbsolute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LevelAbsolute LevelAbsolute
            {
                set
                {
                    levelAbsolute_ = value;
                }
                get
                {
                    return levelAbsolute_;
                }
            }

            /// <summary>
            /// Empty because neither element has a default; both must be assigned before encoding.
            /// </summary>
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            /// <summary>
            /// Created once when the inner type initialises.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeterSequenceType));
        }


        /// <summary>
        /// Tag 105 sits next to the stereo subtractor's 104; it fits in one base-128 digit, so
        /// under BER long form only one extra octet follows the identifier octet.
        /// </summary>
        [ASN1Element(Name = "BlockVUMeter", IsOptional = false, HasTag = true, Tag = 105, TagClass = 64, HasDefaultValue = false)]
        public BlockVUMeterSequenceType Value
        {
            set
            {
                val = value;
            }
            get
            {
                return val;
            }
        }

        /// <summary>
        /// Nothing to initialise, matching the inner class.
        /// </summary>
        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockVUMeter));


    }
}
