/*
 * Wraps an ordered list of LstFilterOrderValue pairs as an ASN.1 SEQUENCE OF boxed under
 * application tag 268, with coder metadata built once per type.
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
    [ASN1BoxedType (Name = "LstFilterOrderHP" )]    
    public class LstFilterOrderHP : IASN1PreparedElement            
    {
        private ICollection<LstFilterOrderValue> val;
        /// <summary>
        /// This list shares its element type with LstFilterOrder and LstFilterOrderLP, so tag 268
        /// must stay distinct from theirs for a decoder to pick this class.
        /// </summary>
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        [ASN1Element( Name = "LstFilterOrderHP", IsOptional =  false , HasTag =  true, Tag = 268, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public ICollection<LstFilterOrderValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderHP));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
