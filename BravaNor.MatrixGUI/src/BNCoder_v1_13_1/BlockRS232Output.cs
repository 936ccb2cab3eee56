/*
 * Carries an RS232 output block as an ASN.1 value for the org.bn coder. An outer boxed class tags
 * the value with application tag 228 and wraps an inner SEQUENCE that holds only the common block
 * properties. Both classes give the coder type-wide prepared metadata, and both leave
 * initWithDefaults empty because no element has a default.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockRS232Output")]
    public class BlockRS232Output : IASN1PreparedElement
    {
        /// <summary>
        /// Inner sequence under tag 228; null until Value is assigned.
        /// </summary>
        private BlockRS232OutputSequenceType val;

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockRS232Output", IsSet = false)]
        public class BlockRS232OutputSequenceType : IASN1PreparedElement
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
            /// Built once for the inner type and reused by every instance and every encode or
            /// decode.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232OutputSequenceType));
        }


        /// <summary>
        /// Application tag 228 (TagClass 64) tells this block apart from its input counterpart,
        /// which uses 227 with an identical inner layout.
        /// </summary>
        [ASN1Element(Name = "BlockRS232Output", IsOptional = false, HasTag = true, Tag = 228, TagClass = 64, HasDefaultValue = false)]
        public BlockRS232OutputSequenceType Value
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
        /// Empty because the sequence declares no default values.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output));


    }
}
