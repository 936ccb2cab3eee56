/*
 * Wraps a list of BlockWebInterface items as a single ASN.1 element; the org.bn coder handles the
 * list through Value, its attributes and the shared PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockWebInterface")]
    public class LstBlockWebInterface : IASN1PreparedElement
    {
        /// <summary>
        /// The setter stores the reference as passed in, with no copy of the collection.
        /// </summary>
        private ICollection<BlockWebInterface> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockWebInterface));

        /// <summary>
        /// SEQUENCE OF with order kept (IsSetOf false), required, under application tag 620.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockWebInterface", IsOptional =  false , HasTag =  true, Tag = 620, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockWebInterface> Value {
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
