/*
 * Boxes one pair of an Index1 index and a Delay value under ASN.1 application tag 288; this is the
 * element type that LstDelay lists. The outer class holds only the nested sequence object. The
 * nested class holds the two components, both marked non-optional and without defaults. Each class
 * supplies its own static prepared metadata to the coder through PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]            
    [ASN1BoxedType (Name = "LstDelayValue" )]    
    public class LstDelayValue : IASN1PreparedElement            
    {
        private LstDelayValueSequenceType val;
        [ASN1Element( Name = "LstDelayValue", IsOptional =  false , HasTag =  true, Tag = 288, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstDelayValueSequenceType Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue));
        /// <summary>
        /// Empty, so neither the box nor its sequence gets a value here; a caller must assign
        /// Value, then set Index and Value on the nested object.
        /// </summary>
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
        /// <summary>
        /// An ordered SEQUENCE, not a SET, so index precedes value in the encoding.
        /// </summary>
        [ASN1PreparedElement]            
        [ASN1Sequence ( Name = "LstDelayValue", IsSet = false )]
        public class LstDelayValueSequenceType : IASN1PreparedElement            
        {
            
            private Index1 index_;
            private Delay value_;

            [ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index
            {
                set { this.index_ = value;}
                get { return this.index_;}
            }


            [ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Delay Value
            {
                set { this.value_ = value;}
                get { return this.value_;}
            }


            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValueSequenceType));
                        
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
