/*
 * Boxes a list of BlockStereoSubtractor items as a single ASN.1 element; the org.bn coder handles
 * the whole list through Value and the shared PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockStereoSubtractor")]
    public class LstBlockStereoSubtractor : IASN1PreparedElement
    {
        private ICollection<BlockStereoSubtractor> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockStereoSubtractor));

        /// <summary>
        /// Ordered SEQUENCE OF rather than SET OF (IsSetOf false); not optional, tagged application
        /// 124.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockStereoSubtractor", IsOptional =  false , HasTag =  true, Tag = 124, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockStereoSubtractor> Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        /// <summary>
        /// Empty body: nothing is initialised, so Value stays null until a collection is set.
        /// </summary>
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
