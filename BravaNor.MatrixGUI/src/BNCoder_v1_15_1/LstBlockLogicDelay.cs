/*
 * Boxes a list of BlockLogicDelay items as one ASN.1 element; the org.bn coder reads or writes the
 * list through Value, guided by its attributes and the shared PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockLogicDelay")]
    public class LstBlockLogicDelay : IASN1PreparedElement
    {
        /// <summary>
        /// The setter stores the caller's collection reference as given, so later changes to that
        /// collection show through Value.
        /// </summary>
        private ICollection<BlockLogicDelay> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicDelay));

        /// <summary>
        /// SEQUENCE OF with item order kept (IsSetOf false), required and tagged application 238.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicDelay", IsOptional =  false , HasTag =  true, Tag = 238, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockLogicDelay> Value {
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
