/*
 * Represents one MxIIRSectionsValue entry: an outer box carrying application tag 594 that holds a
 * nested sequence pairing an Index2 with a LstIIRSections. To fill an entry, a caller creates
 * MxIIRSectionsValueSequenceType, sets both Index and Value on it, and assigns it to the outer
 * Value. The outer box and the nested type each keep their own static metadata for the coder.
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
    /// MxIIRSectionsValue ::=  SEQUENCE { index Index2, value LstIIRSections }
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "MxIIRSectionsValue")]    public class MxIIRSectionsValue : IASN1PreparedElement
    {
        private MxIIRSectionsValueSequenceType val;
        /// <summary>
        /// Null on a new instance. The element is marked not optional, so an encodable entry needs
        /// the nested sequence assigned here.
        /// </summary>
        [ASN1Element (Name = "MxIIRSectionsValue", IsOptional =  false , HasTag =  true, Tag = 594, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public MxIIRSectionsValueSequenceType Value {
            get { return val; }
            set { this.val = value;}
        }
        
        /// <summary>
        /// Does nothing, because no member in this file declares a default value, so a new instance
        /// keeps null references until the caller fills them.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxIIRSectionsValue));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// This class represent ASN.1 type definition
        /// <code>
        /// MxIIRSectionsValueSequenceType  ::=  SEQUENCE { index Index2, value LstIIRSections }
        /// </code>
        /// </summary>
        [ASN1PreparedElement][ASN1Sequence ( Name = "MxIIRSectionsValue", IsSet = false )]        public class MxIIRSectionsValueSequenceType : IASN1PreparedElement
        {
            private Index2 index_;
            /// <summary>
            /// HasTag = false adds no extra tag at this level. The two members follow the order
            /// index, value given in the definition above.
            /// </summary>
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index2 Index {
                get { return index_; }
                set { this.index_ = value;}
            }
            
            private LstIIRSections value_;
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstIIRSections Value {
                get { return value_; }
                set { this.value_ = value;}
            }
            
            /// <summary>
            /// Empty like the outer one, so both members stay null until they are set.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// The nested type keeps its own cached metadata, separate from the outer box's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxIIRSectionsValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
    }
    
    
}
