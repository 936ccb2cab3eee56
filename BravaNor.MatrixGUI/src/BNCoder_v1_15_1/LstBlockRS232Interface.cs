/*
 * Holds a list of BlockRS232Interface items as one ASN.1 element; the org.bn coder handles the
 * list through Value and takes type metadata from the shared PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockRS232Interface")]
    public class LstBlockRS232Interface : IASN1PreparedElement
    {
        private ICollection<BlockRS232Interface> val;
        

        /// <summary>
        /// Static, so this metadata is created once per type rather than once per instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Interface));

        /// <summary>
        /// SEQUENCE OF rather than SET OF because IsSetOf is false; required, with application tag
        /// 487.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS232Interface", IsOptional =  false , HasTag =  true, Tag = 487, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockRS232Interface> Value {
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
