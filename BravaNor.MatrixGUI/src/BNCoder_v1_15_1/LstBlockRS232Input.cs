/*
 * Wraps a list of BlockRS232Input items as a single ASN.1 element that the org.bn coder reads and
 * writes through Value, guided by its attributes and PreparedData.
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
    [ASN1BoxedType (Name = "LstBlockRS232Input")]
    public class LstBlockRS232Input : IASN1PreparedElement
    {
        /// <summary>
        /// Stores the reference passed to the setter as is; no copy is made.
        /// </summary>
        private ICollection<BlockRS232Input> val;
        

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Input));

        /// <summary>
        /// Ordered SEQUENCE OF (IsSetOf false), not optional, under application tag 246.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS232Input", IsOptional =  false , HasTag =  true, Tag = 246, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockRS232Input> Value {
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
