/*
 * Pairs an Index1 with a MuteOut value as an ASN.1 sequence and boxes that sequence under
 * application tag 416 so the org.bn coders can handle it. A caller fills the nested sequence's
 * Index and Value, assigns the sequence to the outer Value, and passes the outer object to a
 * coder. The coder then reads the attributes and the cached PreparedData of each level.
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
    [ASN1BoxedType(Name = "LstMuteOutValue")]
    public class LstMuteOutValue: IASN1PreparedElement
    {

        /// <summary>
        /// Both members are marked non-optional, so this type keeps no present flags. A member that
        /// is never set stays null, because the setters store exactly what they receive.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstMuteOutValue", IsSet = false)]
        public class LstMuteOutValueSequenceType: IASN1PreparedElement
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

            private MuteOut value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MuteOut Value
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
            /// Built once per type when the class is first used and shared by every instance, so
            /// reading PreparedData does no work per call.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue.LstMuteOutValueSequenceType));
            public void initWithDefaults()
            {

            }
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }

        }
        private LstMuteOutValueSequenceType val;

        /// <summary>
        /// The application tag is placed on the boxed wrapper, while the inner sequence's elements
        /// are untagged.
        /// </summary>
        [ASN1Element(Name = "LstMuteOutValue", IsOptional = false, HasTag = true, Tag = 416, HasDefaultValue = false, TagClass = TagClasses.Application)]
        public LstMuteOutValueSequenceType Value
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
