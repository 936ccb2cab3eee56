/*
 * Wraps a list of ParameterLocalID items as one tagged ASN.1 SEQUENCE OF for the org.bn coder,
 * with its prepared metadata built once for the type.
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
    [ASN1BoxedType(Name = "LstParameterLocalID")]
    public class LstParameterLocalID : IASN1PreparedElement
    {
        private  ICollection<ParameterLocalID> val;

        /// <summary>
        /// IsSetOf = false gives a SEQUENCE OF, so item order in the collection is kept. The setter
        /// stores the caller's collection reference as is, and the field stays null until assigned.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstParameterLocalID", IsOptional =  false , HasTag =  true, Tag = 189, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<ParameterLocalID> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstParameterLocalID()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
