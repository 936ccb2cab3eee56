/*
 * Boxes a list of BlockVUMeter items as one ASN.1 element, which the org.bn coder reads and writes
 * through Value and the type metadata in PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockVUMeter")]
    public class LstBlockVUMeter : IASN1PreparedElement
    {
        private ICollection<BlockVUMeter> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockVUMeter));

        /// <summary>
        /// IsSetOf is false, giving an ordered SEQUENCE OF; not optional, tagged application 125.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockVUMeter", IsOptional =  false , HasTag =  true, Tag = 125, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockVUMeter> Value {
            get { return val; }
            set { this.val = value; }
        }

    

    
        /// <summary>
        /// Sets no default, so val remains null until Value is assigned.
        /// </summary>
        public void initWithDefaults() {
            
        }


       
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
    }
}
