/*
 * Wraps an ordered list of LstDelayValue pairs as an ASN.1 SEQUENCE OF boxed under application tag
 * 289, with coder metadata prepared once for the whole type.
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
    [ASN1BoxedType (Name = "LstDelay" )]    
    public class LstDelay : IASN1PreparedElement            
    {
        private ICollection<LstDelayValue> val;
        [ASN1Element( Name = "LstDelay", IsOptional =  false , HasTag =  true, Tag = 289, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf( Name = "", IsSetOf = false )]
        public ICollection<LstDelayValue> Value
        {
            set { this.val = value;}
            get { return this.val;}
        }
        
        
        /// <summary>
        /// Created once, when the type is first touched, and returned by PreparedData for every
        /// instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelay));
        /// <summary>
        /// Does nothing, so Value stays null on a fresh instance until a collection is assigned.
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
