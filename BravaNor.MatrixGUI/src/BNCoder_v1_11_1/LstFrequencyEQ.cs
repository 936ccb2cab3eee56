/*
 * Wraps an ordered list of LstFrequencyValue pairs as an ASN.1 SEQUENCE OF boxed under application
 * tag 48, with coder metadata built once per type.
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
    [ASN1BoxedType (Name = "LstFrequencyEQ" )]    
    public class LstFrequencyEQ : IASN1PreparedElement            
    {
        private ICollection<LstFrequencyValue> val;
        /// <summary>
        /// Shares its element type with the plain, HP and LP frequency lists, so tag 48 must stay
        /// unique among them for decoding to select this class.
        /// </summary>
        [ASN1Element( Name = "LstFrequencyEQ", IsOptional =  false , HasTag =  true, Tag = 48, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        public ICollection<LstFrequencyValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyEQ));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
