/*
 * Wraps an ordered list of LstDMXChannel pairs as an ASN.1 SEQUENCE OF boxed under application tag
 * 548. The coder reads the list through Value and the static metadata through PreparedData.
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
    [ASN1BoxedType (Name = "LstDMXValue" )]    
    public class LstDMXValue : IASN1PreparedElement            
    {
        private ICollection<LstDMXChannel> val;
        [ASN1Element( Name = "LstDMXValue", IsOptional =  false , HasTag =  true, Tag = 548, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        public ICollection<LstDMXChannel> Value
        {
            // Keeps the caller's collection reference rather than a copy, so edits made to it
            // afterwards appear in the next encoding; until it is set, Value is null.
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXValue));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
