/*
 * Holds a list of LstPhaseReverseValue entries, each an index paired with a phase-reverse setting,
 * as one tagged ASN.1 SEQUENCE OF for the org.bn coder.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstPhaseReverse")]
    public class LstPhaseReverse : IASN1PreparedElement
    {
        private  ICollection<LstPhaseReverseValue> val;

        /// <summary>
        /// The list is a SEQUENCE OF, so entry order is preserved. The setter keeps the caller's
        /// collection reference without copying, and the field is null until set.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstPhaseReverse", IsOptional =  false , HasTag =  true, Tag = 270, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<LstPhaseReverseValue> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstPhaseReverse()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
