/*
 * Wraps an ordered list of LstFrequencyValue pairs as an ASN.1 SEQUENCE OF boxed under application
 * tag 197. LstFrequencyEQ, LstFrequencyHP and LstFrequencyLP hold the same element type under tags
 * 48, 277 and 278, so only the tag distinguishes the four lists.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
    [ASN1PreparedElement]            
    [ASN1BoxedType (Name = "LstFrequency" )]    
    public class LstFrequency : IASN1PreparedElement            
    {
        private ICollection<LstFrequencyValue> val;
        [ASN1Element( Name = "LstFrequency", IsOptional =  false , HasTag =  true, Tag = 197, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        public ICollection<LstFrequencyValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));
        /// <summary>
        /// Leaves Value null until a collection is assigned.
        /// </summary>
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
