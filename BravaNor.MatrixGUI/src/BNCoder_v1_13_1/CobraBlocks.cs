/*
 * Groups two lists of Cobra blocks, txBundles and rxBundles, as one ASN.1 value for the org.bn
 * coder. The outer boxed class applies application tag 541 to an inner SEQUENCE that holds the two
 * mandatory lists in that order. Each class supplies prepared metadata that is built once per
 * type, and no defaults are set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "CobraBlocks")]
    public class CobraBlocks : IASN1PreparedElement
    {
        /// <summary>
        /// Inner sequence, null until Value is assigned.
        /// </summary>
        private CobraBlocksSequenceType val;

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "CobraBlocks", IsSet = false)]
        public class CobraBlocksSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Holds the output-block list; it comes first in the sequence, ahead of the
            /// input-block list.
            /// </summary>
            private LstBlockCobraOutput txBundles_;
            [ASN1Element(Name = "txBundles", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockCobraOutput TxBundles
            {
                set
                {
                    txBundles_ = value;
                }
                get
                {
                    return txBundles_;
                }
            }

            /// <summary>
            /// Holds the input-block list and is mandatory, so it has to be assigned before
            /// encoding.
            /// </summary>
            private LstBlockCobraInput rxBundles_;
            [ASN1Element(Name = "rxBundles", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstBlockCobraInput RxBundles
            {
                set
                {
                    rxBundles_ = value;
                }
                get
                {
                    return rxBundles_;
                }
            }

            /// <summary>
            /// Empty because neither list has a default value.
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
            /// Created once for the inner sequence type and shared.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBlocksSequenceType));
        }


        /// <summary>
        /// In BER long form 541 = 4×128 + 29, so the tag is written as the base-128 digits 4 and
        /// 29.
        /// </summary>
        [ASN1Element(Name = "CobraBlocks", IsOptional = false, HasTag = true, Tag = 541, TagClass = 64, HasDefaultValue = false)]
        public CobraBlocksSequenceType Value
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
        /// Nothing to set, as in the inner class.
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBlocks));


    }
}
