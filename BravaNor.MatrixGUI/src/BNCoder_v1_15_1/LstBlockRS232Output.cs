/*
 * Boxes a list of BlockRS232Output items as a single ASN.1 element, encoded or decoded by the
 * org.bn coder through Value and PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockRS232Output")]
    public class LstBlockRS232Output : IASN1PreparedElement
    {
        private ICollection<BlockRS232Output> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Output));

        /// <summary>
        /// Ordered SEQUENCE OF (IsSetOf false), required, tagged application 247.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS232Output", IsOptional =  false , HasTag =  true, Tag = 247, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockRS232Output> Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        /// <summary>
        /// Does nothing, so Value is null until a caller sets it.
        /// </summary>
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
