/*
 * Represents an RS485 input block as an ASN.1 value that the org.bn coder handles by reflection.
 * The boxed outer class applies application tag 229 to an inner SEQUENCE that contains only the
 * common block properties. Prepared metadata for each class is computed once per type and returned
 * through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockRS485Input")]
    public class BlockRS485Input : IASN1PreparedElement
    {
        /// <summary>
        /// Null until set; the outer class exists only to put the tag around this sequence.
        /// </summary>
        private BlockRS485InputSequenceType val;

        /// <summary>
        /// C# ignores attribute order, so listing ASN1Sequence first is equivalent to the RS232
        /// blocks' reversed order.
        /// </summary>
        [ASN1Sequence(Name = "BlockRS485Input", IsSet = false)]
        [ASN1PreparedElement]
        public class BlockRS485InputSequenceType : IASN1PreparedElement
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
            /// Created by the coder factory when the type initialises and shared across instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InputSequenceType));
        }


        /// <summary>
        /// Tag 229 in the application class (64, which is 0x40) is the number the decoder matches
        /// to select this block type.
        /// </summary>
        [ASN1Element(Name = "BlockRS485Input", IsOptional = false, HasTag = true, Tag = 229, TagClass = 64, HasDefaultValue = false)]
        public BlockRS485InputSequenceType Value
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
        /// No element declares a default, so there is nothing to fill.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input));


    }
}
