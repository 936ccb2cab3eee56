/*
 * Holds an ordered list of LstBypassValue boxes as one ASN.1 element, so each index and bypass
 * pair travels inside its own tagged box within this list.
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
    [ASN1BoxedType (Name = "LstBypass")]
    public class LstBypass : IASN1PreparedElement
    {
        private ICollection<LstBypassValue> val;
        

        /// <summary>
        /// Static, so the metadata is built once for the type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypass));

        /// <summary>
        /// Ordered SEQUENCE OF (IsSetOf false), required, carried under application tag 208.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBypass", IsOptional =  false , HasTag =  true, Tag = 208, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<LstBypassValue> Value {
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
