/*
 * Boxes one pair of an Index1 index and a DMXChannelValue under ASN.1 application tag 549, so the
 * org.bn coder can encode and decode it from the attributes alone. The outer class carries the tag
 * and holds a single nested sequence object. That nested object holds the two components. Each
 * class keeps its own static prepared metadata, built once per type, and hands it to the coder
 * through PreparedData.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]            
    [ASN1BoxedType (Name = "LstDMXChannel" )]    
    public class LstDMXChannel : IASN1PreparedElement            
    {
        private LstDMXChannelSequenceType val;
        [ASN1Element( Name = "LstDMXChannel", IsOptional =  false , HasTag =  true, Tag = 549, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public LstDMXChannelSequenceType Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        /// <summary>
        /// Built by the static initializer when the type is first used, and shared by every
        /// instance; if the factory call throws here, the class fails with a
        /// TypeInitializationException.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannel));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
        /// <summary>
        /// IsSet is false, so the two components form an ordered SEQUENCE with index before value,
        /// rather than a SET matched by tag.
        /// </summary>
        [ASN1PreparedElement]            
        [ASN1Sequence ( Name = "LstDMXChannel", IsSet = false )]
        public class LstDMXChannelSequenceType : IASN1PreparedElement            
        {
            
            private Index1 index_;
            private DMXChannelValue value_;

            [ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public Index1 Index
            {
                set { this.index_ = value;}
                get { return this.index_;}
            }


            [ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
            public DMXChannelValue Value
            {
                set { this.value_ = value;}
                get { return this.value_;}
            }


            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannelSequenceType));
                        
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
