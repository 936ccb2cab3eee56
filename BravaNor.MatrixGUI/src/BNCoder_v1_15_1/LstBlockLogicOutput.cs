/*
 * Wraps a list of BlockLogicOutput items as a single ASN.1 element; the org.bn coder handles the
 * list through Value and the shared PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockLogicOutput")]
    public class LstBlockLogicOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Holds whatever collection reference the setter receives, without copying it.
        /// </summary>
        private ICollection<BlockLogicOutput> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicOutput));

        /// <summary>
        /// Ordered SEQUENCE OF (IsSetOf false), not optional, tagged application 242.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicOutput", IsOptional =  false , HasTag =  true, Tag = 242, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockLogicOutput> Value {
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
