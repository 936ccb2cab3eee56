/*
 * Holds one indexed Mute setting: the nested sequence pairs an Index1 with a Mute, and the outer
 * class boxes it under application tag 188 for the org.bn coders. To encode it, a caller builds
 * the sequence, sets both members, and assigns it to the outer Value. A decoder fills the same two
 * levels in the other direction.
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
    [ASN1BoxedType(Name = "LstMuteValue")]
    public class LstMuteValue: IASN1PreparedElement
    {

        /// <summary>
        /// IsSet = false declares an ordered ASN.1 SEQUENCE, so index and value are expected in a
        /// fixed order rather than as an unordered SET.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstMuteValue", IsSet = false)]
        public class LstMuteValueSequenceType: IASN1PreparedElement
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

            private Mute value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Mute Value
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

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue.LstMuteValueSequenceType));
            /// <summary>
            /// Has an empty body, so a fresh instance keeps Index and Value at null until the
            /// setters run.
            /// </summary>
            public void initWithDefaults()
            {

            }
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }

        }
        private LstMuteValueSequenceType val;

        /// <summary>
        /// Only the wrapper carries the tag. The setter stores the sequence as given, null
        /// included.
        /// </summary>
        [ASN1Element(Name = "LstMuteValue", IsOptional = false, HasTag = true, Tag = 188, HasDefaultValue = false, TagClass = TagClasses.Application)]
        public LstMuteValueSequenceType Value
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

        /// <summary>
        /// Shared per-type coder metadata, created once from this class's attributes.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
