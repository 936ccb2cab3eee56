/*
 * Wraps an ordered list of LstFilterOrderValue pairs as an ASN.1 SEQUENCE OF boxed under
 * application tag 275, with coder metadata built once per type.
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
    [ASN1BoxedType (Name = "LstFilterOrderLP" )]    
    public class LstFilterOrderLP : IASN1PreparedElement            
    {
        private ICollection<LstFilterOrderValue> val;
        /// <summary>
        /// Tag 275 is the sole difference from the plain and HP filter-order lists, which hold the
        /// same element type; the setter below keeps the caller's collection reference as given.
        /// </summary>
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        [ASN1Element( Name = "LstFilterOrderLP", IsOptional =  false , HasTag =  true, Tag = 275, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public ICollection<LstFilterOrderValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderLP));
        public void initWithDefaults() 
        {
            
        }
        public IASN1PreparedElementData PreparedData
        {
            get{ return preparedData; }
        }
        
        
    }
}
