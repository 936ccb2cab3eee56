/*
 * Gathers LstReleaseValue entries, each an index and a release value, into one tagged ASN.1
 * SEQUENCE OF for the org.bn coder.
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
    [ASN1BoxedType(Name = "LstRelease")]
    public class LstRelease : IASN1PreparedElement
    {
        private  ICollection<LstReleaseValue> val;

        /// <summary>
        /// This is a SEQUENCE OF, so item order is kept. The reference passed in is stored without
        /// copying, and it is null until assigned.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstRelease", IsOptional =  false , HasTag =  true, Tag = 298, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<LstReleaseValue> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstRelease()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstRelease));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
