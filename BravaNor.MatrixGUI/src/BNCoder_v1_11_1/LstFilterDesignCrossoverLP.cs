/*
 * Wraps an ordered list of LstFilterDesignCrossoverValue pairs as an ASN.1 SEQUENCE OF boxed under
 * application tag 274, with metadata prepared once per type.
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
    [ASN1BoxedType (Name = "LstFilterDesignCrossoverLP" )]    
    public class LstFilterDesignCrossoverLP : IASN1PreparedElement            
    {
        private ICollection<LstFilterDesignCrossoverValue> val;
        /// <summary>
        /// The element type is shared with the plain and HP crossover lists, so tag 274 is what
        /// marks data as this list; changing it means encodings made with the old tag no longer
        /// decode as this type.
        /// </summary>
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        [ASN1Element( Name = "LstFilterDesignCrossoverLP", IsOptional =  false , HasTag =  true, Tag = 274, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public ICollection<LstFilterDesignCrossoverValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverLP));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
