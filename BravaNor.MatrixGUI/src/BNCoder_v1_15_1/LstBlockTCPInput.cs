/*
 * Wraps a list of BlockTCPInput items as one ASN.1 element, encoded or decoded by the org.bn coder
 * through Value and the metadata in PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockTCPInput")]
    public class LstBlockTCPInput : IASN1PreparedElement
    {
        /// <summary>
        /// Holds the caller's collection reference unchanged; later changes to it show through
        /// Value.
        /// </summary>
        private ICollection<BlockTCPInput> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPInput));

        /// <summary>
        /// SEQUENCE OF keeping item order (IsSetOf false), required, application tag 253.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockTCPInput", IsOptional =  false , HasTag =  true, Tag = 253, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockTCPInput> Value {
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
