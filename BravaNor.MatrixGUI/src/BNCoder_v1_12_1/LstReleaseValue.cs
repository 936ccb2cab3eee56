/*
 * Holds one indexed Release setting: the nested sequence pairs an Index1 with a Release, and the
 * outer class boxes it under application tag 299. LstRelease gathers these wrappers into its
 * tag-298 list, and a caller fills both members before assigning the sequence to Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstReleaseValue")]
    public class LstReleaseValue: IASN1PreparedElement
    {

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstReleaseValue", IsSet = false)]
        public class LstReleaseValueSequenceType: IASN1PreparedElement
        {
            /// <summary>
            /// Named "index1" in its ASN.1 element, unlike the "index" of several sibling pair
            /// types. The encoded name follows the attribute.
            /// </summary>
            private Index1 index1_;
            [ASN1Element(Name = "index1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index1
            {
                set
                {
                    this.index1_ = value;
                }
                get
                {
                    return index1_;
                }
            }

            /// <summary>
            /// Required and untagged; the value is stored without checks.
            /// </summary>
            private Release value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Release Value
            {
                set
                {
                    this.value_ = value;
                }
                get
                {
                    return value_;
                }
            }

            /// <summary>
            /// Metadata for the nested sequence, computed once per type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue.LstReleaseValueSequenceType));
            public void initWithDefaults()
            {

            }
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }

        }
        private LstReleaseValueSequenceType val;

        /// <summary>
        /// The application tag sits on this wrapper, not on the inner members.
        /// </summary>
        [ASN1Element(Name = "LstReleaseValue", IsOptional = false, HasTag = true, Tag = 299, HasDefaultValue = false, TagClass = TagClasses.Application)]
        public LstReleaseValueSequenceType Value
        {
            set
            {
                this.val = value;
            }
            get
            {
                return val;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue));
        /// <summary>
        /// Does nothing, so a new wrapper holds a null sequence.
        /// </summary>
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
