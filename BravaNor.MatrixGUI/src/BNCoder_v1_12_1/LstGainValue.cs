/*
 * Pairs an index with a Gain value and boxes the pair under its own ASN.1 tag. The inner sequence
 * type declares the two mandatory fields in the order they are encoded, and the outer class holds
 * one instance of it in Value. Both levels return static metadata that is prepared once per type.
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
    [ASN1BoxedType(Name = "LstGainValue")]
    public class LstGainValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstGainValue", IsSet = false)]
        public class LstGainValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Shared by all instances of the sequence and created when the type is first used,
            /// from the ASN1 attributes on its members.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValueSequenceType));
            
            private Index1 index_;
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private Gain value_;
            /// <summary>
            /// Neither field is optional, so a sequence with either field left unset does not match
            /// its declaration.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Gain Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            
            /// <summary>
            /// Left empty because no element here sets HasDefaultValue, so there is no default
            /// value to fill in.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
         }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue));
        
        private LstGainValueSequenceType val;
        /// <summary>
        /// Tag 198 distinguishes this boxed pair from the similar index-value wrappers in this
        /// namespace that use other tag numbers.
        /// </summary>
        [ASN1Element(Name = "LstGainValue", IsOptional = false, HasTag = true, Tag = 198, TagClass = 64, HasDefaultValue = false)]
        public LstGainValueSequenceType Value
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
