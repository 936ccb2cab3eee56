/*
 * Carries a TCP input block as an ASN.1 value for the org.bn coder. The boxed outer class applies
 * application tag 234 to an inner SEQUENCE that holds only the common block properties. Metadata
 * for each class is prepared once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockTCPInput")]
    public class BlockTCPInput : IASN1PreparedElement
    {
        /// <summary>
        /// Inner sequence, null until Value is assigned.
        /// </summary>
        private BlockTCPInputSequenceType val;

        [ASN1Sequence(Name = "BlockTCPInput", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockTCPInputSequenceType : IASN1PreparedElement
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
            /// Computed at type initialisation and reused for all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInputSequenceType));
        }


        /// <summary>
        /// Application tag 234 is one above the TCP output block's 233; the two differ only in this
        /// number, so swapping them would make each decode as the other.
        /// </summary>
        [ASN1Element(Name = "BlockTCPInput", IsOptional = false, HasTag = true, Tag = 234, TagClass = 64, HasDefaultValue = false)]
        public BlockTCPInputSequenceType Value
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
        /// Nothing to set, since no element has a default.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPInput));


    }
}
