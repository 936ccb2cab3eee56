/*
 * Wraps a list of BlockReverb items as a single ASN.1 element, handled by the org.bn coder through
 * Value, its attributes and the shared PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockReverb")]
    public class LstBlockReverb : IASN1PreparedElement
    {
        /// <summary>
        /// The setter stores the given reference directly, without copying the collection.
        /// </summary>
        private ICollection<BlockReverb> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockReverb));

        /// <summary>
        /// SEQUENCE OF with order kept (IsSetOf false), required, under application tag 452.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockReverb", IsOptional =  false , HasTag =  true, Tag = 452, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockReverb> Value {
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
