/*
 * Carries one index paired with one GainIO value as a single tagged ASN.1 element for the
 * BinaryNotes coders. The outer boxed class holds the inner two-field sequence in Value, and the
 * coder wraps that sequence in the outer tag. Callers create the sequence, set both fields, then
 * assign it to Value before encoding.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.exceptions;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstGainIOValue")]
    public class LstGainIOValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstGainIOValue", IsSet = false)]
        public class LstGainIOValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Built once for the type from its attributes and shared by every instance.
            /// PreparedData hands this cached metadata to the coder instead of having the class
            /// inspected on each call.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));
            
            private Index1 index_;
            /// <summary>
            /// Field order sets encoding order, so the index is written before the value. With
            /// HasTag false it keeps the tag that Index1 itself declares.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private GainIO value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainIO Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
         }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));
        
        private LstGainIOValueSequenceType val;
        /// <summary>
        /// Tag 210 in class 64 identifies this element in the encoded stream, so both ends of the
        /// link must use the same number. Value is null until it is assigned.
        /// </summary>
        [ASN1Element(Name = "LstGainIOValue", IsOptional = false, HasTag = true, Tag = 210, TagClass = 64, HasDefaultValue = false)]
        public LstGainIOValueSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        public void initWithDefaults()
        {
        }
        
        
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
