/*
 * Boxes a list of BlockRS485Output items as one ASN.1 element; the org.bn coder works through
 * Value and takes type metadata from PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockRS485Output")]
    public class LstBlockRS485Output : IASN1PreparedElement
    {
        private ICollection<BlockRS485Output> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Output));

        /// <summary>
        /// Ordered SEQUENCE OF, since IsSetOf is false; required, tagged application 249.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS485Output", IsOptional =  false , HasTag =  true, Tag = 249, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockRS485Output> Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        /// <summary>
        /// Creates no default collection, so val stays null until Value is assigned.
        /// </summary>
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
