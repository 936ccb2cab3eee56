/*
 * Boxes a list of BlockNetworkInterface items as one ASN.1 element, so the org.bn coder can handle
 * the whole list through Value and the type metadata in PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockNetworkInterface")]
    public class LstBlockNetworkInterface : IASN1PreparedElement
    {
        private ICollection<BlockNetworkInterface> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkInterface));

        /// <summary>
        /// IsSetOf is false, so this is an ordered SEQUENCE OF; it is required and carries
        /// application tag 489.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockNetworkInterface", IsOptional =  false , HasTag =  true, Tag = 489, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockNetworkInterface> Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        /// <summary>
        /// Empty: no list is created here, so val stays null until Value is assigned.
        /// </summary>
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
