/*
 * Holds a list of LstQFactorValue pairs as one tagged ASN.1 SEQUENCE OF, for the org.bn coder.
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
    [ASN1BoxedType(Name = "LstQFactor")]
    public class LstQFactor : IASN1PreparedElement
    {
        private  ICollection<LstQFactorValue> val;

        /// <summary>
        /// As a SEQUENCE OF it keeps the list order. Value keeps the caller's collection by
        /// reference and is null until set.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstQFactor", IsOptional =  false , HasTag =  true, Tag = 72, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<LstQFactorValue> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstQFactor()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Metadata built once for the type and returned by PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
