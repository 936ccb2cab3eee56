/*
 * Pairs an index with a MuteIn value as a two-field ASN.1 sequence and boxes it under tag 415, the
 * item type of LstMuteIn. The nested class declares the mandatory fields in encoded order, and the
 * outer class wraps one of them. Callers set both fields, then assign the sequence to Value.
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
    [ASN1BoxedType(Name = "LstMuteInValue")]
    public class LstMuteInValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstMuteInValue", IsSet = false)]
        public class LstMuteInValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Built once from the nested type's attributes and returned through PreparedData for
            /// every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValueSequenceType));
            
            private Index1 index_;
            /// <summary>
            /// Field order decides wire order, so the index is encoded first, under the tag of its
            /// own Index1 type.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private MuteIn value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MuteIn Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            
            /// <summary>
            /// No element has a default value, so nothing is set here.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
         }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue));
        
        private LstMuteInValueSequenceType val;
        /// <summary>
        /// Tag 415 marks one pair, and the enclosing list is tagged 61. Value remains null until it
        /// is assigned.
        /// </summary>
        [ASN1Element(Name = "LstMuteInValue", IsOptional = false, HasTag = true, Tag = 415, TagClass = 64, HasDefaultValue = false)]
        public LstMuteInValueSequenceType Value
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
