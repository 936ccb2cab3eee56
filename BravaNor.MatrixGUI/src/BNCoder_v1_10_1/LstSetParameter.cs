/*
 * Bundles a list of SetParameter items into one tagged ASN.1 SEQUENCE OF handled by the org.bn
 * coder.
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
    [ASN1BoxedType(Name = "LstSetParameter")]
    public class LstSetParameter : IASN1PreparedElement
    {
        private  ICollection<SetParameter> val;

        /// <summary>
        /// Order is kept since this is a SEQUENCE OF. The setter keeps the caller's collection
        /// reference, and Value starts null.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstSetParameter", IsOptional =  false , HasTag =  true, Tag = 326, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<SetParameter> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstSetParameter()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Created once for the type and reused by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
