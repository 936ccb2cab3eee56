/*
 * Wraps the settings of an RS232 input block as an ASN.1 value that the org.bn coder encodes and
 * decodes by reading the attributes on these classes. The outer boxed class carries application
 * tag 227 and holds one inner SEQUENCE, which in turn holds only the block's common properties.
 * Each class hands the coder a prepared-metadata object that is built once per type, and neither
 * class fills anything in initWithDefaults.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockRS232Input")]
    public class BlockRS232Input : IASN1PreparedElement
    {
        /// <summary>
        /// Inner sequence sent under tag 227; being a shown class type, it is null until Value is
        /// assigned.
        /// </summary>
        private BlockRS232InputSequenceType val;

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockRS232Input", IsSet = false)]
        public class BlockRS232InputSequenceType : IASN1PreparedElement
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
            /// Initialised once when the type is first used and shared by every instance, so
            /// reflection over the attributes is not repeated on each encode.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InputSequenceType));
        }


        /// <summary>
        /// TagClass 64 is 0x40, the application class; under BER the number 227 exceeds 30 and
        /// takes the long form, base-128 digits 1 and 99 (1×128 + 99).
        /// </summary>
        [ASN1Element(Name = "BlockRS232Input", IsOptional = false, HasTag = true, Tag = 227, TagClass = 64, HasDefaultValue = false)]
        public BlockRS232InputSequenceType Value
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
        /// Nothing to set, since no element declares a default value.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input));


    }
}
