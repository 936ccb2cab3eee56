/*
 * Wraps a list of BlockLogicToSerial items as one ASN.1 element, which the org.bn coder encodes or
 * decodes through Value and the shared PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockLogicToSerial")]
    public class LstBlockLogicToSerial : IASN1PreparedElement
    {
        /// <summary>
        /// The setter keeps the caller's collection reference unchanged, so edits to it later show
        /// through Value.
        /// </summary>
        private ICollection<BlockLogicToSerial> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicToSerial));

        /// <summary>
        /// Ordered SEQUENCE OF, as IsSetOf is false; required, tagged application 245.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicToSerial", IsOptional =  false , HasTag =  true, Tag = 245, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockLogicToSerial> Value {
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
