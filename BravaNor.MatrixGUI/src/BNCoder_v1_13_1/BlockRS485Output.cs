/*
 * Carries an RS485 output block as an ASN.1 value for the org.bn coder. The outer boxed class tags
 * it with application tag 230 and wraps an inner SEQUENCE that holds only the common block
 * properties. Each class returns metadata that is prepared once per type, and neither sets
 * defaults.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockRS485Output")]
    public class BlockRS485Output : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned.
        /// </summary>
        private BlockRS485OutputSequenceType val;

        /// <summary>
        /// Attribute order has no effect in C#; this is the same pair of markers used on the other
        /// inner sequences.
        /// </summary>
        [ASN1Sequence(Name = "BlockRS485Output", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockRS485OutputSequenceType : IASN1PreparedElement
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
            /// Computed once when the inner type initialises and reused for all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485OutputSequenceType));
        }


        /// <summary>
        /// Application tag 230 separates this block from the RS485 input at 229, whose inner layout
        /// is identical.
        /// </summary>
        [ASN1Element(Name = "BlockRS485Output", IsOptional = false, HasTag = true, Tag = 230, TagClass = 64, HasDefaultValue = false)]
        public BlockRS485OutputSequenceType Value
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
        /// No defaults are declared, so nothing is set.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output));


    }
}
