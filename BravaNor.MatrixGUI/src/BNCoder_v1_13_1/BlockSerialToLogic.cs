/*
 * Encodes a block that holds the common block properties together with a list of serial control
 * text values, as an ASN.1 value for the org.bn coder. The outer boxed class applies application
 * tag 232, and the inner SEQUENCE holds the two mandatory elements in order. Prepared metadata is
 * created once per class and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockSerialToLogic")]
    public class BlockSerialToLogic : IASN1PreparedElement
    {
        /// <summary>
        /// Inner sequence, null until Value is set.
        /// </summary>
        private BlockSerialToLogicSequenceType val;

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockSerialToLogic", IsSet = false)]
        public class BlockSerialToLogicSequenceType : IASN1PreparedElement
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
            /// Second and last element of the sequence; it is mandatory, so the coder has no way to
            /// mark it as absent.
            /// </summary>
            private LstSerialControlTextValue lstSerialControlTextValue_;
            [ASN1Element(Name = "lstSerialControlTextValue", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstSerialControlTextValue LstSerialControlTextValue
            {
                set
                {
                    lstSerialControlTextValue_ = value;
                }
                get
                {
                    return lstSerialControlTextValue_;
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
            /// Made once by the coder factory at type initialisation.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogicSequenceType));
        }


        /// <summary>
        /// Tag 232 in the application class (64, which is 0x40); under BER long form it is 1×128 +
        /// 104, written as the base-128 digits 1 and 104.
        /// </summary>
        [ASN1Element(Name = "BlockSerialToLogic", IsOptional = false, HasTag = true, Tag = 232, TagClass = 64, HasDefaultValue = false)]
        public BlockSerialToLogicSequenceType Value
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
        /// Nothing to set, matching the inner class.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic));


    }
}
