/*
 * Wraps an ordered list of LstFilterTypeEQValue pairs as an ASN.1 SEQUENCE OF boxed under
 * application tag 194. The coder reaches the list through Value and the once-built metadata
 * through PreparedData.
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
    [ASN1BoxedType (Name = "LstFilterTypeEQ" )]    
    public class LstFilterTypeEQ : IASN1PreparedElement            
    {
        private ICollection<LstFilterTypeEQValue> val;
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        [ASN1Element( Name = "LstFilterTypeEQ", IsOptional =  false , HasTag =  true, Tag = 194, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public ICollection<LstFilterTypeEQValue> Value
        {
            // Stores the collection reference as given, so later changes to it are seen on the
            // next encode; Value is null until this runs.
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
