/*
 * Wraps an ordered list of LstGainIOValue pairs as an ASN.1 SEQUENCE OF boxed under application
 * tag 211, with metadata prepared once per type.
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
    [ASN1BoxedType (Name = "LstGainIO" )]    
    public class LstGainIO : IASN1PreparedElement            
    {
        private ICollection<LstGainIOValue> val;
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        [ASN1Element( Name = "LstGainIO", IsOptional =  false , HasTag =  true, Tag = 211, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public ICollection<LstGainIOValue> Value
        {
            // Stores the collection reference as passed, not a copy; initWithDefaults leaves it
            // null.
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
