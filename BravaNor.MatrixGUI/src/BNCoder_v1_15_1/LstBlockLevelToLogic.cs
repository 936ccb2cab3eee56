/*
 * Holds a list of BlockLevelToLogic items as a single ASN.1 element, letting the org.bn coder
 * encode or decode the whole list through the Value property and the shared PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockLevelToLogic")]
    public class LstBlockLevelToLogic : IASN1PreparedElement
    {
        private ICollection<BlockLevelToLogic> val;
        

        /// <summary>
        /// Static, so the metadata is built once for the type and shared by all instances instead
        /// of being rebuilt per object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLevelToLogic));

        /// <summary>
        /// Ordered SEQUENCE OF, since IsSetOf is false; required, under application tag 240.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLevelToLogic", IsOptional =  false , HasTag =  true, Tag = 240, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockLevelToLogic> Value {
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
