/*
 * Wraps an ordered list of BlockLevel items as one ASN.1 element for the org.bn coder, which reads
 * the attributes on Value and takes type metadata from PreparedData.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.utils;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstBlockLevel")]
    public class LstBlockLevel : IASN1PreparedElement
    {
        private ICollection<BlockLevel> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLevel));

        /// <summary>
        /// IsSetOf is false, so the list is a SEQUENCE OF and keeps item order; it is required and
        /// carries application tag 120.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLevel", IsOptional =  false , HasTag =  true, Tag = 120, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockLevel> Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        /// <summary>
        /// Sets nothing, so Value stays null until a caller assigns a collection.
        /// </summary>
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
