/*
 * Boxes one pair of an Index1 index and a FilterDesignCrossover value under ASN.1 application tag
 * 264; this single element type is what the plain, HP and LP crossover lists all contain. The
 * outer class holds the nested sequence object, and the nested class holds the two components in
 * order. Each class passes its own static, once-built metadata to the coder through PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]            
    [ASN1BoxedType (Name = "LstFilterDesignCrossoverValue" )]    
    public class LstFilterDesignCrossoverValue : IASN1PreparedElement            
    {
        private LstFilterDesignCrossoverValueSequenceType val;
        [ASN1Element( Name = "LstFilterDesignCrossoverValue", IsOptional =  false , HasTag =  true, Tag = 264, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstFilterDesignCrossoverValueSequenceType Value
        {
            // Stores the reference handed in, so one sequence object placed in two boxes is shared
            // by both.
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
        /// <summary>
        /// IsSet false makes this an ordered SEQUENCE with index encoded before value. Both
        /// components are declared non-optional with no default, and initWithDefaults below
        /// supplies nothing for them.
        /// </summary>
        [ASN1PreparedElement]            
        [ASN1Sequence ( Name = "LstFilterDesignCrossoverValue", IsSet = false )]
        public class LstFilterDesignCrossoverValueSequenceType : IASN1PreparedElement            
        {
            
            private Index1 index_;
            private FilterDesignCrossover value_;

            [ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index
            {
                set { this.index_ = value;}
                get { return this.index_;}
            }


            [ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public FilterDesignCrossover Value
            {
                set { this.value_ = value;}
                get { return this.value_;}
            }


            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValueSequenceType));
                        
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
