/*
 * Boxes one pair of an Index1 index and a FilterTypeEQ value under ASN.1 application tag 419;
 * LstFilterTypeEQ lists these boxes. The outer class holds the nested sequence object. The nested
 * class holds the index and value components in order. Both classes keep static metadata, built
 * once per type, that the coder reads through PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]            
    [ASN1BoxedType (Name = "LstFilterTypeEQValue" )]    
    public class LstFilterTypeEQValue : IASN1PreparedElement            
    {
        private LstFilterTypeEQValueSequenceType val;
        [ASN1Element( Name = "LstFilterTypeEQValue", IsOptional =  false , HasTag =  true, Tag = 419, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstFilterTypeEQValueSequenceType Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));
        /// <summary>
        /// Empty, so nothing is filled in; Value stays null until set.
        /// </summary>
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
        /// <summary>
        /// IsSet false makes this an ordered SEQUENCE, so index is encoded before value. Both
        /// components are non-optional with no default value.
        /// </summary>
        [ASN1PreparedElement]            
        [ASN1Sequence ( Name = "LstFilterTypeEQValue", IsSet = false )]
        public class LstFilterTypeEQValueSequenceType : IASN1PreparedElement            
        {
            
            private Index1 index_;
            private FilterTypeEQ value_;

            [ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index
            {
                set { this.index_ = value;}
                get { return this.index_;}
            }


            [ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public FilterTypeEQ Value
            {
                set { this.value_ = value;}
                get { return this.value_;}
            }


            /// <summary>
            /// Shared by every instance of the nested type and created when that type is first
            /// used.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValueSequenceType));
                        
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
