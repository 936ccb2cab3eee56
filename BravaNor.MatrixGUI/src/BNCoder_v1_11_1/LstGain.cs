/*
 * Wraps an ordered list of LstGainValue elements as an ASN.1 SEQUENCE OF boxed under application
 * tag 199, with metadata prepared once per type.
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
    [ASN1BoxedType (Name = "LstGain" )]    
    public class LstGain : IASN1PreparedElement            
    {
        private ICollection<LstGainValue> val;
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        [ASN1Element( Name = "LstGain", IsOptional =  false , HasTag =  true, Tag = 199, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public ICollection<LstGainValue> Value
        {
            // Keeps the caller's collection reference, so edits to it show in the next encoding;
            // Value is null until set.
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
