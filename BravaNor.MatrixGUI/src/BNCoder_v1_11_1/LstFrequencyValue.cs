/*
 * Boxes one pair of an Index1 index and a Frequency value under ASN.1 application tag 196; this is
 * the element type shared by the plain, EQ, HP and LP frequency lists. The outer class holds the
 * nested sequence object. The nested class holds the two components in fixed order. Each class
 * gives the coder its own static prepared metadata through PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]            
    [ASN1BoxedType (Name = "LstFrequencyValue" )]    
    public class LstFrequencyValue : IASN1PreparedElement            
    {
        private LstFrequencyValueSequenceType val;
        [ASN1Element( Name = "LstFrequencyValue", IsOptional =  false , HasTag =  true, Tag = 196, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstFrequencyValueSequenceType Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));
        /// <summary>
        /// Empty, so a fresh box has a null Value; the caller must create the nested sequence and
        /// set both of its components.
        /// </summary>
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
        /// <summary>
        /// An ordered SEQUENCE, not a SET, so index is encoded before value; both are non-optional
        /// with no default.
        /// </summary>
        [ASN1PreparedElement]            
        [ASN1Sequence ( Name = "LstFrequencyValue", IsSet = false )]
        public class LstFrequencyValueSequenceType : IASN1PreparedElement            
        {
            
            private Index1 index_;
            private Frequency value_;

            [ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index
            {
                set { this.index_ = value;}
                get { return this.index_;}
            }


            [ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Frequency Value
            {
                set { this.value_ = value;}
                get { return this.value_;}
            }


            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValueSequenceType));
                        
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
