/*
 * Represents a stereo subtractor block as an ASN.1 value for the org.bn coder. The outer boxed
 * class applies application tag 104 to an inner SEQUENCE that holds only the common block
 * properties. Both classes supply type-wide prepared metadata and declare no defaults.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockStereoSubtractor")]
    public class BlockStereoSubtractor : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned.
        /// </summary>
        private BlockStereoSubtractorSequenceType val;

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockStereoSubtractor", IsSet = false)]
        public class BlockStereoSubtractorSequenceType : IASN1PreparedElement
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
            /// Built once for the inner sequence type and shared.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractorSequenceType));
        }


        /// <summary>
        /// Tag 104 is above 30, so BER still uses the long form, but 104 fits in a single base-128
        /// digit and needs only one octet after the leading identifier octet.
        /// </summary>
        [ASN1Element(Name = "BlockStereoSubtractor", IsOptional = false, HasTag = true, Tag = 104, TagClass = 64, HasDefaultValue = false)]
        public BlockStereoSubtractorSequenceType Value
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
        /// Empty since the sequence has no default values.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor));


    }
}
