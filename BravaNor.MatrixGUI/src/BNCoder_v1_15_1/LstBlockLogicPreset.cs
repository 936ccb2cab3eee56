/*
 * Holds a list of BlockLogicPreset items as one ASN.1 element, encoded or decoded by the org.bn
 * coder through Value, its attributes and PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockLogicPreset")]
    public class LstBlockLogicPreset : IASN1PreparedElement
    {
        private ICollection<BlockLogicPreset> val;
        

        /// <summary>
        /// Static, so the per-type metadata is built once and reused by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicPreset));

        /// <summary>
        /// IsSetOf is false, making this an ordered SEQUENCE OF; required, under application tag
        /// 243.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicPreset", IsOptional =  false , HasTag =  true, Tag = 243, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockLogicPreset> Value {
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
