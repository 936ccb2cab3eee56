/*
 * Carries one indexed QFactor setting: the nested sequence holds an Index1 and a QFactor, and the
 * outer class boxes it under application tag 69. LstQFactor gathers these wrappers into its tag-72
 * list, so each list entry is encoded as this tagged box around its index/value sequence.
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
    [ASN1BoxedType(Name = "LstQFactorValue")]
    public class LstQFactorValue: IASN1PreparedElement
    {

        /// <summary>
        /// An ordered SEQUENCE (IsSet = false) with two required members and no presence tracking.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstQFactorValue", IsSet = false)]
        public class LstQFactorValueSequenceType: IASN1PreparedElement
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
            /// No range check happens here; whatever QFactor is assigned, or null, is stored.
            /// </summary>
            private QFactor value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public QFactor Value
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
            /// Describes the nested sequence only, separately from the wrapper's metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue.LstQFactorValueSequenceType));
            public void initWithDefaults()
            {

            }
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }

        }
        private LstQFactorValueSequenceType val;

        /// <summary>
        /// The wrapper's setter stores its sequence unchecked, like the inner setters.
        /// </summary>
        [ASN1Element(Name = "LstQFactorValue", IsOptional = false, HasTag = true, Tag = 69, HasDefaultValue = false, TagClass = TagClasses.Application)]
        public LstQFactorValueSequenceType Value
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
