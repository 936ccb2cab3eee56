/*
 * Wraps an ordered list of LstFilterDesignCrossoverValue pairs as an ASN.1 SEQUENCE OF boxed under
 * application tag 42, with metadata prepared once per type.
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
    [ASN1BoxedType (Name = "LstFilterDesignCrossoverHP" )]    
    public class LstFilterDesignCrossoverHP : IASN1PreparedElement            
    {
        private ICollection<LstFilterDesignCrossoverValue> val;
        /// <summary>
        /// Tag 42 is the only thing that separates this list from LstFilterDesignCrossover and
        /// LstFilterDesignCrossoverLP, which share its element type; giving two of them the same
        /// tag would make them indistinguishable when decoded.
        /// </summary>
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        [ASN1Element( Name = "LstFilterDesignCrossoverHP", IsOptional =  false , HasTag =  true, Tag = 42, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public ICollection<LstFilterDesignCrossoverValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverHP));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
