/*
 * Wraps an ordered list of LstFrequencyValue pairs as an ASN.1 SEQUENCE OF boxed under application
 * tag 278, with coder metadata built once per type.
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
    [ASN1BoxedType (Name = "LstFrequencyLP" )]    
    public class LstFrequencyLP : IASN1PreparedElement            
    {
        private ICollection<LstFrequencyValue> val;
        /// <summary>
        /// Tag 278 alone separates this list from the plain, EQ and HP frequency lists, since all
        /// four hold LstFrequencyValue elements.
        /// </summary>
        [ASN1Element( Name = "LstFrequencyLP", IsOptional =  false , HasTag =  true, Tag = 278, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        public ICollection<LstFrequencyValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyLP));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
