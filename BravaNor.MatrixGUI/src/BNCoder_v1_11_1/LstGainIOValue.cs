/*
 * Boxes one pair of an Index1 index and a GainIO value under ASN.1 application tag 210; LstGainIO
 * lists these boxes. The outer class holds the nested sequence object. The nested class holds the
 * index and value in fixed order. Both classes keep static metadata, built once per type, that the
 * coder reads through PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]            
    [ASN1BoxedType (Name = "LstGainIOValue" )]    
    public class LstGainIOValue : IASN1PreparedElement            
    {
        private LstGainIOValueSequenceType val;
        [ASN1Element( Name = "LstGainIOValue", IsOptional =  false , HasTag =  true, Tag = 210, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstGainIOValueSequenceType Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));
        /// <summary>
        /// Does nothing, so Value stays null until a nested sequence is assigned.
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
        [ASN1Sequence ( Name = "LstGainIOValue", IsSet = false )]
        public class LstGainIOValueSequenceType : IASN1PreparedElement            
        {
            
            private Index1 index_;
            private GainIO value_;

            [ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index
            {
                set { this.index_ = value;}
                get { return this.index_;}
            }


            [ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public GainIO Value
            {
                set { this.value_ = value;}
                get { return this.value_;}
            }


            /// <summary>
            /// Created on first use of the nested type and shared by all its instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));
                        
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
