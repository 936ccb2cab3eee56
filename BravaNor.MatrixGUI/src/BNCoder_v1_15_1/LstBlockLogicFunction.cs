/*
 * Wraps a list of BlockLogicFunction items as one ASN.1 element, so the org.bn coder can handle
 * the whole list through Value and the type metadata in PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockLogicFunction")]
    public class LstBlockLogicFunction : IASN1PreparedElement
    {
        private ICollection<BlockLogicFunction> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicFunction));

        /// <summary>
        /// IsSetOf is false, so this is an ordered SEQUENCE OF; it is not optional and uses
        /// application tag 403.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicFunction", IsOptional =  false , HasTag =  true, Tag = 403, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockLogicFunction> Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        /// <summary>
        /// Empty body: no default list is created, so Value is null until assigned.
        /// </summary>
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
