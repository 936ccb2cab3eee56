/*
 * Boxes a list of BlockLogicNegator items as one ASN.1 element that the org.bn coder reads and
 * writes through Value, with type metadata taken from PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockLogicNegator")]
    public class LstBlockLogicNegator : IASN1PreparedElement
    {
        private ICollection<BlockLogicNegator> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicNegator));

        /// <summary>
        /// SEQUENCE OF rather than SET OF, since IsSetOf is false; required, application tag 241.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicNegator", IsOptional =  false , HasTag =  true, Tag = 241, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockLogicNegator> Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        /// <summary>
        /// Does nothing, so val keeps its null start until Value is set.
        /// </summary>
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
