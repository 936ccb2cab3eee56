/*
 * Wraps an ordered list of LstFilterOrderValue pairs as an ASN.1 SEQUENCE OF boxed under
 * application tag 267. LstFilterOrderHP and LstFilterOrderLP use the same element type under tags
 * 268 and 275, so only the tag tells the three apart.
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
    [ASN1BoxedType (Name = "LstFilterOrder" )]    
    public class LstFilterOrder : IASN1PreparedElement            
    {
        private ICollection<LstFilterOrderValue> val;
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        [ASN1Element( Name = "LstFilterOrder", IsOptional =  false , HasTag =  true, Tag = 267, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public ICollection<LstFilterOrderValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));
        /// <summary>
        /// Empty, so Value is null until assigned.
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
