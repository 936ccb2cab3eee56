/*
 * Carries a TCP output block as an ASN.1 value for the org.bn coder. The boxed outer class applies
 * application tag 233 to an inner SEQUENCE that holds only the common block properties. Prepared
 * metadata is created once per class and returned to the coder on request.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockTCPOutput")]
    public class BlockTCPOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned.
        /// </summary>
        private BlockTCPOutputSequenceType val;

        [ASN1Sequence(Name = "BlockTCPOutput", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockTCPOutputSequenceType : IASN1PreparedElement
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
            /// Metadata for the inner type, made once and shared by every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutputSequenceType));
        }


        /// <summary>
        /// In BER long form 233 = 1×128 + 105, so the tag is written as the base-128 digits 1 and
        /// 105 after the identifier octet.
        /// </summary>
        [ASN1Element(Name = "BlockTCPOutput", IsOptional = false, HasTag = true, Tag = 233, TagClass = 64, HasDefaultValue = false)]
        public BlockTCPOutputSequenceType Value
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
        /// Empty because no default values are declared.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockTCPOutput));


    }
}
