/*
 * Carries one indexed PhantomPower setting: the nested sequence holds an Index1 and a
 * PhantomPower, and the outer class boxes it under application tag 214. LstPhantomPower collects
 * these boxes in its list, so each entry there is encoded as this tagged wrapper around its own
 * index/value sequence.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstPhantomPowerValue")]
    public class LstPhantomPowerValue: IASN1PreparedElement
    {

        /// <summary>
        /// IsSet = false makes this an ordered ASN.1 SEQUENCE, so index comes before value rather
        /// than in any order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstPhantomPowerValue", IsSet = false)]
        public class LstPhantomPowerValueSequenceType: IASN1PreparedElement
        {
            private Index1 index_;
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index
            {
                set
                {
                    this.index_ = value;
                }
                get
                {
                    return index_;
                }
            }

            /// <summary>
            /// The setter assigns without validation, so any PhantomPower, or null, is kept as
            /// given.
            /// </summary>
            private PhantomPower value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhantomPower Value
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
            /// Describes only the nested sequence. It is separate from the outer class's
            /// preparedData, which describes the tagged wrapper.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue.LstPhantomPowerValueSequenceType));
            public void initWithDefaults()
            {

            }
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }

        }
        private LstPhantomPowerValueSequenceType val;

        /// <summary>
        /// The tag and the non-optional mark belong to the wrapper, whose setter also accepts null
        /// unchecked.
        /// </summary>
        [ASN1Element(Name = "LstPhantomPowerValue", IsOptional = false, HasTag = true, Tag = 214, HasDefaultValue = false, TagClass = TagClasses.Application)]
        public LstPhantomPowerValueSequenceType Value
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
