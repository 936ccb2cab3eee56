/*
 * Wraps an ordered list of LstFilterDesignCrossoverValue pairs as an ASN.1 SEQUENCE OF boxed under
 * application tag 265. LstFilterDesignCrossoverHP and LstFilterDesignCrossoverLP hold the same
 * element type and differ only in their tags, 42 and 274. The tag alone therefore tells a decoder
 * which of the three lists it is reading.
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
    [ASN1BoxedType (Name = "LstFilterDesignCrossover" )]    
    public class LstFilterDesignCrossover : IASN1PreparedElement            
    {
        private ICollection<LstFilterDesignCrossoverValue> val;
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        [ASN1Element( Name = "LstFilterDesignCrossover", IsOptional =  false , HasTag =  true, Tag = 265, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public ICollection<LstFilterDesignCrossoverValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossover));
        /// <summary>
        /// Leaves Value null.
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
