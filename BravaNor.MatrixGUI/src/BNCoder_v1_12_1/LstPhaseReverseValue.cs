/*
 * Holds one indexed PhaseReverse setting: the nested sequence pairs an Index1 with a PhaseReverse,
 * and the outer class boxes it under application tag 269. LstPhaseReverse gathers these boxes into
 * its tag-270 list, so this wrapper is the unit each list entry is encoded as.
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
    [ASN1BoxedType(Name = "LstPhaseReverseValue")]
    public class LstPhaseReverseValue: IASN1PreparedElement
    {

        /// <summary>
        /// An ordered sequence with two required, untagged members. Neither setter records
        /// presence, so an unset member is simply null.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstPhaseReverseValue", IsSet = false)]
        public class LstPhaseReverseValueSequenceType: IASN1PreparedElement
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
            /// Stored exactly as assigned; no range or null check happens here.
            /// </summary>
            private PhaseReverse value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhaseReverse Value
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
            /// Metadata for the nested sequence only, computed once per type from its attributes.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue.LstPhaseReverseValueSequenceType));
            public void initWithDefaults()
            {

            }
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }

        }
        private LstPhaseReverseValueSequenceType val;

        /// <summary>
        /// The wrapper's setter keeps whatever sequence it receives, null included.
        /// </summary>
        [ASN1Element(Name = "LstPhaseReverseValue", IsOptional = false, HasTag = true, Tag = 269, HasDefaultValue = false, TagClass = TagClasses.Application)]
        public LstPhaseReverseValueSequenceType Value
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));
        /// <summary>
        /// Empty, so defaults come only from the field initialisers, which leave val null.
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
