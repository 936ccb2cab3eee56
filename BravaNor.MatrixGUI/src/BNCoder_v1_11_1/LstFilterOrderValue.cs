/*
 * Boxes one pair of an Index1 index and a FilterOrder value under ASN.1 application tag 266, the
 * element type of the plain, HP and LP filter-order lists. The outer class holds the nested
 * sequence object. The nested class holds the two components in fixed order. Each class hands its
 * own static prepared metadata to the coder through PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]            
    [ASN1BoxedType (Name = "LstFilterOrderValue" )]    
    public class LstFilterOrderValue : IASN1PreparedElement            
    {
        private LstFilterOrderValueSequenceType val;
        [ASN1Element( Name = "LstFilterOrderValue", IsOptional =  false , HasTag =  true, Tag = 266, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstFilterOrderValueSequenceType Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));
        /// <summary>
        /// Does nothing, so a new box has a null Value and no nested sequence until the caller
        /// creates and assigns one.
        /// </summary>
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
        /// <summary>
        /// IsSet is false, so this is an ordered SEQUENCE with index before value; both components
        /// are required and have no default.
        /// </summary>
        [ASN1PreparedElement]            
        [ASN1Sequence ( Name = "LstFilterOrderValue", IsSet = false )]
        public class LstFilterOrderValueSequenceType : IASN1PreparedElement            
        {
            
            private Index1 index_;
            private FilterOrder value_;

            [ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index
            {
                set { this.index_ = value;}
                get { return this.index_;}
            }


            [ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public FilterOrder Value
            {
                set { this.value_ = value;}
                get { return this.value_;}
            }


            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValueSequenceType));
                        
            public void initWithDefaults() 
            {
                
            }
            public IASN1PreparedElementData PreparedData
            {
                get{ return preparedData; }
            }
            
        }
        
    }
}
