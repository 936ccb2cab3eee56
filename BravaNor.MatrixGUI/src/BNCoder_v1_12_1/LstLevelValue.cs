/*
 * Couples an index with a Level value and boxes the pair under tag 186, the item type of LstLevel.
 * The nested sequence declares both mandatory fields in encoding order, and the outer Value holds
 * one sequence. Prepared metadata is created once per class and reused.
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
    [ASN1BoxedType(Name = "LstLevelValue")]
    [ASN1PreparedElement]
    public class LstLevelValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstLevelValue", IsSet = false)]
        public class LstLevelValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Initialised once per type, so every instance returns the same metadata object.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValueSequenceType));
            
            private Index1 index_;
            /// <summary>
            /// First element of the sequence, with no tag of its own, so it is encoded with the tag
            /// that Index1 defines.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private Level value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Level Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            
            /// <summary>
            /// Empty because none of the elements here has a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
         }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue));
        
        private LstLevelValueSequenceType val;
        /// <summary>
        /// Tag 186 identifies a single pair. The enclosing list uses 187, and the two must not
        /// collide.
        /// </summary>
        [ASN1Element(Name = "LstLevelValue", IsOptional = false, HasTag = true, Tag = 186, TagClass = 64, HasDefaultValue = false)]
        public LstLevelValueSequenceType Value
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
