/*
 * Wraps an ordered list of LstFrequencyValue pairs as an ASN.1 SEQUENCE OF boxed under application
 * tag 277, with coder metadata built once per type.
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
    [ASN1BoxedType (Name = "LstFrequencyHP" )]    
    public class LstFrequencyHP : IASN1PreparedElement            
    {
        private ICollection<LstFrequencyValue> val;
        /// <summary>
        /// Tag 277 is the only difference from the other three frequency lists, which carry the
        /// same element type; the setter keeps the caller's collection reference.
        /// </summary>
        [ASN1Element( Name = "LstFrequencyHP", IsOptional =  false , HasTag =  true, Tag = 277, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        public ICollection<LstFrequencyValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
