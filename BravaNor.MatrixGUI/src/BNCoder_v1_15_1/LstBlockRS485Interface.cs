/*
 * Holds a list of BlockRS485Interface items as a single ASN.1 element, which the org.bn coder
 * encodes or decodes through Value and the shared PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockRS485Interface")]
    public class LstBlockRS485Interface : IASN1PreparedElement
    {
        private ICollection<BlockRS485Interface> val;
        

        /// <summary>
        /// Created once for the type and shared by all instances, so the metadata is not rebuilt
        /// per object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Interface));

        /// <summary>
        /// SEQUENCE OF that keeps item order (IsSetOf false); not optional, application tag 488.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS485Interface", IsOptional =  false , HasTag =  true, Tag = 488, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockRS485Interface> Value {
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
