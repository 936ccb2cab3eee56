/*
 * Represents one MxLevelValue entry under application tag 285. The outer box holds a nested
 * sequence that pairs an Index2 with a LstLevel. A caller creates MxLevelValueSequenceType, sets
 * Index and Value on it, and assigns it to the outer Value. Each of the two classes keeps its own
 * static metadata.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.metadata.constraints;
using org.bn.metadata;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// This class represent ASN.1 type definition
    /// <code>
    /// MxLevelValue ::=  SEQUENCE { index Index2, value LstLevel }
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "MxLevelValue")]    public class MxLevelValue : IASN1PreparedElement
    {
        private MxLevelValueSequenceType val;
        /// <summary>
        /// Null on a new instance. Because the element is marked not optional, the nested sequence
        /// has to be assigned for a complete entry.
        /// </summary>
        [ASN1Element (Name = "MxLevelValue", IsOptional =  false , HasTag =  true, Tag = 285, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public MxLevelValueSequenceType Value {
            get { return val; }
            set { this.val = value;}
        }
        
        /// <summary>
        /// Empty because nothing in this file declares a default, so references remain null until
        /// set.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// This class represent ASN.1 type definition
        /// <code>
        /// MxLevelValueSequenceType  ::=  SEQUENCE { index Index2, value LstLevel }
        /// </code>
        /// </summary>
        [ASN1PreparedElement][ASN1Sequence ( Name = "MxLevelValue", IsSet = false )]        public class MxLevelValueSequenceType : IASN1PreparedElement
        {
            private Index2 index_;
            /// <summary>
            /// No tag is added here (HasTag = false). The members follow the order index, then
            /// value, as in the definition above.
            /// </summary>
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index2 Index {
                get { return index_; }
                set { this.index_ = value;}
            }
            
            private LstLevel value_;
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstLevel Value {
                get { return value_; }
                set { this.value_ = value;}
            }
            
            /// <summary>
            /// Leaves both Index and Value null.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// The nested sequence keeps its own metadata, separate from that of the outer box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
    }
    
    
}
