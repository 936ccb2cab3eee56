/*
 * Holds a list of BlockMixer items as a single ASN.1 element; the org.bn coder works through Value
 * and its attributes, using the metadata in PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockMixer")]
    public class LstBlockMixer : IASN1PreparedElement
    {
        private ICollection<BlockMixer> val;
        

        /// <summary>
        /// Built once for the type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockMixer));

        /// <summary>
        /// SEQUENCE OF with order kept (IsSetOf false), required, application tag 121.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockMixer", IsOptional =  false , HasTag =  true, Tag = 121, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockMixer> Value {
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
