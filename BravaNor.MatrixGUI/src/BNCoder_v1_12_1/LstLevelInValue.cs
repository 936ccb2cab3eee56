/*
 * Joins an index with a LevelIn value in a two-field ASN.1 sequence and boxes it under tag 318,
 * the item type used by LstLevelIn. The sequence fields are written in declaration order, index
 * first. Callers fill the nested sequence and assign it to Value, and the coder reads the cached
 * prepared data of each level.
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
    [ASN1BoxedType(Name = "LstLevelInValue")]
    public class LstLevelInValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstLevelInValue", IsSet = false)]
        public class LstLevelInValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Static, so it is built once from the attributes on the nested type and then reused
            /// by every encode and decode.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValueSequenceType));
            
            private Index1 index_;
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private LevelIn value_;
            /// <summary>
            /// Mandatory and untagged, so the encoding of LevelIn appears directly after the index
            /// with no extra wrapper tag.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LevelIn Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            
            /// <summary>
            /// Empty because no member has a default value to restore.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
         }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue));
        
        private LstLevelInValueSequenceType val;
        /// <summary>
        /// Tag 318 in class 64 marks a single pair. The list that holds these pairs uses tag 56.
        /// </summary>
        [ASN1Element(Name = "LstLevelInValue", IsOptional = false, HasTag = true, Tag = 318, TagClass = 64, HasDefaultValue = false)]
        public LstLevelInValueSequenceType Value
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
