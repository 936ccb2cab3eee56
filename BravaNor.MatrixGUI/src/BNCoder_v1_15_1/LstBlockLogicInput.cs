/*
 * Holds a list of BlockLogicInput items as a single ASN.1 element; the org.bn coder works through
 * Value and its attributes, using the metadata shared in PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockLogicInput")]
    public class LstBlockLogicInput : IASN1PreparedElement
    {
        private ICollection<BlockLogicInput> val;
        

        /// <summary>
        /// Created once per type when the class is first used and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicInput));

        /// <summary>
        /// Ordered SEQUENCE OF (IsSetOf false), required, carried under application tag 239.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicInput", IsOptional =  false , HasTag =  true, Tag = 239, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockLogicInput> Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
